/*
 * Gives one static call that shows a Unity ad.
 */
using UnityEngine;

public class AdManager {

	public static void ShowUnityAd () => Advertisement.Show ();
}
