/// <summary>
/// A finished asset request from a bundle, handed to the LoadedHander delegates.
/// </summary>
public class AssetBundleLoadAssetOperation
{
}
