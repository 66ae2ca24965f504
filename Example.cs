// The engine's part: starts the script, presses its interstitial button, then destroys it.
var ads = new AdsScript();
ads.SendMessage("Awake");
ads.SendMessage("Start");
AdsScript.Instance.showinterstitial();
ads.SendMessage("OnDestroy");
