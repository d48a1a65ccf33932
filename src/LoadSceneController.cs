/*
 * Loads a configured scene after an optional delay, showing a fullscreen ad first when the target
 * is the game scene. On start, it also instantiates a prefab from a streaming-assets bundle. Load
 * schedules DelayLoad, which records the menu state and then uses the assigned loader, or a direct
 * load if none is set.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using System.Collections;
using System.IO;
using System.Threading;
using System;

public class LoadSceneController : MonoBehaviour 
{
    public Constants.Scenes SceneToLoad;
    public Constants.MenuState MenuState;

    public AsyncSceneLoader Loader;

    public float Delay = 0.0f;

    public void Load()
    {
        if (SceneToLoad.Equals(Constants.Scenes.Game))
        {
            AdsManager.ShowFullscreenAd();
        }

        // Invoke finds the method by name, so renaming DelayLoad stops the load; Delay is in
        // seconds.
        this.Invoke("DelayLoad", Delay);
    }

    private void DelayLoad()
    {
        // None leaves the stored menu state unchanged.
        if (MenuState != Constants.MenuState.None)
        {
            MApplication.MenuState = MenuState;
        }

        if (Loader)
        {
            // The enum member's name is used as the scene name, so the two must match.
            Loader.LoadScene(SceneToLoad.ToString());
        }
        else
        {
            Thread.Sleep(500);
            SceneManager.LoadScene(SceneToLoad.ToString());
        }
    }

    IEnumerator Start()
    {
        var bundleLoadRequest = AssetBundle.LoadFromFileAsync(Path.Combine(Application.streamingAssetsPath, "localads"));
        yield return bundleLoadRequest;

        var myLoadedAssetBundle = bundleLoadRequest.assetBundle;
        if (myLoadedAssetBundle == null)
        {
            Debug.Log("Failed to load AssetBundle!");
            yield break;
        }

        var assetLoadRequest = myLoadedAssetBundle.LoadAssetAsync<GameObject>("LocalAds");
        yield return assetLoadRequest;

        GameObject prefab = assetLoadRequest.asset as GameObject;
        GameObject.Instantiate(prefab);

        // Passing false unloads only the bundle data and keeps the instantiated prefab.
        myLoadedAssetBundle.Unload(false);
    }
}
