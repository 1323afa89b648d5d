using TMPro;
using UnityEngine;

/// <summary>
/// The match chat; the one instance is reached through _instance once it has woken.
/// </summary>
public class ChatManager : MonoBehaviour
{
    public static ChatManager _instance;

    public TMP_InputField _chatBox;

    void Awake()
    {
        _instance = this;
    }
}
