/*
 * Runs a text chat over Mirror: Send filters the typed text and sends it to the server as a
 * command, and the server broadcasts it to every client through an RPC. Each client raises the
 * static OnMessage event, and instances subscribed to it append the text to their chat box.
 */
using System;
using System.Text.RegularExpressions;
using Mirror;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine.InputSystem;

public class ChatNetwork : NetworkBehaviour
{
    public Text chatText;
    public InputField inputField;
    public GameObject canvas;
    public static Action<string> OnMessage;
    public bool chaton;
    public string bannedwords;
    public string[] bannedwordsarray;

    public override void OnStartAuthority()
    {
        // Only the instance this client has authority over subscribes, and OnDestroy removes it
        // again.
        OnMessage += HandleNewMessage;
    }

    void Start()
    {
        canvas.active = true;
        // Rich text is off, so markup tags in messages show as plain text.
        chatText.supportRichText = false;
        chatText.text = "Make sure to follow the rules agents! (you can check the rules in the bethesda.net launcher under my games or check your email) " + "\n";
    }

    public string Sansur(string message)
    {
        string[] currentLine;
        string[] forbiddenWords;
        int i;

        currentLine = message.Split();
        forbiddenWords = new string[] { "DM", "am", "ban"};
        for (i = 0; i < currentLine.Length; i++)
        {
            foreach (string blacklistedWord in forbiddenWords)
                {
                if (string.Equals(currentLine[i], blacklistedWord, StringComparison.OrdinalIgnoreCase))
                    {
                        // The lookarounds replace only whole whitespace-bounded words spelled like
                        // this token.
                        message = Regex.Replace(message, $@"(?<!\S){Regex.Escape(currentLine[i])}(?!\S)", "xx");
                    }
                }
        }
        return message;
    }

    void OnDestroy()
    {
        OnMessage -= HandleNewMessage;
    }

    private void HandleNewMessage(string message)
    {
        // Text is appended as received, with no separator added.
        chatText.text += message;
    }

    public void Update()
    {
    }

    public void Send()
    {
        CmdSendMessage(Sansur(inputField.text));
        inputField.text = string.Empty;
    }

    /// <summary>
    /// Any client may call this, even without owning the object.
    /// </summary>
    [Command(requiresAuthority = false)]
    void CmdSendMessage(string message)
    {
        RpcHandleMessage(message);
    }

    [ClientRpc]
    void RpcHandleMessage(string message)
    {
        OnMessage?.Invoke(message);
    }
}
