using UnityEngine;

/// <summary>
/// The component of the first scene: it puts the managers on one GameObject that lives across scene
/// loads and starts the data, scene and network managers.
/// </summary>
public class GameStart : MonoBehaviour
{
    void Start()
    {
        GameObject managers = new GameObject("Managers");
        DontDestroyOnLoad(managers);
        managers.AddComponent<CoroutineManager>();
        managers.AddComponent<DataManager>();
        managers.AddComponent<SceneManager>();
        managers.AddComponent<NetManager>();
        managers.AddComponent<UIManager>();
        managers.AddComponent<PlayerManager>();
        managers.AddComponent<MonsterManager>();
        managers.AddComponent<BuildingManager>();
        managers.AddComponent<SummonManager>();
        managers.AddComponent<PetManager>();
        managers.AddComponent<ObjectManager>();
        managers.AddComponent<GoodsManager>();
        managers.AddComponent<PoolManager>();
        managers.AddComponent<SoundManager>();
        managers.AddComponent<EffectManager>();
        managers.AddComponent<TeamManager>();
        managers.AddComponent<ActiveManager>();
        managers.AddComponent<TradeManager>();
        managers.AddComponent<NotificationManager>();

        IManager[] starts = { UnitySingleton<DataManager>.Instance, UnitySingleton<SceneManager>.Instance, UnitySingleton<NetManager>.Instance };
        for (int i = 0; i < starts.Length; i++)
        {
            starts[i].Init();
        }
    }
}
