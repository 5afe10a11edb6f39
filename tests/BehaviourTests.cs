/*
 * Drives the exhibit scene with text commands to Program.Run, such as wait, mouse, touch, key,
 * call and set, then reads the outcome off scene objects found by name. Expected values are worked
 * from the speeds and times in the commands, and text output is checked with Count.
 */
using System;
using System.IO;
using System.Linq;
using TMPro;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.UI;
using Xunit;

public class BehaviourTests : ExhibitTest
{
  private static Transform Find(string name)
  {
    return EngineHost.Find(name).transform;
  }

  [Fact]
  public void ADragTurnsTheModelAroundTheWorldAxesByMouseAndByTouch()
  {
    Program.Run("wait 0.1");
    Program.Run("mouse down 100 100");
    AssertRotation(Quaternion.identity, Find("Model").rotation);

    // 30 pixels at 100 degrees a pixel-second, over one frame: 50 degrees.
    Program.Run("mouse move 130 100");
    // With the button up, the 70-pixel move adds nothing; moving right gives a negative turn about
    // the world's up.
    Program.Run("mouse up 130 100");
    Program.Run("mouse move 200 100");
    AssertRotation(Quaternion.Euler(0, -50, 0), Find("Model").rotation);

    // 6 × 100 / 60 = 10 degrees about the world's x axis, multiplied on the left because the turn
    // uses world axes, not the model's own.
    Program.Run("touch 0 6");
    AssertRotation(Quaternion.Euler(10, 0, 0) * Quaternion.Euler(0, -50, 0), Find("Model").rotation);
  }

  [Fact]
  public void TheTurntableTurnsByTurnSpeedDegreesASecond()
  {
    Program.Run("wait 1.5");

    // 3 degrees in 1.5 seconds is 2 degrees a second.
    Assert.Equal(3, Find("Turntable").eulerAngles.y, 3);
  }

  [Fact]
  public void TFacesTheCameraOneStepAndSoDoesTheStartOnceAfterItsDelay()
  {
    Transform facing = Find("FaceCamera");
    Quaternion target = Quaternion.LookRotation(Find("Camera").position - facing.position);

    Program.Run("key T");
    // One press is one step: a Slerp 5/60 of the way from the identity toward the camera.
    Quaternion first = Quaternion.Slerp(Quaternion.identity, target, 5f / 60);
    AssertRotation(first, facing.rotation);

    // The delayed start runs once and takes one more step of that fraction from where the first
    // step ended.
    Program.Run("wait 3");
    Assert.Equal(1, Count("AUTO SET UP"));
    AssertRotation(Quaternion.Slerp(first, target, 5f / 60), facing.rotation);
  }

  [Fact]
  public void ItsKeyTogglesTheObject()
  {
    Program.Run("key Space");
    Assert.False(EngineHost.Find("Toggled").activeSelf);

    Program.Run("key Space");
    Assert.True(EngineHost.Find("Toggled").activeSelf);
  }

  [Fact]
  public void MakeBrightSwapsToTheBrightMaterialAndBackToTheRenderersOwn()
  {
    MeshRenderer renderer = Get<MeshRenderer>("Model");
    Program.Run("wait 0.1");
    Material own = renderer.sharedMaterial;
    Assert.Equal("ModelMaterial (Instance)", own.name);

    Program.Run("call Model EnableBright");
    Assert.Equal("Bright", renderer.sharedMaterial.name);

    Program.Run("call Model DisableBright");
    // Same, not Equal: the very copy made before must come back.
    Assert.Same(own, renderer.sharedMaterial);
  }

  [Fact]
  public void TheMarkerSetsAndReadsItsLabel()
  {
    // The value is everything after the member name, space included.
    Program.Run("set Marker Text Lace lock");

    Assert.Equal("Lace lock", Get<TextMeshProUGUI>("MarkerLabel").text);
    Assert.Equal("Lace lock", Get<Marker>("Marker").Text);
  }

  [Fact]
  public void TheTwoVolumesCrossFadeOverTime()
  {
    Program.Run("wait 1.5");
    Assert.Equal((0.75f, 0.25f), (Get<Volume>("VolumeA").weight, Get<Volume>("VolumeB").weight));

    Program.Run("wait 2");
    Assert.Equal((0.25f, 0.75f), (Get<Volume>("VolumeA").weight, Get<Volume>("VolumeB").weight));
  }

  [Fact]
  public void TheAxisRaysFollowTheObjectAsItMovesAndTurns()
  {
    Program.Run("wait 0.1");
    LineRenderer[] rays = Enumerable.Range(0, 3).Select(i => Get<LineRenderer>("RayRenderer_" + i)).ToArray();
    Assert.Equal(new[] { Color.red, Color.green, Color.blue }, rays.Select(r => r.startColor));

    Program.Run("set AxisRays position 1,2,3");
    Program.Run("wait 0.1");
    // Each ray ends 5 units along its axis from the object's position: red along x, green along y,
    // blue along z.
    Assert.Equal(new[] { new Vector3(6, 2, 3), new Vector3(1, 7, 3), new Vector3(1, 2, 8) }, rays.Select(r => r.GetPosition(1)));

    // The rays' object is a child of the model, which a touch turns by -90 degrees around the world's up.
    Program.Run("touch 54 0");
    // 54 × 100 / 60 = 90 degrees: (1, 2, 3) goes to (-3, 2, 1), the x axis to +z and the z axis to
    // -x.
    Assert.Equal(new Vector3(-3, 2, 1), rays[0].GetPosition(0));
    Assert.Equal(new[] { new Vector3(-3, 2, 6), new Vector3(-3, 7, 1), new Vector3(-8, 2, 1) }, rays.Select(r => r.GetPosition(1)));
  }

  [Fact]
  public void ReloadBuildsTheSceneAgainKeepingTheAtlasAndQuitEndsTheProgram()
  {
    GameObject manager = EngineHost.Find("AtlasManager");
    GameObject marker = EngineHost.Find("Marker");
    Program.Run("wait 0.1");
    // Changes the atlas before the reload, so the title sprite checked afterwards must come from
    // the atlas that outlived it.
    Get<GlobalTextureManagerWithSlicing>("AtlasManager").UpdateTextureFromFile(Png("atlas.png", 3890, 2372));

    Program.Run("call App ReloadCurrentScene");
    Program.Run("wait 0.1");

    Assert.Equal(1, Count("Reloading scene: Exhibit"));
    // Assert.False works through the stub's bool conversion: the old marker was destroyed with its
    // scene.
    Assert.False(marker);
    Assert.Same(manager, EngineHost.Find("AtlasManager"));
    Assert.Single(UnityEngine.Object.FindObjectsOfType<GlobalTextureManagerWithSlicing>());
    Assert.Equal("AdizeroAtlas_English_Title", Get<Image>("Title").sprite.name);

    EngineHost.Reset();
    // Count("App") must stay 0, so get App name never runs once CloseApp has ended the program.
    Console.SetIn(new StringReader("call App CloseApp\nget App name\n"));
    Program.Main();
    Assert.Equal(1, Count("Application is closing..."));
    Assert.Equal(0, Count("App"));
  }
}
