/*
 * Swaps this object's mesh material to a bright one and back.
 */
using UnityEngine;

public class MakeBright : MonoBehaviour
{
  public Material brightMaterial;
  private Renderer meshRenderer;
  private Material initialMat;
  private void Start()
  {
    meshRenderer = GetComponent<MeshRenderer>();
    // Start must run before either toggle, since both use meshRenderer and DisableBright restores
    // this material.
    initialMat = meshRenderer.material;
  }

  public void EnableBright()
  {
    Debug.Log("Brightening material...");
    meshRenderer.material = brightMaterial;
  }

  public void DisableBright()
  {
    Debug.Log("Returning material to normal...");
    meshRenderer.material = initialMat;
  }
}
