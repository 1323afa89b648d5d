/*
 * Three update timings named like Unity's callbacks; Update is the zero default.
 */
using UnityEngine;

namespace FIMSpace.Basics
{
	public enum EFUpdateClock
	{
		Update,
		LateUpdate,
		FixedUpdate
	}
}
