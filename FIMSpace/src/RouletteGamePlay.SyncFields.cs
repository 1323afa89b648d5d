/*
 * Declares RouletteGamePlay state fields; Mirror replicates the four SyncVar fields from server to
 * clients.
 */
using System.Collections.Generic;
using Mirror;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public partial class RouletteGamePlay : CharController
{
    [SyncVar]
    public bool Fired;

    [SyncVar]
    public bool SecondFire;

    [SyncVar]
    public CharController.Targets target;

    [SyncVar]
    public bool Covering;

    /// <summary>
    /// Without SyncVar, this and the following fields stay local to each instance.
    /// </summary>
    public bool Holding;

    public bool canfire;

    public Animator gunanimator;

    public bool justfired;

    public GameObject RevolverText;
}
