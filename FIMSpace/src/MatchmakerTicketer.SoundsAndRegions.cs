/*
 * Holds inspector-assigned sprites, audio sources, colors, UI images and a region number for this
 * MonoBehaviour, all as public fields so Unity serializes them and shows them in the Inspector.
 */
using System.Collections.Generic;
using Mirror;
using Unity.Services.Matchmaker;
using Unity.Services.Matchmaker.Models;
using UnityEngine;
using UnityEngine.Events;

public partial class MatchmakerTicketer : MonoBehaviour
{
    public Sprite DiceOn;
    public Sprite DiceOff;
    public Sprite SlotOn;
    public Sprite SlotOff;
    public GameObject legendboardButton;
    public AudioSource MatchfoundSfx, MatchfoundVoiceSfx;
    public List<AudioClip> Cancels;
    public AudioSource MusicSfx, HOFMusicSfx, MatchCancelSfx, Searchfx, HOFfx, HoFfxReturn;
    public Color Hover, Red, Normal;
    /// <summary>
    /// A plain int with no range check, so it stays 0 until set.
    /// </summary>
    public int region;

    public UnityEngine.UI.Image eu, us, ass;
    public Sprite euoff, euon;

}
