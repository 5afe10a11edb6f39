using UnityEngine;
using UnityEngine.UI;

public class lookatCamer : MonoBehaviour
{
    public Camera mainCamera; // Reference to the main camera
    public float rotationSpeed = 5f; // Speed of rotation adjusment
    public bool triggerauto; // trgger run
    public Text autoAlignShoe; // ui text bug fix
    public float bootRotaSetup; // delay time 

    /// <summary>
    /// Schedules one automatic alignment bootRotaSetup seconds after start.
    /// </summary>
    void Start()
    {
        Invoke("rotaalign", bootRotaSetup);
    }

    /// <summary>
    /// Each trigger runs a single Slerp step and then clears the flag, so one call turns only part
    /// of the way unless rotationSpeed * deltaTime reaches 1.
    /// </summary>
    void Update()
    {
        // Ensure the camera is set
        if (mainCamera != null && (Input.GetKeyDown(KeyCode.T) || triggerauto))
        {
            // Calculate the direction to the camera
            Vector3 directionToCamera = mainCamera.transform.position - transform.position;

            // Ensure there's a valid direction
            if (directionToCamera != Vector3.zero)
            {
                // Calculate the rotation to look at the camera
                Quaternion targetRotation = Quaternion.LookRotation(directionToCamera);

                // Smoothly rotate the GameObject towards the camera
                transform.rotation = Quaternion.Slerp(transform.rotation, targetRotation, rotationSpeed * Time.deltaTime);
                triggerauto = false;
            }
        }
    }

    // trigger run and stops invoke
    public void rotaalign()
    {
        triggerauto = true;
        Debug.Log("AUTO SET UP");
        // CancelInvoke stops every pending Invoke on this component, not just this one.
        CancelInvoke();
    }
}
