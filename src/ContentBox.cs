/*
 * Swaps the sprite on this object's Image and resizes it to the sprite's native size.
 */
using UnityEngine;
using UnityEngine.UI;

public class ContentBox : MonoBehaviour
{
  private Image imageRoot;

  private void Start()
  {
    imageRoot = GetComponent<Image>();
  }

  public void ChangeImageTexture(Sprite sprite)
  {
    imageRoot.sprite = sprite;
    imageRoot.SetNativeSize();
  }
}
