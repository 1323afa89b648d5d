/*
 * Provides one shared component of type T: the first call searches the scene, adds T to a new
 * GameObject if none is found, and returns null after the application quits.
 */
using System;
using UnityEngine;

public class Singleton<T> : MonoBehaviour where T : Component
{
	private static volatile T instance;

	protected static bool m_applicationIsQuitting;

	public static T GetInstance()
	{
		T result;
		if (Singleton<T>.m_applicationIsQuitting)
		{
			result = default(T);
		}
		else
		{
			if (Singleton<T>.instance == null)
			{
				Singleton<T>.instance = (T)UnityEngine.Object.FindObjectOfType(typeof(T));
				// With several T in the scene, the first one found is kept and creation is
				// skipped.
				if (UnityEngine.Object.FindObjectsOfType(typeof(T)).Length > 1)
				{
					result = Singleton<T>.instance;
					return result;
				}
				if (Singleton<T>.instance == null)
				{
					GameObject gameObject = new GameObject();
					Singleton<T>.instance = gameObject.AddComponent<T>();
				}
			}
			result = Singleton<T>.instance;
		}
		return result;
	}

	protected virtual void Awake()
	{
		Singleton<T>.instance = Singleton<T>.GetInstance();
	}

	private void OnApplicationQuit()
	{
		Singleton<T>.m_applicationIsQuitting = true;
	}
}
