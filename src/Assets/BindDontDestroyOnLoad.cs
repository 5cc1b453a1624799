/*
 * Asks Unity, on Awake, to keep this component's object across scene loads.
 */
using UnityEngine;

public class BindDontDestroyOnLoad : MonoBehaviour
{
	void Awake()
	{
		DontDestroyOnLoad(this);
	}
}
