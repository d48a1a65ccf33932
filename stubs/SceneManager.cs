// Stand-in for Unity's scene manager: loading a scene logs its name.
using System;

namespace UnityEngine.SceneManagement;

public static class SceneManager
{
    public static void LoadScene(string sceneName) => Console.WriteLine("LoadScene " + sceneName);

    public static void LoadSceneAsync(string sceneName) => LoadScene(sceneName);
}
