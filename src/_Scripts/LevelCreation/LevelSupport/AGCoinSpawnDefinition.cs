/*
 * Data holder for one coin spawn: shape flags, start position, and a spawn chance defaulting to
 * 100.
 */
using UnityEngine;

public class AGCoinSpawnDefinition {
	public bool Curved;
	public bool Diagonal;
	public Vector3 StartLocation;
	public float SpawnChance = 100f;
}
