/*
 * Drives the scene from standard input. Main loads the exhibit scene, then runs one command per
 * line until input ends or Application.Quit stops the host. Run splits each line into at most four
 * words. The commands wait, imu, key, mouse and touch set input or queue a board line and then run
 * frames. The commands call, set and get use reflection to reach a method or a dotted member path
 * on a named object or its components. A line that fails is logged, and the loop goes on.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using Uduino;
using UnityEngine;
using UnityEngine.SceneManagement;

/// <summary>
/// Plays the engine's part for the exhibit's scene and reads typed commands, one a line, until the
/// input ends or the application quits.
/// </summary>
public static class Program
{
  public static void Main()
  {
    Load();
    string line;
    while (EngineHost.Running && (line = Console.ReadLine()) != null)
    {
      try
      {
        Run(line);
      }
      catch (Exception e)
      {
        // An exception thrown inside a method or property reached by reflection arrives wrapped in
        // TargetInvocationException, so the inner one is logged to show the real cause.
        Debug.LogException(e is TargetInvocationException ? e.InnerException : e);
      }
    }
  }

  public static void Load()
  {
    ExhibitScene.Register();
    SceneManager.LoadScene(0);
  }

  public static void Run(string line)
  {
    // The line gives at most four parts, and the fourth keeps the rest of the line with its
    // spaces: set X f a b gives words[3] = "a b".
    string[] words = line.Trim().Split(' ', 4, StringSplitOptions.RemoveEmptyEntries);
    if (words.Length == 0)
    {
      return;
    }
    switch (words[0])
    {
      case "wait":
        // wait 0.5 runs Round(0.5 * 60) = 30 frames of 1/60 s each.
        EngineHost.Wait(Number(words[1]));
        break;
      case "imu":
        // The optional third word repeats the line, with its own frame after each copy: imu L 3
        // raises L once in each of three frames.
        for (int i = 0; i < (words.Length > 2 ? int.Parse(words[2]) : 1) && EngineHost.Running; i++)
        {
          UduinoManager.Instance.board.sent.Enqueue(words[1]);
          EngineHost.Frame();
        }
        break;
      case "key":
        EngineHost.PressKey(Enum.Parse<KeyCode>(words[1]));
        EngineHost.Frame();
        break;
      case "mouse":
        EngineHost.Mouse(words[1] == "down", words[1] == "up", new Vector3(Number(words[2]), Number(words[3]), 0));
        EngineHost.Frame();
        break;
      case "touch":
        EngineHost.Touch(new Vector2(Number(words[1]), Number(words[2])));
        EngineHost.Frame();
        break;
      case "call":
        Call(Find(words[1]), words[2], words.Length > 3 ? words[3] : null);
        break;
      case "set":
        string[] path = words[2].Split('.');
        // Starts at the object or component holding the first name and reads all names but the
        // last: for set Camera transform.position 1,2,3 the owner becomes the Transform, whose
        // position is written.
        object owner = path.Take(path.Length - 1).Aggregate(Owner(Find(words[1]), path[0]), Read);
        MemberInfo member = Member(owner.GetType(), path[path.Length - 1]);
        if (member is PropertyInfo property)
        {
          property.SetValue(owner, Convert(words[3], property.PropertyType));
        }
        else
        {
          ((FieldInfo)member).SetValue(owner, Convert(words[3], ((FieldInfo)member).FieldType));
        }
        break;
      case "get":
        string[] names = words[2].Split('.');
        Print(names.Aggregate(Owner(Find(words[1]), names[0]), Read));
        break;
      default:
        Console.WriteLine("Unknown command: " + words[0]);
        break;
    }
  }

  private static GameObject Find(string name)
  {
    return EngineHost.Find(name) ?? throw new ArgumentException("No object named " + name + ".");
  }

  // A scene button: the method on the first component that has it, with the argument converted to its parameter's type.
  private static void Call(GameObject target, string name, string arg)
  {
    // Components are tried in the order GetComponents gives them; the first one with a public
    // method of that name is invoked, taking one parameter, or none when no argument is given.
    foreach (Component component in target.GetComponents<Component>())
    {
      MethodInfo method = component.GetType().GetMethods().FirstOrDefault(m => m.Name == name && m.GetParameters().Length == (arg == null ? 0 : 1));
      if (method != null)
      {
        object result = method.Invoke(component, arg == null ? null : new[] { Convert(arg, method.GetParameters()[0].ParameterType) });
        if (method.ReturnType != typeof(void))
        {
          Print(result);
        }
        return;
      }
    }
    throw new ArgumentException(target.name + " has no method " + name + ".");
  }

  // The object itself or the first of its components that has the member.
  private static object Owner(GameObject target, string name)
  {
    // The GameObject is checked before its components, so a name that both have resolves to the
    // GameObject.
    return new object[] { target }.Concat(target.GetComponents<Component>()).FirstOrDefault(o => Member(o.GetType(), name) != null)
      ?? throw new ArgumentException(target.name + " has no member " + name + ".");
  }

  private static MemberInfo Member(Type type, string name)
  {
    return (MemberInfo)type.GetProperty(name) ?? type.GetField(name);
  }

  private static object Read(object owner, string name)
  {
    MemberInfo member = Member(owner.GetType(), name) ?? throw new ArgumentException(owner.GetType().Name + " has no member " + name + ".");
    return member is PropertyInfo property ? property.GetValue(owner) : ((FieldInfo)member).GetValue(owner);
  }

  private static object Convert(string text, Type type)
  {
    if (type == typeof(Vector3))
    {
      // Text such as 1,2.5,-3 becomes (1, 2.5, -3); fewer than three numbers throw
      // IndexOutOfRangeException.
      float[] v = text.Split(',').Select(Number).ToArray();
      return new Vector3(v[0], v[1], v[2]);
    }
    return type.IsEnum ? Enum.Parse(type, text) : System.Convert.ChangeType(text, type, CultureInfo.InvariantCulture);
  }

  private static float Number(string text)
  {
    return float.Parse(text, CultureInfo.InvariantCulture);
  }

  private static void Print(object value)
  {
    bool missing = value == null || (value is UnityEngine.Object o && !o);
    Console.WriteLine(missing ? "null" : value is IFormattable f ? f.ToString(null, CultureInfo.InvariantCulture) : value.ToString());
  }
}
