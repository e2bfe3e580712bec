// Stand-ins for Unity, 2D Toolkit and DirectTap with just what the scripts use.
namespace UnityEngine {
	public enum NetworkReachability { ReachableViaLocalAreaNetwork, NotReachable }
	/// <summary>
	/// Settable here, unlike Unity, where internetReachability is read-only.
	/// </summary>
	public class Application { public static NetworkReachability internetReachability; }
	public class Time { public static float timeScale = 1.0f; }
	public class MonoBehaviour { public GameObject gameObject; }
	public class GameObject {
		public bool activeSelf = true;
		public MonoBehaviour component;
		public void SetActive(bool value) { activeSelf = value; }
		public T GetComponent<T>() where T : class { return component as T; }
	}
}
namespace DirectTapPluginAndroid { }
public class tk2dUIManager {
	public static tk2dUIManager Instance__NoCreate = new tk2dUIManager();
	public static tk2dUIManager Instance = Instance__NoCreate;
	public bool InputEnabled = true;
}
