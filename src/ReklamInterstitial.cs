using UnityEngine;
using System.Collections;
using GoogleMobileAds.Api;

public class ReklamInterstitial : MonoBehaviour {

	private InterstitialAd reklamObjesi;

	private void Start () {

		//Interstitial reklam bizim uygulamackaki initialization reklamını üretiyor
		this.reklamObjesi = new InterstitialAd ("YOUR_INTERSTITIAL_AD_UNIT_ID");

		//Reklam gösterilmeye hazır olacak
		AdRequest reklamGostermeAyari = new AdRequest.Builder ()
			.Build ();

		//Reklam arkada yüklenirken!!
		this.reklamObjesi.LoadAd (reklamGostermeAyari);
		
		// LoadAd returns before the ad is ready, so showing waits here.
		StartCoroutine (ReklamiGoster ());
	}

	IEnumerator ReklamiGoster ()  {  //Coroutine kavaramımız
		
		// Checks once per frame; if loading never succeeds, this waits until the object is
		// destroyed.
		while (!this.reklamObjesi.IsLoaded ()) {

			yield return null;

		}

		this.reklamObjesi.Show ();

	}

	private void OnDestroy () {
		this.reklamObjesi.Destroy ();
	}
}
