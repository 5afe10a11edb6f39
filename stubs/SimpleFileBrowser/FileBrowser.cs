// Replacement for the SimpleFileBrowser library: the load dialog is the console.
using System;
using System.Collections;
using System.IO;
using System.Linq;

namespace SimpleFileBrowser
{
  public static class FileBrowser
  {
    public enum PickMode
    {
      Files
    }

    public delegate void OnSuccess(string[] paths);

    public delegate void OnCancel();

    public class Filter
    {
      internal readonly string name;
      internal readonly string[] extensions;

      public Filter(string name, params string[] extensions)
      {
        this.name = name;
        this.extensions = extensions;
      }
    }

    private static Filter[] filters = new Filter[0];
    // Null stands for all files.
    private static Filter current;

    public static bool Success { get; private set; }
    public static string[] Result { get; private set; }

    public static void SetFilters(bool showAllFilesFilter, params Filter[] filters)
    {
      FileBrowser.filters = filters;
      current = showAllFilesFilter ? null : filters.FirstOrDefault();
    }

    public static void SetDefaultFilter(string defaultFilter) => current = filters.FirstOrDefault(f => f.extensions.Contains(defaultFilter)) ?? current;

    /// <summary>
    /// Blocks on the console and calls back before returning, unlike the library, whose dialog
    /// returns at once; only the title is used.
    /// </summary>
    public static void ShowLoadDialog(OnSuccess onSuccess, OnCancel onCancel, PickMode pickMode, bool allowMultiSelection, string initialPath, string initialFilename, string title, string loadButtonText)
    {
      Ask(title);
      if (Success)
      {
        onSuccess(Result);
      }
      else
      {
        onCancel();
      }
    }

    /// <summary>
    /// Blocks in its first step and then ends, unlike the library's coroutine, which yields while
    /// the dialog is open.
    /// </summary>
    public static IEnumerator WaitForLoadDialog(PickMode pickMode, bool allowMultiSelection, string initialPath, string initialFilename, string title, string loadButtonText)
    {
      Ask(title);
      yield break;
    }

    // Reads a path from standard input; an empty line or the end of input cancels, a path that does not exist or does not match the filter is asked again.
    private static void Ask(string title)
    {
      Console.WriteLine(title + " [" + (current == null ? "All Files" : current.name + " " + string.Join(" ", current.extensions)) + "]: a path, or an empty line to cancel");
      for (string path = Console.ReadLine(); !string.IsNullOrEmpty(path); path = Console.ReadLine())
      {
        if (File.Exists(path) && (current == null || current.extensions.Contains(Path.GetExtension(path).ToLowerInvariant())))
        {
          Success = true;
          Result = new[] { path };
          return;
        }
        Console.WriteLine("Refused: " + path);
      }
      Success = false;
      Result = null;
    }
  }
}
