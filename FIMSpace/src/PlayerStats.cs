/*
 * Holds the state of one player on a Mirror networked object: SyncVar fields are copied from
 * server to clients, while the unmarked fields, such as animation timers, colors and light
 * objects, stay on each machine.
 */
using UnityEngine;
using Mirror;
using TMPro;

public partial class PlayerStats : NetworkBehaviour
{
    /// <summary>
    /// Mirror replicates SyncVar values from the server, so a change made on a client does not
    /// reach other machines.
    /// </summary>
    [SyncVar]
    public string PlayerName;

    [SyncVar]
    public ulong Player_Id;

    [SyncVar]
    public int Slot;

    [SyncVar]
    public int Health;

    [SyncVar]
    public bool Dead;

    [SyncVar]
    public bool Winner;

    [SyncVar]
    public bool HaveTurn;

    /// <summary>
    /// Not a SyncVar, so this reference is never replicated; each instance holds its own.
    /// </summary>
    public TextMeshPro NameText;

    [SyncVar]
    public bool Show;

    [SyncVar]
    public int spinPoint;

    [SyncVar]
    public bool Fnished;

    [SyncVar]
    public string UnityId;

    [SyncVar]
    public bool isShotHeadMoment;

    [SyncVar]
    public bool isFolded;

    /// <summary>
    /// No field from here to the end is a SyncVar, so changes to them stay local.
    /// </summary>
    public bool cannotEmote;

    public bool playNameAnim;

    public float nameAnimDuration;

    public float nameAnimStartYOffset;

    public bool _nameAnimInitialized;

    public float _nameAnimTime;

    public Vector3 _nameAnimStartPos;

    public Vector3 _nameAnimEndPos;

    public Color _nameAnimStartColor;

    public Color _nameAnimEndColor;

    public GameObject turnLight;

    public GameObject defaultLight;

    public bool _nameAnimInit;

    public Vector3 _nameBasePos;

    public Color normalColor;

    public Color foldedColor;

    public Color deadColor;

    public int _lastSpinPoint;

    public int _displayedSpinPoint;

    public Color _subStartColor;

    public Color _subEndColor;

    public float scoreStepInterval;

    public float blinkInterval;

    public int _targetSpinPoint;

    public int _stepDir;

    public bool _scoreAnimActive;

    public float _scoreStepTimer;

    public float _blinkTimer;

    public bool _blinkOn;

    public string _shortName;

    public int _levelIcon;

    public TMP_FontAsset cjkNameFont;
}
