/*
 * Each unlock buys its key from the store and stores it as "yes" in PlayerPrefs only when the
 * purchase succeeds.
 */
using UnityEngine;

public class iapManager {

	public static iapManager Instance = new ();

	public void unlockPlayerOne () => Buy ("playerOneUnlocked");

	public void UnlockPlayerTwo () => Buy ("playerTwoUnlocked");

	void Buy (string key) {
		if (Store.Buy (key))
			PlayerPrefs.SetString (key, "yes");
	}
}
