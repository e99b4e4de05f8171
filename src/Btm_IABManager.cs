/// <summary>
/// Sets the all-levels-unlocked pref to 1 when item 6 is bought and AppStore.paid is true.
/// </summary>
public class Btm_IABManager {
	public static Btm_IABManager mee = new ();
	public void BUY(int item){
		if (AppStore.paid && item == 6)
			UnityEngine.PlayerPrefs.SetInt ("Torretec_UnlockedAllLevels", 1);
	}
}
