/*
 * Four DLSS quality levels, numbered zero to three in declared order.
 */
using UnityEngine;

public enum DLSSQuality
{
	MaximumQuality,
	Balanced,
	MaximumPerformance,
	UltraPerformance
}
