using System;
using UnityEngine;

/// <summary>
/// Event object selected for touch input
/// </summary>
/// <param name="trans">Trans.</param>
/// <param name="index">Index.</param>
public delegate void EventObjectSelected(Transform trans, int index);
