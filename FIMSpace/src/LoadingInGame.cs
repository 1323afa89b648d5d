using System.Collections;
using UnityEngine;
using UnityEngine.SceneManagement;

#nullable disable
public class LoadingInGame : MonoBehaviour
{
  public GameObject LoadingPopUp;
  public Coroutine loadingCoroutine;
  private AsyncOperation loadingOperation;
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
      // Stopping the coroutine does not cancel the scene load it already began, and loads queued
      // after it wait for it, so it is let through; the start scene replaces it.
      this.StopCoroutine(this.loadingCoroutine);
      this.loadingCoroutine = null;
      if (this.loadingOperation != null)
        this.loadingOperation.allowSceneActivation = true;
    }
    this.cancelLoading = true;
    // The start scene load is not held back: the scene let through above ends this object and its
    // coroutines, which could then never release it.
    SceneManager.LoadSceneAsync("startscene");
  }

  private IEnumerator LoadSceneAsync(string sceneName)
  {
    AsyncOperation op = SceneManager.LoadSceneAsync(sceneName);
    this.loadingOperation = op;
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
