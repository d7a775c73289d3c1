using UnityEngine;

public class DorbeVan {

	public static void ShowUnityAd () => Advertisement.Show ();
}
