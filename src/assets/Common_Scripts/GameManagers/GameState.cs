using UnityEngine;

/// <summary>
/// Values follow declaration order, so Playing is 6 and Death is 8.
/// </summary>
public enum GameState 
{
	MainMenu, // set when the game is at the main menu, not the same as the start of the game
    MenuStatistics,
    MenuOptions,
    MenuStore, // store item is being selected
    MenuCharacterSelect,
    MenuMoreCoins,
	Playing, // the game is currently being played
	Pause, // the game is paused
	Death, // the player has died with no more continues
}
