using UnityEngine;
using DirectTapPluginAndroid;

public class MoreGamesManager : MonoBehaviour {
	public GameObject go_Popup;
	public bool isStop = false;

	private float timeScale = 1.0f;

	private void OnEnable() {
		if (Application.internetReachability == NetworkReachability.NotReachable) {
			gameObject.SetActive(false);
		}
	}

	public void OnPopup() {
		if (isStop)	{
			timeScale = Time.timeScale;
			Time.timeScale = 0.0f;
		}

		go_Popup.SetActive(true);

		if (Application.internetReachability != NetworkReachability.NotReachable) {
			#if UNITY_ANDROID && !DISABLE_CROSS_PROMOTION
			Icon.MakeVisible(false);
			#endif
		}

		if (tk2dUIManager.Instance__NoCreate != null) {
			tk2dUIManager.Instance.InputEnabled = false;
		}
	}

	public void OffPopup() {
		UpdateAppData UAD = go_Popup.GetComponent<UpdateAppData>();
		if (UAD.isLoading) return;

		if (isStop) {
			Time.timeScale = timeScale;
		}

		if (tk2dUIManager.Instance__NoCreate != null) {
			tk2dUIManager.Instance.InputEnabled = true;
		}
		go_Popup.SetActive(false);

		if (Application.internetReachability != NetworkReachability.NotReachable) {
			#if UNITY_ANDROID && !DISABLE_CROSS_PROMOTION
			Icon.MakeVisible(true);
			#endif
		}
	}
}
