/*
 * Creates an Android Java plugin object on Awake to request an interstitial for InterUnit_Id, then
 * polls it each frame and displays the ad once.
 */
using UnityEngine;
using System;

[System.Serializable]
public class AdmobInterstitial : MonoBehaviour
{
	[NonSerialized]
	private static AdmobInterstitial s_Controller;
	[NonSerialized]
	private static AndroidJavaObject jo;
	[NonSerialized]
	private static int iTime;
	public bool bol_ = true;
	[NonSerialized]
	public static string InterUnit_Id = "ca-app-pub-XXXXXXXXXXXXXXXX/XXXXXXXXXX";

	public virtual void Awake ()
	{
		s_Controller = this;
		jo = new AndroidJavaObject ("com.example.googleplayplugin.playads");
		jo.Call ("playintads", InterUnit_Id);
	}

	public virtual void Update ()
	{
		if (jo.Call<bool> ("isInterstitialLoaded") && bol_) {
			// Cleared first so later frames skip the display call.
			bol_ = false;
			jo.Call ("displayInterstitial");
		}
	}
}
