using System;

/// <summary>
/// Transform flags for a tile in a <see cref="tk2dTileMapData">tilemap</see>
/// </summary>
[Flags]
public enum tk2dTileFlags
{
	/// <summary>None</summary>
	None = 0,
	/// <summary>Mirror around the Y-axis</summary>
	FlipX = 1 << 24,
	/// <summary>Mirror around the X-axis</summary>
	FlipY = 1 << 25,
	/// <summary>Rotate clockwise by 90 degrees</summary>
	Rot90 = 1 << 26
}
