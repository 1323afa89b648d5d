/*
 * Unity component whose Start and Update bodies are empty, so it adds no per-frame behaviour.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

public class SteamTest : MonoBehaviour
{
	void Start()
	{
		
	}

	private void Update()
	{
		
	}
}
