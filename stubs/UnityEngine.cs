// Stands in for Unity and for the Java ad plugin: only what src/ calls.
using System;
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
	public class MonoBehaviour
	{
		static List<IEnumerator> routines = new List<IEnumerator> ();

		public void StartCoroutine (IEnumerator routine)
		{
			if (routine.MoveNext ())
				routines.Add (routine);
		}

		public static void Frame ()
		{
			foreach (var routine in routines.ToArray ())
				if (!(routine.Current is WaitForSeconds wait && DateTime.Now < wait.end) && !routine.MoveNext ())
					routines.Remove (routine);
		}
	}

	public class WaitForSeconds
	{
		public DateTime end;

		/// <summary>
		/// Counts wall-clock time here, unlike Unity, which waits in scaled game time.
		/// </summary>
		public WaitForSeconds (float seconds)
		{
			end = DateTime.Now.AddSeconds (seconds);
		}
	}

	public class Application
	{
		public static string level;

		/// <summary>
		/// Only records and prints the name here, unlike Unity, which loads the scene.
		/// </summary>
		public static void LoadLevel (string name)
		{
			level = name;
			Console.WriteLine ("LoadLevel " + name);
		}
	}

	public class AndroidJavaObject
	{
		string unitId;

		public AndroidJavaObject (string className)
		{
		}

		public void Call (string methodName, params object[] args)
		{
			if (methodName == "playintads")
				unitId = (string)args[0];
			else
				Console.WriteLine (methodName + " " + unitId);
		}

		public T Call<T> (string methodName)
		{
			return (T)(object)(unitId != null);
		}
	}
}
