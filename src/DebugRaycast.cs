/*
 * Draws three colored lines from this object's position along its local right, up and forward
 * axes, each rayLength long. Start creates one child GameObject with its own LineRenderer per
 * axis. Update moves both ends of each line every frame so they follow the transform, and
 * OnDestroy removes the children.
 */
using UnityEngine;

[RequireComponent (typeof (LineRenderer))]
public class DebugRaycast : MonoBehaviour {
    private LineRenderer[] rayRenderers;
    public float rayLength = 5f;
    public float raySize = 0.02f; // Adjust the ray size as needed
    public Color xRayColor = Color.red;
    public Color yRayColor = Color.green;
    public Color zRayColor = Color.blue;

    private void Start() {
        // Index 0, 1 and 2 stand for x (right), y (up) and z (forward); the color assignments
        // below and Update rely on this order.
        rayRenderers = new LineRenderer[3];

        for (int i = 0; i < 3; i++) {
            GameObject rayObject = new GameObject(string.Format("RayRenderer_{0}", i));
            rayObject.transform.SetParent(transform);
            LineRenderer rayRenderer = rayObject.AddComponent<LineRenderer>();
            rayRenderer.startWidth = raySize;
            rayRenderer.endWidth = raySize;
            rayRenderer.positionCount = 2;
            // raySize is read only here, so changing it in play mode does not resize lines that
            // already exist.
            rayRenderer.material = new Material(Shader.Find("Sprites/Default"));

            rayRenderers[i] = rayRenderer;
        }

        rayRenderers[0].startColor = rayRenderers[0].endColor = xRayColor;
        rayRenderers[1].startColor = rayRenderers[1].endColor = yRayColor;
        rayRenderers[2].startColor = rayRenderers[2].endColor = zRayColor;
    }

    private void Update() {
        // Ray 1 - Right direction
        rayRenderers[0].SetPosition(0, transform.position);
        // The end point is in world space: with position (1,0,0), right (1,0,0) and rayLength 5,
        // the line runs to (6,0,0).
        rayRenderers[0].SetPosition(1, transform.position + transform.right * rayLength);

        // Ray 2 - Up direction
        rayRenderers[1].SetPosition(0, transform.position);
        rayRenderers[1].SetPosition(1, transform.position + transform.up * rayLength);

        // Ray 3 - Forward direction
        rayRenderers[2].SetPosition(0, transform.position);
        rayRenderers[2].SetPosition(1, transform.position + transform.forward * rayLength);
    }

    private void OnDestroy() {
        // Clean up LineRenderers
        foreach (LineRenderer rayRenderer in rayRenderers) {
            // The children can already be gone when the parent is torn down, and Unity's null
            // comparison also treats destroyed objects as null.
            if (rayRenderer != null) {
                Destroy(rayRenderer.gameObject);
            }
        }
    }
}
