/// <summary>
/// Reasons a coin is removed: default, tile recycling, player pickup, or deleting all.
/// </summary>
public enum CoinDestroyReason 
{
	DEFAULT,
	RECYCLING_TILE,
	PLAYER_PICKUP,
	DELETE_ALL
}
