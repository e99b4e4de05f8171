// Stands in for Unity, the app store and ad networks.
using static System.Reflection.BindingFlags;
namespace UnityEngine {
	public class MonoBehaviour {
		public void SendMessage(string methodName) => GetType ().GetMethod (methodName, Instance | Public | NonPublic).Invoke (this, []);
	}
	public class GameObject(object component = null) {
		public bool activeSelf = true;
		public void SetActive(bool value) => activeSelf = value;
		public T GetComponent<T>() => (T)component;
	}
	public class PlayerPrefs {
		/// <summary>
		/// Kept only in memory here, unlike Unity, which saves prefs between runs.
		/// </summary>
		static Dictionary<string, int> prefs = [];
		public static int GetInt(string key) => prefs.GetValueOrDefault (key);
		public static void SetInt(string key, int value) => prefs[key] = value;
	}
	public class Debug {
		public static void Log(object message) => Console.WriteLine (message);
	}
}
namespace UnityEngine.UI {
	public class Text {
		public string text;
	}
}
namespace UnityEngine.SceneManagement {
}
public class AppStore {
	public static bool paid;
}
public class GameConfigs2018 {
	public static GameConfigs2018 mee = new ();
	public delegate void ONVideoCallBack(bool result);
	public void showAnyRewardedVideoHere(ONVideoCallBack callBack) => callBack (true);
}
