/*
 * Touch-begin callback type that receives the sender object and a Unity Touch struct.
 */
using UnityEngine;

public delegate void TouchBeginEventHandler(object sender, Touch t);
