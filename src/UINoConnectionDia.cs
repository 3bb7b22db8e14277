using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class UINoConnectionDia : MonoBehaviour {
	public GameObject NoConnDia;
	public UIInGameViewControllerOz ingameVC;

	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
		
	}
	public void OkButtonClicked(){

		// Hide the dialog before resuming the game-over flow.
		NoConnDia.SetActive (false);
		ingameVC.OnDiePostGame ();
	}
}
