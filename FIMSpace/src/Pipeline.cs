/*
 * Three render pipeline choices; HDRP is zero, making it the default value.
 */
using UnityEngine;

public enum Pipeline
{
	HDRP,
	LWRP,
	Standard
}
