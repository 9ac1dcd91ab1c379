/*
 * Checks that MenuCtrl sets the active scene, and that its ad variant shows an ad only after
 * Advertisement.Initialize, by capturing the stub engine's console output.
 */
using System;
using System.IO;
using UnityEngine.Advertisements;
using UnityEngine.SceneManagement;
using Xunit;

// The ad test reads the console, which CreateClassSystem's Debug.Log also writes to
[assembly: CollectionBehavior (DisableTestParallelization = true)]

public class MenuCtrlTests
{
	[Fact]
	public void LoadSceneMakesTheSceneActive ()
	{
		new MenuCtrl ().LoadScene ("Menu");
		Assert.Equal ("Menu", SceneManager.GetActiveScene ().name);
	}

	[Fact]
	public void LoadSceneAdsShowsAnAdOnlyOnceAdsAreInitialized ()
	{
		StringWriter log = new StringWriter ();
		Console.SetOut (log);
		new MenuCtrl ().LoadSceneAds ("Level1");
		Advertisement.Initialize ("1234567", true);
		new MenuCtrl ().LoadSceneAds ("Level2");
		// Dropping carriage returns lets the expected text match where WriteLine ends lines with
		// \r\n.
		Assert.Equal ("Loaded scene Level1\nAd shown\nLoaded scene Level2\n", log.ToString ().Replace ("\r", ""));
		Assert.Equal ("Level2", SceneManager.GetActiveScene ().name);
	}
}
