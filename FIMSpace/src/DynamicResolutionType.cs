/*
 * Chooses no upscaler, DLSS or FSR; None is zero and the default.
 */
using UnityEngine;

public enum DynamicResolutionType
{
	None,
	DLSS,
	FSR
}
