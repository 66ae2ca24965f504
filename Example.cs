// The engine's part: starts the script, reloads its scene, presses its buttons, destroys it.
var ads = new AdsScript();
ads.SendMessage("Awake");
ads.SendMessage("Start");
new AdsScript().SendMessage("Awake");
AdsScript.Instance.showBanner();
AdsScript.Instance.showinterstitial();
ads.SendMessage("OnDestroy");
