// Stand-in for the Unity engine.
using System.Reflection;
namespace UnityEngine;
public record struct Vector3(float x, float y, float z);
/// <summary>
/// Puts h, s, v into r, g, b unconverted, unlike Unity, which converts HSV to RGB.
/// </summary>
public record struct Color(float r, float g, float b, float a) { public static Color HSVToRGB(float h, float s, float v) => new(h, s, v, 1); }
public class GameObject { public bool activeSelf = true; public void SetActive(bool value) => activeSelf = value; }
public class Transform { public Vector3 localScale; }
public class Component { public GameObject gameObject = new(); public Transform transform = new(); }
public class Material { public Color tint; public void SetColor(string name, Color c) => tint = c; }
static class RenderSettings { public static Color fogColor; }
static class AudioListener { public static float volume; }
static class Time { public static float time; }
static class Mathf { public static float PerlinNoise(float x, float y) => x % 1; }
record WaitForSeconds(float seconds);
class Random : System.Random
{
    public static float Range(float min, float max) => min + Shared.NextSingle() * (max - min);
    public static int Range(int min, int max) => Shared.Next(min, max);
}
public class MonoBehaviour : Component
{
    /// <summary>
    /// Runs only to the first yield, unlike Unity, which keeps resuming coroutines.
    /// </summary>
    public void StartCoroutine(System.Collections.IEnumerator r) => r.MoveNext();
    public static void Play(float seconds, params MonoBehaviour[] scripts)
    {
        foreach (var script in scripts) script.Call("Start");
        for (; Time.time < seconds; Time.time += 1f / 64)
            foreach (var script in scripts) if (script.gameObject.activeSelf) script.Call("Update");
    }
    void Call(string name) => GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
}
