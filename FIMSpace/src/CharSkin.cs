/*
 * Holds inspector-set references to a character's camera, head parts, mouth, gun animator and
 * text, with no logic of its own.
 */
using UnityEngine;

public class CharSkin : MonoBehaviour
{
	public Transform Camera;

	public Transform HeadPivot;

	public Transform HeadMesh;

	public Transform HeadMesh2;

	public Transform Mouth;

	public Animator gunanimator;

	public Transform GunText;
}
