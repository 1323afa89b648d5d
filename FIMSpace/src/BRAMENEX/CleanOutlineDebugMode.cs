/*
 * Four outline debug choices; Off is zero, so it is the default value.
 */
using UnityEngine;

namespace BRAMENEX
{
	public enum CleanOutlineDebugMode
	{
		Off,
		Depth,
		Normal,
		DepthAndNormal
	}
}
