using UnityEngine;

/// <summary>The main menu; the lobby browser shows its state only while a menu is up.</summary>
public class MenuManager : MonoBehaviour
{
    public static MenuManager instance;

    private void Awake()
    {
        MenuManager.instance = this;
    }
}
