/*
 * Paces server-side rounds as chains of timed coroutines: each step waits a fixed delay, sends one
 * or more client RPCs, then starts the next coroutine, so one entry call runs a whole sequence.
 * Two entry points check whether the object named Allcardses has any children. playcmdses always
 * ends in the revolver sequence. playcmdafterempty leads either to the three-cards sequence or to
 * a card-throw sequence that ends by handing on the turn. Two commands let clients hide and later
 * re-enable the table input object, which hostTableInvis keeps between the calls.
 */
using System.Collections;
using Newtonsoft.Json;
using TMPro;
using Mirror;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.SceneManagement;
using Object = UnityEngine.Object;



namespace Blorf;

public class BlorfGamePlayMatchMaking : CharController
{
    [ServerCallback]
    void playcmdses()
    {
        
        // When Allcardses is empty, the dead sound plays first and the revolver update comes after
        // 2.3 + 2 + 2.5 = 6.8 seconds. Otherwise it comes after 2.5 + 2 + 2.5 = 7 seconds.
        if (GameObject.Find("Allcardses").transform.childCount == 0)
        {
            StartCoroutine(WaitforSesEmpty());
        }
        else
        {
            StartCoroutine(WaitforSes());
        }
        

    }
    [ServerCallback]
    IEnumerator WaitforSesEmpty()
    {
        yield return new WaitForSeconds(2.3f);
        PlayDeadSfx();
        StartCoroutine(waitforsfxeffect());
    }
    [ServerCallback]
    void PlayDeadSfx()
    {
        RpcPlayermakedead();
    }
    [ServerCallback]
    IEnumerator WaitforSes()
    {
        yield return new WaitForSeconds(2.5f);
        StartCoroutine(waitforsfxeffect());
    }
    [ServerCallback]
    IEnumerator waitforsfxeffect()
    {
        yield return new WaitForSeconds(2);
        StartCoroutine(WaitforRevolver());
    }
    [ServerCallback]
    IEnumerator WaitforRevolver()
    {
        // The start RPC goes out before the wait, so clients see the revolver start 2.5 seconds
        // before the update RPC.
        RpcStartRevolver();
        yield return new WaitForSeconds(2.5f);
        updaterevolver();
    }
    [ServerCallback]
    void updaterevolver()
    {
        RpcUpdateRevolverServ();
    }
    [ServerCallback]
    void playcmdafterempty()
    {
        if (GameObject.Find("Allcardses").transform.childCount == 0)
        {
            StartCoroutine(WaitforThreeCardsPlayUI());
        }
        else
        {
            StartCoroutine(WaitforRevolverUI());
        }
    }
    public void playthreecardsVoiceCMD()
    {
        // The speaking flag is set at once, but the Blorf button RPC only goes out 3 seconds
        // later.
        CtzVoice1.instance.Is_Speaking = true;
        StartCoroutine(waitforheadopen());
    }
    [ServerCallback]
    IEnumerator WaitforThreeCardsPlayUI()
    {
        yield return new WaitForSeconds(3.2f);
        // CommandBeDead starts the same revolver chain as the non-empty path of playcmdses, so
        // that chain runs alongside the table update and the voice step.
        CommandBeDead();
        ThrowCards();
        playthreecardsVoiceCMD();
    }
    [ServerCallback]
    IEnumerator WaitforRevolverUI()
    {
        yield return new WaitForSeconds(2.5f);
        StartCoroutine(WaitforCardThrow());
    }
    [ServerCallback]
    IEnumerator waitforheadopen()
    {
        yield return new WaitForSeconds(3f);
        RpcShowBlorfButton();
    }
    [ServerCallback]
    void CommandBeDead()
    {
        StartCoroutine(WaitforSes());
    }
    [ServerCallback]
    void ThrowCards()
    {
        RpcUpdateTables();
    }
    #region 4throwcards
    [ServerCallback]
    IEnumerator WaitforCardThrow()
    {
        RpcThreeCardsPlayUI1();
        yield return new WaitForSeconds(4.5f);
        StartCoroutine(WaitForText());
    }
    [ServerCallback]
    IEnumerator WaitForText()
    {
        yield return new WaitForSeconds(2f);
        StartCoroutine(WaitforCheck());
    }
    [ServerCallback]
    IEnumerator WaitforCheck()
    {
        yield return new WaitForSeconds(2f);
        GameObject[] players = GameObject.FindGameObjectsWithTag("Player");
        // Example: with activeplayer 1, three Player-tagged objects and livecount 2, next is 2.
        // That differs from the player count but equals livecount, so the third branch also sends
        // RpcSkipDeadPlayer(0). Every branch sends RpcDestroyCmdTableMat(0) and starts
        // WaitForTurn.
        int nextactiveplayer = CharController.activeplayer + 1;
       
        
        
            if (nextactiveplayer == players.Length && nextactiveplayer != CharController.livecount)
            {
                RpcDestroyCmdTableMat(0);
                StartCoroutine(WaitForTurn());

            }
            else if (nextactiveplayer == players.Length && nextactiveplayer == CharController.livecount)
            {
                RpcDestroyCmdTableMat(0);
                StartCoroutine(WaitForTurn());
            }
            else if(nextactiveplayer != players.Length && nextactiveplayer == CharController.livecount)
            {
                RpcSkipDeadPlayer(0);
                RpcDestroyCmdTableMat(0);
            StartCoroutine(WaitForTurn());
            }
            else
            {
                RpcDestroyCmdTableMat(0);
                StartCoroutine(WaitForTurn());
            }

        // This list is cleared right after WaitForTurn starts, before that coroutine's first wait
        // ends.
        HandCards.PlayerCardPosition.Clear();
        yield return 0;
    }
    [ServerCallback]
    IEnumerator WaitForTurn()
    {
        yield return new WaitForSeconds(0.5f);
        // The other player's turn starts 0.6 seconds after the auto-play path would, 1.1 seconds
        // in all.
        if (CharController.mainPlayerTurn)
        {
            RpcAutoPlay();
        }
        else
        {
            yield return new WaitForSeconds(0.6f);
            RpcStartTurn(0);
        }
    }
    #endregion
    #region OnLeave
    void OnLeave()
    {
    }
    #endregion
    #region throwcardsCMD
    [Command]
    void ThrowCardsCmd(System.Collections.Generic.List<int> types)
    {
        ThrowCards();
        RpcUpdateTables();
        GameObject[] pls = GameObject.FindGameObjectsWithTag("CmdTable");

        // Each match overwrites wherethrown, so it ends as the last CmdTable object found, or
        // keeps its old value if none is found.
        foreach (GameObject pl in pls)
        {
            wherethrown = pl;
        }
    }
    GameObject hostTableInvis;

    [Command(requiresAuthority = false)]
    void ResetInput()
    {
        Debug.Log("ResetInputising");
        
        // Reset host side input
        GameObject hostInvis = GameObject.Find("TableInvi");
        if (hostInvis != null)
        {
            // The object is cached before it is hidden because GameObject.Find only returns active
            // objects. Once it is hidden, SetSelectedCard can only reach it through this field.
            hostTableInvis = hostInvis;
            hostInvis.SetActive(false);
            Debug.Log("Reset host table input");
        }
        StartCoroutine(WaitforCardThrow());
    }

    [Command(requiresAuthority = false)]
    void SetSelectedCard()
    {
        // Enable invisible table input for first player
        GameObject firstPlayerInvis = GameObject.Find("TableInvi") ?? hostTableInvis;
        if (firstPlayerInvis != null)
        {
            firstPlayerInvis.SetActive(true);
            Debug.Log("Enabling host table input");
        }
    }
    #endregion
    #region bluffcalling
    public IEnumerator waitforcalliar()
    {
        // Loading additively keeps the current scene loaded alongside ExecuteScene.
        SceneManager.LoadScene("ExecuteScene", new LoadSceneParameters(LoadSceneMode.Additive));
        yield return null;
    }
    #endregion
}
