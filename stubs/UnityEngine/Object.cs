// Stand-in for the Unity engine's object model: objects, game objects, components and behaviours.
using System;
using System.Collections;
using System.Linq;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
  public class Object
  {
    internal bool destroyed;

    public string name { get; set; }

    // A destroyed object compares equal to null, as in the engine.
    public static bool operator ==(Object a, Object b)
    {
      bool aNull = a is null || a.destroyed, bNull = b is null || b.destroyed;
      return aNull || bNull ? aNull == bNull : ReferenceEquals(a, b);
    }

    public static bool operator !=(Object a, Object b) => !(a == b);

    public static implicit operator bool(Object o) => !(o is null) && !o.destroyed;

    /// <summary>
    /// Equals here is plain reference equality, so a destroyed object never equals null through it;
    /// Unity's Equals treats a destroyed object as null, as the == operator above does.
    /// </summary>
    public override bool Equals(object other) => ReferenceEquals(this, other);

    public override int GetHashCode() => base.GetHashCode();

    /// <summary>
    /// The type appears without its namespace here, as in "Cube (GameObject)"; Unity's ToString
    /// writes the full type name, as in "Cube (UnityEngine.GameObject)".
    /// </summary>
    public override string ToString() => name + " (" + GetType().Name + ")";

    // The object goes at the end of the frame.
    public static void Destroy(Object obj) => EngineHost.destroyQueue.Add(obj);

    /// <summary>
    /// Any game object is kept here, child or root; Unity keeps only root game objects, or
    /// components on them, and warns for others.
    /// </summary>
    public static void DontDestroyOnLoad(Object target) => ((target as Component)?.gameObject ?? (GameObject)target).keepOnLoad = true;

    public static T[] FindObjectsOfType<T>() where T : Object =>
      EngineHost.objects.Where(o => o.activeInHierarchy).SelectMany(o => o.components).OfType<T>().ToArray();
  }

  public sealed class GameObject : Object
  {
    internal readonly List<Component> components = new List<Component>();
    internal bool keepOnLoad;

    public Transform transform { get; }
    public bool activeSelf { get; private set; } = true;
    internal bool activeInHierarchy => activeSelf && (transform.parent is null || transform.parent.gameObject.activeInHierarchy);

    // Naming typeof(RectTransform) among the components gives the object a RectTransform, as for UI objects.
    public GameObject(string name, params Type[] components)
    {
      this.name = name;
      transform = components.Contains(typeof(RectTransform)) ? new RectTransform() : new Transform();
      Attach(transform);
      EngineHost.objects.Add(this);
      foreach (Type type in components.Where(t => t != typeof(RectTransform)))
      {
        AddComponent(type);
      }
    }

    public T AddComponent<T>() where T : Component => (T)AddComponent(typeof(T));

    private Component AddComponent(Type type)
    {
      Component component = Attach((Component)Activator.CreateInstance(type));
      EngineHost.Refresh(this, false);
      return component;
    }

    private Component Attach(Component component)
    {
      component.gameObject = this;
      components.Add(component);
      return component;
    }

    public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();

    public T[] GetComponents<T>() => components.OfType<T>().ToArray();

    public void SetActive(bool value)
    {
      activeSelf = value;
      EngineHost.Refresh(this, true);
    }
  }

  public class Component : Object
  {
    public GameObject gameObject { get; internal set; }
    public Transform transform => gameObject.transform;

    public T GetComponent<T>() => gameObject.GetComponent<T>();
  }

  public class Behaviour : Component
  {
    private bool isEnabled = true;
    internal bool awoken, isOn, started;

    public bool enabled
    {
      get => isEnabled;
      set
      {
        isEnabled = value;
        EngineHost.Refresh(gameObject, false);
      }
    }
  }

  public class MonoBehaviour : Behaviour
  {
    public Coroutine StartCoroutine(IEnumerator routine) => StartCoroutine(routine, null);

    // The method is found by name, private ones too, as the engine does.
    public Coroutine StartCoroutine(string methodName) =>
      StartCoroutine((IEnumerator)GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null), methodName);

    private Coroutine StartCoroutine(IEnumerator routine, string methodName)
    {
      Coroutine coroutine = new Coroutine(this, routine, methodName);
      EngineHost.coroutines.Add(coroutine);
      coroutine.Step();
      return coroutine;
    }

    // Stops this behaviour's coroutines that were started by that name, a waiting one at once.
    public void StopCoroutine(string methodName) => EngineHost.coroutines.RemoveAll(c => c.owner == this && c.methodName == methodName);

    public void Invoke(string methodName, float time) => EngineHost.invokes.Add((this, methodName, Time.time + time));

    public void CancelInvoke() => EngineHost.invokes.RemoveAll(i => i.owner == this);
  }

  public sealed class Coroutine
  {
    internal readonly MonoBehaviour owner;
    internal readonly string methodName;
    private readonly Stack<IEnumerator> stack = new Stack<IEnumerator>();
    private int resumeFrame;
    private float resumeAt;

    internal Coroutine(MonoBehaviour owner, IEnumerator routine, string methodName)
    {
      this.owner = owner;
      this.methodName = methodName;
      stack.Push(routine);
    }

    internal void Tick()
    {
      if (!owner || !owner.gameObject.activeInHierarchy)
      {
        EngineHost.coroutines.Remove(this);
      }
      // Half a frame of slack keeps float rounding from costing a frame.
      else if (EngineHost.frameCount >= resumeFrame && Time.time >= resumeAt - 0.5f / 60)
      {
        Step();
      }
    }

    // Runs to the next yield: null waits a frame, WaitForSeconds waits in game time, an IEnumerator runs nested.
    internal void Step()
    {
      try
      {
        while (stack.Count > 0)
        {
          IEnumerator routine = stack.Peek();
          if (!routine.MoveNext())
          {
            stack.Pop();
          }
          else if (routine.Current is IEnumerator nested)
          {
            stack.Push(nested);
          }
          else
          {
            resumeFrame = EngineHost.frameCount + 1;
            resumeAt = routine.Current is WaitForSeconds wait ? Time.time + wait.seconds : 0;
            return;
          }
        }
      }
      catch (Exception e)
      {
        Debug.LogException(e);
      }
      EngineHost.coroutines.Remove(this);
    }
  }

  public sealed class WaitForSeconds
  {
    internal readonly float seconds;

    public WaitForSeconds(float seconds)
    {
      this.seconds = seconds;
    }
  }
}
