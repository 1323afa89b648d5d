using UnityEngine;

/// <summary>Kept on the network manager in the hall of fame.</summary>
public class NicknameManager : MonoBehaviour
{
}
