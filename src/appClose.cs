/*
 * Provides two button actions: reloading the active scene by its build index, or quitting the
 * application.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class appClose : MonoBehaviour
{
    public void ReloadCurrentScene()
    {
        // Get the active scene
        Scene currentScene = SceneManager.GetActiveScene();

        // Reload the current scene
        Debug.Log("Reloading scene: " + currentScene.name);
        // Loading by build index requires the scene to be in the build settings.
        SceneManager.LoadScene(currentScene.buildIndex);
    }
    public void CloseApp()
    {
        Debug.Log("Application is closing...");
        // This is ignored in the Editor and only closes a built player.
        Application.Quit();
    }
}
