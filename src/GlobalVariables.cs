/// <summary>
/// Holds the PlayerPrefs key under which the total unlocked levels are stored.
/// </summary>
public class GlobalVariables {
	public const string sTotalUnlockedLevels = "sTotalUnlockedLevels";
}
