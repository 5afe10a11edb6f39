// Stand-in for the Unity engine's cameras, pictures, materials, renderers and animators; nothing is drawn.
using System;
using System.Collections.Generic;
using System.Threading;
using StbImageSharp;

namespace UnityEngine
{
  // A plain perspective projection: 60 degrees of view on a screen of 1920 x 1080 pixels.
  public class Camera : Behaviour
  {
    public Vector3 WorldToScreenPoint(Vector3 position)
    {
      Vector3 p = Quaternion.Inverse(transform.rotation) * (position - transform.position);
      float pixels = 540 / (float)Math.Tan(Math.PI / 6);
      return new Vector3(960 + p.x / p.z * pixels, 540 + p.y / p.z * pixels, p.z);
    }
  }

  public class Texture2D : Object
  {
    public Texture2D(int width, int height)
    {
      if (Thread.CurrentThread != EngineHost.mainThread)
      {
        throw new InvalidOperationException("Texture2D can only be created on the main thread.");
      }
      this.width = width;
      this.height = height;
    }

    public int width { get; internal set; }
    public int height { get; internal set; }
  }

  public static class ImageConversion
  {
    // Decodes PNG or JPEG data and resizes the texture to the image; false for data that does not decode.
    public static bool LoadImage(this Texture2D tex, byte[] data)
    {
      try
      {
        ImageResult image = ImageResult.FromMemory(data, ColorComponents.RedGreenBlueAlpha);
        tex.width = image.Width;
        tex.height = image.Height;
        return true;
      }
      catch (Exception)
      {
        return false;
      }
    }
  }

  public class Sprite : Object
  {
    public Texture2D texture { get; private set; }
    public Rect rect { get; private set; }

    public static Sprite Create(Texture2D texture, Rect rect, Vector2 pivot, float pixelsPerUnit)
    {
      if (rect.x < 0 || rect.y < 0 || rect.x + rect.width > texture.width || rect.y + rect.height > texture.height)
      {
        throw new ArgumentException("Could not create sprite: " + rect + " leaves the texture of " + texture.width + " x " + texture.height + ".");
      }
      return new Sprite { texture = texture, rect = rect };
    }
  }

  public class Shader : Object
  {
    /// <summary>
    /// Every name gives a new shader here, even a name that matches no shader; Unity's Shader.Find
    /// returns null for a shader it cannot find.
    /// </summary>
    public static Shader Find(string name) => new Shader { name = name };
  }

  public class Material : Object
  {
    public Material(Shader shader)
    {
      name = shader.name;
    }

    internal Material(Material source)
    {
      name = source.name + " (Instance)";
    }
  }

  public class Renderer : Component
  {
    private Material current;
    private bool ownCopy;

    public Material sharedMaterial
    {
      get => current;
      set
      {
        current = value;
        ownCopy = false;
      }
    }

    // Reading gives the renderer its own copy of a shared material.
    public Material material
    {
      get
      {
        if (!ownCopy && current != null)
        {
          current = new Material(current);
          ownCopy = true;
        }
        return current;
      }
      set
      {
        current = value;
        ownCopy = true;
      }
    }
  }

  public class MeshRenderer : Renderer
  {
  }

  public class SpriteRenderer : Renderer
  {
    public Sprite sprite { get; set; }
  }

  public class LineRenderer : Renderer
  {
    private Vector3[] points = new Vector3[0];

    public float startWidth { get; set; }
    public float endWidth { get; set; }
    public Color startColor { get; set; }
    public Color endColor { get; set; }

    public int positionCount
    {
      get => points.Length;
      set => Array.Resize(ref points, value);
    }

    public void SetPosition(int index, Vector3 position) => points[index] = position;

    public Vector3 GetPosition(int index) => points[index];
  }

  // Keeps its parameters' values; nothing animates.
  public class Animator : Behaviour
  {
    /// <summary>
    /// Any parameter name is stored and read back here, and a trigger stays set; Unity's animator
    /// knows only the parameters its controller declares, warns about others, and clears a trigger
    /// when a transition uses it.
    /// </summary>
    private readonly Dictionary<string, bool> parameters = new Dictionary<string, bool>();

    public void SetTrigger(string name) => parameters[name] = true;

    public void SetBool(string name, bool value) => parameters[name] = value;

    public bool GetBool(string name) => parameters.TryGetValue(name, out bool value) && value;
  }

  public class CanvasGroup : Behaviour
  {
    public float alpha { get; set; } = 1;
  }
}
