/*
 * Plays the intro video, waits for the clip's length or a Space press, then starts loading the
 * named scene.
 */
using System.Collections;
using UnityEngine;
using UnityEngine.Video;
using UnityEngine.SceneManagement;


#nullable enable
public class Intro : MonoBehaviour
{
    public VideoPlayer player;
    public string sceneToLoad;
    public GameObject loadingScreen;

    void Start()
    {
        StartCoroutine(PlayIntroAndLoad());
    }

    System.Collections.IEnumerator PlayIntroAndLoad()
    {
        if (player != null)
        {
            player.Play();

            if (loadingScreen != null)
                loadingScreen.SetActive(false);

            if (player.clip != null)
            {
                float introDuration = (float)player.clip.length;
                float timer = 0f;

                // Time.deltaTime adds up scaled frame time, so a 10 s clip ends after about ten
                // seconds of game time.
                while (timer < introDuration)
                {
                    if (Input.GetKeyDown(KeyCode.Space))
                        break;

                    timer += Time.deltaTime;
                    yield return null;
                }
            }
        }

        // This is reached straight away when the player or its clip is null, so loading then
        // starts at once.
        AsyncOperation? op = SceneManager.LoadSceneAsync(sceneToLoad);
    }
}
#nullable disable
