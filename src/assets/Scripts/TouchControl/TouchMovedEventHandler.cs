/*
 * Touch-moved callback type that takes the sender and a Unity Touch value.
 */
using UnityEngine;

public delegate void TouchMovedEventHandler(object sender, Touch t);
