using UnityEngine;

/// <summary>Kept once on the network manager in the hall of fame.</summary>
public class HandleStreamSequence : MonoBehaviour
{
}
