/*
 * Sends info-level messages to Unity's console through Debug.Log.
 */
using UnityEngine;

public class Logger
{
	public static void info(string message)
	{
		Debug.Log(message);
	}
}
