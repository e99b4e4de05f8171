#:include src/*.cs
#:include stubs/*.cs
using UnityEngine;
PlayerPrefs.SetInt ("collectedcoins", int.Parse (args[0]));
PlayerPrefs.SetInt (GlobalVariables.sTotalUnlockedLevels, int.Parse (args[1]));
var coins = new UnityEngine.UI.Text ();
var screen = new LevelComplete { TotalCOinsText = new GameObject (coins), UnlockAllLevelsBtn = new GameObject () };
screen.SendMessage ("Start");
foreach (var button in args[2..])
	screen.SendMessage (button);
screen.SendMessage ("Update");
Debug.Log (coins.text + " coins" + (screen.UnlockAllLevelsBtn.activeSelf ? ", Unlock all levels" : ""));
