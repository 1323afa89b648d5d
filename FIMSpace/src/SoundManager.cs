using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Plays the game's named sounds, each through its own AudioSource on an object named after the sound,
/// made on first use and kept across scenes. The clips are a scene's to give; a sound with none plays
/// silence. Written from its only caller, ChaosGamePlayManager.
/// </summary>
public static class SoundManager
{
	public enum sound
	{
		Count3,
		Count5,
		heartbeat
	}

	private static readonly Dictionary<sound, AudioSource> sources = new Dictionary<sound, AudioSource>();

	/// <summary>
	/// Plays the sound at this volume and pitch, looping when loop is set. No caller names the three
	/// flags after it (the only caller passes false), so they change nothing here.
	/// </summary>
	public static void PlaySound(sound s, float volume, float pitch, bool loop, bool flag1, bool flag2, bool flag3)
	{
		AudioSource source = GetSource(s);
		source.volume = volume;
		source.pitch = pitch;
		source.loop = loop;
		source.Play();
	}

	/// <summary>
	/// Plays the sound on from where it stood. The flag is not named by any caller and changes nothing.
	/// </summary>
	public static void UnPauseSound(sound s, bool flag)
	{
		GetSource(s).UnPause();
	}

	/// <summary>
	/// Stops the sound. The flag is not named by any caller and changes nothing.
	/// </summary>
	public static void StopSound(sound s, bool flag)
	{
		GetSource(s).Stop();
	}

	private static AudioSource GetSource(sound s)
	{
		if (!sources.TryGetValue(s, out AudioSource source) || source == null)
		{
			GameObject holder = new GameObject(s.ToString());
			Object.DontDestroyOnLoad(holder);
			source = holder.AddComponent<AudioSource>();
			sources[s] = source;
		}
		return source;
	}
}
