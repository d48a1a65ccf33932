// Stand-in for the Unity engine: everything runs at once and logs to the console.
using System;
using System.Collections;
using System.IO;
using System.Reflection;
using System.Threading;

namespace UnityEngine;

public class Object
{
    public string name;

    public static implicit operator bool(Object o) => o != null;

    public static T Instantiate<T>(T original) where T : Object
    {
        Console.WriteLine("Instantiate " + original.name);
        // Returns the original itself, whereas Unity returns a new copy.
        return original;
    }

    /// <summary>
    /// Only logs, whereas Unity destroys the object.
    /// </summary>
    public static void Destroy(Object o) => Console.WriteLine("Destroy");
}

public class GameObject : Object
{
}

public class Collider : Object
{
}

public class MonoBehaviour : Object
{
    public GameObject gameObject = new GameObject();

    public void SendMessage(string methodName, object value = null)
    {
        var method = GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic);
        var routine = method.Invoke(this, value == null ? null : new[] { value }) as IEnumerator;
        while (routine != null && routine.MoveNext())
        {
        }
    }

    public void Invoke(string methodName, float time)
    {
        // Blocks the thread for the delay, whereas Unity schedules the call without blocking.
        Thread.Sleep((int)(time * 1000));
        SendMessage(methodName);
    }
}

public static class Debug
{
    public static void Log(object message) => Console.WriteLine(message);
}

public static class Application
{
    public static string streamingAssetsPath = "Assets/StreamingAssets";
}

public class AssetBundleCreateRequest
{
    public AssetBundle assetBundle;
}

public class AssetBundleRequest
{
    public Object asset;
}

public class AssetBundle : Object
{
    public static AssetBundleCreateRequest LoadFromFileAsync(string path) =>
        new AssetBundleCreateRequest { assetBundle = File.Exists(path) ? new AssetBundle() : null };

    public AssetBundleRequest LoadAssetAsync<T>(string name) where T : Object, new() =>
        new AssetBundleRequest { asset = new T { name = name } };

    public void Unload(bool unloadAllLoadedObjects)
    {
    }
}
