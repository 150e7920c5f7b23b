public class Helper
{
    /// <summary>
    /// The start, loading and login scenes have their own types; every other scene is a map.
    /// </summary>
    public static ClientSceneType GetClientSceneType(string sceneName)
    {
        switch (sceneName)
        {
            case "start":
                return ClientSceneType.SCENE_START;
            case "loading":
                return ClientSceneType.SCENE_LOADING;
            case "login":
                return ClientSceneType.SCENE_LOGIN;
        }
        return ClientSceneType.SCENE_MAP;
    }
}
