/*
 * Four language choices; English is zero and so the default value.
 */
using UnityEngine;

public enum Lang
{
	English,
	Turkish,
	Russian,
	Chinese
}
