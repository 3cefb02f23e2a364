/*
 * Data holder for one obstacle: type, position and rotation nodes with a wrap mode, speeds,
 * activation distances, coin positions, and sound and animation choices.
 */
using UnityEngine;

public class AGObstacleDefinition {
	
	public AGObstacleType Type;
	public Vector3[] PositionNodes;
	public Vector3[] RotationNodes;
	public WrapMode NodeWrapMode;
	public float MovementSpeed;
	public float RotationSpeed;
	public float MovementActivationDistance;
	public float RotationActivationDistance;
	public Vector3[] CoinLocations;
	public HitSound hitSoundToPlay;
	public IdleSound idleSoundToPlay;
	/// <summary>
	/// Set explicitly because DEFAULT is not this enum's zero value; both sound enums list DEFAULT
	/// first, so their fields default to it implicitly.
	/// </summary>
	public AnimationType animationToPlay = AnimationType.DEFAULT;

	public enum AnimationType
	{
		HIT_LARGE,
		HIT_MOVING,
		HIT_DUCK,
		HIT_JUMP,
		DEFAULT,
		HIT_BANANA,
		SWIM
	}

	public enum HitSound
	{
		DEFAULT,
		POND,
		BIRDS,
		WATER,
		STANDARD,
		METAL,
		WOOD
	}

	public enum IdleSound
	{
		DEFAULT,
		BUS_STATIONARY,
		BUS_MOVING
	}
}
