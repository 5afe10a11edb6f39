/*
 * Drives this object's local rotation from quaternion messages sent by a board through Uduino, and
 * its parent's rotation from an offset set on three sliders. Each message is split on '/', and
 * only five-part messages whose first part equals imuName and whose four numbers parse and lie in
 * [-1, 1] are applied, with the rotation eased toward the new value. Any other message marks the
 * calibration button red and eases back toward the last good rotation. SaveOffsets stores the
 * offset in PlayerPrefs, LoadOffsets restores it, and the button methods send fixed text commands
 * to the board.
 */
using System;
using System.Globalization;
using UnityEngine;
using UnityEngine.UI;
using Uduino;

public class ReceiveIMUValues : MonoBehaviour
{
    /// <summary>
    /// Multiplies Time.deltaTime to give the Lerp fraction: at 60 fps, 15 gives 0.25 per message,
    /// and a product above 1 is clamped by Lerp, which then snaps to the target.
    /// </summary>
    public float speedFactor = 15;
    public string imuName = "r";

    /// <summary>
    /// Set from transform.eulerAngles, so it holds the world rotation including the parent's
    /// offset, not the raw sensor value.
    /// </summary>
    public Vector3 RawRotation { get; private set; } // Store raw rotation
    /// <summary>
    /// Euler angles in degrees, kept within -180..180 by the sliders and applied to the parent on
    /// every valid message.
    /// </summary>
    public Vector3 rotationOffset;

    public string navStarVersion;

    #region UI
    public Text wReadout, xReadout, yReadout, zReadout; // IMU
    public Image imageWRead, imageXRead, imageYRead, imageZRead;
    public Text xTransform, yTransform, zTransform; // transform
    public Slider SliderX, SliderY, SliderZ;
    public Text XValue, YValue, ZValue;
    public Button cailbrationButton;
    #endregion

    // no previous IMU failsave
    private Quaternion previousRotation = Quaternion.identity;

    void Start()
    {
        // UduinoManager.Instance must exist by Start, and messages from every connected device
        // arrive in ReadIMU.
        UduinoManager.Instance.OnDataReceived += ReadIMU;
        InitializeSliders();
        // LoadOffsets calls InitializeSliders again, and this time setting the values fires the
        // listeners, which also fill the value texts.
        LoadOffsets();
    }

    public void SaveOffsets()
    {
        PlayerPrefs.SetFloat("RotationOffsetX", rotationOffset.x);
        PlayerPrefs.SetFloat("RotationOffsetY", rotationOffset.y);
        PlayerPrefs.SetFloat("RotationOffsetZ", rotationOffset.z);

        // The keys must match the ones LoadOffsets reads; a missing key loads as 0.
        PlayerPrefs.Save(); // Save all changes to disk
        Debug.Log("Offsets Saved");
    }

    public void LoadOffsets()
    {
        // Load and assign values into the existing struct
        rotationOffset.x = PlayerPrefs.GetFloat("RotationOffsetX", 0);
        rotationOffset.y = PlayerPrefs.GetFloat("RotationOffsetY", 0);
        rotationOffset.z = PlayerPrefs.GetFloat("RotationOffsetZ", 0);

        InitializeSliders();
        Debug.Log("Offsets Loaded");
    }

    private void InitializeSliders()
    {
        // Limits each offset axis to -180..180 degrees.
        SliderX.minValue = SliderY.minValue = SliderZ.minValue = -180;
        SliderX.maxValue = SliderY.maxValue = SliderZ.maxValue = 180;

        // The offset is copied first: from the second call on, setting a value fires the listeners
        // added before, and UpdateRotation rereads all three sliders into rotationOffset.
        Vector3 offset = rotationOffset;
        SliderX.value = offset.x;
        SliderY.value = offset.y;
        SliderZ.value = offset.z;

        // On the first call, setting value above does not fire these listeners, since they are
        // added afterwards.
        SliderX.onValueChanged.AddListener(_ => UpdateRotation());
        SliderY.onValueChanged.AddListener(_ => UpdateRotation());
        SliderZ.onValueChanged.AddListener(_ => UpdateRotation());
    }

    private void UpdateRotation()
    {
        // The offset follows the sliders, so a value written directly to rotationOffset is
        // overwritten at the next slider change.
        rotationOffset = new Vector3(SliderX.value, SliderY.value, SliderZ.value);
        UpdateSliderText();
    }

    private void UpdateSliderText()
    {
        XValue.text = SliderX.value.ToString("F2");
        YValue.text = SliderY.value.ToString("F2");
        ZValue.text = SliderZ.value.ToString("F2");
    }

    public void ReadIMU(string data, UduinoDevice device)
    {
        // The expected form is name/w/x/y/z; for example "r/1/0/0/0" gives the identity rotation.
        string[] values = data.Split('/');

        // A wrong part count or another name goes to HandleInvalidData, so with several sensors on
        // one link, every message for another name turns the button red.
        if (values.Length == 5 && values[0] == imuName)
        {
            Quaternion rawQuaternion;
            if (TryParseIMUValues(values, out rawQuaternion))
            {
                // Each message moves the rotation only a fraction deltaTime*speedFactor of the way
                // to the sensor value, so it reaches that value over several messages.
                transform.localRotation = Quaternion.Lerp(transform.localRotation, rawQuaternion, Time.deltaTime * speedFactor);
                // Kept so that HandleInvalidData has a rotation to fall back on.
                previousRotation = rawQuaternion;
            }
            else
            {
                HandleInvalidData();
                return;
            }

            // Sets the parent's absolute world Euler angles on every valid message, so this object
            // must have a parent.
            transform.parent.eulerAngles = rotationOffset;
            UpdateIMUReadout(values);
            UpdateTransformReadout();

            if (data == "Navstar2")
            {
                navStarVersion = "Navstar2";
            }
            else
            {
                navStarVersion = "Navstar1";
            }

            // White marks the last message as valid; HandleInvalidData turns it red.
            cailbrationButton.image.color = Color.white;

        }
        else
        {
            HandleInvalidData();
        }
    }

    private bool TryParseIMUValues(string[] values, out Quaternion quaternion)
    {
        // Identity is the out value when parsing fails, and ReadIMU ignores it in that case.
        quaternion = Quaternion.identity;

        // The board sends '.'-formatted values, whatever the system's culture.
        if (float.TryParse(values[1], NumberStyles.Float, CultureInfo.InvariantCulture, out float W) &&
            float.TryParse(values[2], NumberStyles.Float, CultureInfo.InvariantCulture, out float X) &&
            float.TryParse(values[3], NumberStyles.Float, CultureInfo.InvariantCulture, out float Y) &&
            float.TryParse(values[4], NumberStyles.Float, CultureInfo.InvariantCulture, out float Z) &&
            IsValidQuaternion(W, X, Y, Z))
        {
            // Create a raw quaternion from the sensor values
            quaternion = new Quaternion(X, Y, Z, W);

            // Update fill amounts for UI
            imageWRead.fillAmount = Mathf.Clamp01(W); // Clamp W to [0, 1]
            // Negative components show as an empty bar, since Clamp01 maps them to 0.
            imageXRead.fillAmount = Mathf.Clamp01(X); // Clamp X to [0, 1]
            imageYRead.fillAmount = Mathf.Clamp01(Y); // Clamp Y to [0, 1]
            imageZRead.fillAmount = Mathf.Clamp01(Z); // Clamp Z to [0, 1]

            return true;
        }
        return false;
    }

    /// <summary>
    /// Checks each component separately, not the length, so (0.9, 0.9, 0.9, 0.9) passes with a
    /// length of 1.8; Quaternion.Lerp normalizes its result.
    /// </summary>
    private bool IsValidQuaternion(float w, float x, float y, float z)
    {
        // Check for NaN and Infinity
        if (float.IsNaN(w) || float.IsNaN(x) || float.IsNaN(y) || float.IsNaN(z) ||
            float.IsInfinity(w) || float.IsInfinity(x) || float.IsInfinity(y) || float.IsInfinity(z))
            return false;

        // Check for valid range (-1 to 1)
        if (Mathf.Abs(w) > 1 || Mathf.Abs(x) > 1 || Mathf.Abs(y) > 1 || Mathf.Abs(z) > 1)
            return false;

        return true;
    }

    private void HandleInvalidData()
    {
        Debug.LogWarning("Invalid IMU data received.");
        cailbrationButton.image.color = Color.red;

        // Maintain the previous valid rotation
        transform.localRotation = Quaternion.Lerp(transform.localRotation, previousRotation, Time.deltaTime * speedFactor);
    }

    public void sendCheckDeviceNameCommand()
    {
        // The command strings are sent as they are; what they do is decided by the board.
        UduinoManager.Instance.sendCommand("checkDeviceID");
    }

    public void sendCailbrateCommand()
    {
        UduinoManager.Instance.sendCommand("calibrate");
    }

    public void sendSaveIMUOCommand()
    {
        UduinoManager.Instance.sendCommand("saveIMUOffsets");
    }
    public void sendLoadIMUOCommand()
    {
        UduinoManager.Instance.sendCommand("loadIMUOffsets");
    }
    public void sendClearEpromCommand()
    {
        UduinoManager.Instance.sendCommand("clearEprom");
    }

    private void UpdateIMUReadout(string[] values)
    {
        wReadout.text = values[1];
        xReadout.text = values[2];
        yReadout.text = values[3];
        zReadout.text = values[4];
    }

    private void UpdateTransformReadout()
    {
        // World Euler angles lie in 0..360, so a tilt of -10 degrees shows as 350.00.
        Vector3 rotation = transform.eulerAngles;
        xTransform.text = rotation.x.ToString("F2");
        yTransform.text = rotation.y.ToString("F2");
        zTransform.text = rotation.z.ToString("F2");

        RawRotation = rotation; // Store raw rotation
    }
}
