/*
 * Holds one texture for the whole application, loaded at runtime from an image file, and cuts it
 * into named sprites using a fixed table of pixel rectangles. Awake keeps the first instance
 * across scene loads, destroys any later copy, and builds the table. A load, started from the file
 * browser or by a path, replaces currentTexture, raises OnTextureUpdated with a new slice list,
 * and then has every active GlobalUISlicedSpriteUser and GlobalSlicerHotspotupdater reapply. A
 * subscribed, active user therefore receives new sprites twice per load: once through the event
 * and once through its own CreateSlicedSprites call.
 */
using UnityEngine;
using System.Collections.Generic;
using System.IO;
using SimpleFileBrowser;

public class GlobalTextureManagerWithSlicing : MonoBehaviour
{
    /// <summary>
    /// Receives the new texture and the slices cut from it; the list can be shorter than the table
    /// when the image is too small.
    /// </summary>
    public delegate void TextureUpdated(Texture2D newTexture, List<Sprite> slicedSprites);
    public event TextureUpdated OnTextureUpdated;

    [System.Serializable]
    public struct SlicingData
    {
        public string name;
        public Rect rect;
        public Vector2 pivot;
    }

    /// <summary>
    /// Set in Awake; it stays null until the first instance has woken, so users enabled before that
    /// see no manager.
    /// </summary>
    public static GlobalTextureManagerWithSlicing Instance { get; private set; }
    public Texture2D currentTexture;
    public Texture2D CurrentTexture => currentTexture;

    private List<SlicingData> slicingMetadata;

    private void Awake()
    {
        if (Instance == null)
        {
            Instance = this;
            // The surviving instance keeps its texture and its event subscribers when scenes
            // change.
            DontDestroyOnLoad(gameObject);
        }
        else
        {
            Destroy(gameObject);
            // Returning keeps the duplicate from building the table on itself, since Destroy only
            // takes effect at the end of the frame.
            return;
        }

        LoadSlicingMetadata();
    }

    public void OpenFileBrowser()
    {
        // Restricts the dialog to png, jpg and jpeg images.
        FileBrowser.SetFilters(true, new FileBrowser.Filter("Images", ".png", ".jpg", ".jpeg"));
        FileBrowser.SetDefaultFilter(".png");
        // Only one file can be picked; the result arrives later in OnFileSelected, or the cancel
        // callback runs.
        FileBrowser.ShowLoadDialog((paths) => OnFileSelected(paths), () => OnFileBrowserCancelled(), FileBrowser.PickMode.Files, false, null, null, "Select Image", "Select");
    }

    private void OnFileSelected(string[] paths)
    {
        // An empty array means nothing was chosen, and the texture stays as it is.
        if (paths.Length > 0)
        {
            string filePath = paths[0];
            Debug.Log("Selected file: " + filePath);
            UpdateTextureFromFile(filePath); // Use the file path
        }
    }

    private void OnFileBrowserCancelled()
    {
        Debug.Log("File browser was cancelled.");
    }


    public void UpdateTextureFromFile(string filePath)
    {
        if (!File.Exists(filePath))
        {
            Debug.LogError("File not found at path: " + filePath);
            return;
        }

        byte[] fileData = File.ReadAllBytes(filePath);
        // The 2x2 size is only a starting size; LoadImage resizes the texture to the decoded
        // image's dimensions.
        Texture2D newTexture = new Texture2D(2, 2);

        if (newTexture.LoadImage(fileData))
        {
            Debug.Log("Texture updated successfully.");
            currentTexture = newTexture;
            var slicedSprites = CreateSlicedSprites();
            // Listeners run before ApplySpritesToAllUsers, and every listener receives the same
            // list.
            OnTextureUpdated?.Invoke(currentTexture, slicedSprites);

            ApplySpritesToAllUsers();
        }
        else
        {
            // currentTexture keeps its earlier value when decoding fails, so the sprites applied
            // before remain.
            Debug.LogError("Failed to load updated texture.");
        }
    }

    /// <summary>
    /// Called only from Awake, and CreateSlicedSprites iterates this list, so it must be built
    /// before any slicing.
    /// </summary>
    private void LoadSlicingMetadata()
    {
        // Rects are in pixels with the origin at the bottom-left, so only an image at least as large
        // as the furthest slice, for example 79 + 3565 = 3644 wide and 2266 + 106 = 2372 high, gives
        // every slice.
        slicingMetadata = new List<SlicingData>
    {
        new SlicingData { name = "AdizeroAtlas_English_Title", rect = new Rect(79, 2266, 3565, 106), pivot = new Vector2(0.5f, 0.5f) },
        new SlicingData { name = "AdizeroAtlas_English_Lightstike", rect = new Rect(84, 2095, 588, 54), pivot = new Vector2(0.5f, 0.5f) },
        new SlicingData { name = "AdizeroAtlas_English_lightstrikmessage", rect = new Rect(903, 1577, 1036, 576), pivot = new Vector2(0.5f, 0.5f) },
        new SlicingData { name = "AdizeroAtlas_English_Lightlocker message", rect = new Rect(906, 773, 1036, 577), pivot = new Vector2(0.5f, 0.5f) },
        new SlicingData { name = "AdizeroAtlas_English_Lightlocker", rect = new Rect(84, 1294, 606, 53), pivot = new Vector2(0.5f, 0.5f) },
        new SlicingData { name = "AdizeroAtlas_English_Energy Rods", rect = new Rect(2031, 2090, 611, 53), pivot = new Vector2(0.5f, 0.5f) },
        new SlicingData { name = "AdizeroAtlas_English_rods Message", rect = new Rect(2854, 1575, 1036, 576), pivot = new Vector2(0.5f, 0.5f) },
        new SlicingData { name = "AdizeroAtlas_English_Lighttraxion", rect = new Rect(2029, 1210, 758, 137), pivot = new Vector2(0.5f, 0.5f) },
        new SlicingData { name = "AdizeroAtlas_English_Adios Pro", rect = new Rect(78, 522, 1550, 71), pivot = new Vector2(0.5f, 0.5f) },
        new SlicingData { name = "AdizeroAtlas_English_Posistion", rect = new Rect(79, 380, 3237, 54), pivot = new Vector2(0.5f, 0.5f) }
    };
    }

    public List<Sprite> CreateSlicedSprites()
    {
        List<Sprite> slicedSprites = new List<Sprite>();

        // An empty list rather than null, so callers can search it without a check.
        if (currentTexture == null)
        {
            Debug.LogWarning("No current texture to slice.");
            return slicedSprites;
        }

        foreach (var data in slicingMetadata)
        {
            // A slice that the image does not reach is left out.
            if (data.rect.x + data.rect.width > currentTexture.width || data.rect.y + data.rect.height > currentTexture.height)
            {
                // With a 2048x2048 image, the slice (84, 1294, 606, 53) ends at 690 by 1347 and is
                // kept, while any slice starting at y 2266 is skipped.
                continue;
            }
            // Uses 100 pixels per unit with a centered pivot, and the sprite refers to
            // currentTexture rather than copying its pixels.
            Sprite slicedSprite = Sprite.Create(currentTexture, data.rect, data.pivot, 100);
            // The name is the key that users match on; renaming a table entry orphans every
            // sliceName or mapping that refers to it.
            slicedSprite.name = data.name;
            slicedSprites.Add(slicedSprite);
        }

        return slicedSprites;
    }

    private void ApplySpritesToAllUsers()
    {
        // Only active components are found; disabled ones pick up the current texture when they
        // are next enabled.
        var uiUsers = FindObjectsOfType<GlobalUISlicedSpriteUser>();
        var hotSpotUpdaters = FindObjectsOfType<GlobalSlicerHotspotupdater>();

        foreach (var user in uiUsers)
        {
            user.ApplyInitialSprite();
        }

        foreach (var updater in hotSpotUpdaters)
        {
            updater.ApplyInitialSprites();
        }
    }
}
