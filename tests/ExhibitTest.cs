using System;
using System.IO;
using UnityEngine;
using Xunit;

// The engine's state is global, so tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Builds the exhibit's scene through the example's own builder, with the console and the current
/// directory (saved preferences, the hot folder) of its own for each test.
/// </summary>
public abstract class ExhibitTest : IDisposable
{
  private readonly TextWriter console = Console.Out;
  private readonly string directory = Directory.GetCurrentDirectory();
  protected readonly StringWriter log = new StringWriter();
  protected readonly string folder = Directory.CreateTempSubdirectory().FullName;

  protected ExhibitTest()
  {
    Console.SetOut(log);
    Directory.SetCurrentDirectory(folder);
    EngineHost.Reset();
    Program.Load();
  }

  protected static T Get<T>(string name)
  {
    return EngineHost.Find(name).GetComponent<T>();
  }

  public void Dispose()
  {
    EngineHost.Reset();
    Console.SetOut(console);
    Directory.SetCurrentDirectory(directory);
    Directory.Delete(folder, true);
  }
}
