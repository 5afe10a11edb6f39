// Stand-in for the Unity engine's player loop and host: scenes, frames in game time, messages, input, logging and saved preferences.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using Unity.VisualScripting;
using UnityEngine.SceneManagement;

namespace UnityEngine
{
  // The host's side, used by the program that plays the engine's part and by tests.
  public static class EngineHost
  {
    internal static readonly List<GameObject> objects = new List<GameObject>();
    internal static readonly List<Object> destroyQueue = new List<Object>();
    internal static readonly List<Coroutine> coroutines = new List<Coroutine>();
    internal static readonly List<(MonoBehaviour owner, string method, float time)> invokes = new List<(MonoBehaviour, string, float)>();
    private static readonly List<(string name, Action build)> scenes = new List<(string, Action)>();
    private static readonly Dictionary<(Type, string), MethodInfo> messages = new Dictionary<(Type, string), MethodInfo>();
    private static bool loading;
    internal static int frameCount;
    internal static Scene activeScene;
    // The thread that runs the scene and its frames; the engine makes textures on it alone.
    internal static Thread mainThread;

    public static bool Running { get; internal set; } = true;

    // Scenes get their build index in the order they are added.
    public static void AddScene(string name, Action build) => scenes.Add((name, build));

    public static GameObject Find(string name) => objects.FirstOrDefault(o => o.name == name);

    public static void PressKey(KeyCode key) => Input.keysDown.Add(key);

    public static void Mouse(bool down, bool up, Vector3 position)
    {
      Input.mouseDown = down;
      Input.mouseUp = up;
      Input.mousePosition = position;
    }

    public static void Touch(Vector2 delta) => Input.touches = new[] { new Touch { phase = TouchPhase.Moved, deltaPosition = delta } };

    public static void Wait(float seconds)
    {
      for (int i = 0; i < Mathf.Round(seconds * 60) && Running; i++)
      {
        Frame();
      }
    }

    // One frame of 1/60 s: Start, Update, due Invokes and coroutines, then the destructions of the frame.
    public static void Frame()
    {
      mainThread = Thread.CurrentThread;
      frameCount++;
      Time.time = frameCount / 60f;
      Time.deltaTime = 1 / 60f;
      List<Behaviour> live = objects.SelectMany(o => o.components).OfType<Behaviour>().ToList();
      foreach (Behaviour b in live.Where(b => b.isOn && !b.started))
      {
        b.started = true;
        Send(b, "Start");
      }
      foreach (Behaviour b in live.Where(b => b.isOn && b.started))
      {
        Send(b, "Update");
      }
      foreach (var call in invokes.Where(i => i.time <= Time.time).ToList())
      {
        invokes.Remove(call);
        if (call.owner)
        {
          Send(call.owner, call.method);
        }
      }
      // A coroutine stopped earlier in the frame does not run.
      foreach (Coroutine coroutine in coroutines.ToList().Where(c => coroutines.Contains(c)))
      {
        coroutine.Tick();
      }
      while (destroyQueue.Count > 0)
      {
        Object target = destroyQueue[0];
        destroyQueue.RemoveAt(0);
        DestroyNow(target);
      }
      Input.Clear();
    }

    // Destroys every object not kept on load, then builds the scene; Awake and OnEnable wait until the builder returns.
    internal static void LoadScene(int index)
    {
      mainThread = Thread.CurrentThread;
      foreach (GameObject o in objects.Where(o => !o.keepOnLoad && o.transform.parent is null).ToList())
      {
        DestroyNow(o);
      }
      Variables.ActiveScene = new VariableDeclarations();
      activeScene = new Scene(scenes[index].name, index);
      int first = objects.Count;
      loading = true;
      try
      {
        scenes[index].build();
      }
      finally
      {
        loading = false;
      }
      foreach (GameObject o in objects.Skip(first).ToList())
      {
        Refresh(o, false);
      }
    }

    // Ends everything, objects kept on load too, as a new run of the program would start.
    public static void Reset()
    {
      foreach (GameObject o in objects.Where(o => o.transform.parent is null).ToList())
      {
        DestroyNow(o);
      }
      destroyQueue.Clear();
      coroutines.Clear();
      invokes.Clear();
      scenes.Clear();
      frameCount = 0;
      Time.time = 0;
      Running = true;
      PlayerPrefs.Forget();
      Input.Clear();
    }

    // Awake, OnEnable and OnDisable follow the object's activity and the behaviour's enabled flag.
    internal static void Refresh(GameObject o, bool children)
    {
      if (loading || o.destroyed)
      {
        return;
      }
      bool active = o.activeInHierarchy;
      foreach (Behaviour b in o.components.OfType<Behaviour>().ToList())
      {
        if (active && !b.awoken)
        {
          b.awoken = true;
          Send(b, "Awake");
        }
        bool on = active && b.enabled && !b.destroyed;
        if (on != b.isOn)
        {
          b.isOn = on;
          Send(b, on ? "OnEnable" : "OnDisable");
        }
      }
      if (children)
      {
        foreach (Transform child in o.transform.children.ToList())
        {
          Refresh(child.gameObject, true);
        }
      }
    }

    private static void DestroyNow(Object target)
    {
      if (target is null || target.destroyed)
      {
        return;
      }
      if (target is GameObject o)
      {
        foreach (Transform child in o.transform.children.ToList())
        {
          DestroyNow(child.gameObject);
        }
        o.transform.parent?.children.Remove(o.transform);
        foreach (Component c in o.components.ToList())
        {
          DestroyNow(c);
        }
        objects.Remove(o);
      }
      else if (target is Component c)
      {
        if (c is Behaviour b)
        {
          if (b.isOn)
          {
            b.isOn = false;
            Send(b, "OnDisable");
          }
          if (b.awoken)
          {
            Send(b, "OnDestroy");
          }
        }
        c.gameObject.components.Remove(c);
      }
      target.destroyed = true;
    }

    // Messages are methods found by name, private ones too; what they throw is logged and the frame goes on.
    internal static void Send(Behaviour b, string message)
    {
      if (!messages.TryGetValue((b.GetType(), message), out MethodInfo method))
      {
        method = b.GetType().GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.EmptyTypes);
        messages[(b.GetType(), message)] = method;
      }
      try
      {
        method?.Invoke(b, null);
      }
      catch (TargetInvocationException e)
      {
        Debug.LogException(e.InnerException);
      }
    }
  }

  public static class Time
  {
    public static float time { get; internal set; }
    public static float deltaTime { get; internal set; }
  }

  public static class Application
  {
    public static void Quit() => EngineHost.Running = false;
  }

  public static class Debug
  {
    public static void Log(object message) => Console.WriteLine(message);

    public static void LogWarning(object message) => Console.WriteLine("Warning: " + message);

    public static void LogError(object message) => Console.WriteLine("Error: " + message);

    public static void LogException(Exception exception) => Console.WriteLine("Exception: " + exception.GetType().Name + ": " + exception.Message);
  }

  // Input for one frame, set by the host before it runs the frame.
  public static class Input
  {
    internal static readonly HashSet<KeyCode> keysDown = new HashSet<KeyCode>();
    internal static bool mouseDown, mouseUp;
    internal static Touch[] touches = new Touch[0];

    public static Vector3 mousePosition { get; internal set; }
    // The exhibit's screen takes touches.
    public static bool touchSupported => true;
    public static int touchCount => touches.Length;

    public static bool GetKeyDown(KeyCode key) => keysDown.Contains(key);

    public static bool GetMouseButtonDown(int button) => button == 0 && mouseDown;

    public static bool GetMouseButtonUp(int button) => button == 0 && mouseUp;

    public static Touch GetTouch(int index) => touches[index];

    internal static void Clear()
    {
      keysDown.Clear();
      mouseDown = mouseUp = false;
      touches = new Touch[0];
    }
  }

  public struct Touch
  {
    public TouchPhase phase { get; set; }
    public Vector2 deltaPosition { get; set; }
  }

  public enum TouchPhase
  {
    Began,
    Moved,
    Ended
  }

  public enum KeyCode
  {
    Space = 32,
    T = 116
  }

  // Kept in a file in the current directory, so a later run of the program gets back what an earlier one saved.
  public static class PlayerPrefs
  {
    private const string path = "PlayerPrefs.txt";
    private static Dictionary<string, float> values;

    private static Dictionary<string, float> Values => values ??= !File.Exists(path) ? new Dictionary<string, float>()
      : File.ReadAllLines(path).Select(l => l.Split('=', 2)).ToDictionary(p => p[0], p => float.Parse(p[1], CultureInfo.InvariantCulture));

    public static void SetFloat(string key, float value) => Values[key] = value;

    public static float GetFloat(string key, float defaultValue) => Values.TryGetValue(key, out float value) ? value : defaultValue;

    public static void Save() => File.WriteAllLines(path, Values.Select(p => p.Key + "=" + p.Value.ToString("R", CultureInfo.InvariantCulture)));

    internal static void Forget() => values = null;
  }

  [AttributeUsage(AttributeTargets.Field)]
  public sealed class HeaderAttribute : Attribute
  {
    public HeaderAttribute(string header)
    {
    }
  }

  [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
  public sealed class RequireComponent : Attribute
  {
    public RequireComponent(Type requiredComponent)
    {
    }
  }
}

namespace UnityEngine.Scripting
{
  [AttributeUsage(AttributeTargets.Class | AttributeTargets.Method, AllowMultiple = true)]
  public sealed class PreserveAttribute : Attribute
  {
  }
}

namespace UnityEngine.SceneManagement
{
  public struct Scene
  {
    internal Scene(string name, int buildIndex)
    {
      this.name = name;
      this.buildIndex = buildIndex;
    }

    public string name { get; }
    public int buildIndex { get; }
  }

  public static class SceneManager
  {
    public static void LoadScene(int sceneBuildIndex) => EngineHost.LoadScene(sceneBuildIndex);

    public static Scene GetActiveScene() => EngineHost.activeScene;
  }
}
