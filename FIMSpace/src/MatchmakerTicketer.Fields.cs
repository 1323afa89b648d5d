/*
 * Holds the state of a matchmaking screen as settable properties and has no logic of its own. The
 * properties cover UI text, button and image references, the small and large sprite sets, and the
 * queue name. They also hold the current ticket id, a searching flag, a polling coroutine handle,
 * the last ticket status response and a float time value.
 */
using System;
using UnityEngine;
using TMPro;
using System.Collections;
using System.Collections.Generic;
using Unity.Services.Core;
using Unity.Services.Matchmaker;
using Unity.Services.Matchmaker.Models;
using Unity.Services.Core.Environments;
using UnityEngine.UI;
using Newtonsoft.Json;
using Mirror;
using Il2CppInterop.Runtime.Injection;

public partial class MatchmakerTicketer : MonoBehaviour
{
    /// <summary>
    /// Forwards the native object pointer to the MonoBehaviour base, the constructor form
    /// Il2CppInterop uses to wrap an existing runtime object as this managed type.
    /// </summary>
    public MatchmakerTicketer(IntPtr pointer) : base(pointer) { }

    public Text AuthIdText { get; set; }

    public Text TicketIdText { get; set; }

    public Text InfoPaneText { get; set; }

    public Button AuthButton { get; set; }

    public Image ListImage { get; set; }

    public Sprite deckImage { get; set; }

    public Sprite diceImage { get; set; }

    public Sprite pokerImage { get; set; }

    public Sprite spinImage { get; set; }

    public Sprite pokerImageLG { get; set; }

    public Sprite DeckImageLG { get; set; }

    public Sprite DiceImageLG { get; set; }

    public Sprite SpinImageLG { get; set; }

    public TextMeshProUGUI FindMatchButtonText { get; set; }

    public TextMeshProUGUI TimerText { get; set; }

    public TextMeshProUGUI InfoText { get; set; }

    public string QueueName { get; set; }

    public string ticketId { get; set; }

    public bool searching { get; set; }

    /// <summary>
    /// Typed as the Il2CppSystem enumerator, not System.Collections, so it holds the runtime's own
    /// enumerator type.
    /// </summary>
    public Il2CppSystem.Collections.IEnumerator pollingCoroutine { get; set; }

    public TicketStatusResponse ticketStatusResponse { get; set; }

    public bool Anonim { get; set; }

    public float timeelpased { get; set; }
}
