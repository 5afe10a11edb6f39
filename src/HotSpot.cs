/*
 * Keeps one hotspot's index and flags and passes showing, hiding, fading and highlighting on to
 * its PointTracker. Initialize clears IsComplete and wasActivated, and MarkComplete sets both.
 * DistanceTo measures from the world position of the tracker's pointMeshTarget, which is the
 * transform that GetTrackedPointTransform returns.
 */
using UnityEngine;

/// <summary>
/// One hotspot of the journey, shown by its PointTracker on a point of the model.
/// </summary>
public class HotSpot : MonoBehaviour
{
  public PointTracker pointTracker;
  public Sprite relatedContentSprite;
  public bool wasActivated;

  public int Index { get; private set; }
  public bool IsComplete { get; private set; }

  public Transform GetTrackedPointTransform
  {
    get
    {
      return pointTracker.pointMeshTarget;
    }
  }

  public void Initialize(int index)
  {
    Index = index;
    IsComplete = false;
    wasActivated = false;
  }

  public void MarkComplete()
  {
    IsComplete = true;
    wasActivated = true;
  }

  public float DistanceTo(Vector3 position)
  {
    return Vector3.Distance(GetTrackedPointTransform.position, position);
  }

  public void SetAlpha(float alpha)
  {
    pointTracker.SetAlpha(alpha);
  }

  public void ToggleHighlight(bool state)
  {
    pointTracker.ToggleHighlight(state);
  }

  public void Enable()
  {
    pointTracker.Toggle(true);
  }

  public void Disable()
  {
    pointTracker.Toggle(false);
  }
}
