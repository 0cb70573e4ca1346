/*
 * Switches the UI between menu, play and game-over panels, enables player control when play
 * starts, shows the score, and restarts by reloading the current scene or quits the application.
 */
using UnityEngine;
using UnityEngine.Advertisements;
using UnityEngine.UI;

public class GameManager : MonoBehaviour
{

	public GameObject GuiHelpImg;
    public Text GuiTextScore;
	public GameObject GuiGameOverPannel;
	public GameObject MainMenuPannel;
	public GameObject GamePlayPannel;
	public PlayerControl mPlayerControl;


    public void setScore(float score){

        // The "000" format rounds and pads to at least three digits, so 7.6 shows as "008".
        GuiTextScore.text = score.ToString ("000");
    }


	public void StartGame(){
		mPlayerControl.enabled = true;
		MainMenuPannel.SetActive (false);	
		GamePlayPannel.SetActive (true);
	}

	public void GameOver(){
	
		GamePlayPannel.SetActive (false);
		GuiGameOverPannel.SetActive (true);
	}

	public void Restart(){

        // Reloading the active scene by name restores every object and panel to its state as saved
        // in the scene.
        UnityEngine.SceneManagement.SceneManager.LoadScene(UnityEngine.SceneManagement.SceneManager.GetActiveScene().name);
	}


	public void Exit(){
		Application.Quit ();
	}

   
	// Use this for initialization
	void Start () {


		
	}
	
	// Update is called once per frame
	void Update () {
		
	}
}
