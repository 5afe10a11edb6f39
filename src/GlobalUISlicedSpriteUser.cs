/*
 * Shows one named slice of the shared texture in a UI Image. While enabled it listens to the
 * manager's update event and pulls the current slices on enable, and the manager also calls
 * ApplyInitialSprite after each load.
 */
using UnityEngine;
using UnityEngine.UI;

public class GlobalUISlicedSpriteUser : MonoBehaviour
{
    public Image targetImage;
    public string sliceName;

    private void OnEnable()
    {
        // The manager must have run Awake first; otherwise this component stays unsubscribed until
        // it is enabled again.
        if (GlobalTextureManagerWithSlicing.Instance != null)
        {
            GlobalTextureManagerWithSlicing.Instance.OnTextureUpdated += UpdateUISprite;
            ApplyInitialSprite();
        }
    }

    private void OnDisable()
    {
        if (GlobalTextureManagerWithSlicing.Instance != null)
        {
            GlobalTextureManagerWithSlicing.Instance.OnTextureUpdated -= UpdateUISprite;
        }
    }

    public void ApplyInitialSprite()
    {
        if (GlobalTextureManagerWithSlicing.Instance != null && GlobalTextureManagerWithSlicing.Instance.CurrentTexture != null)
        {
            var slicedSprites = GlobalTextureManagerWithSlicing.Instance.CreateSlicedSprites();
            UpdateUISprite(GlobalTextureManagerWithSlicing.Instance.CurrentTexture, slicedSprites);
        }
    }

    private void UpdateUISprite(Texture2D newTexture, System.Collections.Generic.List<Sprite> slicedSprites)
    {
        // With no target or no name, nothing changes and no warning is logged.
        if (targetImage == null || string.IsNullOrEmpty(sliceName))
            return;

        foreach (var sprite in slicedSprites)
        {
            // The first match wins; if no slice matches, the image keeps its previous sprite.
            if (sprite.name == sliceName)
            {
                targetImage.sprite = sprite;
                Debug.Log($"{gameObject.name} updated with slice '{sliceName}'.");
                return;
            }
        }

        Debug.LogWarning($"Slice '{sliceName}' not found in updated texture.");
    }
}
