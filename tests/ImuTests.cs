/*
 * Drives the IMU exhibit with text commands and checks what the scene shows. Each test sends
 * commands through Program.Run and then reads scene objects back through Get and EngineHost.Find.
 * A good packet rotates the model, fills the readouts and bars, and turns the button white. A bad
 * packet turns the button red and keeps the last good rotation. Slider offsets survive a reset,
 * board commands write lines to a captured port, and the degree strip follows heading and pitch.
 */
using System;
using System.Globalization;
using System.IO;
using Uduino;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class ImuTests : ExhibitTest
{
  /// <summary>
  /// Expression-bodied, so every access looks the object up again and still finds the new one after
  /// EngineHost.Reset.
  /// </summary>
  private Transform model => EngineHost.Find("Model").transform;
  private Color button => Get<Image>("CalibrateButton").color;

  [Fact]
  public void APacketTurnsTheModelFillsTheReadoutsAndColoursTheButtonWhite()
  {
    // The board's dot-formatted values are read the same under a decimal comma culture.
    CultureInfo culture = CultureInfo.CurrentCulture;
    // The finally block restores the culture even if Run throws, so later tests keep the original
    // culture.
    CultureInfo.CurrentCulture = new CultureInfo("de-DE");
    try
    {
      Program.Run("imu r/0.92/0.1/0.38/0 60");
    }
    finally
    {
      CultureInfo.CurrentCulture = culture;
    }

    // The packet order after "r" is w/x/y/z, so 0.92/0.1/0.38/0 becomes Quaternion(x 0.1, y 0.38,
    // z 0, w 0.92).
    AssertRotation(new Quaternion(0.1f, 0.38f, 0, 0.92f), model.localRotation);
    Assert.Equal(new[] { "0.92", "0.1", "0.38", "0" }, new[] { Get<Text>("WReadout").text, Get<Text>("XReadout").text, Get<Text>("YReadout").text, Get<Text>("ZReadout").text });
    Assert.Equal(new[] { 0.92f, 0.1f, 0.38f, 0 }, new[] { Get<Image>("WBar").fillAmount, Get<Image>("XBar").fillAmount, Get<Image>("YBar").fillAmount, Get<Image>("ZBar").fillAmount });
    // The expected text is formatted with de-DE, so the Y readout was written under the
    // decimal-comma culture, unlike the value readouts above.
    Assert.Equal(model.eulerAngles.y.ToString("F2", new CultureInfo("de-DE")), Get<Text>("YTransform").text);
    Assert.Equal(Color.white, button);
  }

  [Fact]
  public void APacketOfAnotherShapeNameOrValueTurnsTheButtonRedAndKeepsTheLastGoodRotation()
  {
    Program.Run("imu r/0.92/0/0.38/0 60");
    Quaternion good = model.localRotation;

    // The bad packets are, in order: one field short, the wrong name "q", a non-number, and a 1.5
    // component.
    foreach (string packet in new[] { "r/0.92/0/0.38", "q/0.92/0/0.38/0", "r/0.92/zero/0.38/0", "r/0.92/0/1.5/0" })
    {
      // A good packet before each bad one turns the button white again, so the red check belongs
      // to this packet alone.
      Program.Run("imu r/0.92/0/0.38/0");
      Assert.Equal(Color.white, button);

      Program.Run("imu " + packet + " 10");

      Assert.Equal(Color.red, button);
      AssertRotation(good, model.localRotation);
      Assert.Equal("0", Get<Text>("XReadout").text);
    }
  }

  [Fact]
  public void TheSlidersSetTheParentsOffsetAndSavedOffsetsComeBackInANewRun()
  {
    Program.Run("wait 0.1");
    Program.Run("set SliderX value 30");
    Program.Run("set SliderZ value -45");
    Assert.Equal("30.00", Get<Text>("XValue").text);
    Assert.Equal("-45.00", Get<Text>("ZValue").text);

    Program.Run("imu r/0.92/0/0.38/0");
    // Unity reports euler angles in 0..360, so the Z slider's -45 reads back as 315.
    Assert.Equal(new Vector3(30, 0, 315), EngineHost.Find("ModelParent").transform.eulerAngles);
    Program.Run("call Model SaveOffsets");

    EngineHost.Reset();
    Program.Load();
    Program.Run("wait 0.1");

    // The saved offset keeps the slider's raw -45, not the normalised 315.
    Assert.Equal(new Vector3(30, 0, -45), Get<ReceiveIMUValues>("Model").rotationOffset);
    Assert.Equal(30, Get<Slider>("SliderX").value);
  }

  [Fact]
  public void TheBoardCommandsSendTheirLinesToTheBoard()
  {
    StringWriter port = new StringWriter();
    UduinoManager.Instance.board.port = port;

    foreach (string command in new[] { "sendCheckDeviceNameCommand", "sendCailbrateCommand", "sendSaveIMUOCommand", "sendLoadIMUOCommand", "sendClearEpromCommand" })
    {
      Program.Run("call Model " + command);
    }

    // Splitting drops empty entries, so the trailing newline adds no element.
    Assert.Equal(new[] { "checkDeviceID", "calibrate", "saveIMUOffsets", "loadIMUOffsets", "clearEprom" }, port.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries));
  }

  [Fact]
  public void TheDegreeStripFollowsTheHeadingHorizontallyAndThePitchVertically()
  {
    Transform strip = EngineHost.Find("DegreeStrip").transform;

    // A heading of 270 degrees.
    Program.Run("imu r/0.70710678/0/-0.70710678/0 120");
    Assert.Equal(-480, strip.position.x, 2);

    // A pitch of 300 degrees.
    Program.Run("set DegreeStrip useAxis VERTICAL");
    // w 0.866 with x -0.5 turns -60 degrees about X, which is a pitch of 300.
    Program.Run("imu r/0.8660254/-0.5/0/0 120");
    Assert.Equal(-640, strip.position.y, 2);
    // Switching to the vertical axis leaves the horizontal position from the heading in place.
    Assert.Equal(-480, strip.position.x, 2);
  }
}
