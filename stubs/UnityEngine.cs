// Stand-in for the Unity engine: only what this project calls, drawing and playing nothing.
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
namespace UnityEngine.UI { }
namespace UnityEngine
{
public struct Vector3 { public float x, y, z; }
public class Transform { public Vector3 position; public ref Vector3 localPosition => ref position; }
public class Handheld { public static void Vibrate() { } }
public class AnimationState { public float speed = 1; }
public class Animation : Component { public Dictionary<string, AnimationState> clips = new(); public AnimationState this[string name] => clips[name]; }
public class Collider : Component { }
public class WaitForSeconds { public WaitForSeconds(float seconds) { } }
/// <summary>
/// Runs the whole routine at once, ignoring any wait, unlike Unity, which resumes it across frames.
/// </summary>
public class MonoBehaviour : Component { public void StartCoroutine(IEnumerator routine) { while (routine.MoveNext()) { } } }
public class Component
{
    public GameObject gameObject; public Transform transform => gameObject.transform;
    public T GetComponent<T>() where T : Component => (T)gameObject.components.Find(c => c is T);
    public bool CompareTag(string tag) => gameObject.tag == tag;
}
public class GameObject
{
    public string tag; public bool activeSelf = true;
    public Transform transform = new(); public List<Component> components = new();
    public void SetActive(bool value) => activeSelf = value;
    /// <summary>
    /// Start runs immediately here, whereas Unity defers it until before the first frame update.
    /// </summary>
    public T AddComponent<T>() where T : Component, new() { T c = new() { gameObject = this }; components.Add(c); Call(c, "Awake"); Call(c, "Start"); return c; }
    public void SendMessage(string methodName, params object[] args) => components.ForEach(c => Call(c, methodName, args));
    static void Call(Component c, string name, params object[] args) => c.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke(c, args);
}
}
