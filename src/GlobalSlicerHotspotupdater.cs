/*
 * Assigns named slices of the shared sliced texture to entries of sceneData.hotSpots by setting
 * each hot spot's relatedContentSprite. On enable it subscribes to the texture manager's update
 * event and applies the current slices at once, and the manager also calls ApplyInitialSprites
 * directly after it loads a new image. Each mapping pairs a slice name with a hot spot index; bad
 * indices and missing slices are logged and skipped.
 */
using UnityEngine;
using System.Collections.Generic;

public class GlobalSlicerHotspotupdater : MonoBehaviour
{
    [System.Serializable]
    public class HotSpotSpriteMapping
    {
        public string sliceName;
        public int hotSpotIndex;
    }

    public List<HotSpotSpriteMapping> spriteMappings = new List<HotSpotSpriteMapping>();
    public SceneData sceneData;

    private void OnEnable()
    {
        // If the manager has not run Awake yet, no subscription is made and nothing is applied
        // until the manager calls ApplyInitialSprites.
        if (GlobalTextureManagerWithSlicing.Instance != null)
        {
            GlobalTextureManagerWithSlicing.Instance.OnTextureUpdated += UpdateHotSpotSprites;
            ApplyInitialSprites();
        }
    }

    private void OnDisable()
    {
        if (GlobalTextureManagerWithSlicing.Instance != null)
        {
            GlobalTextureManagerWithSlicing.Instance.OnTextureUpdated -= UpdateHotSpotSprites;
        }
    }

    public void ApplyInitialSprites()
    {
        if (sceneData == null || sceneData.hotSpots == null)
        {
            Debug.LogWarning("SceneData or HotSpots array is not set.");
            return;
        }

        if (GlobalTextureManagerWithSlicing.Instance != null && GlobalTextureManagerWithSlicing.Instance.CurrentTexture != null)
        {
            // Builds a fresh set of Sprite objects on every call instead of reusing the ones
            // passed with the event.
            var slicedSprites = GlobalTextureManagerWithSlicing.Instance.CreateSlicedSprites();
            UpdateHotSpotSprites(GlobalTextureManagerWithSlicing.Instance.CurrentTexture, slicedSprites);
        }
    }

    private void UpdateHotSpotSprites(Texture2D newTexture, List<Sprite> slicedSprites)
    {
        if (sceneData == null || sceneData.hotSpots == null)
        {
            Debug.LogWarning("SceneData or HotSpots array is not set.");
            return;
        }

        foreach (var mapping in spriteMappings)
        {
            // The index must lie in 0..hotSpots.Length-1; with 4 hot spots, index 4 is logged and
            // skipped.
            if (mapping.hotSpotIndex < 0 || mapping.hotSpotIndex >= sceneData.hotSpots.Length)
            {
                Debug.LogWarning($"HotSpot index {mapping.hotSpotIndex} is out of range.");
                continue;
            }

            HotSpot hotSpot = sceneData.hotSpots[mapping.hotSpotIndex];
            // Takes the first sprite whose name equals sliceName; slices that do not fit the
            // loaded image are absent from the list, so they end up in the warning branch.
            Sprite matchingSprite = slicedSprites.Find(sprite => sprite.name == mapping.sliceName);
            if (matchingSprite != null)
            {
                hotSpot.relatedContentSprite = matchingSprite;
                Debug.Log($"Updated HotSpot {mapping.hotSpotIndex} with slice '{mapping.sliceName}'.");
            }
            else
            {
                Debug.LogWarning($"Slice '{mapping.sliceName}' not found for HotSpot {mapping.hotSpotIndex}.");
            }
        }
    }
}
