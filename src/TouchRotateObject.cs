using UnityEngine;
using Uduino;

/// <summary>
/// Rotates by drag around world axes, so turns do not follow the object's own tilt.
/// </summary>
public class TouchRotateObject : MonoBehaviour
{
    [Header("Rotation Settings")]
    public float rotationSpeed = 100f;

    private Vector3 previousMousePosition;
    private bool isDragging;

    private void Update()
    {
        // Mouse handling only runs while no touches are active.
        if (Input.touchSupported && Input.touchCount > 0)
        {
            // Handle touch input for mobile platforms
            HandleTouchInput();
        }
        else
        {
            // Handle mouse input for editor testing
            HandleMouseInput();
        }
    }

    private void HandleMouseInput()
    {
        if (Input.GetMouseButtonDown(0))
        {
            // Reset on press so the first delta does not jump from an old position.
            isDragging = true;
            previousMousePosition = Input.mousePosition;
        }
        else if (Input.GetMouseButtonUp(0))
        {
            isDragging = false;
        }

        if (isDragging)
        {
            Vector3 currentMousePosition = Input.mousePosition;
            Vector3 delta = currentMousePosition - previousMousePosition;

            // Rotate the object based on mouse movement
            RotateObject(delta.x, delta.y);

            previousMousePosition = currentMousePosition;
        }
    }

    private void HandleTouchInput()
    {
        Touch touch = Input.GetTouch(0);

        // Only the first touch is read; Began and Ended frames add no rotation.
        if (touch.phase == TouchPhase.Moved)
        {
            // Calculate the delta from the touch movement
            Vector2 deltaPosition = touch.deltaPosition;

            // Rotate the object based on touch movement
            RotateObject(deltaPosition.x, deltaPosition.y);
        }
    }

    private void RotateObject(float deltaX, float deltaY)
    {
        // Rotate around the Y-axis for horizontal movement
        transform.Rotate(Vector3.up, -deltaX * rotationSpeed * Time.deltaTime, Space.World);

        // Rotate around the X-axis for vertical movement
        transform.Rotate(Vector3.right, deltaY * rotationSpeed * Time.deltaTime, Space.World);
    }
}
