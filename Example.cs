// The engine's part: starts the script, presses its buttons, then destroys it.
var ads = new AdsScript();
ads.SendMessage("Awake");
ads.SendMessage("Start");
AdsScript.Instance.showBanner();
AdsScript.Instance.showinterstitial();
ads.SendMessage("OnDestroy");
