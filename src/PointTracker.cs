/*
 * Keeps a UI marker over a 3D point and drives its fade and highlight animations. Each frame it
 * projects the target through the camera; highlighting also shows the activator, which Start
 * hides.
 */
using UnityEngine;
using UnityEngine.UI;

public class PointTracker : MonoBehaviour
{
  public Transform pointMeshTarget;
  public Transform pointPositionalTarget;
  public Camera cameraObject;
  public GameObject activator;
  public Image inactiveImage;
  public Animator pointTrackerAnimator;
  public CanvasGroup pointTrackerCanvas;

  private void Start()
  {
    activator.SetActive(false);
  }

  private void Update()
  {
    // Falls back to the mesh target when no positional target is assigned.
    Vector3 target = pointPositionalTarget != null ? pointPositionalTarget.position : pointMeshTarget.position;
    // The result is in screen pixels, with z holding the depth from the camera.
    transform.position = cameraObject.WorldToScreenPoint(target);
  }

  public void Toggle(bool state)
  {
    if (state)
    {
      pointTrackerAnimator.SetTrigger("fadeIn");
    }
    else
    {
      pointTrackerAnimator.SetTrigger("fadeOut");
    }
  }

  public void ToggleHighlight(bool state)
  {
    activator.SetActive(state);
    pointTrackerAnimator.SetBool("isHighlighted", state);
  }

  public void SetAlpha(float alpha)
  {
    pointTrackerCanvas.alpha = alpha;
  }
}
