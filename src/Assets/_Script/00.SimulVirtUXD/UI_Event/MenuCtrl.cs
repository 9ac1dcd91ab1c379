/*
 * Scene-switching handlers for UI events, with one variant that also tries to show an ad first.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.Advertisements;

public class MenuCtrl : MonoBehaviour 
{
	public void LoadScene (string sceneName) 
	{
		SceneManager.LoadScene (sceneName);
	}

	public void LoadSceneAds (string sceneName) 
	{
		// The ad is skipped when none is ready, and the scene loads anyway.
		if (Advertisement.IsReady()) Advertisement.Show();
		SceneManager.LoadScene (sceneName);
	}

	void Update ()
	{
	}

}
