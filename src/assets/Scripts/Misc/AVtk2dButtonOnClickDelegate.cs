/*
 * Button click callback type with the .NET sender and EventArgs signature.
 */
using System;
using UnityEngine;

public delegate void AVtk2dButtonOnClickDelegate(object sender, EventArgs e);
