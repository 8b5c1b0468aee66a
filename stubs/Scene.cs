// The start: plays the engine's part for one scene.
using System.Threading;
using UnityEngine;

public class Scene
{
	public static void Main ()
	{
		var ad = new AdmobInterstitial ();
		var splash = new SplashLogo ();
		ad.Awake ();
		splash.Start ();
		while (Application.level == null) {
			ad.Update ();
			splash.Update ();
			MonoBehaviour.Frame ();
			Thread.Sleep (20);
		}
	}
}
