/*
 * Builds the exhibit's scene in code for the host. Register hands Build to EngineHost as the scene
 * Exhibit. When that scene loads, Build sets four scene variables and then creates and links the
 * scene's parts: a camera, a model turning under a parent, its IMU readouts, three hotspots on
 * points of the model, a SceneData with a StateMachine whose events are filled in here, and
 * further components. On wraps each event so that its name is printed before its action runs.
 */
using System;
using System.IO;
using TMPro;
using Uduino;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.UI;
using UnityEngine.Video;

/// <summary>
/// Builds the exhibit's one scene as the editor would have saved it: the objects, their components,
/// the references that the inspector sets, the scene variables and the state graph's part.
/// </summary>
public static class ExhibitScene
{
  /// <summary>
  /// The host numbers scenes in the order they are added, and Program.Load loads index 0 right
  /// after this call.
  /// </summary>
  public static void Register()
  {
    EngineHost.AddScene("Exhibit", Build);
  }

  /// <summary>
  /// The object gets a RectTransform, then T; it has no parent unless the caller sets one.
  /// </summary>
  private static T Ui<T>(string name) where T : Component
  {
    return new GameObject(name, typeof(RectTransform)).AddComponent<T>();
  }

  /// <summary>
  /// Runs inside SceneManager.LoadScene while the host holds back Awake and OnEnable, so every
  /// field set here after AddComponent is in place before any component wakes, as values set in the
  /// inspector would be.
  /// </summary>
  private static void Build()
  {
    // LoadScene gives each load a fresh set of scene variables before calling Build, so these four
    // start alone in it.
    Variables.ActiveScene.Set("waitForInteraction", true);
    Variables.ActiveScene.Set("timeToTrigger", 3.0f);
    Variables.ActiveScene.Set("idleResetCountdown", 10.0f);
    Variables.ActiveScene.Set("interactionThreshold", 1.0f);

    // The atlas manager comes first, so that its users find it when they are enabled.
    new GameObject("AtlasManager").AddComponent<GlobalTextureManagerWithSlicing>();
    UduinoManager uduino = new GameObject("Uduino").AddComponent<UduinoManager>();
    // Lines passed to sendCommand go to standard output; without this they would go to
    // TextWriter.Null and be dropped.
    uduino.board.port = Console.Out;

    Camera camera = new GameObject("Camera").AddComponent<Camera>();
    camera.transform.position = new Vector3(0, 0, -11);

    // The model turns under a parent that carries the calibration offset.
    Transform modelParent = new GameObject("ModelParent").transform;
    GameObject model = new GameObject("Model", typeof(MeshRenderer), typeof(TouchRotateObject));
    model.transform.SetParent(modelParent);
    model.GetComponent<MeshRenderer>().sharedMaterial = new Material(Shader.Find("Standard")) { name = "ModelMaterial" };
    model.AddComponent<MakeBright>().brightMaterial = new Material(Shader.Find("Unlit/Color")) { name = "Bright" };
    HasInteracted interaction = model.AddComponent<HasInteracted>();
    interaction.rotatingTarget = model.transform;
    interaction.rotationReferenceTransform = modelParent;

    ReceiveIMUValues imu = model.AddComponent<ReceiveIMUValues>();
    // Each readout, bar, slider and label is its own root object, and the receiver's fields point
    // at them.
    imu.wReadout = Ui<Text>("WReadout");
    imu.xReadout = Ui<Text>("XReadout");
    imu.yReadout = Ui<Text>("YReadout");
    imu.zReadout = Ui<Text>("ZReadout");
    imu.imageWRead = Ui<Image>("WBar");
    imu.imageXRead = Ui<Image>("XBar");
    imu.imageYRead = Ui<Image>("YBar");
    imu.imageZRead = Ui<Image>("ZBar");
    imu.xTransform = Ui<Text>("XTransform");
    imu.yTransform = Ui<Text>("YTransform");
    imu.zTransform = Ui<Text>("ZTransform");
    imu.SliderX = Ui<Slider>("SliderX");
    imu.SliderY = Ui<Slider>("SliderY");
    imu.SliderZ = Ui<Slider>("SliderZ");
    imu.XValue = Ui<Text>("XValue");
    imu.YValue = Ui<Text>("YValue");
    imu.ZValue = Ui<Text>("ZValue");
    imu.cailbrationButton = Ui<Button>("CalibrateButton");
    // Ui adds just the RectTransform and the Button, so the Image for the button's image field is
    // added here on the same object.
    imu.cailbrationButton.image = imu.cailbrationButton.gameObject.AddComponent<Image>();

    // Three hotspots with their point trackers on points of the model; the content pictures are blank placeholders.
    Vector3[] points = { new Vector3(-2, 0, -1), new Vector3(0, 2, -1), new Vector3(2, 0, -1) };
    Texture2D placeholder = new Texture2D(400, 300);
    HotSpot[] hotSpots = new HotSpot[points.Length];
    for (int i = 0; i < points.Length; i++)
    {
      // Points are children of the model, so they turn with it; names count from 1, so i = 0 gives
      // Point1 and HotSpot1.
      Transform point = new GameObject("Point" + (i + 1)).transform;
      point.SetParent(model.transform);
      point.localPosition = points[i];
      GameObject spot = new GameObject("HotSpot" + (i + 1), typeof(RectTransform), typeof(Image), typeof(Animator), typeof(CanvasGroup));
      PointTracker tracker = spot.AddComponent<PointTracker>();
      tracker.pointMeshTarget = point;
      tracker.cameraObject = camera;
      tracker.activator = new GameObject("Activator" + (i + 1), typeof(RectTransform));
      tracker.activator.transform.SetParent(spot.transform);
      tracker.inactiveImage = spot.GetComponent<Image>();
      tracker.pointTrackerAnimator = spot.GetComponent<Animator>();
      tracker.pointTrackerCanvas = spot.GetComponent<CanvasGroup>();
      hotSpots[i] = spot.AddComponent<HotSpot>();
      hotSpots[i].pointTracker = tracker;
      // Each sprite takes a rectangle from the texture's bottom-left corner that grows with i: 100
      // by 50, then 200 by 100, then 300 by 150, all inside the 400 by 300 texture, with a centred
      // pivot and 100 pixels per unit.
      hotSpots[i].relatedContentSprite = Sprite.Create(placeholder, new Rect(0, 0, 100 * (i + 1), 50 * (i + 1)), new Vector2(0.5f, 0.5f), 100);
      hotSpots[i].relatedContentSprite.name = "Content" + (i + 1);
    }

    VideoPlayer video = new GameObject("Video").AddComponent<VideoPlayer>();
    video.length = 5;
    StateMachine graph = new GameObject("Graph").AddComponent<StateMachine>();
    SceneData sceneData = new GameObject("SceneData").AddComponent<SceneData>();
    sceneData.FSM = graph;
    sceneData.cameraObject = camera;
    sceneData.interactionCheck = interaction;
    sceneData.contentBoxOutput = new GameObject("ContentBox", typeof(RectTransform), typeof(Image)).AddComponent<ContentBox>();
    sceneData.hotSpots = hotSpots;
    sceneData.videoPlayer = video;

    // The state graph's part, on the events that SceneData raises.
    graph.graph["Start"] = () => sceneData.ChangeSceneMode(SceneMode.IDLE);
    // Unlike the Start entry above, which is stored as it is, the events below go through On, so
    // raising one also prints its name.
    On(graph, "idleResetTriggered", () =>
    {
      sceneData.ResetHotSpots();
      sceneData.ToggleHotSpots(true);
      sceneData.ChangeSceneMode(SceneMode.NORMAL);
    });
    On(graph, "startSequence", () =>
    {
      sceneData.ChangeSceneMode(SceneMode.XRAY);
      video.Play();
    });
    On(graph, "videoSequenceFinished", () =>
    {
      // The hotspot is marked complete before AllTargetsMet is read, so the choice between IDLE
      // and NORMAL takes that mark into account.
      sceneData.SetCurrentHotSpotComplete();
      sceneData.ChangeSceneMode(sceneData.AllTargetsMet ? SceneMode.IDLE : SceneMode.NORMAL);
    });
    On(graph, "enterIdleMode", () =>
    {
      sceneData.ToggleHotSpots(false);
      sceneData.ChangeSceneMode(SceneMode.IDLE);
    });

    GlobalUISlicedSpriteUser title = new GameObject("Title", typeof(RectTransform), typeof(Image)).AddComponent<GlobalUISlicedSpriteUser>();
    title.targetImage = title.GetComponent<Image>();
    title.sliceName = "AdizeroAtlas_English_Title";
    GlobalSlicerHotspotupdater slices = new GameObject("HotSpotSlices").AddComponent<GlobalSlicerHotspotupdater>();
    slices.sceneData = sceneData;
    string[] sliceNames = { "AdizeroAtlas_English_lightstrikmessage", "AdizeroAtlas_English_Lightlocker message", "AdizeroAtlas_English_rods Message" };
    // Each name is paired with its place in sliceNames, 0 to 2, the same numbers as the places in
    // hotSpots, where HotSpot2 sits at 1.
    for (int i = 0; i < sliceNames.Length; i++)
    {
      slices.spriteMappings.Add(new GlobalSlicerHotspotupdater.HotSpotSpriteMapping { sliceName = sliceNames[i], hotSpotIndex = i });
    }

    // The cast holds because the object was created with a RectTransform in place of a Transform.
    RectTransform strip = (RectTransform)new GameObject("DegreeContainer", typeof(RectTransform)).transform;
    DegreeTracker degrees = Ui<DegreeTracker>("DegreeStrip");
    // DegreeStrip becomes a child of the same container that it is given as rectContainer.
    degrees.transform.SetParent(strip);
    degrees.trackTarget = model.transform;
    degrees.rectContainer = strip;
    degrees.rectTrack = (RectTransform)degrees.transform;
    degrees.imuReceiver = imu;

    new GameObject("Turntable").AddComponent<Turntable>();
    lookatCamer facing = new GameObject("FaceCamera").AddComponent<lookatCamer>();
    facing.transform.position = new Vector3(5, 0, 0);
    facing.mainCamera = camera;
    facing.bootRotaSetup = 2;
    ToggleGameObject toggler = new GameObject("Toggler").AddComponent<ToggleGameObject>();
    toggler.objectToToggle = new GameObject("Toggled");
    Marker marker = new GameObject("Marker").AddComponent<Marker>();
    marker.textComponent = Ui<TextMeshProUGUI>("MarkerLabel");
    marker.textComponent.transform.SetParent(marker.transform);
    PostProcessFader fader = new GameObject("PostFx").AddComponent<PostProcessFader>();
    fader.volumeA = new GameObject("VolumeA").AddComponent<Volume>();
    fader.volumeB = new GameObject("VolumeB").AddComponent<Volume>();
    new GameObject("AxisRays", typeof(LineRenderer), typeof(DebugRaycast)).transform.SetParent(model.transform);

    RuntimeTextureLoader loader = new GameObject("RuntimeImage", typeof(RectTransform), typeof(RawImage)).AddComponent<RuntimeTextureLoader>();
    loader.displayImage = loader.GetComponent<RawImage>();
    loader.url = Ui<Text>("ImagePath");
    HotFolderTextureUpdater hotFolder = new GameObject("HotFolder", typeof(SpriteRenderer)).AddComponent<HotFolderTextureUpdater>();
    hotFolder.folderPath = Directory.GetCurrentDirectory();
    hotFolder.targetSpriteRenderer = hotFolder.GetComponent<SpriteRenderer>();
    new GameObject("App").AddComponent<appClose>();
  }

  // Each event is also printed as a line.
  private static void On(StateMachine graph, string name, Action run)
  {
    // The lambda captures name, so each stored action prints its own event's name.
    graph.graph[name] = () =>
    {
      // Printing first puts the name out before any line the action prints, and even when the
      // action throws.
      Console.WriteLine("event " + name);
      run();
    };
  }
}
