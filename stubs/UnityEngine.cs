// Plain stand-in for the Unity engine: only the members src/admobReklam.cs calls.
using System;
using System.Collections;
using System.Threading;

namespace UnityEngine;

public class MonoBehaviour
{
    /// <summary>
    /// Finishes the coroutine before returning, unlike Unity, which resumes it over later frames.
    /// </summary>
    public void StartCoroutine(IEnumerator routine)
    {
        while (routine.MoveNext())
        {
            if (routine.Current is WaitForSeconds wait)
                Thread.Sleep((int)(wait.seconds * 1000));
        }
    }
}

public record WaitForSeconds(float seconds);

public static class Application
{
    public static string loadedLevelName;
    public static void LoadLevel(string name)
    {
        loadedLevelName = name;
        Console.WriteLine("LoadLevel " + name);
    }
}

public static class Debug
{
    public static void Log(object message) => Console.WriteLine(message);
}
