// Stand-in for the Google Mobile Ads SDK: an ad loads on the third IsLoaded check.
namespace GoogleMobileAds.Api {
	public class AdRequest {
		public class Builder {
			public AdRequest Build () {
				return new AdRequest ();
			}
		}
	}

	public class InterstitialAd {
		private string adUnitId;
		private int checks = -1;

		public InterstitialAd (string adUnitId) {
			this.adUnitId = adUnitId;
		}

		public void LoadAd (AdRequest request) {
			this.checks = 0;
		}

		public bool IsLoaded () {
			return this.checks >= 0 && ++this.checks > 2;
		}

		public void Show () {
			if (this.checks > 2) {
				System.Console.WriteLine ("Interstitial ad shown: " + this.adUnitId);
			}
		}

		public void Destroy () {
		}
	}
}
