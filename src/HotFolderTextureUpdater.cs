/*
 * Watches a folder for one file and, whenever that file is created or written, reloads it as a
 * texture and shows it full-size on a SpriteRenderer. The watcher callback only raises a flag, and
 * Update on the main thread clears the flag and does the loading. Start must succeed for any of
 * this to happen, since it sets fullFilePath and creates the watcher.
 */
using UnityEngine;
using System.IO;

public class HotFolderTextureUpdater : MonoBehaviour
{
    public string folderPath = "C:/YourHotFolderPath";
    public string fileName = "texture.png";
    public SpriteRenderer targetSpriteRenderer;

    private FileSystemWatcher watcher;
    private string fullFilePath;
    private Texture2D texture;
    /// <summary>
    /// volatile because the watcher thread writes it while Update reads it; several events before
    /// the next frame collapse into one reload.
    /// </summary>
    private volatile bool fileChanged;

    void Start()
    {
        if (string.IsNullOrEmpty(folderPath) || targetSpriteRenderer == null)
        {
            Debug.LogError("Folder path or Target SpriteRenderer is not set.");
            // Returning here leaves the watcher null, so no change is ever reported and OnDestroy
            // skips cleanup.
            return;
        }

        fullFilePath = Path.Combine(folderPath, fileName);

        // Setup FileSystemWatcher
        watcher = new FileSystemWatcher(folderPath)
        {
            NotifyFilter = NotifyFilters.LastWrite | NotifyFilters.FileName,
            Filter = fileName,
            EnableRaisingEvents = true
        };

        watcher.Changed += OnFileChanged;
        watcher.Created += OnFileChanged;

        Debug.Log($"Watching folder: {folderPath} for changes to {fileName}");
    }

    void OnDestroy()
    {
        if (watcher != null)
        {
            watcher.Changed -= OnFileChanged;
            watcher.Created -= OnFileChanged;
            watcher.Dispose();
        }
    }

    void Update()
    {
        if (fileChanged)
        {
            // Cleared before loading, so a change that arrives during the load triggers another
            // reload in the next frame.
            fileChanged = false;
            LoadUpdatedTexture();
        }
    }

    /// <summary>
    /// FileSystemWatcher raises events on a worker thread, not Unity's main thread, so the texture
    /// is loaded in the next Update.
    /// </summary>
    public void OnFileChanged(object sender, FileSystemEventArgs e)
    {
        fileChanged = true;
    }

    public void LoadUpdatedTexture()
    {
        // The file can be removed between the event and this frame; the sprite then stays
        // unchanged without a log entry.
        if (!File.Exists(fullFilePath))
        {
            return;
        }

        // Load the new image file into a Texture2D
        byte[] fileData = File.ReadAllBytes(fullFilePath);
        texture = new Texture2D(2, 2);

        if (texture.LoadImage(fileData))
        {
            Debug.Log("Texture updated successfully.");
            UpdateSprite();
        }
        else
        {
            Debug.LogError("Failed to load updated texture.");
        }
    }

    private void UpdateSprite()
    {
        // Create a new sprite from the updated texture
        Sprite newSprite = Sprite.Create(texture, new Rect(0, 0, texture.width, texture.height), new Vector2(0.5f, 0.5f), 100);
        targetSpriteRenderer.sprite = newSprite;  // Directly assign the new sprite
        Debug.Log("Sprite updated with new texture.");
    }
}
