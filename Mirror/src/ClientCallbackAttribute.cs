/*
 * Declares an empty attribute with no fields; it only tags members.
 */
using System;
using UnityEngine;

namespace Mirror
{
	public class ClientCallbackAttribute : Attribute
	{
	}
}
