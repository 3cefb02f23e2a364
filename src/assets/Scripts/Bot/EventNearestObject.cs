/*
 * Declares a callback type that receives a Transform and an integer index and returns nothing.
 */
using UnityEngine;

public delegate void EventNearestObject(Transform trans, int index);
