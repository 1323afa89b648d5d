using System.Collections;
using UnityEngine;
using UnityEngine.Networking;

public class EdgegapSelfStop : MonoBehaviour
{
    /// <summary>
    /// Never finishes, so a caller yielding on this waits indefinitely after the delete request
    /// starts.
    /// </summary>
    public IEnumerator RunAndWait()
    {
        Run();
        while (true)
            yield return null;
    }

    public void Update()
    {
        if (!Mirror.NetworkClient.isConnected)
        {
            Run();
        }
    }

    public void Run()
    {
        StartCoroutine(SendDeleteWithRetry());
    }

    static readonly int MaxRetries = 1;       // retry only 1 more time (2 total attempts)
    static readonly int TimeoutSeconds = 5;    // per-attempt timeout in seconds

    public string url = "";
    public string token = "";

    private IEnumerator SendDeleteWithRetry()
    {
        int attempt = 0;

        // Attempt counts from zero and the test is inclusive, so there are MaxRetries plus one
        // requests in total.
        while (attempt <= MaxRetries)
        {
            attempt++;

            UnityWebRequest request = UnityWebRequest.Delete(url);

            request.SetRequestHeader("Authorization", "token " + token);              // Authorization: token <token>
            request.SetRequestHeader("Accept", "application/json");   // JSON response
            request.useHttpContinue = false;                          // disable Expect: 100-continue
            request.timeout = TimeoutSeconds;

            // The returned operation is not yielded on; completion is polled below instead.
            request.SendWebRequest();

            // Only try/finally is used here because C# forbids yield inside a try that has a
            // catch.
            try
            {
                // Checked once per frame; a timeout also sets isDone, with a non-success result.
                while (!request.isDone)
                {
                    yield return null;
                }

                if (request.result == UnityWebRequest.Result.Success)
                {
                    break; // success
                }
            }
            finally
            {
                // Always dispose the native handle before any potential retry
                request.Dispose();
            }
            // If not success and we still have retries remaining, loop to retry.
            // If this was the final attempt, loop will naturally exit after attempts exhausted.
        }
    }
}
