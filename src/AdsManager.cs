/*
 * Hides a shared static button, which must be assigned before HideGPlusBtn runs.
 */
using UnityEngine;

public class AdsManager : MonoBehaviour {

	public static GameObject gPlusBtn;

	public static void HideGPlusBtn () {
		gPlusBtn.SetActive (false);
	}
}
