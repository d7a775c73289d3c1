/*
 * Runs the scene unpaid and then paid, checking that video opens the first lock, charcter2 opens
 * the second only once paid, charcter3 opens the third, and lbl3 ends inactive.
 */
using UnityEngine;
using Xunit;

public class SceneTests {

	[Fact]
	public void ButtonsOpenOnlyWhatIsWatchedOrPaidFor () {
		Scene.Main (["video", "charcter2"]);
		Assert.False (Scene.Locked ("Image"));
		Assert.True (Scene.Locked ("Image (1)"));
		Store.paid = true;
		Scene.Main (["charcter2", "charcter3"]);
		Assert.False (Scene.Locked ("Image (1)"));
		Assert.False (Scene.Locked ("Image (2)"));
		Assert.False (GameObject.Find ("lbl3").activeSelf);
	}
}
