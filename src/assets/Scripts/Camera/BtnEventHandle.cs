/*
 * Button callback type with the standard .NET sender and EventArgs signature.
 */
using System;
using UnityEngine;

public delegate void BtnEventHandle(object sender, EventArgs e);
