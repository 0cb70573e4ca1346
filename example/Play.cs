// Plays Unity's part: loads the scene, wires its objects and presses each button.
using UnityEngine;
using UnityEngine.SceneManagement;

SceneManager.LoadScene ("Game");
var game = new GameManager {
	GuiTextScore = new UnityEngine.UI.Text (),
	GuiGameOverPannel = new GameObject { name = "GameOver" },
	MainMenuPannel = new GameObject { name = "MainMenu" },
	GamePlayPannel = new GameObject { name = "GamePlay" },
	mPlayerControl = new PlayerControl ()
};
game.StartGame ();
game.setScore (7.6f);
game.setScore (1234);
game.GameOver ();
game.Restart ();
game.Exit ();
