/*
 * Swipe callback type that carries a Swipe.SwipeDirection instead of a raw Touch.
 */
using UnityEngine;

public delegate void TouchSwipeEventHandler(object sender, Swipe.SwipeDirection s);
