using System.Collections;
using UnityEngine;
using UnityEngine.SceneManagement;

#nullable disable
public class LoadingInGame : MonoBehaviour
{
  public GameObject LoadingPopUp;
  public Coroutine loadingCoroutine;
  public bool cancelLoading;

  public void LoadMatchmakingScene()
  {
    this.StartLoading("matchmaking");
  }

  public void LoadLobbyScene() => this.StartLoading("lobbyscene");

  public void LeaveLobbyScene() => this.StartLoading("startscene");

  private void StartLoading(string sceneName)
  {
    this.LoadingPopUp.SetActive(true);
    this.cancelLoading = false;
    this.loadingCoroutine = this.StartCoroutine(this.LoadSceneAsync(sceneName));
  }

  public void CancelLoading()
  {
    if (this.loadingCoroutine != null)
    {
      // Stopping the coroutine does not cancel the scene load it already began.
      this.StopCoroutine(this.loadingCoroutine);
      this.loadingCoroutine = null;
    }
    this.cancelLoading = true;
    // The start scene load is not kept in loadingCoroutine, so it cannot be cancelled again.
    this.StartCoroutine(this.LoadSceneAsync("startscene"));
  }

  private IEnumerator LoadSceneAsync(string sceneName)
  {
    AsyncOperation op = SceneManager.LoadSceneAsync(sceneName);
    // Activation is held back so the new scene cannot replace this one before the minimum wait,
    // even if loading finishes early.
    op.allowSceneActivation = false;
    float minTime = 5f;
    float timer = 0.0f;
    // Waits at least 5 seconds of scaled frame time; a Time.timeScale of zero would never end this
    // loop.
    while (timer < minTime)
    {
      timer += Time.deltaTime;
      yield return null;
    }
    op.allowSceneActivation = true;
  }
}
