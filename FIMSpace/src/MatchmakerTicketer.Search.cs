/*
 * Starts Unity Services and, if the player is already signed in, clears alreadyInAGame and awaits
 * CheckOrCreateOrJoinMatch. StartSearch opens a matchmaker ticket for the current player and
 * StopSearch deletes it. TryUntilDone is a coroutine that polls that ticket. When the ticket gets
 * a server, it copies the server's address into MatchmakerMessage and starts the network client.
 * ticketId and inSearch tie these together: StopSearch clearing inSearch is what ends the polling
 * loop.
 */
using System.Collections;
using Unity.Services.Authentication;
using Unity.Services.Core;
using Unity.Services.Matchmaker;
using Unity.Services.Matchmaker.Models;
using UnityEngine;
using UnityEngine.Audio;
using System.Threading.Tasks;
using System.Collections.Generic;
using System;

public partial class MatchmakerTicketer : MonoBehaviour
{
    async void Start()
    {
        // A vSyncCount of 0 turns off vertical sync, so the 120 targetFrameRate below takes
        // effect.
        QualitySettings.vSyncCount = 0;
        Application.targetFrameRate = 120;
        Debug.Log("Initializing Unity services");
        // The Authentication and Matchmaker calls below need the services to be initialized first.
        await UnityServices.InitializeAsync();
        Debug.Log("Initialized Unity Services. Verify signed in.");
        if (AuthenticationService.Instance.IsSignedIn)
        {
            Debug.Log("Signed in.");

			alreadyInAGame = false;

            await CheckOrCreateOrJoinMatch();
        }
    }

    private bool inSearch = false;

    async Task StartSearch()
    {
		string strregion = "eu-north";
        CreateTicketResponse response = await MatchmakerService.Instance.CreateTicketAsync(new List<Unity.Services.Matchmaker.Models.Player> { new(AuthenticationService.Instance.PlayerId) },
            new CreateTicketOptions(QueueName, new Dictionary<string, object> { { "strregion", strregion } }));
        Debug.Log($"Created ticket {response.Id}");
        ticketId = response.Id;
        // TryUntilDone only loops while this flag is true, so the coroutine has to start after
        // this method completes.
        inSearch = true;
    }

    async Task StopSearch()
    {
        await MatchmakerService.Instance.DeleteTicketAsync(ticketId);
        ticketId = null;
        inSearch = false;
    }

    IEnumerator TryUntilDone()
    {
        while (inSearch)
        {
            Task<TicketStatusResponse> statusTask = MatchmakerService.Instance.GetTicketAsync(ticketId);
            // A coroutine can't await, so it yields each frame until the task finishes; Result
            // then returns without blocking, or throws if the request failed.
            yield return new WaitUntil(() => statusTask.IsCompleted);

            TicketStatusResponse ticketStatusResponse = statusTask.Result;

            switch (ticketStatusResponse.Value)
            {
                case MultiplayAssignment multiplayAssignment:
                    switch (multiplayAssignment.Status)
                    {
                        case MultiplayAssignment.StatusOptions.Found:
                            Debug.Log($"Found a match!");
                            Task stopTask = StopSearch();
                            yield return new WaitUntil(() => stopTask.IsCompleted);

                            MatchmakerMessage.Ip = multiplayAssignment.Ip;
                            MatchmakerMessage.GamePort = multiplayAssignment.Port;
                            MatchmakerMessage.Join = MatchmakerMessage.MatchmakingType.JustThisCode;

                            Singleton<NetworkedNetworkManager>.GetInstance().StartClient();
                            break;
                        case MultiplayAssignment.StatusOptions.Failed or MultiplayAssignment.StatusOptions.Timeout:
                            Debug.Log("Failure?");
                            break;
                    }

		            // This message check runs after the status switch whatever the status was.
		            switch (multiplayAssignment.Message)
                    {
                        case "You are already in a game.":
                            Debug.Log("You are already in a game :3 :3");
                            Task stopTask = StopSearch();
                            yield return new WaitUntil(() => stopTask.IsCompleted);
                            break;
                        default:
                            break;
                    }
                    break;
                default:
	                // Any other result, including a null Value, waits one second before the next
	                // poll.
	                yield return new WaitForSeconds(1);
                   continue;
            }
        }

        yield break;
    }
}
