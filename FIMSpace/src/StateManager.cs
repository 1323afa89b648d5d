/*
 * Switches between menu canvases. GoToNextCanvas and GoToPreviousCanvas first update the
 * ActiveCanvas/PreviousCanvas pair, then start a coroutine. The coroutine enables the shared
 * Animator, fires a trigger, waits one second, disables the Animator, fades in the CanvasGroup and
 * passes the now-active canvas type to MenuMusicManager. LeaveGame returns to the Menu canvas and
 * stops whichever Mirror role is running.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Mirror;
using UnityEngine;
using UnityEngine.Events;
using TMPro;
using FENDENEX.LobbyNetworking;

public class StateManager : Singleton<StateManager>
{
    public List<GameObject> States;
    public CanvasType FirstCanvas;
    public Animator CanvasAnimator;
    public List<StateController> canvasControllerList;
    public StateController ActiveCanvas;
    public StateController PreviousCanvas;
    public InspectManager inspectManager;

    protected override void Awake()
    {
        // The Animator stays off outside transitions; each coroutine enables it only for its
        // one-second window.
        GetComponent<Animator>().enabled = false;

        // Every controller starts hidden; the null-conditional skips this when no list is
        // assigned.
        canvasControllerList?.ForEach(x => x.gameObject.SetActive(false));
        // Capacity only reserves space, and setting it below the current Count throws.
        States.Capacity = 11;
    }

    private void OnEnable()
    {
        GetComponent<Animator>().enabled = false;
    }

    //transition to the next canvas (command from player)
    public void GoToNextCanvas(CanvasType _type)
    {
        PreviousCanvas = ActiveCanvas;
        // Find yields null when no controller has this type, leaving ActiveCanvas null.
        ActiveCanvas = canvasControllerList.Find((StateController x) => x.type == _type);
        StartCoroutine(PlayNextCanvasAnimation(_type));
    }

    public void GoToPreviousCanvas()
    {
        ActiveCanvas = PreviousCanvas;
        // Picks the first active controller other than the new active one; null if none qualifies.
        PreviousCanvas = canvasControllerList.Find(x => x.active && x != ActiveCanvas);
        StartCoroutine(PlayPreviousCanvasAnimation());
    }

    public IEnumerator PlayNextCanvasAnimation(CanvasType _type)
    {
        GetComponent<Animator>().enabled = true;
        // The trigger name is the enum member's name, so CanvasType.Menu fires "Menu".
        GetComponent<Animator>().SetTrigger(_type.ToString());

        // Transition clips must finish within this fixed second, because the Animator is then
        // disabled.
        yield return new WaitForSeconds(1f);

        GetComponent<Animator>().enabled = false;
        yield return base.StartCoroutine(Utils.FadeIn(this.GetComponent<CanvasGroup>(), 0.3f));
        if (MenuMusicManager.Instance is not null)
        {
            MenuMusicManager.Instance.MusicChange(_type);
        }

    }

    public IEnumerator PlayPreviousCanvasAnimation()
    {
        GetComponent<Animator>().enabled = true;
        GetComponent<Animator>().SetTrigger("PreviousCanvas");

        yield return new WaitForSeconds(1f);

        GetComponent<Animator>().enabled = false;
        yield return base.StartCoroutine(Utils.FadeIn(this.GetComponent<CanvasGroup>(), 0.3f));
        if (MenuMusicManager.Instance is not null)
        {
            // Reads ActiveCanvas as GoToPreviousCanvas set it before starting the coroutine.
            MenuMusicManager.Instance.MusicChange(ActiveCanvas.type);
        }

    }

    
    /// <summary>
    /// Leaves game and returns to main menu.
    /// </summary>
    public void LeaveGame()
    {
        // The interactable flag acts as a guard, so repeat calls do nothing until something sets
        // it true again.
        if (base.GetComponent<CanvasGroup>().interactable)
        {
            base.GetComponent<CanvasGroup>().interactable = false;
            GoToNextCanvas(CanvasType.Menu);

            // Server and client both active means host mode.
            if (Mirror.NetworkServer.active && Mirror.NetworkClient.active)
            {
                // stop host if host mode
                NetworkLobbyManager.singleton.StopHost();
            }
            else if (Mirror.NetworkClient.isConnected)
            {
                // stop client if client-only
                NetworkLobbyManager.singleton.StopClient();
            }
            else
            {
                // stop server if server-only
                NetworkLobbyManager.singleton.StopServer();
            }
            // Switches music at once, before the transition coroutine switches it again after its
            // fade.
            MenuMusicManager.Instance.MusicChange(CanvasType.Menu);
        }
    }
}
