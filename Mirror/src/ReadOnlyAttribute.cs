/*
 * Empty Unity PropertyAttribute, so a PropertyDrawer registered for it can change how tagged
 * fields draw.
 */
using UnityEngine;

namespace Mirror
{
	public class ReadOnlyAttribute : PropertyAttribute {}
}
