/*
 * Declares a callback type that receives one string slot identifier and returns nothing.
 */
using UnityEngine;

public delegate void EventAdImage(string slotId);
