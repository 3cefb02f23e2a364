/// <summary>
/// Ten power-up kinds; the enum values run from 0 for Invincibility to 9 for DoubleJump.
/// </summary>
public enum PowerUpType 
{
	Invincibility,
	Sprint,
	CoinMultiplier,
	Magnet,
	ScoreMultiplier,
	DailyTaskLetter,
	Random,
	MonthlyCollectable,
	MysteryBox,
	DoubleJump
}
