/*
 * Spins this object about its Y axis at turnSpeed degrees per second.
 */
using UnityEngine;

public class Turntable : MonoBehaviour
{
  public float turnSpeed = 2.0f;

  private void Update()
  {
    transform.Rotate(new Vector3(0, turnSpeed * Time.deltaTime, 0));
  }
}
