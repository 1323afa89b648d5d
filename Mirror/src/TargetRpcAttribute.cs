/*
 * Declares an attribute whose only data is one integer channel field.
 */
using System;
using UnityEngine;

namespace Mirror
{
	public class TargetRpcAttribute : Attribute
	{
		/// <summary>
		/// Set as a named argument, such as [TargetRpc(channel = 1)]; otherwise it stays 0.
		/// </summary>
		public int channel;
	}
}
