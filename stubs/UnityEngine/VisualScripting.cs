// Stand-in for Unity's Visual Scripting: the state machine's events, the scene's variables and the invokers of the AOT stubs.
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;

namespace Unity.VisualScripting
{
  public class StateMachine : MonoBehaviour
  {
    // What the state graph runs for each event name; "Start" is run when the machine starts. The host registers it, as the scene's graph would hold it.
    public readonly Dictionary<string, Action> graph = new Dictionary<string, Action>();

    private void Start() => TriggerUnityEvent("Start");

    public void TriggerUnityEvent(string name)
    {
      if (graph.TryGetValue(name, out Action run))
      {
        run();
      }
    }
  }

  public static class Variables
  {
    public static VariableDeclarations ActiveScene { get; internal set; } = new VariableDeclarations();
  }

  public sealed class VariableDeclarations
  {
    private readonly Dictionary<string, object> values = new Dictionary<string, object>();

    // A name that the scene does not declare is an error.
    public T Get<T>(string name) => values.TryGetValue(name, out object value) ? (T)value : throw new InvalidOperationException("The scene declares no variable '" + name + "'.");

    public void Set(string name, object value) => values[name] = value;
  }

  public sealed class StaticFunctionInvoker<T0, TResult>
  {
    private readonly MethodInfo method;

    public StaticFunctionInvoker(MethodInfo methodInfo)
    {
      method = methodInfo;
    }

    public object Invoke(object target, T0 arg0) => (TResult)method.Invoke(null, new object[] { arg0 });

    public object Invoke(object target, params object[] args) => method.Invoke(null, args);
  }

  public sealed class StaticFunctionInvoker<T0, T1, TResult>
  {
    private readonly MethodInfo method;

    public StaticFunctionInvoker(MethodInfo methodInfo)
    {
      method = methodInfo;
    }

    public object Invoke(object target, T0 arg0, T1 arg1) => (TResult)method.Invoke(null, new object[] { arg0, arg1 });

    public object Invoke(object target, params object[] args) => method.Invoke(null, args);
  }
}
