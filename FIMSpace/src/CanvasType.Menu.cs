using UnityEngine;

/// <summary>The menu's canvas types that code names (the assets the scene holds).</summary>
public partial class CanvasType
{
    private static CanvasType menu;

    public static CanvasType Menu
    {
        get
        {
            if (CanvasType.menu == null)
            {
                CanvasType.menu = ScriptableObject.CreateInstance<CanvasType>();
                CanvasType.menu.name = "Menu";
            }
            return CanvasType.menu;
        }
    }
}
