/*
 * Slides this object along one screen axis to follow an IMU angle. Update reads the absolute Y or
 * X rotation from the receiver, subtracts valOffset, maps 0–360 degrees onto rectSize and places
 * the object at the negated, rounded result.
 */
using UnityEngine;
using UnityEngine.UI;

public class DegreeTracker : MonoBehaviour
{
  public enum Axis
  {
    HORIZONTAL,
    VERTICAL
  }

  [Header("Components")]
  public Transform trackTarget;
  public RectTransform rectContainer;
  public RectTransform rectTrack;
  public ReceiveIMUValues imuReceiver;
  public Axis useAxis;

  [Header("Options")]
  public float rectSize = 1920.0f;
  public float valOffset = 180.0f;
  [Header("Debug")]
  public float valHZ;
  public float valVT;

  private float ScaleValueUp(float v, float from, float to)
  {
    float OldMin = 0f;
    float OldMax = from;
    float NewMin = 0f;
    float NewMax = to;

    float OldRange = OldMax - OldMin;
    float NewRange = NewMax - NewMin;
    // Linear map from 0..from onto 0..to, so from must be nonzero.
    float NewValue = ((v - OldMin) * NewRange / OldRange) + NewMin;

    return NewValue;
  }

  private float ScaleValueDown(float value, float valueMin, float valueMax, float scaledMin, float scaledMax)
  {
    return (scaledMax - scaledMin) * (value - valueMin) / valueMax - valueMin + scaledMin;
  }

  private void Update()
  {
    valHZ = Mathf.Abs(imuReceiver.RawRotation.y);
    valVT = Mathf.Abs(imuReceiver.RawRotation.x);

    // The debug readings above still update without a target; only the move is skipped.
    if (trackTarget == null)
    {
      return;
    }

    if (useAxis == Axis.HORIZONTAL)
    {
      // Example: a 270-degree reading with offset 180 and rectSize 1920 gives 90 * 1920 / 360 =
      // 480, so x becomes -480.
      float scaled = Mathf.Round(ScaleValueUp(valHZ - valOffset, 360.0f, rectSize));
      transform.position = new Vector2(-scaled, transform.position.y);
    }
    else if (useAxis == Axis.VERTICAL)
    {
      float scaled = Mathf.Round(ScaleValueUp(valVT - valOffset, 360.0f, rectSize));
      transform.position = new Vector2(transform.position.x, -scaled);
    }
  }
}
