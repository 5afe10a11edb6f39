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
    // Euler angles wrap at 360, so the change is taken as the shortest angle between them.
    x = Mathf.Abs(Mathf.DeltaAngle(initialRelative.eulerAngles.x, rotatingTarget.localRotation.eulerAngles.x));
    y = Mathf.Abs(Mathf.DeltaAngle(initialRelative.eulerAngles.y, rotatingTarget.localRotation.eulerAngles.y));
    z = Mathf.Abs(Mathf.DeltaAngle(initialRelative.eulerAngles.z, rotatingTarget.localRotation.eulerAngles.z));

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
