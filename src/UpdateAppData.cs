/*
 * Component holding one public isLoading flag, which starts false.
 */
using UnityEngine;

public class UpdateAppData : MonoBehaviour {
	public bool isLoading = false;
}
