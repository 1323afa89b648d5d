using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The browser's filter settings: the mode this player looks for (its identifier) and the
/// connection states of lobbies it can join.
/// </summary>
public class MimerixNetworkManager : MonoBehaviour
{
    public static MimerixNetworkManager Instance;

    public string MimerixIndentifier;

    public List<string> connFilter = new List<string>();

    private void Awake()
    {
        MimerixNetworkManager.Instance = this;
    }
}
