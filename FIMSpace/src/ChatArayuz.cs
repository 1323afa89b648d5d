/*
 * Holds chat UI references (text, input field, canvas, placeholder) plus a static instance field.
 */
using UnityEngine;
using UnityEngine.UI;

public class ChatArayuz : MonoBehaviour
{
	public static ChatArayuz instance;

	public Text chatText;

	public InputField inputField;

	public GameObject canvas;

	public GameObject placeholder;
}
