// The start: does the engine's part, creating the dialogs and clicking their buttons.
using UnityEngine;

public class Example {
	public static void Main(){
		new UIGetCoinsDia { FreeCoinDialogue = new GameObject ("FreeCoinDialogue") }.OnFreeCoinGetButtonClicked ();
		System.Console.WriteLine ("Coins: " + GameProfile.SharedInstance.Player.coinCount);
		new UINoConnectionDia { NoConnDia = new GameObject ("NoConnDia"), ingameVC = new UIInGameViewControllerOz { PostGameDia = new GameObject ("PostGameDia") } }.OkButtonClicked ();
	}
}
