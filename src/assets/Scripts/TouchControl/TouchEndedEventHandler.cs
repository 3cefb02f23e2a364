/*
 * Touch-ended callback type; Touch is a struct, so each handler gets a copy.
 */
using UnityEngine;

public delegate void TouchEndedEventHandler(object sender, Touch t);
