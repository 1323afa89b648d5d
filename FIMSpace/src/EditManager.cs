using UnityEngine;

/// <summary>Marks that a player's data is being written to the stats server.</summary>
public class EditManager : MonoBehaviour
{
    public static EditManager Instance;

    public bool checkCasheBool;

    private void Awake()
    {
        EditManager.Instance = this;
    }
}
