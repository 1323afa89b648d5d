/*
 * Five FSR quality levels, numbered zero to four; UltraQuality is the default.
 */
using UnityEngine;

public enum FSRQuality
{
	UltraQuality,
	HighQuality,
	Quality,
	Balanced,
	Performance
}
