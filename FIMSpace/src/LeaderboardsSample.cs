using Unity.Services.Authentication;
using Unity.Services.Leaderboards;
using Unity.Services.Leaderboards.Models;
using UnityEngine;
using Unity.Services.Core;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Unity.Services.Core.Environments;

/// <summary>
/// Unity calls Awake once per instance; every public method here assumes Awake has finished
/// initialization and sign-in, since each request runs as the signed-in player.
/// </summary>
public class LeaderboardsSample : MonoBehaviour
{
    public static string LeaderboardId = "ABCLEADERBOARD";

    private string VersionId { get; set; }
    /// <summary>
    /// new int() is 0, so pagination starts at the first entry.
    /// </summary>
    private int Offset { get; set; } = new int();
    private int Limit { get; set; } = 5;
    private int RangeLimit { get; set; } = 3;
    private List<string> FriendIds { get; set; } = new List<string>();

    async void Awake()
    {
        var environment = "production";

        try
        {
            var options = new InitializationOptions()
                .SetEnvironmentName(environment);

            // Initialization must complete before any Authentication or Leaderboards call, because
            // those services depend on the core services being set up first.
            await UnityServices.InitializeAsync(options);
        }
        catch (Exception exception)
        {
            // An error occurred during services initialization.
        }

        // Once it is done, you can setup the authentication service and leaderboard service
        await SignInAnonymously();
    }

    /// <summary>
    /// Lets you sign in anonymously and sets up event handlers for authentication state.
    /// </summary>
    private async Task SignInAnonymously()
    {
        // This method allows a player to sign in without first providing identifying information,
        // generating a unique player ID for the current device. Players can then optionally convert their anonymous
        // accounts into ones containing more information (for example: username and password, Facebook ID, etc).
        await AuthenticationService.Instance.SignInAnonymouslyAsync();

        // Subscribe to events to log Current Status of Authentication and events received
        AuthenticationService.Instance.SignedIn += () =>
        {
        };
        // These handlers are attached only after the first sign-in has already finished, so that
        // sign-in never raises them; only later sign-in events reach them.
        AuthenticationService.Instance.SignInFailed += (s) =>
        {
        };
    }

    /// <summary>
    /// This demonstrates how to submit a new score to a given leaderboard.
    /// </summary>
    public async void AddScore()
    {
        // Exceptions thrown inside an async void method cannot be caught by the caller, so each
        // request that can fail has to handle its own.
        try
        {
            // The Leaderboards service will fail to add a player's score if the score value is outside of the leaderboard's limitations.
            var response = await LeaderboardsService.Instance.AddPlayerScoreAsync(LeaderboardId, 5.0);
        }
        catch (Exception e)
        {
            // Handle exception.
        }
    }

    /// <summary>
    /// This demonstrates how to get the scores of a given leaderboard.
    /// </summary>
    public async void GetScores()
    {
        // This uses the default pagination options.
        var scoresResponse = await LeaderboardsService.Instance
            .GetScoresAsync(LeaderboardId);
    }

    /// <summary>
    /// This demonstrates how to get a paginated list of scores of a given leaderboard.
    /// </summary>
    public async void GetPaginatedScores()
    {
        // With Offset 0 and Limit 5, this asks for the first five entries; for the next page,
        // raise Offset by Limit (5, 10, ...).
        var options = new GetScoresOptions
        {
            Offset = Offset,
            Limit = Limit,
            IncludeMetadata = true
        };

        var scoresResponse = await LeaderboardsService.Instance
            .GetScoresAsync(LeaderboardId, options);
    }

    /// <summary>
    /// This demonstrates how to get a leaderboard score of a specific player.
    /// </summary>
    public async void GetPlayerScore()
    {
        // Without a player ID, this asks for the score of the player who is currently signed in.
        var requestData = new GetPlayerScoreOptions {IncludeMetadata = true};

        try
        {
            var response = await LeaderboardsService.Instance
                .GetPlayerScoreAsync(LeaderboardId, requestData);

        }
        catch (Exception e)
        {
            // Handle exception.
        }
    }

    /// <summary>
    /// This demonstrates how to get a score range from a given player on a leaderboard.
    /// </summary>
    public async void GetPlayerRange()
    {
        // RangeLimit 3 asks for up to three entries on each side of the player, so a player ranked
        // 10th gets ranks 7 to 13, or fewer near the top or bottom of the board.
        var requestData = new GetPlayerRangeOptions {RangeLimit = RangeLimit, IncludeMetadata = true};

        var response = await LeaderboardsService.Instance
            .GetPlayerRangeAsync(LeaderboardId, requestData);
    }

    /// <summary>
    /// This demonstrates how to get scores of a specified player IDs on any given leaderboard.
    /// </summary>
    public async void GetScoresByPlayerIds()
    {
        // FriendIds starts empty, so unless it is filled first this asks for scores of no players.
        var requestData = new GetScoresByPlayerIdsOptions {IncludeMetadata = true};

        var response = await LeaderboardsService.Instance
            .GetScoresByPlayerIdsAsync(LeaderboardId, FriendIds, requestData);
    }

    /// <summary>
    /// This demonstrates how to get a leaderboard's versions.
    /// </summary>
    public async void GetVersions()
    {
        var response = await LeaderboardsService.Instance
            .GetVersionsAsync(LeaderboardId);
        if (response.Results != null && response.Results.Count > 0)
        {
            VersionId = response.Results[0].Id;
        }
    }

    /// <summary>
    /// This demonstrates how to get scores of a given version of a leaderboard.
    /// </summary>
    public async void GetVersionScores()
    {
        // VersionId starts as null and is set by GetVersions; it has to hold an ID
        // returned by GetVersionsAsync before any version request here.
        var requestData = new GetVersionScoresOptions {IncludeMetadata = true};

        try
        {
            var response = await LeaderboardsService.Instance
                .GetVersionScoresAsync(LeaderboardId, VersionId, requestData);

        }
        catch (Exception e)
        {
            // Handle exception.
        }
    }

    /// <summary>
    /// This demonstrates how to get a paginated list of all scores of a given version of a leaderboard.
    /// </summary>
    public async void GetPaginatedVersionScores()
    {
        // Offset and Limit page through the version's scores the same way as GetPaginatedScores.
        var requestData = new GetVersionScoresOptions
        {
            Limit = Limit,
            Offset = Offset,
            IncludeMetadata = true
        };

        try
        {
            var response = await LeaderboardsService.Instance
                .GetVersionScoresAsync(LeaderboardId, VersionId, requestData);

        }
        catch (Exception e)
        {
            // Handle exception.
        }
    }

    /// <summary>
    /// This demonstrates how to get a player's score on a given version of a leaderboard.
    /// </summary>
    public async void GetPlayerVersionScore()
    {
        var requestData = new GetVersionPlayerScoreOptions {IncludeMetadata = true};

        try
        {
            var response = await LeaderboardsService.Instance
                .GetVersionPlayerScoreAsync(LeaderboardId, VersionId, requestData);

        }
        catch (Exception e)
        {
            // Handle exception.
        }
    }
}
