using System.Collections;
using UnityEngine;
using Unity.VisualScripting;

/*
* This class will see if we should consider that the 
* user has interacted with the object by rotating it.
*/
public class HasInteracted : MonoBehaviour
{
  [Header("Debug:")]
  public bool debugHasInteracted;
  public bool ProbablyInteracted { get; private set; }
  public float x;
  public float y;
  public float z;
  private float interactionThreshold = 1.0f;

  [Header("Targets:")]
  public Transform rotationReferenceTransform;
  public Transform rotatingTarget;
  private Quaternion initialRelative;
  private bool tickActive = false;

  private void Start()
  {
    interactionThreshold = Variables.ActiveScene.Get<float>("interactionThreshold");
    StartCoroutine(Tick());
  }

  private void Update()
  {
    // This uses the x, y and z from the previous frame, so it lags by one frame.
    ProbablyInteracted = (x > interactionThreshold || y > interactionThreshold || z > interactionThreshold);
    // Euler angles wrap at 360, so a small turn across 0 reads as a change of nearly 360 and
    // passes the threshold.
    x = Mathf.Abs(Mathf.Abs(rotatingTarget.localRotation.eulerAngles.x) - Mathf.Abs(initialRelative.eulerAngles.x));
    y = Mathf.Abs(Mathf.Abs(rotatingTarget.localRotation.eulerAngles.y) - Mathf.Abs(initialRelative.eulerAngles.y));
    z = Mathf.Abs(Mathf.Abs(rotatingTarget.localRotation.eulerAngles.z) - Mathf.Abs(initialRelative.eulerAngles.z));

    debugHasInteracted = ProbablyInteracted;
  }

  private IEnumerator Tick()
  {
    tickActive = true;
    
    while (tickActive)
    {
      // The baseline is refreshed every 0.5 s, so only turning within that window is detected;
      // slow turning may never pass the threshold.
      initialRelative = rotatingTarget.localRotation;
      yield return new WaitForSeconds(0.5f);
    }
  }
}
