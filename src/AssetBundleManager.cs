/// <summary>
/// Entry point for bundle loading. The auto clear frees unused assets while a map is shown.
/// </summary>
public class AssetBundleManager
{
    public static AssetLoader loader = new AssetLoader();

    public static bool autoClear = false;

    public static void StartAutoClear()
    {
        autoClear = true;
    }

    public static void EndAutoClear()
    {
        autoClear = false;
    }
}
