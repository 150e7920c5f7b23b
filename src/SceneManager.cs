/*
 * Loads per-map client data and a map config table, and moves the client between scenes by way of
 * an intermediate loading scene. LoadScene starts the LoadLevel coroutine. When the level is
 * ready, setting CurClientSceneType fires OnChangeClientSceneType. On the step from loading into a
 * map, that handler runs InitCurSceneInfo, which reads the region-enter message msgRgnenter.
 * InitCurSceneInfo then updates the static map fields and sets CurServerSceneType, whose setter
 * fires OnChangeServerSceneType. It then tells the server loading is complete and applies per-type
 * setup. AudioChipDelIfno pairs a clip with its name and a delay.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using UnityEngine;
using ClientSystem;

/// <summary>
/// Nearly all state is static, so other code reads the current map and scene types through the
/// class itself. Instance members cover the loading coroutines, the config lookups and the IManager
/// Init.
/// </summary>
public class SceneManager : UnitySingleton<SceneManager>, IManager
{
    /// <summary>
    /// Filled by Load_Map and keyed by asset name. InitMapHighInfo looks entries up as the map name
    /// plus "_client".
    /// </summary>
    private static Dictionary<string, SceneInfo_Clinet> sceneInfo = new Dictionary<string, SceneInfo_Clinet>();

    //当前Map的配置表
    private static GameMaps MapList;
    //地方ID
    public static uint CurRegionID = 0;
    /// <summary>
    /// The last region-enter message. InitCurSceneInfo reads its fields directly, so it has to be
    /// assigned before a loading-to-map switch completes. LoadLevel also checks its usage for the
    /// arena delay.
    /// </summary>
    public static MSGS2C_RGNENTER msgRgnenter;
    //当前地图的线ID
    public static int CurMapLine = 0;
    //当前场景的绳子，阻挡，高度等等信息
    public static SceneInfo CurSceneInfo = new SceneInfo();
    //当前地图ID
    public static uint CurMapID;
    /// <summary>
    /// Receives the old CurMapID in InitCurSceneInfo just before CurMapID is overwritten.
    /// OnChangeServerSceneType uses it to reopen room UI after a normal copy.
    /// </summary>
    public static uint LastMapID;
    //当前RegionAI.dat里面定义的type
    public static int curAreaID;
    //当前Map的信息
    public static MapRegion CurMapInfo;
    //当前地图大图的旋转角
    public static float CurMapRotationY = 0;

    //影响流程的区域触发变量
    public static Dictionary<string, int> RegionValue = new Dictionary<string, int>();

    //客户端整体场景状态
    private static ClientSceneType curClientSceneType = ClientSceneType.SCENE_START;
    /// <summary>
    /// Set from the scene name at the start of LoadLevel, but applied to CurClientSceneType only
    /// after the level has loaded. This way the change handlers run with the new scene present.
    /// </summary>
    private static ClientSceneType tempClientSceneType = ClientSceneType.SCENE_START;
    //服务器场景类型
    public static ServerSceneType preServerSceneType = ServerSceneType.EMPTY;
    /// <summary>
    /// Backing field for CurServerSceneType. Writes go through the property so that
    /// OnChangeServerSceneType fires.
    /// </summary>
    private static ServerSceneType curServerSceneType = ServerSceneType.EMPTY;

    /// <summary>
    /// 是否在跨服战场
    /// </summary>
    public static bool NowInCrossBattlefield
    {
        get
        {
            return IsCrossBattle(CurServerSceneType);
        }
    }

    public static bool IsCrossBattle(ServerSceneType type)
    {
        // True for exactly three server types: tank battle, crystal mark and PVP. The same test
        // decides the chat channel switch in OnChangeServerSceneType.
        return type == ServerSceneType.REGIONAI_TYPE_TANKBATTLE || type == ServerSceneType.REGIONAI_TYPE_CRYSTALMARK || type == ServerSceneType.REGIONAI_TYPE_PVP;
    }

    #region 设置当前地图的一些信息
    /// <summary>
    /// 加载配置表
    /// </summary>
    public void LoadMapList()
    {
        // Loads the "maps" bundle in a coroutine and hands every loaded object to Load_Map.
        CoroutineManager.Instance.MyStart(AssetBundleManager.loader.LoadData("maps", Load_Map));
    }

    void Load_Map(params UnityEngine.Object[] oo)
    {
        for (int i = 0; i < oo.Length; i++)
        {
            // A later object with the same name overwrites an earlier one. Because of the "as"
            // cast, an object that is not a SceneInfo_Clinet is stored as null.
            sceneInfo[oo[i].name] = oo[i] as SceneInfo_Clinet;
        }
        // Counts this bundle load as finished in DataManager.unity3dCount.
        DataManager.unity3dCount++;
    }

    /// <summary>
    /// 配置表加载完成，设置列表
    /// </summary>
    /// <param name="text"></param>
    public void OnMapConfigLoadEnd(UnityEngine.Object text)
    {
        // Every map lookup below dereferences MapList, so this has to run before any of them. A
        // non-GameMaps asset leaves MapList null.
        MapList = text as GameMaps;
    }

    /// <summary>
    /// 通过ID获得当前地图的配置信息
    /// </summary>
    /// <returns></returns>
    public static MapRegion GetMapInfoByID(int mapid)
    {
        // A linear scan where the first matching MapID wins. On a miss it logs and returns null,
        // so callers must null-check; InitCurSceneInfo does.
        for (int i = 0; i < MapList.MapsInfo.Count; i++)
        {
            if (MapList.MapsInfo[i].MapID == mapid)
            {
                return MapList.MapsInfo[i];
            }
        }
        if (LOG.LogError)
        {
            Debug.LogError("Not found this map ID: " + mapid);
        }

        return null;
    }

    /// <summary>
    /// 通过ID获得当前地图的配置信息
    /// </summary>
    /// <returns></returns>
    private static MapRegion GetCurMapInfo()
    {
        return GetMapInfoByID((int)CurMapID);
    }

    /// <summary>
    /// 获得地图大图的旋转角
    /// </summary>
    /// <returns></returns>
    private static float GetMapRotationY()
    {
        // Same scan against CurMapID, but an unknown map returns 0 with no log.
        for (int i = 0; i < MapList.MapsInfo.Count; i++)
        {
            if (MapList.MapsInfo[i].MapID == CurMapID)
            {
                return MapList.MapsInfo[i].RotationY;
            }
        }
        return 0;
    }

    /// <summary>
    /// This method and the lookups after it share one pattern: scan for the first matching MapID,
    /// otherwise return a default (empty string, 0 or false). A missing map therefore looks the
    /// same as a stored zero or empty value.
    /// </summary>
    public string GetMapTextureName(int mapID)
    {
        for (int i = 0; i < MapList.MapsInfo.Count; i++)
        {
            if (MapList.MapsInfo[i].MapID == mapID)
            {
                return MapList.MapsInfo[i].MapTexture;
            }
        }
        return string.Empty;
    }

    public int GetMapType(int mapid)
    {
        for (int i = 0; i < MapList.MapsInfo.Count; i++)
        {
            if (MapList.MapsInfo[i].MapID == mapid)
            {
                return MapList.MapsInfo[i].Rlist.regioninfo.MapType;
            }
        }
        return 0;
    }

    public int GetMapFindWay(int mapid)
    {
        for (int i = 0; i < MapList.MapsInfo.Count; i++)
        {
            if (MapList.MapsInfo[i].MapID == mapid)
            {
                return MapList.MapsInfo[i].Rlist.regioninfo.bAutoFindWay;
            }
        }
        return 0;
    }

    public bool GetMapShowTarget(int mapid)
    {
        for (int i = 0; i < MapList.MapsInfo.Count; i++)
        {
            if (MapList.MapsInfo[i].MapID == mapid)
            {
                // Returns true only when the stored bShowTarget is 0. Any nonzero value, or an
                // unknown map, gives false.
                return MapList.MapsInfo[i].Rlist.regioninfo.bShowTarget == 0;
            }
        }
        return false;
    }

    public int GetMapName(int mapid)
    {
        for (int i = 0; i < MapList.MapsInfo.Count; i++)
        {
            if (MapList.MapsInfo[i].MapID == mapid)
            {
                return MapList.MapsInfo[i].MapName;
            }
        }
        return 0;
    }

    public string GetMapTipName(int mapid)
    {
        for (int i = 0; i < MapList.MapsInfo.Count; i++)
        {
            if (MapList.MapsInfo[i].MapID == mapid)
            {
                // The stored Maptipid is a text id, resolved into display text by
                // DataManager.GetString.
                return UnitySingleton<DataManager>.Instance.GetString(MapList.MapsInfo[i].Maptipid);
            }
        }
        return string.Empty;
    }

    public int GetMapBattleHelpID(int mapid)
    {
        for (int i = 0; i < MapList.MapsInfo.Count; i++)
        {
            if (MapList.MapsInfo[i].MapID == mapid)
            {
                return MapList.MapsInfo[i].BattleHelpID;
            }
        }
        return 0;
    }

    /// <summary>
    /// 地图高度信息
    /// </summary>
    /// <returns></returns>
    private static void InitMapHighInfo()
    {
        string szName = String.Empty;
        // The resource name comes from nMapResID in the region-enter message. The "_client" suffix
        // matches the asset names that Load_Map stored.
        if (msgRgnenter!=null)
            szName = UnitySingleton<DataManager>.Instance.GetMapNameByID(msgRgnenter.nMapResID);
        if (sceneInfo.ContainsKey(szName + "_client"))
        {
            CurSceneInfo.Init(sceneInfo[szName + "_client"]);
        }
        else
        {
            // On a miss, CurSceneInfo keeps whatever it held before. The player gets an OK tip
            // with the formatted name.
            if(LOG.LogError)
                Debug.LogError("高度信息错误:" + szName);
            UIManager.Instance.ShowMyMessageTip(MessageTipType.MessageOK, UnitySingleton<DataManager>.Instance.Format(160041, szName), MessageDisposType.NULL, null);
        }
    }

    /// <summary>
    /// 设置服务器场景信息
    /// </summary>
    private static void InitCurSceneInfo()
    {
        // Height data loads first, then the ids. LastMapID must be copied before CurMapID is
        // replaced, or the previous map is lost.
        InitMapHighInfo();
        CurRegionID = (uint)msgRgnenter.nRegionID;
        LastMapID = CurMapID;
        CurMapID = (uint)msgRgnenter.nMapID;
        CurMapLine = msgRgnenter.switchid;

        //设置MAP环境光
        PlayerManager.Instance.SetLight(CurMapID);
        // Must be computed before the assignment below, which replaces the old type. It is true
        // only when leaving trade war for EMPTY, and then equipment is refreshed.
        bool needSend = CurServerSceneType == ServerSceneType.ROOM_USAGE_TRADEWAR && msgRgnenter.usage == (uint)ServerSceneType.EMPTY;
        // The setter runs OnChangeServerSceneType with the old and new types before storing.
        CurServerSceneType = (ServerSceneType)msgRgnenter.usage;
        if (needSend && PlayerManager.Instance.MainPlayer != null)
        {
            PlayerManager.Instance.MainPlayer.UpdateEquip();
        }

        GameObject main = GameObject.FindWithTag("MainCamera");
        if (main != null)
        {
            // Camera local position is taken straight from the message as x = mindis, y = cHAngle,
            // z = cVAngle.
            main.transform.localPosition = new Vector3(msgRgnenter.mindis, msgRgnenter.cHAngle, msgRgnenter.cVAngle);
        }

        // Both lookups key on CurMapID, so they must follow its update above.
        CurMapRotationY = GetMapRotationY();
        CurMapInfo = GetCurMapInfo();
        // Background music changes only when the map has config and a nonzero SoundID. Otherwise
        // the previous track keeps playing.
        if(CurMapInfo != null && CurMapInfo.SoundID != 0)
        {
            UnitySingleton<SoundManager>.Instance.musicName = UnitySingleton<DataManager>.Instance.GetSoundNameByID(CurMapInfo.SoundID);
            UnitySingleton<SoundManager>.Instance.PlaySound(CurMapInfo.SoundID, true);
        }

        if (PlayerManager.Instance.MainPlayer != null)
        {
            // Places the main player at the message's fX/fZ and turns auto fight off for the new
            // map.
            PlayerManager.Instance.MainPlayer.ShowMain(msgRgnenter.fX, msgRgnenter.fZ);
            PlayerManager.Instance.MainPlayer.SetAutoFight(false);
        }            

        if (PlayerManager.Instance.MainPlayer != null)
            PlayerManager.Instance.MainPlayer.roomAutoFight = false;
        
        UIManager.Instance.ShowServerTypeUI();
        //刷新队伍信息
        UIManager.Instance.UpdateTeam();
        if (CurMapInfo != null)
        {
            UIManager.Instance.Open(UI_ID_NAME.UIMapTip);
        }

        PlayerState.SetState(EPlayerState.Fight);

        // Automatic path finding resumes only when the current quest's RoomFind is not 1 and the
        // new usage is EMPTY, family or uncharted.
        if (PlayerManager.Instance.MainPlayer != null && PlayerManager.Instance.MainPlayer.tragetquest.RoomFind != 1)
            if (msgRgnenter.usage == (uint)ServerSceneType.EMPTY || msgRgnenter.usage == (uint)ServerSceneType.REGIONAI_TYPE_FAMILY || msgRgnenter.usage == (uint)ServerSceneType.REGIONAI_TYPE_UNCHARTED)
            {
                PlayerManager.Instance.MainPlayer.CheckAutoFindWay();
                PlayerManager.Instance.MainPlayer.FindNextWay();
            }            

        UnitySingleton<DataManager>.Instance.mapShapePos.Clear();

        MyScriptController.SetRegionChange();

        if (CurMapInfo != null)
        {
            // Without map config, ObjectManager keeps the previous area size.
            ObjectManager.Instance.nAreaWidth = CurMapInfo.Rlist.regioninfo.AreaWidth;
            ObjectManager.Instance.nAreaHigth = CurMapInfo.Rlist.regioninfo.AreaHigth;
        }

        // The load-complete message goes out only after the local map setup above is done.
        // Special-type handling follows it.
        UnitySingleton<NetManager>.Instance.SendMsg<MSGC2S_LOADRESCOMPLETE>();

        UnitySingleton<UIManager>.Instance.OpenPingFenUI();

        //特殊场景处理
        OnEnterSpeicalServerType();
    }
    /// <summary>
    /// 进入特殊场景
    /// </summary>
    private static void OnEnterSpeicalServerType()
    {
        // Any pending move-up is ended first, so the new-arena case can start its own.
        if (PlayerManager.Instance.MainPlayer != null)
            PlayerManager.Instance.MainPlayer.MoveUpEnd();

        if (CurServerSceneType == ServerSceneType.REGIONAI_TYPE_NEWARENA)
        {
            if (PlayerManager.Instance.MainPlayer != null)
            {
                // In the new arena the player cannot move or cast. Arena exit in
                // OnChangeServerSceneType restores both.
                PlayerManager.Instance.MainPlayer.SetBanMove();
                PlayerManager.Instance.MainPlayer.SetBanSkill();
                PlayerManager.Instance.MainPlayer.PlayerMoveUp(90.4f, 96.4f, 2.2f, 1);
            }

            UIManager.Instance.Open(UI_ID_NAME.UIArena_Top);
        }
        else if (CurServerSceneType == ServerSceneType.REGIONAI_TYPE_PVP)
        {
            UIManager.Instance.Open(UI_ID_NAME.UIArenaPVP_Top);

            UIManager.Instance.ShowExpDD();
        }

        // Together with needSend in InitCurSceneInfo, equipment is refreshed both when entering
        // trade war and when leaving it for EMPTY.
        if (curServerSceneType == ServerSceneType.ROOM_USAGE_TRADEWAR && PlayerManager.Instance.MainPlayer != null)
        {
            PlayerManager.Instance.MainPlayer.UpdateEquip();
        }

        if (curServerSceneType == ServerSceneType.REGIONAI_TYPE_THOUSANDTOWERS)
        {
            LocalSetting.SetOnlineSetting("KEY_Not_EnterThousand", 1);
        }

        // Only on map ID 401 is an arena snapshot requested, and only if none is held yet. Every
        // other map clears the stored statue.
        if (CurMapID == 401)
        {
            if (PlayerManager.Instance.ArenaStatue == null)
                UnitySingleton<NetManager>.Instance.SendMsg<MSGC2S_NEWARENA_GETSNAPDATA>();
        }
        else
            PlayerManager.Instance.ClearArenaStatue();

        UIManager.Instance.CloseUIByID(UI_ID_NAME.UIRoom_Finish);

        // The first queued guide is shown only in EMPTY, family or uncharted scenes.
        if (CurServerSceneType == ServerSceneType.EMPTY || CurServerSceneType == ServerSceneType.REGIONAI_TYPE_FAMILY || CurServerSceneType == ServerSceneType.REGIONAI_TYPE_UNCHARTED)
        {
            if (UnitySingleton<DataManager>.Instance.GuideQueue.Count > 0)
            {
                UnitySingleton<UIManager>.Instance.OnGuideIndex(UnitySingleton<DataManager>.Instance.GuideQueue[0], false);
            }
        }
    }

    //取得区域变量
    public static int GetSceneRegionValue(string regionName)
    {
        // An unknown region name gives 0, the same as a stored 0.
        if (RegionValue.ContainsKey(regionName))
        {
            return RegionValue[regionName];
        }
        return 0;
    }

    public static ClientSceneType CurClientSceneType
    {
        get
        {
            return curClientSceneType;
        }
        set
        {
            // The handler runs before the store, and it runs even when the value is unchanged.
            // Handlers get both values and still see the old one in the field.
            OnChangeClientSceneType(curClientSceneType, value);
            curClientSceneType = value;
        }
    }

    public static ServerSceneType CurServerSceneType
    {
        get
        {
            return curServerSceneType;
        }
        set
        {
            // Same ordering as the client setter. OnChangeServerSceneType compares the old value
            // with the new one passed in.
            OnChangeServerSceneType(curServerSceneType, value);
            curServerSceneType = value;
        }
    }
    #endregion

    /// <summary>
    /// Subscribed in Init. Once data initialization is done, the login scene is loaded through the
    /// loading scene.
    /// </summary>
    void OnDatatInitialize(params object[] info)
    {
        if (LOG.Log)
            Debug.Log("加载loading场景...");
        LoadScene("login", true);
    }

	public void GoLoginScene()
	{
		LoadScene( "login", true );
	}

    #region IManager接口实现
    public bool Init()
    {
        // Resets the height info, subscribes to data initialization and starts the map bundle
        // load. It always reports success.
        CurSceneInfo = new SceneInfo();
        UnitySingleton<DataManager>.Instance.DataInitializeEvent += OnDatatInitialize;
        LoadMapList();
        return true;
    }
    #endregion


    public void LoadScene(string name, bool bLoading = true)
    {
        // With bLoading, unused assets are released and a GC runs. The loading scene then loads
        // and chains on to the target. Example: LoadScene("login") loads "loading", then
        // LoadScene("login", false) loads "login".
        if (bLoading)
        {
            Resources.UnloadUnusedAssets();
            System.GC.Collect();
            StartCoroutine(LoadLevel("loading", name));
        }
        else
        {
            StartCoroutine(LoadLevel(name));
        }
    }

    IEnumerator LoadLevel(string name, string nextName = null)
    {
        tempClientSceneType = Helper.GetClientSceneType(name);
        OnQuitScene();
        // Scenes in the build are loaded directly. Others come from an asset bundle through the
        // loader's coroutine.
        if (Application.CanStreamedLevelBeLoaded(name))
            yield return Application.LoadLevelAsync(name);
        else
            yield return StartCoroutine(AssetBundleManager.loader.LoadLevel(name, name, false));

        // The previous type is kept for the checks below, because the setter on the next line
        // overwrites it.
        ClientSceneType pre_cst = curClientSceneType;
        CurClientSceneType = tempClientSceneType;

        // The loading scene stays up at least half a second. On the first load after start, it
        // also waits frame by frame until DataManager reports LoadOver; the yielded 5 just waits
        // one frame.
        if (curClientSceneType == ClientSceneType.SCENE_LOADING )
        {
            yield return new WaitForSeconds(0.5f);
            if (pre_cst == ClientSceneType.SCENE_START)
            {
                while (!UnitySingleton<DataManager>.Instance.LoadOver)
                    yield return 5;
            }
        }

        // For the new arena, path finding stops and there is a two-second pause. The suffer-info
        // query goes out only on the loading pass, when a next scene is still to come.
        if (msgRgnenter != null && msgRgnenter.usage == (uint)ServerSceneType.REGIONAI_TYPE_NEWARENA)
        {
            if (PlayerManager.Instance.MainPlayer != null)
            {
                PlayerManager.Instance.MainPlayer.StopFindWay();
            }
            yield return new WaitForSeconds(2);
            if (nextName != null)
                NetManager.Instance.SendMsg<MSGC2S_NEWARENA_QUERYSUFFERINFO>();
        }
        // Only a call made with a loading step has a nextName. The chained call passes false, so
        // the chain stops after one hop.
        if (nextName != null)
        {
            LoadScene(nextName, false);
        }
    }

    /// <summary>
    /// 客户端场景状态切换
    /// </summary>
    /// <param name="cur"></param>
    private static void OnChangeClientSceneType(ClientSceneType pre, ClientSceneType cur)
    {
        if (LOG.Log)
            Debug.Log("------ OnChangeClientSceneType : " + pre + "->" + cur);

        // Setup runs only for moves out of loading. Any other previous type ends asset bundle
        // auto-clear, which the map case starts.
        if (pre == ClientSceneType.SCENE_LOADING)
        {
            switch (cur)
            {
                case ClientSceneType.SCENE_LOGIN:
                    UnitySingleton<UIManager>.Instance.CloseAllCommon(false);
                    UIBottom_new.bUpdateVoiceShow = true;
                    EnterLoginScene();
                    UIChat.ClearOnLine();
                    SoundManager.Instance.PlaySound(OtherSetting.LoginBgID, true);
                    break;
                case ClientSceneType.SCENE_MAP:
                    Global.MainCreateType = CreateType.NormalUse;
                    AssetBundleManager.StartAutoClear();
                    // A login-to-map trip therefore runs EnterMap_Pre when entering loading and
                    // InitCurSceneInfo when leaving it.
                    InitCurSceneInfo();
                    UnitySingleton<ActiveManager>.Instance.StartCheck();
                    UnitySingleton<UIManager>.Instance.ShowUICamera();
                    UIBottomRight.bSetAutoFight = true;
                    UIManager.Instance.CheckAllRedTip();
                    NetManager.Instance.OnEnterFight();
                    UIManager.Instance.ClearBoardCast();
                    break;
            }
        }
        else
        {
            AssetBundleManager.EndAutoClear();
        }
        //loading状态
        if (cur == ClientSceneType.SCENE_LOADING)
        {
            UnitySingleton<UIManager>.Instance.CloseAllCommon(true);
            UnitySingleton<PlayerManager>.Instance.SetLightOff();
 
            switch (pre)
            {
                case ClientSceneType.SCENE_LOGIN:
                    EnterMap_Pre();
                    break;
                case ClientSceneType.SCENE_MAP:
                    UnitySingleton<UIManager>.Instance.HideUICamera();
                    UIManager.Instance.HideUICamera2();
                    UIManager.Instance.CloseSameTypeUI(UIClassType.FunctionUI);
                    PetManager.Instance.RemoveAll();

                    if (MyScriptController.startScript)
                        MyScriptController.Stop(false);
                    break;
                case ClientSceneType.SCENE_START:
                    UnitySingleton<UIManager>.Instance.CloseAllUI();
                    break;
            }

            OnChangeToLoadingScene();
        }
    }

    /// <summary>
    /// Prepares the main UI and sends the first requests after login. The two welfare queries are
    /// sent only when no reply is cached yet.
    /// </summary>
    public static void EnterMap_Pre()
    {
        UnitySingleton<UIManager>.Instance.CloseAllUI();
        UIManager.Instance.OpenMainUI();
        UIManager.Instance.HideUICamera();
        UIManager.Instance.HideUICamera2();
        NetManager.Instance.QuitLogin();
        NetManager.Instance.StartHeartbeat();
        NetManager.Instance.SendMsg<MSGC2S_QUESTNPCLIST>();
        NetManager.Instance.SendMsg<MSGC2S_GUIDELIST>();
        TradeManager.Instance.TryToSendTradeSkillQuest();
        if (UIDayWelfare.msg == null)
            NetManager.Instance.SendMsg<MSGC2S_MONTHSIGH_GETINFO>();
        if (UILevelWelfare.LevelWelfareMsg == null)
            NetManager.Instance.SendMsg<MSGC2S_MC_LEVEL_QUERY>();

        NetManager.Instance.SendMsg<MSGC2S_MISC_QUESTCORNUCOPIA>();
        TradeManager.CheckTradeHaveCenser();
        NetManager.Instance.RequestSwich(0);
    }

    private static void OnChangeToLoadingScene()
    {
        // The main player is stopped and notified but not removed. Every other player, and all
        // monsters, pets, summons, buildings, objects, drops, effects and sounds, are cleared.
        if (PlayerManager.Instance.MainPlayer != null)
        {
            PlayerManager.Instance.MainPlayer.StopUpdateP();
            PlayerManager.Instance.MainPlayer.OnChangeToLoadingScene();
        }
        SummonManager.Instance.RemoveAll();
        MonsterManager.Instance.RemoveAll();
        BuildingManager.Instance.RemoveAll();
        PlayerManager.Instance.RemoveAllWithOutMain();
        PetManager.Instance.RemoveAll();
        ObjectManager.Instance.RemoveAll();
        GoodsManager.Instance.ClearAllDropGoods();
        UnitySingleton<DataManager>.Instance.CleanAllSelectList();
        PoolManager.Instance.OnChangeScene();
        SoundManager.Instance.ClearAllSound(true);
        EffectManager.Instance.RemoveAll();
    }

    /// <summary>
    /// Runs when loading gives way to login: shows the UI camera, stops pings, clears team data,
    /// effects and online settings, then opens the login UI.
    /// </summary>
    private static void EnterLoginScene()
    {
        UnitySingleton<UIManager>.Instance.ShowUICamera();
        UnitySingleton<UIManager>.Instance.CloseAllUI();
        NetManager.Instance.EndSendPing();
        TeamManager.Instance.ClearTeamData();
        EffectManager.Instance.RemoveAll();
        LocalSetting.ClearOnlineSetting();

        UIManager.Instance.Open(UI_ID_NAME.UILogin);
    }

    /// <summary>
    /// 服务器场景类型切换
    /// </summary>
    /// <param name="pre"></param>
    /// <param name="cur"></param>
    private static void OnChangeServerSceneType(ServerSceneType pre, ServerSceneType cur)
    {
        if (LOG.Log)
            Debug.Log("------- OnChangeServerSceneType : " + pre + "->" + cur);

        UIChat.OnSceneChange(pre, cur);

        #region 跳出特殊场景处理

        // Exit handling runs only when the destination is EMPTY, family, uncharted or trade war
        // quest. A move between two other special types skips it.
        if (cur == ServerSceneType.EMPTY || cur == ServerSceneType.REGIONAI_TYPE_FAMILY || cur == ServerSceneType.REGIONAI_TYPE_UNCHARTED || cur == ServerSceneType.ROOM_USAGE_TRADEWAR_QUEST)
        {
            //离开新擂台
            if (pre == ServerSceneType.REGIONAI_TYPE_NEWARENA)
            {
                UIManager.Instance.CloseUIByID(UI_ID_NAME.UIArena_Top);
                UIManager.Instance.Open(UI_ID_NAME.UIArena);
                if (PlayerManager.Instance.MainPlayer != null)
                {
                    PlayerManager.Instance.MainPlayer.SetMove();
                    PlayerManager.Instance.MainPlayer.SetSkill();
                }
            }
            //离开诸侯戏
            if (pre == ServerSceneType.REGIONAI_TYPE_PVP)
            {
                UnitySingleton<DataManager>.Instance.WarPlayerTemInfo.Clear();
                UnitySingleton<DataManager>.Instance.WarPlayerPos.Clear();
                if (PlayerManager.Instance.MainPlayer != null)
                    PlayerManager.Instance.MainPlayer.CrystalTeam = 0;
                UIManager.Instance.CloseUIByID(UI_ID_NAME.UIArenaPVP_Top);
            }
            //离开跨服战场
            if (pre == ServerSceneType.REGIONAI_TYPE_CRYSTALMARK)
            {
                UnitySingleton<DataManager>.Instance.WarPlayerTemInfo.Clear();
                UnitySingleton<DataManager>.Instance.WarPlayerPos.Clear();
                if (PlayerManager.Instance.MainPlayer != null)
                    PlayerManager.Instance.MainPlayer.CrystalTeam = 0;
                UIManager.Instance.CloseUIByID(UI_ID_NAME.UIBattle_TInfo);
                UIManager.Instance.CloseUIByID(UI_ID_NAME.UIBattle_ResP);
                UIManager.Instance.CloseUIByID(UI_ID_NAME.UIBAttle_Result);
                UIManager.Instance.CloseUIByID(UI_ID_NAME.UIBattleNotify);
            }
            if (pre == ServerSceneType.REGIONAI_TYPE_TANKBATTLE)
            {
                UnitySingleton<DataManager>.Instance.WarPlayerTemInfo.Clear();
                UnitySingleton<DataManager>.Instance.WarPlayerPos.Clear();
                if (PlayerManager.Instance.MainPlayer != null)
                    PlayerManager.Instance.MainPlayer.CrystalTeam = 0;
                UIManager.Instance.CloseUIByID(UI_ID_NAME.UIBattle_TInfo);
                UIManager.Instance.CloseUIByID(UI_ID_NAME.UIBattle_ResP);
                UIManager.Instance.CloseUIByID(UI_ID_NAME.UIBAttle_Result);
                UIManager.Instance.CloseUIByID(UI_ID_NAME.UIBattleNotify);
            }
            //离开普通副本类型
            if (pre == ServerSceneType.REGIONAI_TYPE_NORMALCOPY)
            {
                if (!UIGuide.bShowGuide)
                {
                    if (UnitySingleton<DataManager>.Instance.GetRoom_Info((int)LastMapID) != null)
                    {
                        UI_Room.openRoomID = (int)LastMapID;
                        UIManager.Instance.Open(UI_ID_NAME.UIRoom);
                    }
                    else if ((int)LastMapID == OtherSetting.DianJinMapID)
                    {
                        UIManager.Instance.Open(UI_ID_NAME.UIDianJinShou);
                    }
                }
                if (PlayerManager.Instance.MainPlayer != null)
                {
                    PlayerManager.Instance.MainPlayer.IsFindWay = false;
                    PlayerManager.Instance.MainPlayer.tragetquest.Clear();
                }
            }
            //离开交易战场景
            else if (pre == ServerSceneType.ROOM_USAGE_TRADEWAR)
            {
                UIManager.Instance.CloseUIByID(UI_ID_NAME.UIBattleNotify);
            }
            else if (pre == ServerSceneType.REGIONAI_TYPE_FVE)
            {
                UIManager.Instance.Open(UI_ID_NAME.UITradeBoss);
            }
            //藏宝图
            else if (pre == ServerSceneType.REGIONAI_TYPE_UNCHARTED)
            {
                UIManager.Instance.CloseUIByID(UI_ID_NAME.UIUnchared);
            }
            else if (pre == ServerSceneType.REGIONAI_TYPE_PET)
            {
                UIManager.Instance.CloseUIByID(UI_ID_NAME.UIPetIslandInfo);
            }
        }

        #endregion

        #region 进入特殊场景处理

        // The pet island info opens on entry whatever the previous type was.
        if (cur == ServerSceneType.REGIONAI_TYPE_PET)
        {
            UIManager.Instance.Open(UI_ID_NAME.UIPetIslandInfo);
        }

        #endregion

        // This chain runs for every destination, not only the ones in the exit block above.
        if (pre == ServerSceneType.REGIONAI_TYPE_NORMALCOPY)
        {
            UI_Room.CheckRedTip();
        }
        //离开家族场景
        else if (pre == ServerSceneType.REGIONAI_TYPE_FAMILY)
        {
            UIManager.Instance.CloseUIByID(UI_ID_NAME.UIOwnBossScore);
        }
        else if (pre == ServerSceneType.ROOM_USAGE_MAGICPORTAL)
        {
            UIManager.Instance.CloseUIByID(UI_ID_NAME.UIMagic);
        }
        else if (pre == ServerSceneType.ROOM_USAGE_LOADBALANCE)
        {
            UIManager.Instance.CloseUIByID(UI_ID_NAME.UIGoldIsland);
            UIManager.Instance.CloseUIByID(UI_ID_NAME.UIGoldIslandHelp);
        }

        // Entering a cross battle selects the battle channel, and leaving one for a non-cross
        // scene selects world. Moving from one cross battle to another keeps the battle channel.
        if (IsCrossBattle(cur))
        {
            UIChat.SetChannel(ECHATTYPE.CHAT_ALL, ECHATTYPE.CHAT_BATTLE, false);
        }
        else if (IsCrossBattle(pre))
        {
            UIChat.SetChannel(ECHATTYPE.CHAT_ALL, ECHATTYPE.CHAT_WORLD, false);
        }
    }

    private static void OnQuitScene()
    {
        // Called before the level load, so it logs the outgoing client type.
        if (LOG.Log)
            Debug.Log("quit scene " + CurClientSceneType);
    }
}

/// <summary>
/// Holds an audio clip with its name and a delete delay.
/// </summary>
public class AudioChipDelIfno
{
    string chipName = string.Empty;

    AudioClip myChip;

    /// <summary>
    /// Public and defaulting to 5, which the constructor sets again. Callers may change it after
    /// construction.
    /// </summary>
    public float DelDlayTime = 5;

    public AudioChipDelIfno(string strName, AudioClip mChip)
    {
        chipName = strName;
        myChip = mChip;
        DelDlayTime = 5;
    }

    public AudioClip GetClip()
    {
        return myChip;
    }

    public string GetClipName()
    {
        return chipName;
    }
}
