/*
 * Two depth sampling choices; FiveTiles is zero and so the default value.
 */
using UnityEngine;

namespace BRAMENEX
{
	public enum CleanOutlineDepthSample
	{
		FiveTiles,
		NineTiles
	}
}
