/*
 * Networked component holding a skin list and a synchronized current-skin value.
 */
using System.Collections.Generic;
using Mirror;
using UnityEngine;

public class SkinSetter : NetworkBehaviour
{
    public List<Skin> Skins;
    public int character;

    /// <summary>
    /// Mirror sends server-side changes of this field to clients.
    /// </summary>
    [SyncVar]
    public int CurrentSkin;
    private bool skinsetted = false;
}
