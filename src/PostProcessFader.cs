/*
 * Cross-fades two post-processing volumes whose weights sum to one, swinging back every two
 * seconds.
 */
using UnityEngine;
using UnityEngine.Rendering;

public class PostProcessFader : MonoBehaviour
{
  public Volume volumeA;
  public Volume volumeB;
  private float weight;

  private void Update()
  {
    weight = Mathf.PingPong(Time.time / 2.0f, 1.0f);
    volumeA.weight = weight;
    volumeB.weight = 1.0f - weight;
  }
}
