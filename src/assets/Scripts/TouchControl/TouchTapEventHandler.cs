/*
 * Tap callback type that takes the sender object and a Unity Touch value.
 */
using UnityEngine;

public delegate void TouchTapEventHandler(object sender, Touch t);
