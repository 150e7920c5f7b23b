/// <summary>
/// The scene data of the current map.
/// </summary>
public class SceneInfo
{
    public SceneInfo_Clinet info;

    public void Init(SceneInfo_Clinet clientInfo)
    {
        info = clientInfo;
    }
}
