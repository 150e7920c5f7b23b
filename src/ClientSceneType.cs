/// <summary>
/// Which kind of scene the client is in: the start scene, the loading scene, the login scene or a map.
/// </summary>
public enum ClientSceneType
{
    SCENE_START,
    SCENE_LOADING,
    SCENE_LOGIN,
    SCENE_MAP,
}
