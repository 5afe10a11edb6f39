using UnityEngine;

public class ToggleGameObject : MonoBehaviour
{
    public KeyCode toggleKey = KeyCode.Space; // Key to toggle the GameObject
    public GameObject objectToToggle;

    void Update()
    {
        // Check for the key press
        if (Input.GetKeyDown(toggleKey))
        {
            // Toggle the active state of the GameObject
            objectToToggle.SetActive(!objectToToggle.activeSelf);
        }
    }
}
