/*
 * Runs a scene's hotspot journey across modes such as NORMAL, XRAY and IDLE. ChangeSceneMode stops
 * all three monitor coroutines and restarts the ones the new mode needs: HotSpotMonitor highlights
 * the nearest incomplete hotspot every half second, InteractionMonitor turns sustained interaction
 * into startSequence and inactivity into enterIdleMode, and IdleMonitor sends idleResetTriggered
 * once interaction resumes. Update fades the other hotspots by camera distance and shows the
 * nearest one's sprite. The state machine learns of each transition through named events,
 * including videoSequenceFinished when the video reaches its loop point.
 */
using System.Collections;
using System.Linq;
using UnityEngine;
using UnityEngine.Video;
using Unity.VisualScripting;

public class SceneData : MonoBehaviour
{
  [Header("Components:")]
  public StateMachine FSM;
  public Camera cameraObject;
  public HasInteracted interactionCheck;
  public ContentBox contentBoxOutput;
  public HotSpot[] hotSpots;
  public VideoPlayer videoPlayer;

  // Monitor Interactions
  public HotSpot ActiveHotSpot
  {
    get
    {
      // Null before a closest hotspot is chosen and after it has been activated, so
      // SetCurrentHotSpotComplete then does nothing.
      if (closestToCamera == null || closestToCamera.wasActivated)
      {
        return null;
      }

      return closestToCamera;
    }
  }
  private bool monitorInteractions;

  /// <summary>
  /// Tick intervals in seconds; Start overwrites timeToTriggerXRay from the scene variables.
  /// </summary>
  private float heartbeatTickRate = 0.5f;
  private float interactionTickRate = 1.0f;
  private float timeToTriggerXRay;

  /// <summary>
  /// Seconds after an interaction window opens before a still-idle user sends the scene to idle.
  /// </summary>
  private float idleResetCountdown;

  /// <summary>
  /// When false, every tick counts as interaction, so the timers run without reading the rotation
  /// check.
  /// </summary>
  private bool waitForInteraction = true;
  private float maxPointDistance = 10.2f;
  private float tickTimeStart;
  private float tickTimeIdleStart;

  // Monitor Hotspots
  public SceneMode CurrentSceneMode { get; private set; }
  public bool IsFirstHotSpot
  {
    get
    {
      int completeCount = 0;
      for (int i = 0; i < hotSpots.Length; i++)
      {
        if (hotSpots[i].IsComplete) completeCount++;
      }
      // An empty array also gives true.
      return completeCount == 0;
    }
  }
  public bool IsLastHotSpot
  {
    get
    {
      int completeCount = 0;
      for (int i = 0; i < hotSpots.Length; i++)
      {
        if (hotSpots[i].IsComplete) completeCount++;
      }
      // True when exactly one hotspot is incomplete: four hotspots with three complete give 3 + 1
      // == 4. An empty array gives false.
      return completeCount + 1 == hotSpots.Length;
    }
  }

  public bool AllTargetsMet
  {
    get
    {
      bool retVal = true;

      for (int i = 0; i < hotSpots.Length; i++)
      {
        if (!hotSpots[i].IsComplete)
        {
          retVal = false;
        }
      }

      // An empty array gives true.
      return retVal;
    }
  }
  private HotSpot closestToCamera;
  private bool monitorHotSpots;


  private bool monitorIdleState;

  private void Start()
  {
    waitForInteraction = Variables.ActiveScene.Get<bool>("waitForInteraction");
    timeToTriggerXRay = Variables.ActiveScene.Get<float>("timeToTrigger");
    idleResetCountdown = Variables.ActiveScene.Get<float>("idleResetCountdown");

    // Gives every hotspot its array position before the monitors start comparing Index values.
    ResetHotSpots();
  }

  private void Update()
  {
    // Every hotspot starts each frame opaque, so outside NORMAL mode or before a closest hotspot
    // exists they all stay at 1.
    for (int i = 0; i < hotSpots.Length; i++)
    {
      hotSpots[i].SetAlpha(1.0f);
    }

    // closestToCamera is null until HotSpotMonitor's first tick and after ResetHotSpots.
    if (CurrentSceneMode == SceneMode.NORMAL && closestToCamera != null)
    {
      if (closestToCamera.relatedContentSprite != null && contentBoxOutput != null)
      {
        contentBoxOutput.ChangeImageTexture(closestToCamera.relatedContentSprite);
      }
      
      for (int i = 0; i < hotSpots.Length; i++)
      {
        HotSpot hotSpot = hotSpots[i];
        

        if (hotSpot.Index != closestToCamera.Index)
        {
          float distanceToCamera = Vector3.Distance(cameraObject.transform.position, hotSpot.GetTrackedPointTransform.position);
          // With maxPointDistance 10.2, a hotspot 10 units away gets 10.2 - 10 + 0.7 = 0.9; at 9.9
          // or nearer it clamps to 1, at 10.9 or farther to 0.
          float result = maxPointDistance - distanceToCamera + 0.7f;
          hotSpot.SetAlpha(Mathf.Clamp(result, 0.0f, 1.0f));
        }
        else
        {
          hotSpot.SetAlpha(1.0f);
        }
      }
    }
  }

  private IEnumerator InteractionMonitor()
  {
    // True while an interaction window is open and its timers are running.
    bool aboutToInteract = false;

    monitorInteractions = true;
    tickTimeStart = 0.0f;
    tickTimeIdleStart = 0.0f;
    Debug.Log("Starting to monitor interactions...");

    // A journey already under way starts with a window open at the current time, so it either
    // reaches startSequence or falls idle after idleResetCountdown.
    if (!IsFirstHotSpot)
    {
      Debug.Log("Journey in progress, idle start time set.");
      tickTimeIdleStart = Time.time;
      tickTimeStart = Time.time;
      aboutToInteract = true;
    }

    while (monitorInteractions)
    {
      if (CurrentSceneMode == SceneMode.NORMAL)
      {
        // With waitForInteraction off this is always true.
        bool interacted = (waitForInteraction && interactionCheck.ProbablyInteracted) || !waitForInteraction;

        if (interacted)
        {
          if (!aboutToInteract)
          {
            aboutToInteract = true;
            tickTimeStart = Time.time;
            tickTimeIdleStart = Time.time;
          }
          // Once past the threshold the event is sent again on each tick while interaction holds
          // and this loop runs.
          if (Time.time - tickTimeStart > timeToTriggerXRay)
          {
            Debug.Log("startSequence");
            FSM.TriggerUnityEvent("startSequence");
          }
        }

        // The idle countdown runs from when the window opened, not from the last interaction: with
        // a countdown of 30 and a window opened at t=100, the first tick after t=130 without
        // interaction sends enterIdleMode.
        if (aboutToInteract && !interacted && (Time.time - tickTimeIdleStart) > idleResetCountdown)
        {
          aboutToInteract = false;
          tickTimeStart = 0.0f;
          Debug.Log("enterIdleMode");
          FSM.TriggerUnityEvent("enterIdleMode");
        }
      }
      // WaitForSeconds uses scaled time, so the timers slow with Time.timeScale.
      yield return new WaitForSeconds(interactionTickRate);
    }
  }

  private IEnumerator HotSpotMonitor()
  {
    monitorHotSpots = true;

    while (monitorHotSpots)
    {
      if (CurrentSceneMode == SceneMode.NORMAL)
      {
        // Find closest hotspot
        HotSpot nextClosest = DistanceHelpers.GetClosestSpotToPosition(hotSpots, cameraObject.transform.position);

        // All hotspots complete, or none exist: nothing to highlight this tick.
        if (nextClosest == null)
        {
          yield return new WaitForSeconds(heartbeatTickRate);
          continue;
        }

        // Set the closest hotspot if it's never been set
        if (closestToCamera == null)
        {
          closestToCamera = nextClosest;
          nextClosest.ToggleHighlight(true);
        }
        // Otherwise, check if there's a new closest point. If so, set it as closest, turn highlight off
        // for the old one, and turn it on for the new one.
        else
        {
          // Hotspots are told apart by Index, the value Initialize received.
          if (closestToCamera.Index != nextClosest.Index)
          {
            closestToCamera.ToggleHighlight(false);
            nextClosest.ToggleHighlight(true);
            closestToCamera = nextClosest;
          }
        }
      }

      yield return new WaitForSeconds(heartbeatTickRate);
    }
  }

  private IEnumerator IdleMonitor()
  {
    monitorIdleState = true;

    while (monitorIdleState)
    {
      // The loop keeps ticking in other modes but only acts in IDLE.
      if (CurrentSceneMode == SceneMode.IDLE)
      {
        bool interacted = (waitForInteraction && interactionCheck.ProbablyInteracted) || !waitForInteraction;

        if (interacted)
        {
          // Clearing the flag ends the loop after this tick and lets StartIdleMode run again.
          monitorIdleState = false;
          FSM.TriggerUnityEvent("idleResetTriggered");
        }
      }

      yield return new WaitForSeconds(heartbeatTickRate);
    }
  }

  private void OnVideoSequenceReset(VideoPlayer source)
  {
    if (FSM != null)
    {
      FSM.TriggerUnityEvent("videoSequenceFinished");
    }
  }

  private void OnDisable()
  {
    // Subscribing in OnEnable and unsubscribing here keeps the handler from stacking across enable
    // cycles.
    videoPlayer.loopPointReached -= OnVideoSequenceReset;
  }

  private void OnEnable()
  {
    videoPlayer.loopPointReached += OnVideoSequenceReset;
  }

  public void StartInteractionMonitoring()
  {
    // ChangeSceneMode stops every monitor first, so this guard only trips on a direct second call.
    if (monitorInteractions)
    {
      Debug.LogError("Monitor interactions is already active.");
      return;
    }
    // Started by name so the string form of StopCoroutine can end it.
    StartCoroutine("InteractionMonitor");
  }

  public void StopInteractionMonitoring()
  {
    tickTimeStart = 0.0f;
    monitorInteractions = false;
    // The monitors are started by name, so StopCoroutine ends a loop that is still waiting.
    StopCoroutine("InteractionMonitor");
  }

  public void ToggleHotSpots(bool state)
  {
    for (int i = 0; i < hotSpots.Length; i++)
    {
      // Hotspots already activated are left as they are in both directions.
      if (!hotSpots[i].wasActivated)
      {
        if (state)
        {
          hotSpots[i].Enable();
        }
        else
        {
          hotSpots[i].Disable();
          hotSpots[i].ToggleHighlight(false);
        }
      }
    }
  }

  public void ResetHotSpots()
  {
    // Clearing this makes HotSpotMonitor pick and highlight a hotspot afresh and pauses Update's
    // distance fading until it does.
    closestToCamera = null;

    if (hotSpots != null)
    {
      for (int i = 0; i < hotSpots.Length; i++)
      {
        hotSpots[i].Initialize(i);
      }
    }
  }

  public void StartHotSpotMonitoring()
  {
    if (monitorHotSpots)
    {
      Debug.LogError("Monitor hotspots is already active.");
      return;
    }
    StartCoroutine("HotSpotMonitor");
  }

  public void StopHotSpotMonitoring()
  {
    monitorHotSpots = false;
    StopCoroutine("HotSpotMonitor");
  }

  public void SetCurrentHotSpotComplete()
  {
    if (ActiveHotSpot != null)
    {
      // ActiveHotSpot is read again here, so it is the same closest hotspot unless it changes
      // between the two reads.
      ActiveHotSpot.MarkComplete();
    }
  }

  public void StartIdleMode()
  {
    if (monitorIdleState)
    {
      Debug.LogError("Idle already active.");
      return;
    }
    StartCoroutine("IdleMonitor");
  }

  public void StopIdleMode()
  {
    // Clearing the flag lets a later StartIdleMode pass its guard.
    monitorIdleState = false;
    StopCoroutine("IdleMonitor");
  }

  public void ChangeSceneMode(SceneMode _mode)
  {
    Debug.Log("Change Scene Mode:");
    Debug.Log(_mode.ToString());

    // Stop hotspot monitoring
    StopHotSpotMonitoring();
    // Stopping all monitors first makes each Start call's guard pass and leaves no loop from the
    // old mode running.
    StopInteractionMonitoring();
    StopIdleMode();

    CurrentSceneMode = _mode;

    if (_mode == SceneMode.NORMAL)
    {
      StartHotSpotMonitoring();
      StartInteractionMonitoring();
    }
    else if (_mode == SceneMode.XRAY)
    {
      // X-ray keeps hotspot selection but no interaction timing; modes other than these three
      // start nothing.
      StartHotSpotMonitoring();
    }
    else if (_mode == SceneMode.IDLE)
    {
      StartIdleMode();
    }
  }
}
