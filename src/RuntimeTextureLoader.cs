/*
 * Lets the user pick an image file and shows it in a RawImage, writing the chosen path to a text
 * field. LoadTexture starts a coroutine that waits for the file browser dialog, then reads,
 * decodes and displays the file.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections;
using System.IO;
using Unity.VisualScripting;
using SimpleFileBrowser;

public class RuntimeTextureLoader : MonoBehaviour
{
    public RawImage displayImage; // Assign in Unity Editor
    public Text url;
    public Sprite Image;

    public void LoadTexture()
    {
        StartCoroutine(ShowFileBrowser());
    }

    private IEnumerator ShowFileBrowser()
    {
        // Suspends the coroutine until the dialog closes; FileBrowser.Success and
        // FileBrowser.Result then describe the choice.
        yield return FileBrowser.WaitForLoadDialog(FileBrowser.PickMode.Files, false, null, null, "Select Image", "Load");

        if (FileBrowser.Success)
        {
            // Only the first path is used, since single selection is requested above.
            string filePath = FileBrowser.Result[0]; // Get the selected file path
            Debug.Log("File selected: " + filePath);
            url.text = filePath;
            // Read file and load texture
            byte[] fileData = System.IO.File.ReadAllBytes(filePath);
            Texture2D newTexture = new Texture2D(2, 2);

            if (newTexture.LoadImage(fileData))
            {
                Debug.Log("Texture loaded successfully.");
                displayImage.texture = newTexture;
                // The image is enabled only after a successful decode, so a failed load leaves it
                // as it was.
                displayImage.enabled = true;
            }
            else
            {
                Debug.LogError("Failed to load texture. Make sure the file is a valid image format.");
            }
        }
        else
        {
            Debug.Log("File selection canceled.");
        }
    }
}
