/// <summary>
/// The modes that the scene's events pass to SceneData.ChangeSceneMode.
/// </summary>
public enum SceneMode
{
  NORMAL,
  XRAY,
  IDLE
}
