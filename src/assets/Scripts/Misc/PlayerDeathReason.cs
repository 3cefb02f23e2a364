/// <summary>
/// Two death reasons: hitting an obstacle, or quitting to the main menu.
/// </summary>
public enum PlayerDeathReason 
{
	Obstacle,
	QuitToMainMenu
}
