using System;
using UnityEngine;

public class Singleton<T> : MonoBehaviour where T : Component
{
	private static volatile T instance;

	protected static bool m_applicationIsQuitting;

	public static T GetInstance()
	{
		// After quit, return null instead of creating an object during teardown.
		bool isQuitting = Singleton<T>.m_applicationIsQuitting;
		T result;
		if (isQuitting)
		{
			result = default(T);
		}
		else
		{
			bool noInstance = Singleton<T>.instance == null;
			if (noInstance)
			{
				Singleton<T>.instance = (T)((object)UnityEngine.Object.FindObjectOfType(typeof(T)));
				// If several exist, keep the first found and never create another.
				bool hasDuplicates = UnityEngine.Object.FindObjectsOfType(typeof(T)).Length > 1;
				if (hasDuplicates)
				{
					result = Singleton<T>.instance;
					return result;
				}
				bool notFound = Singleton<T>.instance == null;
				if (notFound)
				{
					// None found, so host a new one on an empty GameObject.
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
