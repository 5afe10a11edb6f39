// Stand-in for the Unity engine's UI, events, TextMeshPro text, post-processing volumes and video player.
using UnityEngine.Events;

namespace UnityEngine.UI
{
  public class Image : Behaviour
  {
    public Sprite sprite { get; set; }
    public Color color { get; set; } = Color.white;
    public float fillAmount { get; set; } = 1;

    // The RectTransform takes the sprite's size in pixels.
    public void SetNativeSize()
    {
      if (sprite != null)
      {
        GetComponent<RectTransform>().sizeDelta = new Vector2(sprite.rect.width, sprite.rect.height);
      }
    }
  }

  public class Text : Behaviour
  {
    public string text { get; set; }
  }

  public class RawImage : Behaviour
  {
    public Texture2D texture { get; set; }
  }

  public class Button : Behaviour
  {
    public Image image { get; set; }
  }

  public class Slider : Behaviour
  {
    private float current;

    public float minValue { get; set; }
    public float maxValue { get; set; } = 1;
    public UnityEvent<float> onValueChanged { get; } = new UnityEvent<float>();

    // Clamped to minValue..maxValue; a change fires onValueChanged.
    public float value
    {
      get => current;
      set
      {
        float clamped = Mathf.Clamp(value, minValue, maxValue);
        if (clamped != current)
        {
          current = clamped;
          onValueChanged.Invoke(clamped);
        }
      }
    }
  }
}

namespace UnityEngine.Events
{
  public delegate void UnityAction<T0>(T0 arg0);

  public class UnityEvent<T0>
  {
    private UnityAction<T0> calls;

    public void AddListener(UnityAction<T0> call) => calls += call;

    public void Invoke(T0 arg0) => calls?.Invoke(arg0);
  }
}

namespace TMPro
{
  public class TextMeshProUGUI : UnityEngine.Behaviour
  {
    public string text { get; set; }
  }
}

namespace UnityEngine.Rendering
{
  public class Volume : Behaviour
  {
    public float weight { get; set; }
  }
}

namespace UnityEngine.Video
{
  // Play() and the clip's length in seconds stand in for the video.
  public class VideoPlayer : Behaviour
  {
    public delegate void EventHandler(VideoPlayer source);

    public event EventHandler loopPointReached;

    public double length;
    private double time;

    public bool isPlaying { get; private set; }

    /// <summary>
    /// Play always starts from zero here; Unity's VideoPlayer resumes a paused video from where it
    /// stopped.
    /// </summary>
    public void Play()
    {
      isPlaying = true;
      time = 0;
    }

    private void Update()
    {
      if (isPlaying && (time += Time.deltaTime) >= length)
      {
        isPlaying = false;
        loopPointReached?.Invoke(this);
      }
    }
  }
}
