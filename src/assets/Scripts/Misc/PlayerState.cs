/// <summary>
/// Four player states: dead, running, and the DeathRocket and SuperBoost modes.
/// </summary>
public enum PlayerState 
{
	Dead,
	Running,
	DeathRocket,
	SuperBoost,
}
