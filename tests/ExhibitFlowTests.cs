/*
 * Walks the exhibit's hotspot journey: choosing the hotspot nearest the camera, fading the others
 * by distance, completing hotspots, the first, last and all-complete rules, and the NORMAL, XRAY
 * and IDLE modes with their monitors and timers. The tests call SceneData directly, move the
 * camera and model through Program.Run commands, and raise events on the Visual Scripting graph.
 * Turn keeps the model turning by sending sixty touches of 5, 0 for each second asked.
 */
using System.Linq;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Video;
using Xunit;

public class ExhibitFlowTests : ExhibitTest
{
  private SceneData scene => Get<SceneData>("SceneData");

  private void Turn(float seconds)
  {
    // seconds × 60 touches, rounded up for a fractional count: Turn(4.5f) sends 270.
    for (int i = 0; i < seconds * 60; i++)
    {
      Program.Run("touch 5 0");
    }
  }

  [Fact]
  public void TheNearestHotSpotIsHighlightedAndShownWhileTheOthersFadeWithDistance()
  {
    Program.Run("wait 0.1");
    scene.ChangeSceneMode(SceneMode.NORMAL);
    Program.Run("set Camera position 2,0,-11");
    Program.Run("wait 1");

    // Only the nearest, hotspot 3, is activated and highlighted.
    Assert.True(EngineHost.Find("Activator3").activeSelf);
    Assert.True(Get<Animator>("HotSpot3").GetBool("isHighlighted"));
    Assert.False(EngineHost.Find("Activator1").activeSelf);
    Assert.Equal(1.0f, Get<CanvasGroup>("HotSpot3").alpha);
    // Points 1 and 2 are 10.77 and 10.39 from the camera.
    Assert.Equal(0.130f, Get<CanvasGroup>("HotSpot1").alpha, 3);
    Assert.Equal(0.508f, Get<CanvasGroup>("HotSpot2").alpha, 3);
    Assert.Equal(new Vector2(300, 150), Get<RectTransform>("ContentBox").sizeDelta);

    // Until the monitor picks again, a reset leaves no closest hotspot to fade the others by.
    scene.ResetHotSpots();
    Program.Run("wait 0.1");
    // No NullReferenceException is reported, and hotspot 1 is back at full alpha.
    Assert.Equal(0, Count("Exception: NullReferenceException: Object reference not set to an instance of an object."));
    Assert.Equal(1.0f, Get<CanvasGroup>("HotSpot1").alpha);
  }

  [Fact]
  public void TheNearestChoiceSkipsCompletedHotSpotsAndFindsNoneWhenAllAreComplete()
  {
    HotSpot[] spots = scene.hotSpots;
    Vector3 nearThird = new Vector3(2, 0, -5);

    Assert.Same(spots[2], DistanceHelpers.GetClosestSpotToPosition(spots, nearThird));
    // A completed hotspot is passed over even when nearest, so the next nearest, spot 2, is
    // chosen.
    spots[2].MarkComplete();
    Assert.Same(spots[1], DistanceHelpers.GetClosestSpotToPosition(spots, nearThird));
    spots[0].MarkComplete();
    spots[1].MarkComplete();
    // With all complete the result is null rather than an exception.
    Assert.Null(DistanceHelpers.GetClosestSpotToPosition(spots, nearThird));
  }

  [Fact]
  public void TheJourneyRulesCountTheCompletedHotSpotsAndResetStartsAgain()
  {
    HotSpot[] spots = scene.hotSpots;
    Program.Run("wait 0.1");
    Assert.True(scene.IsFirstHotSpot);
    Assert.False(scene.IsLastHotSpot);

    // Of three hotspots, IsLastHotSpot holds with two complete, when the one in progress is the
    // last, and is false again with all three.
    spots[0].MarkComplete();
    spots[1].MarkComplete();
    Assert.False(scene.IsFirstHotSpot);
    Assert.True(scene.IsLastHotSpot);
    Assert.False(scene.AllTargetsMet);

    spots[2].MarkComplete();
    Assert.False(scene.IsLastHotSpot);
    Assert.True(scene.AllTargetsMet);

    scene.ResetHotSpots();
    Assert.True(scene.IsFirstHotSpot);
    // The reset keeps each Index matching its place in the array.
    Assert.Equal(new[] { 0, 1, 2 }, spots.Select(s => s.Index));
  }

  [Fact]
  public void AnActivatedHotSpotIsCompletedOnceAndLeftAloneByToggleHotSpots()
  {
    Program.Run("wait 0.1");
    scene.ChangeSceneMode(SceneMode.NORMAL);
    Program.Run("set Camera position 2,0,-5");
    Program.Run("wait 1");

    // Called twice on purpose: completing again must not complete another hotspot.
    scene.SetCurrentHotSpotComplete();
    scene.SetCurrentHotSpotComplete();
    // Hiding fades out the incomplete hotspots but leaves the completed, active hotspot 3 and its
    // activator on.
    scene.ToggleHotSpots(false);

    Assert.Equal(new[] { false, false, true }, scene.hotSpots.Select(s => s.IsComplete));
    Assert.True(Get<Animator>("HotSpot1").GetBool("fadeOut"));
    Assert.False(Get<Animator>("HotSpot3").GetBool("fadeOut"));
    Assert.True(EngineHost.Find("Activator3").activeSelf);
  }

  [Fact]
  public void StartingAMonitorThatIsAlreadyActiveIsAnError()
  {
    Program.Run("wait 0.1");
    // The scene is already idle by now, as the idle test below also finds, so this start is a
    // repeat; NORMAL starts both monitors, so the two calls after it repeat too.
    scene.StartIdleMode();
    scene.ChangeSceneMode(SceneMode.NORMAL);
    scene.StartHotSpotMonitoring();
    scene.StartInteractionMonitoring();

    Assert.Equal(1, Count("Error: Idle already active."));
    Assert.Equal(1, Count("Error: Monitor hotspots is already active."));
    Assert.Equal(1, Count("Error: Monitor interactions is already active."));
  }

  [Fact]
  public void TurningTheModelForTimeToTriggerStartsTheSequence()
  {
    HasInteracted interaction = Get<HasInteracted>("Model");
    Program.Run("wait 0.1");
    scene.ChangeSceneMode(SceneMode.NORMAL);
    Assert.False(interaction.ProbablyInteracted);

    // Leaving NORMAL ends its monitor, so the time to trigger counts again on coming back.
    Turn(2);
    scene.ChangeSceneMode(SceneMode.XRAY);
    Program.Run("wait 0.5");
    scene.ChangeSceneMode(SceneMode.NORMAL);
    Turn(1);
    Assert.Equal(0, Count("event startSequence"));

    // 5.5 seconds of turning since coming back to NORMAL reaches the time to trigger: one start,
    // XRAY, and the video playing.
    Turn(4.5f);

    Assert.True(interaction.ProbablyInteracted);
    Assert.Equal(1, Count("event startSequence"));
    Assert.Equal(SceneMode.XRAY, scene.CurrentSceneMode);
    Assert.True(Get<VideoPlayer>("Video").isPlaying);
  }

  [Fact]
  public void NoInteractionForIdleResetCountdownEntersIdleMode()
  {
    Program.Run("wait 0.1");
    scene.ChangeSceneMode(SceneMode.NORMAL);
    Turn(1.5f);
    Program.Run("wait 9");
    Assert.Equal(0, Count("event enterIdleMode"));

    // Idle must not come within 9 seconds of the last touch but must within 11.
    Program.Run("wait 2");

    Assert.Equal(1, Count("event enterIdleMode"));
    Assert.Equal(SceneMode.IDLE, scene.CurrentSceneMode);
  }

  [Fact]
  public void InteractionInIdleRaisesIdleResetTriggeredOnce()
  {
    Program.Run("wait 1");
    Assert.Equal(SceneMode.IDLE, scene.CurrentSceneMode);
    Assert.Equal(0, Count("event idleResetTriggered"));

    // A jitter across zero degrees is no turn.
    Transform model = EngineHost.Find("Model").transform;
    model.localRotation = Quaternion.Euler(0, 0.2f, 0);
    Program.Run("wait 0.5");
    model.localRotation = Quaternion.Euler(0, -0.2f, 0);
    // About two frames at 60 a second after the 0.4-degree swing, which must not count as
    // interaction.
    Program.Run("wait 0.034");
    Assert.False(Get<HasInteracted>("Model").ProbablyInteracted);

    Program.Run("imu r/0.92/0/0.38/0 30");
    Turn(2);

    // Two seconds of touches raise the event only once, not once per touch, and bring the scene
    // back to NORMAL.
    Assert.Equal(1, Count("event idleResetTriggered"));
    Assert.Equal(SceneMode.NORMAL, scene.CurrentSceneMode);
  }

  [Fact]
  public void EachVideoEndCompletesTheActiveHotSpotAndAfterTheLastTheSceneGoesIdle()
  {
    StateMachine graph = Get<StateMachine>("Graph");
    Program.Run("wait 0.1");
    scene.ChangeSceneMode(SceneMode.NORMAL);

    // Each pass stands the camera near one hotspot, waits for it to be chosen, starts the sequence
    // and waits 5.2 seconds for its video to end.
    foreach (string near in new[] { "-2,0,-5", "0,2,-5", "2,0,-5" })
    {
      Assert.Equal(SceneMode.NORMAL, scene.CurrentSceneMode);
      Program.Run("set Camera position " + near);
      Program.Run("wait 1");
      graph.TriggerUnityEvent("startSequence");
      Program.Run("wait 5.2");
    }

    // Three video ends complete all three hotspots, and only after the last one does the scene go
    // to IDLE instead of NORMAL.
    Assert.Equal(3, Count("event videoSequenceFinished"));
    Assert.True(scene.AllTargetsMet);
    Assert.Equal(SceneMode.IDLE, scene.CurrentSceneMode);
  }
}
