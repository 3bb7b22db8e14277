using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class UIGetCoinsDia : MonoBehaviour {
	public GameObject FreeCoinDialogue;
	// Use this for initialization
	void Start () {

	}
	
	// Update is called once per frame
	void Update () {

	}
	public void OnFreeCoinGetButtonClicked(){

		PlayerStats playerStat = GameProfile.SharedInstance.Player;
		// Grants 500 coins to the shared player profile, then hides the dialog.
		playerStat.coinCount += 500;
		FreeCoinDialogue.SetActive (false);

	}

}
