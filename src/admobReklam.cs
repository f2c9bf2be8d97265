/*
 * When the loaded scene is one of three names, Start requests an AdMob interstitial and starts a
 * coroutine that waits until the ad is ready and then shows it; two public methods load other
 * scenes by name.
 */
using UnityEngine;
using System.Collections;
using Prime31;

public class admobReklam : MonoBehaviour
{
    void Start(){


		// The three scene names differ, so at most one of these branches runs, and each scene
		// start launches at most one ad coroutine.
		if (Application.loadedLevelName == "menu")
			
        {
            AdMob.requestInterstitial("ca-app-pub-0000000000000000/0000000000", "ca-app-pub-0000000000000000/0000000000");
            StartCoroutine(ReklamGetir());
			Debug.Log ("reklam");
        }
        if (Application.loadedLevelName == "sahne1")
        {
            AdMob.requestInterstitial("ca-app-pub-0000000000000000/0000000000", "ca-app-pub-0000000000000000/0000000000");
            StartCoroutine(ReklamGetir());
			Debug.Log ("reklam");
        }
        if (Application.loadedLevelName == "sahne2")
		
        {
            AdMob.requestInterstitial("ca-app-pub-0000000000000000/0000000000", "ca-app-pub-0000000000000000/0000000000");
            StartCoroutine(ReklamGetir());
			Debug.Log ("reklam");
        }

    }

    IEnumerator ReklamGetir()
    {
        bool wait = true;
        AdMob.requestInterstitial("ca-app-pub-0000000000000000/0000000000", "ca-app-pub-0000000000000000/0000000000");
        // Readiness is checked once per second with no timeout, so the ad is shown only once it
        // reports ready.
        while (wait)
        {
            wait = !AdMob.isInterstitialReady();
            yield return new WaitForSeconds(1f);
        }
        if (wait == false)
        {
            AdMob.displayInterstitial();
        }
		Debug.Log ("tma ekran reklam");
    }

    public void sahne()
    {
        Application.LoadLevel("sahne");
    }
    public void sahne2()
    {
        Application.LoadLevel("sahne2");
    }
}
