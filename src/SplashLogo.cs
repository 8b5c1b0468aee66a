/*
 * Waits three seconds after Start, then loads HomeScene.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public class SplashLogo : MonoBehaviour
{
	public virtual void Start ()
	{
		StartCoroutine (Splash ());
	}

	public virtual void Update ()
	{
	}

	public virtual IEnumerator Splash ()
	{
		// WaitForSeconds counts scaled game time.
		yield return new WaitForSeconds (3);
		Application.LoadLevel ("HomeScene");
	}
}
