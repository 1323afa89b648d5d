/*
 * Declares public fields for a partial class derived from CharController: audio clips and audio
 * sources, GameObject references, materials, a SpriteFlipbook, a MaterialBlend and a set of
 * boolean flags, with no methods alongside them.
 */
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Layouts;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public partial class DiceGamePlay : CharController
{
    public AudioClip SpotOn;

    public AudioClip PunchSfx;

    public AudioSource voicesource;

    public AudioSource voicesource2;

    /// <summary>
    /// Each bool field here starts as false, the C# default, until it is assigned.
    /// </summary>
    public bool ShowAnim;

    public bool foxy;

    public GameObject Kafa;

    public GameObject Goz;

    public GameObject body;

    public GameObject Goz2;

    public Material zehirlikafa;

    public Material zehirligoz;

    public SpriteFlipbook flipBook;

    public AudioClip showTextVFX;

    public bool isFirstPosionDrink;

    public MaterialBlend PosionBlend;

    public bool isShakeMoment;

    public bool isDrinkBefore;

    public bool CanOpenShowUi;

    public bool isGerk;

    public bool _wasLooking;

    public bool reseteed;

    public bool liarcalled;

    public bool betgiven;

    public bool dpadUsedY;

    public bool ltUsed;

    public bool dpadUsed;
}
