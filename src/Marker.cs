/*
 * Exposes the text of a TextMeshPro UI label as a string.
 */
using TMPro;
using UnityEngine;

public class Marker : MonoBehaviour
{
  public TextMeshProUGUI textComponent;

  public string Text
  {
    get
    {
      return textComponent.text;
    }
    set
    {
      textComponent.text = value;
    }
  }
}
