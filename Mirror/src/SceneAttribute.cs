/*
 * Empty Unity PropertyAttribute that a matching PropertyDrawer can use to render tagged fields.
 */
using UnityEngine;

namespace Mirror
{
	public class SceneAttribute : PropertyAttribute
	{
	}
}
