/*
 * Shows the post-game dialog object when OnDiePostGame is called.
 */
using UnityEngine;

public class UIInGameViewControllerOz : MonoBehaviour {
	public GameObject PostGameDia;
	public void OnDiePostGame(){
		PostGameDia.SetActive (true);
	}
}
