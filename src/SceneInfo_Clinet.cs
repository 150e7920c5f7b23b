/// <summary>
/// The client data of one map scene, one asset per map in the "maps" bundle, named after the map's
/// resource name plus "_client".
/// </summary>
public class SceneInfo_Clinet : UnityEngine.Object
{
}
