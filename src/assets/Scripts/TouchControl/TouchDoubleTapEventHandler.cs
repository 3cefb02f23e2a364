/*
 * Double-tap callback type that receives the sender object and a Unity Touch struct.
 */
using UnityEngine;

public delegate void TouchDoubleTapEventHandler(object sender, Touch t);
