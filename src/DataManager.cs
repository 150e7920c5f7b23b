/*
 * Loads configuration assets into lookup tables and answers queries on them. It also holds runtime
 * state for target cycling, the back system, boss-fight participants and map shape areas.
 * OnOtherLoad receives each loaded asset, decrements other_count and routes the asset by its name.
 * The route is either a reader in this class or another manager singleton. Readers here either
 * keep the cast config in a field or copy its entries into a list or dictionary. Most getters then
 * scan those collections linearly and return a default (0, null, false, an empty string or
 * Vector3.zero) when nothing matches. Getters that read a config field need the matching asset to
 * have been read first. Target cycling keeps one visited-ID list per object kind, so repeated
 * calls move through unvisited players, buildings and monsters before the lists are reset.
 */
using UnityEngine;
using System.Collections.Generic;
using System;
using friend;
using ClientSystem;
public partial class DataManager : UnitySingleton<DataManager> ,IManager
{

    /// <summary>
    /// Called once per loaded asset. other_count is decremented before dispatch, so it falls for
    /// every asset, including ones that are ignored or not recognised. Names are compared exactly
    /// and case-sensitively, and each recognised case returns straight after its reader so that the
    /// error log at the end is skipped.
    /// </summary>
    private void OnOtherLoad(UnityEngine.Object ta)
    {
        other_count--;
        var name = ta.name;
        if (name != null)
        {
            switch (name)
            {
                case "client_script":
                    MyScriptController.OnScriptLoaded(ta);
                    return;
                case "activities":
                    UnitySingleton<ActiveManager>.Instance.OnActiveRead(ta);
                    return;
                case "TradeConfig":
                    UnitySingleton<TradeManager>.Instance.OnReadTradeConfig(ta);
                    return;
                case "notification":
                    UnitySingleton<NotificationManager>.Instance.OnReadNotificationConfig(ta);
                    return;
                case "getmoney":
                    OnAlchemyRead(ta);
                    return;
                case "ThousandTowerConfig":
                    OnThousandConfigRead(ta);
                    return;
                case "leaderwar":
                    OnBossConfigRead(ta);
                    return;
                case "addtionConfig":
                    OnAddtionRead(ta);
                    return;
                case "godrage":
                    OnShenMoRead(ta);
                    return;
                case "petlist":
                    OnPetConfigRead(ta);
                    return;
                case "petmisc":
                    PetMiscRead(ta);
                    return;
                case "loadingTips":
                    OnLoadingTipsRead(ta);
                    return;
                case "treasure":
                    OnAncientTreasuresRead(ta);
                    return;
                case "ridelist":
                    OnRideSysConfigRead(ta);
                    return;
                case "RoomConfigure":
                    LoadRoom(ta);
                    return;
                case "talkmovie":
                    LoadTalkMovie(ta);
                    return;
                case "playerexp":
                    LoadRoleLVRead(ta);
                    return;
                case "LinkConfig":
                    OnLoadLinkInfo(ta);
                    return;
                case "MiscConfig":
                    OnMiscConfigRead(ta);
                    return;
                case "NoGoodConfig":
                    OnNoGoodConfigRead(ta);
                    return;
                case "titlelist":
                    RoleTitleRead(ta);
                    return;
                case "loadset":
                    LoadLoadSetEnd(ta);
                    return;
                case "maptransmitinfo":
                    OnMapTranmitRead(ta);
                    return;
                case "MonsterPosInfo":
                    OnMonsterPosInfoRead(ta);
                    return;
                case "OtherSetting":
                    LoadedOtherSetting(ta);
                    return;
                case "drawingchange":
                    LoadDrawing(ta);
                    return;
                case "enchant":
                    LoadEnchant(ta);
                    return;
                case "inlay":
                    LoadInlay(ta);
                    return;
                case "goodsupgrade":
                    LoadUpgrade(ta);
                    return;
                case "mall":
                    LoadMall(ta);
                    return;
                case "AuctionConfig":
                    LoadAuction(ta);
                    return;
                case "arena":
                    LoadArena(ta);
                    return;
                case "pvparena":
                    LoadArenaPVP(ta);
                    return;
                case "functionuselimit":
                    LoadFunctionLimit(ta);
                    return;
                case "lottery":
                    LoadLottery(ta);
                    return;
                case "Exchange":
                    LoadExchange(ta);
                    return;
                case "book":
                    LoadBook(ta);
                    return;
                case "newFunction":
                    LoadNewFunction(ta);
                    return;
                case "actions":
                    OnAnimationDataLoaded(ta);
                    return;
                case "battleConfig":
                    LoadBattle(ta);
                    return;
                case "achievement":
                    LoadAchievement(ta);
                    return;
                case "fashion":
                    OnFashionConfigRead(ta);
                    return;
                case "goodscompose":
                    OnLoadCompose(ta);
                    return;
                case "goodsrecast":
                    OnGoodRecastRead(ta);
                    return;
                case "vitality":
                    OnVatalityRead(ta);
                    return;
                case "EquipEffect":
                    OnLoadEquipEffect(ta);
                    return;
                case "StrongerConfig":
                    LoadStrongerConfig(ta);
                    return;
                case "adventure":
                    LoadAdventure(ta);
                    return;
                case "invitation":
                    LoadInvitation(ta);
                    return;
                case "carriage":
                    LoadCarriage(ta);
                    return;
                case "goodsmanufacture":
                    LoadForging(ta);
                    return;
                case "goodsinherit":   
                    LoadInherit(ta);
                    return;
                case "effectconfig":
                    UnitySingleton<EffectManager>.Instance.LoadEffectEnd(ta);
                    return;
                case "mapconfig":
                    UnitySingleton<SceneManager>.Instance.OnMapConfigLoadEnd(ta);
                    return;
                case "guide":
                    LoadGuide(ta);
                    return;
                case "PKState":
                    LoadPK(ta);
                    return;
                case "daimon":
                    OnTotemRuneRead(ta);
                    return;
                case "RechargeConfig":
                    LoadRecharge(ta);
                    return;
                case "totem":
                    OnTotemCRead(ta);
                    return;
                case "vip":
                    OnVipReadCount(ta);
                    return;
                // This name is accepted but deliberately does nothing; returning here keeps it
                // from being reported as unhandled.
                case "MonsterPosInfoTs":
                    return;
                case "vehiclelist":
                    OnLoadBuildingXml(ta);
                    return;
                case "medalexchange":
                    OnLoadMaterialsEx(ta);
                    return;
                case "territory":
                    OnLoadTradeOccupied(ta);
                    return;
                case "viiTarget":
                    OnReadViiTarget(ta);
                    return;
                case "OfflineExp":
                    OnReadOfflineExp(ta);
                    return;
                case "medallist":
                    OnReadMedalList(ta);
                    return;
                case "winglist":
                    OnWingConfigRead(ta);
                    return;
                case "BeginGift":
                    OnBeginGiftRead(ta);
                    return;
                case "suit":
                    LoadSuitConfig(ta);
                    return;
                case "dayreward":
                    LoadDayReward(ta);
                    return;
              
            }
        }
        // Reached only for a null name or a name not listed in the switch; the message is written
        // only while LOG.LogError is enabled.
        if (LOG.LogError) Debug.LogError("没有处理该XML(注意大小写) : " + ta.name);
    }


		
		
    /// <summary>
    /// Raises DataInitializeEvent at most once. The flag is set before the event is checked, so
    /// repeated calls do nothing. The flag is also set when no handler is subscribed, and handlers
    /// added after that first call are never invoked by this method.
    /// </summary>
    public void DatatInitialize_2()
    {
        if (bDatatInitialize == true)
        {
            return;
        }

        bDatatInitialize = true;
        if (DataInitializeEvent != null)
            DataInitializeEvent();
    }

    // ***************************************************************************************

    public bool PlayerIsSelcted(uint pID)
    {
        // True when this player ID was already visited in the current round of target cycling.
        return NowSelectPlayerList.Contains(pID);
    }
    /// <summary>
    /// Marks a player as visited. A duplicate ID returns early, so SelectPlayerTime keeps the
    /// server time from the first visit.
    /// </summary>
    public void OnPlayerIsSelect(uint pID)
    {
        if (NowSelectPlayerList.Contains(pID))
        {
            return;
        }
        else
        {
            NowSelectPlayerList.Add(pID);
            SelectPlayerTime[pID] = Global.ServerTime;
        }
    }

    /// <summary>
    /// Resets every visited list and both timestamp tables, and clears MonsterManager's own select
    /// list too, so the next cycle starts from nothing visited.
    /// </summary>
    public void CleanAllSelectList()
    {
        NowSelectPlayerList.Clear();
        SelectPlayerTime.Clear();
        NowSelectBuildList.Clear();
        SelectBuildTime.Clear();
        NowSelectMonsterList.Clear();
        UnitySingleton<MonsterManager>.Instance.CleanMSelectList();
    }

    /// <summary>
    /// Asks PlayerManager for a player within OtherSetting.AutoChangeDis, passing the current
    /// target ID, and makes that player the UI selection. Returns false when no candidate comes
    /// back.
    /// </summary>
    bool _SelectOnePlayer(uint dID)
    {
        Player pl = UnitySingleton<PlayerManager>.Instance.GetPlayersToSelect(OtherSetting.AutoChangeDis, dID);
        if (pl != null)
        {
            UnitySingleton<UIManager>.Instance.OnSelectObj(pl);
            return true;
        }
        return false;
    }

    // ****************************************************************
    // 建筑的自动选择
    public bool BuildIsSelcted(uint pID)
    {
        return NowSelectBuildList.Contains(pID);
    }
    /// <summary>
    /// Same rule as for players: a duplicate building ID is ignored, so its first timestamp is
    /// kept.
    /// </summary>
    public void OnBuildIsSelect(uint pID)
    {
        if (NowSelectBuildList.Contains(pID))
        {
            return;
        }
        else
        {
            NowSelectBuildList.Add(pID);
            SelectBuildTime[pID] = Global.ServerTime;
        }
    }

    /// <summary>
    /// Building counterpart of _SelectOnePlayer; it uses the same AutoChangeDis range and the same
    /// UI selection call.
    /// </summary>
    bool _SelectOneBuild(uint dID)
    {
        Building pl = UnitySingleton<BuildingManager>.Instance.GetPlayersToSelect(OtherSetting.AutoChangeDis, dID);
        if (pl != null)
        {
            UnitySingleton<UIManager>.Instance.OnSelectObj(pl);
            return true;
        }
        return false;
    }

    // ****************************************************************
    // 怪物的自动选择
    public bool MonsterIsSelcted(uint pID)
    {
        return NowSelectMonsterList.Contains(pID);
    }
    /// <summary>
    /// Monster IDs are recorded without a timestamp, unlike players and buildings.
    /// </summary>
    public void OnMonsterIsSelect(uint pID)
    {
        if (NowSelectMonsterList.Contains(pID))
        {
            return;
        }
        else
        {
            NowSelectMonsterList.Add(pID);
        }
    }

    /// <summary>
    /// onlyFindCarrige is passed straight to MonsterManager; ChangeToNextTarget first calls with
    /// true and then with false.
    /// </summary>
    bool _SelectOneMonster(uint dID, bool onlyFindCarrige)
    {
        Monster pl = UnitySingleton<MonsterManager>.Instance.GetMonsterBySelect(OtherSetting.AutoChangeDis, dID, onlyFindCarrige);
        if (pl != null)
        {
            UnitySingleton<UIManager>.Instance.OnSelectObj(pl);
            return true;
        }
        return false;
    }

    /// <summary>
    /// Pruning is throttled. checkSelectTime drops by one per call and, once it reaches zero, is
    /// reset to 10, so the pass runs on every tenth call. Visited player and building IDs whose
    /// objects are no longer in their manager's list are removed, along with their timestamps.
    /// Visited monster IDs are not pruned here.
    /// </summary>
    public void UpdateSelectObjectState()
    {
        checkSelectTime--;
        if (checkSelectTime <= 0)
        {
            checkSelectTime = 10;
            for (int i = 0; i < NowSelectPlayerList.Count; i++)
            {
                if (UnitySingleton<PlayerManager>.Instance.InPlayerList(NowSelectPlayerList[i]) == false)
                {
                    if (SelectPlayerTime.ContainsKey(NowSelectPlayerList[i]))
                    {
                        SelectPlayerTime.Remove(NowSelectPlayerList[i]);
                    }
                    // Remove drops the first occurrence of this ID. IDs are never added twice, so
                    // that occurrence is the one at index i. The i-- then makes the loop recheck
                    // the element that shifted into position i.
                    NowSelectPlayerList.Remove(NowSelectPlayerList[i]);
                    i--;
                }
            }
            for (int i = 0; i < NowSelectBuildList.Count; i++)
            {
                if (UnitySingleton<BuildingManager>.Instance.InBuildingList(NowSelectBuildList[i]) == false)
                {
                    if (SelectBuildTime.ContainsKey(NowSelectBuildList[i]))
                    {
                        SelectBuildTime.Remove(NowSelectBuildList[i]);
                    }
                    // Same shift-and-recheck step as in the player loop above.
                    NowSelectBuildList.Remove(NowSelectBuildList[i]);
                    i--;
                }
            }
        }
    }

    /// <summary>
    /// Tries four searches in priority order: another player, then a building, then a carriage-only
    /// monster search, then any monster. Each search gets the current selection's ID, or 0 when
    /// nothing is selected. If all four fail, the visited lists are cleared and the search runs
    /// once more with bFirstGet false. An exhausted cycle therefore wraps around, and the recursion
    /// depth is capped at one.
    /// </summary>
    public void ChangeToNextTarget(bool bFirstGet = true)
    {
        uint defID = UnitySingleton<UIManager>.Instance.SelectObject != null ? UnitySingleton<UIManager>.Instance.SelectObject.ID : 0;
        if (_SelectOnePlayer(defID) == false)
        {
            if (_SelectOneBuild(defID) == false)
            {
                
                if (_SelectOneMonster(defID,true) == false)
                {
                    if (_SelectOneMonster(defID, false) == false)
                    {
                        CleanAllSelectList();
                        if (bFirstGet == true)
                        {
                            ChangeToNextTarget(false);
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Appends every entry of the asset to TradeOccupiedIC without clearing it first, so entries
    /// already present are kept.
    /// </summary>
    void OnLoadTradeOccupied(UnityEngine.Object text)
    {
        TradeOccupiedConfig values = text as TradeOccupiedConfig;
        for (int i = 0; i < values.infos.Count; i++)
        {
            TradeOccupiedIC.Add(values.infos[i]);
        }
        values = null;
    }


    /// <summary>
    /// Returns the stored list itself, so changes the caller makes to it affect every lookup below.
    /// </summary>
    public List<TradeOccupiedInfo> GetTradeOccupiedList()
    {
        return TradeOccupiedIC;
    }

    /// <summary>
    /// The Z centre is placed in the Vector3's y component, giving a planar point (centerx,
    /// centerz, 0). GetTradeOccupiedPointByID instead returns the world-style position (centerx, 0,
    /// centerz).
    /// </summary>
    public Vector3 GetCurMapTradeOccupiedPos(int mapID)
    {
        TradeOccupiedInfo info = GetTradeOccupiedInfoByID(mapID);

        if (info != null)
        {
            return new Vector3(info.centerx, info.centerz, 0);
        }
        return Vector3.zero;
    }

    /// <summary>
    /// fx，和Y是2维坐标，非3维坐标！！！！同时会有个用外部算出来的y值。不匹配。
    /// 判断一个点是不是在该城市的占领区域
    /// </summary>
    /// <param name="fx"></param>
    /// <param name="fy"></param>
    /// <param name="mapID"></param>
    /// <returns></returns>
    public bool isInOccupiedArea(float fx, float fy,int mapID)
    {
        // Only the first entry whose mapid matches is tested. The point is inside when its planar
        // distance to (centerx, centerz) is at most distance, with the boundary included. For
        // example, centre (10, 20), distance 5 and point (13, 24) give a distance of exactly 5, so
        // the result is true.
        for (int i = 0; i < TradeOccupiedIC.Count; i++)
        {
            if (TradeOccupiedIC[i].mapid == mapID)
            {
                return Vector2.Distance(new Vector2(fx, fy), new Vector2(TradeOccupiedIC[i].centerx, TradeOccupiedIC[i].centerz)) <= TradeOccupiedIC[i].distance;
            }
        }
        return false;
    }

    /// <summary>
    /// Returns the ActiveID of the first entry for this map, or 0 when the map has no entry.
    /// </summary>
    public int GetTradeOccupiedActiveIDInfoByID(int mapID)
    {
        for (int i = 0; i < TradeOccupiedIC.Count; i++)
        {
            if (TradeOccupiedIC[i].mapid == mapID)
            {
                return TradeOccupiedIC[i].ActiveID;
            }
        }
        return 0;
    }

    /// <summary>
    /// World-style position with y fixed at 0 and the config's centerz used as z; Vector3.zero when
    /// the map is absent.
    /// </summary>
    public Vector3 GetTradeOccupiedPointByID(int mapID)
    {
        for (int i = 0; i < TradeOccupiedIC.Count; i++)
        {
            if (TradeOccupiedIC[i].mapid == mapID)
            {
                return new Vector3(TradeOccupiedIC[i].centerx, 0, TradeOccupiedIC[i].centerz);
            }
        }
        return Vector3.zero;
    }

    /// <summary>
    /// First entry whose mapid matches; null when none does. GetCurMapTradeOccupiedPos builds on
    /// this.
    /// </summary>
    public TradeOccupiedInfo GetTradeOccupiedInfoByID(int mapID)
    {
        for (int i = 0; i < TradeOccupiedIC.Count; i++)
        {
            if (TradeOccupiedIC[i].mapid == mapID)
            {
                return TradeOccupiedIC[i];
            }
        }
        return null;
    }

    /// <summary>
    /// x表示横坐标，nType 4种颜色的区域。y 不用管。
    /// </summary>
	public void SetShapePos(int type, ShapePos[] list)
	{
		// Replaces the shape list kept for type. A null array removes the stored entry instead,
		// and removing a type that is absent does nothing. A new list is always built, so the
		// stored list is never the caller's array.
		List<ShapePos> shapePosLIst = new List<ShapePos>();

		if(list==null)
		{
			if(mapShapePos.ContainsKey(type))
				mapShapePos.Remove(type);
			return;
		}
		for(int i=0; i<list.Length; i++)
        {
		    // Each element of the passed array has its nType overwritten with type before it is
		    // added, so the caller's array reflects the new type too.
		    list[i].nType = type;
			shapePosLIst.Add(list[i]);
		}
		if(mapShapePos.ContainsKey(type))
		{
			mapShapePos[type] = shapePosLIst;
		}
		else
		{
			mapShapePos.Add(type, shapePosLIst);
		}
					
	}


    //*******************************炼金术**************************

    void OnAlchemyRead(UnityEngine.Object ta)
    {
        // Keeps the cast config; the alchemy getters below read alchemyConfig without a null
        // check, so this asset must be read before they are used.
        alchemyConfig = ta as AlchemyConfig;
    }

    public int MaxAlchemyNum()
    {
        // The cap is the configured getgoldcount plus the VIP bonus for EVIPCNT_GEMTOGOLD; for
        // example, 5 configured plus 3 from VIP gives 8.
        return alchemyConfig.getgoldcount + MyVip.GetVipCountByIndex((int)VIPPrivilege.EVIPCNT_GEMTOGOLD);
    }

    /// <summary>
    /// Returns the touch entry whose useNumber equals uNum exactly, or null when there is none.
    /// </summary>
    public AlchemyTouch GetalchemyTouchInfo(int uNum)
    {
        for (int i = 0, imax = alchemyConfig.touchInfo.Count; i < imax; ++i )
        {
            if (alchemyConfig.touchInfo[i].useNumber == uNum)
                return alchemyConfig.touchInfo[i];
        }
        return null; 
    }

    public int GetAlchemyGoldValue()
    {
        // The lookup key is the main player's current byLevel, matched exactly against each gold
        // entry; a level with no entry yields 0.
        int level = UnitySingleton<PlayerManager>.Instance.MainPlayer.byLevel;
        for (int i = 0; i < alchemyConfig.golds.Count; i++)
        {
            if (alchemyConfig.golds[i].level == level)
            {
                return alchemyConfig.golds[i].value;
            }
        }
        return 0;
    }


    //*********************************************************
    /// <summary>
    /// 资源找回
    /// </summary>
    void ClearBackSys()
    {
        // Empties the entry list and zeroes both totals, so a fresh payload never merges with the
        // previous one.
        backSData.backList.Clear();
        backSData.backTotalGem = 0;
        backSData.backTotalGold = 0;
    }
    /// <summary>
    /// Rebuilds backSData from a payload that BinarySerializer reads in order from offset 0. The
    /// payload holds an int entry count, then for each entry eight ints in the order assigned
    /// below. Each entry also carries a counted list of int (type, amount) pairs and a counted list
    /// of uint (gindex, amount) pairs. Total gold then total gem come last. The writer must use
    /// exactly this field order, because every read advances to the next value.
    /// </summary>
    public void DeseriseBackSystemData(byte[] data)
    {
        ClearBackSys();
        BinarySerializer bs = new BinarySerializer(data, 0);
        int backListCount = bs.ReadInt();
        for (int i = 0; i < backListCount; ++i)
        {
            _BackSInfo backInfo = new _BackSInfo();
            backInfo.sysID = bs.ReadInt();
            backInfo.sysNameID = bs.ReadInt();
            backInfo.totalCanGet = bs.ReadInt();
            backInfo.canGetNum = bs.ReadInt();
            backInfo.goldRadio = bs.ReadInt();
            backInfo.gemRadio = bs.ReadInt();
            backInfo.goldCost = bs.ReadInt();
            backInfo.gemCost = bs.ReadInt();
            int currencyRCount = bs.ReadInt();
            for (int j = 0; j < currencyRCount; ++j)
            {
                _BackSInfo.CurrencyRI tempCRI = new _BackSInfo.CurrencyRI();
                tempCRI.rewardNumType = bs.ReadInt();
                tempCRI.rewardNum = bs.ReadInt();
                backInfo.currencyRList.Add(tempCRI);
            }
            int goodRCount = bs.ReadInt();
            for (int j = 0; j < goodRCount; ++j)
            {
                _BackSInfo.GoodRI tempGRI = new _BackSInfo.GoodRI();
                tempGRI.gindex = bs.ReadUInt();
                tempGRI.rewardNum = bs.ReadUInt();
                backInfo.goodList.Add(tempGRI);
            }
            backSData.backList.Add(backInfo);
        }
        backSData.backTotalGold = bs.ReadInt();
        backSData.backTotalGem = bs.ReadInt();

        // This step runs only while the back-system window is open. An empty list closes the
        // window; otherwise the static UIBackSystem.bResetUIData flag is raised so the window
        // refreshes its data.
        if (UnitySingleton<UIManager>.Instance.HasThisUI(UI_ID_NAME.UIBackSystem))
        {
            if (backSData.backList.Count == 0)
                UnitySingleton<UIManager>.Instance.CloseUIByID(UI_ID_NAME.UIBackSystem);
            else
                UIBackSystem.bResetUIData = true;
        }
        bs = null;
    }
    /// <summary>
    /// Both totals are taken from the message. Only the first entry whose sysID equals retrieveid
    /// gets the new canGetNum, so an unknown ID changes just the totals.
    /// </summary>
    public void UpdateBackSystemInfo(MSGS2C_RETRIEVE_UPDATEINFO upMsg)
    {
        backSData.backTotalGem = upMsg.totalgem;
        backSData.backTotalGold = upMsg.totalgold;
        for (int i = 0; i < backSData.backList.Count; ++i)
        {
            if (backSData.backList[i].sysID == upMsg.retrieveid)
            {
                backSData.backList[i].canGetNum = upMsg.remaincount;
                break;
            }
        }
    }
    public bool HaveBackSystemNotGet()
    {
        // Looks at the totals only; entries with remaining counts but zero totals do not count as
        // claimable here.
        return backSData.backTotalGold > 0 || backSData.backTotalGem > 0;
    }
    public bool NeedShowBackSBtn()
    {
        // The button depends on the entry count alone, unlike HaveBackSystemNotGet, which uses the
        // totals.
        return backSData.backList.Count > 0;
    }
    public BackSystemData GetBackSystemData()
    {
        return backSData;
    }


    //*********************************************************
    /// <summary>
    /// 千层塔
    /// </summary>
    void OnThousandConfigRead(UnityEngine.Object ta)
    {
        // Keeps the tower config; every tower getter below dereferences thousandConfig directly.
        thousandConfig = ta as ThousandConfig;
    }
    
    /// <summary>
    /// 千层塔每日重置的数目 最大次数
    /// </summary>
    /// <returns></returns>
    public int MaxResetNum()
    {
        // The configured MaxResetNum plus the VIP extra for EVIPCNT_THOUNDTOWER.
        return thousandConfig.MaxResetNum + MyVip.GetVipCountByIndex((int)VIPPrivilege.EVIPCNT_THOUNDTOWER);
    }
          
    /// <summary>
    /// 千层塔获取某层goodIndex，取不到返回0
    /// </summary>
    /// <param name="floor"></param>
    /// <returns></returns>
    public int GetThousandFloorGIndex(int floor)
    {
        // Matches on Schedule, the floor number stored in each tower entry, and returns the first
        // hit's mainGoodsIndex.
        for (int i = 0; i < thousandConfig.towerInfo.Count; i++)
        {
            if (thousandConfig.towerInfo[i].Schedule == floor)
            {
                return thousandConfig.towerInfo[i].mainGoodsIndex;
            }
        }
        return 0;
    }

    /// <summary>
    /// 获取某楼层是否显示主要奖励
    /// </summary>
    /// <param name="floor"></param>
    /// <returns></returns>
    public bool GetThousandShowReward(int floor)
    {
        // Same Schedule match as above; an unknown floor yields false.
        for (int i = 0; i < thousandConfig.towerInfo.Count; i++)
        {
            if (thousandConfig.towerInfo[i].Schedule == floor)
            {
                return thousandConfig.towerInfo[i].showReward;
            }
        }
        return false;
    }

    /// <summary>
    /// 获取开启过程中所有钻石材料
    /// </summary>
    /// <param name="beginFloor"></param>
    /// <param name="endFloor"></param>
    /// <param name="numList"></param>
    /// <returns></returns>
    public List<int> GetThousandSaodangGoods(int beginFloor, int endFloor,out List<int> numList)
    {
        // Adds up the type-1 rewards of every entry whose Schedule lies in the inclusive range
        // from beginFloor to endFloor, merging rewards by ID. ids and numList are parallel lists,
        // so numList[k] holds the total Count for ids[k]. For example, floors 3 and 4 each giving
        // ID 7 × 2 produce ids [7] and numList [4]. Rewards of any other type are skipped.
        List<int> ids = new List<int>();
        numList = new List<int>();

        for (int i = 0; i < thousandConfig.towerInfo.Count; i++)
        {
            if (thousandConfig.towerInfo[i].Schedule >= beginFloor && thousandConfig.towerInfo[i].Schedule <= endFloor)
            {
                for (int j = 0; j < thousandConfig.towerInfo[i].rewards.Count; j++) 
                {
                    if (thousandConfig.towerInfo[i].rewards[j].type == 1)
                    {
                        int cId = thousandConfig.towerInfo[i].rewards[j].ID;
                        int keyIndex = ids.IndexOf(cId);
                        if (keyIndex == -1)
                        {
                            ids.Add(cId);
                            numList.Add(thousandConfig.towerInfo[i].rewards[j].Count);
                        }
                        else
                        {
                            numList[keyIndex] += thousandConfig.towerInfo[i].rewards[j].Count;
                        }
                    }
                }
            }
        }
        return ids;
    }

    /// <summary>
    /// 根据当前时间和 开启到过哪层 得到当前扫荡的层数
    /// </summary>
    /// <param name="lastTime"></param>
    /// <param name="maxfloor"></param>
    /// <returns></returns>
    public int CalculationCurSaoD(int lastTime, int maxfloor)
    {
        // Walks towerInfo from the last entry to the first and adds raidstime for each entry whose
        // Schedule is at most maxfloor. It returns the Schedule of the first entry where the
        // running total reaches lastTime. For example, with floors 1 to 3 at 10 each, maxfloor 3
        // and lastTime 15, floor 3 brings the total to 10 and floor 2 brings it to 20, so 2 is
        // returned. The result follows list order, and 0 is returned when lastTime exceeds the
        // whole sum.
        int needTime = 0;
       
        for (int i = thousandConfig.towerInfo.Count - 1; i >= 0; i-- )
        {
            if (thousandConfig.towerInfo[i].Schedule <= maxfloor)
            {
                needTime += thousandConfig.towerInfo[i].raidstime;
                if (lastTime <= needTime) 
                {
                    return thousandConfig.towerInfo[i].Schedule;
                }
            }
        }

        return 0;
        
    }


    /// <summary>
    /// 获取某层信息
    /// </summary>
    /// <param name="floor"></param>
    /// <returns></returns>
    public ThousandTowerInfo GetThousandFloorInfo(int floor)
    {
        // Returns the first entry whose Schedule equals floor, or null when there is none.
        for (int i = 0;i < thousandConfig.towerInfo.Count;i++)
        {
            if (thousandConfig.towerInfo[i].Schedule == floor)
            {
                return thousandConfig.towerInfo[i];
            }
        }
        return null;
    }

    //boss战部分
    /// <summary>
    /// 记录跑进boss战的所有玩家
    /// </summary>
    /// <param name="joinInfo"></param>
    public void AddPlayerInBossFight(worldBossJoin[] joinInfo)
    {
        // A null array is ignored. A uid that is already recorded, or that repeats within the
        // array, keeps the name from its latest entry.
        if (joinInfo == null)
        {
            return;
        }
        for (int i = 0; i < joinInfo.Length; i++)
        {
            leaderwarjoinplayers[joinInfo[i].uid] = joinInfo[i].szName;
        }
    }

    /// <summary>
    /// 获取该玩家在boss战中记录的名字，没有记录则返回空字符串
    /// </summary>
    /// <param name="pID"></param>
    /// <returns></returns>
    public string GetPlayerNameInWorldBoss(uint pID)
    {
        // Returns string.Empty, not null, for an unknown ID.
        if (leaderwarjoinplayers.ContainsKey(pID))
        {
            return leaderwarjoinplayers[pID];
        }
        return string.Empty;
    }

    /// <summary>
    /// 离开场景，清理所有与这个场景相关的数据
    /// </summary>
    public void ClearFightSceneInfo()
    {
        // Only the participant names are cleared; bossConfig stays loaded.
        leaderwarjoinplayers.Clear();
    }


    void OnBossConfigRead(UnityEngine.Object ta)
    {
        // Keeps the cast boss config in bossConfig.
        bossConfig = ta as WorldBossConfig;
    }

    /// <summary>
    /// 额外加成配置表
    /// </summary>
    public AddtionCInfo GetAddtionInfo(int addType)
    {
        // An unknown addType yields a newly constructed default AddtionCInfo; a known type returns
        // the stored instance.
        if (addtionIndex.ContainsKey(addType))
        {
            return addtionIndex[addType];
        }
        return new AddtionCInfo();
    }

    public string GetAddtionProName(int addType)
    {
        if (addtionIndex.ContainsKey(addType))
        {
            // Resolves the NameIndex text through GetString.
            return GetString(addtionIndex[addType].NameIndex);
        }
        return string.Empty;
    }

    /// <summary>
    /// Returns the ColorLevel of the first ratio band where ValueMin ≤ cRatio ≤ ValueMax. Both ends
    /// are inclusive, so a value on a shared boundary takes the earlier band. For example, bands
    /// [0, 0.5] → 1 and [0.5, 1] → 2 give 1 for 0.5. When no band matches, the result is 1.
    /// </summary>
    public int GetXiLianColorLv(float cRatio,GoodsRecastLevel grl)
    {
        for (int i = 0; i < grl.ratios.Count;i++ )
        {
            if (grl.ratios[i].ValueMin <= cRatio &&  cRatio <= grl.ratios[i].ValueMax)
                return grl.ratios[i].ColorLevel;
        }

        return 1;
    }

    /// <summary>
    /// Wraps the text in bracketed colour markup that is closed by [-]. Levels 1 to 5 map to white,
    /// green, blue, purple and orange; any other level returns the text unchanged.
    /// </summary>
    public string GetXiLianPro(int colorLv, string strOc)
    {
        switch (colorLv)
        {
            case 1: return "[" + MyColor.GetColor(EMyColor.White) + "]" + strOc + "[-]";
            case 2: return "[" + MyColor.GetColor(EMyColor.Green) + "]" + strOc + "[-]";
            case 3: return "[" + MyColor.GetColor(EMyColor.Blue) + "]" + strOc + "[-]";
            case 4: return "[" + MyColor.GetColor(EMyColor.Purple) + "]" + strOc + "[-]";
            case 5: return "[" + MyColor.GetColor(EMyColor.Orange) + "]" + strOc + "[-]";
        }
        return strOc;
    }

    /// <summary>
    /// Uses the template at ProIndex as a format string with the value as argument {0}. The three
    /// overloads differ only in how the value becomes text: int and float go through ToString, and
    /// a string is passed as it is. An unknown type gives string.Empty.
    /// </summary>
    public string GetAddtionProString(int addType,int addValue)
    {
        if (addtionIndex.ContainsKey(addType))
        {
            return string.Format(GetString(addtionIndex[addType].ProIndex), addValue.ToString());
        }
        return string.Empty;
    }

    public string GetAddtionProString(int addType, float addValue)
    {
        if (addtionIndex.ContainsKey(addType))
        {
            return string.Format(GetString(addtionIndex[addType].ProIndex), addValue.ToString());
        }
        return string.Empty;
    }

    public string GetAddtionProString(int addType, string addValue)
    {
        if (addtionIndex.ContainsKey(addType))
        {
            return string.Format(GetString(addtionIndex[addType].ProIndex), addValue);
        }
        return string.Empty;
    }

    /// <summary>
    /// Indexes the entries by their index. A later entry with the same index overwrites the earlier
    /// one, and keys from earlier reads stay in place.
    /// </summary>
    void OnAddtionRead(UnityEngine.Object ta)
    {
        AddtionConfig temp = ta as AddtionConfig;
        for (int i = 0; i < temp.infos.Count; i++)
        {
            addtionIndex[temp.infos[i].index] = temp.infos[i];
        }
    }
    
    //************************神魔系统********************************
    /// <summary>
    /// 神魔配置
    /// </summary>
    public OneShenMo GetShenMoInfo(uint index)
    {
        // Linear search by Index. A miss is logged when LOG.LogError is enabled and returns null.
        for (int i = 0; i < shenMoConfigs.Count; i++)
        {
            if (shenMoConfigs[i].Index == index)
            {
                return shenMoConfigs[i];
            }
        }
        if (LOG.LogError) Debug.LogError("Can't Find ShenMo By Index :" + index);
        return null;
    }

    //获取升星阶段点信息
    public ShenMoLevelInfo GetShenMoLevelInfo(uint index, int level)
    {
        // Hands the level lookup to the first OneShenMo entry whose Index matches; null when the
        // index is unknown.
        for (int i = 0; i < shenMoConfigs.Count; i++)
        {
            if (shenMoConfigs[i].Index == index)
                return shenMoConfigs[i].GetShenMoLevelInfo(level);
        }
        return null;
    }

    //获取神魔的最大星阶
    public int GetShenMoMaxLevel(uint index)
    {
        // Returns 0 for an unknown index; the fragment and skill lookups below follow the same
        // rule.
        for (int i = 0; i < shenMoConfigs.Count; i++)
        {
            if (shenMoConfigs[i].Index == index)
                return shenMoConfigs[i].MaxStarLv;
        }
        return 0;
    }

    //神魔激活需要碎片数量
    public int GetShenMoActiveNeedFragments(uint index)
    {
        for (int i = 0; i < shenMoConfigs.Count; i++)
        {
            if (shenMoConfigs[i].Index == index)
                return shenMoConfigs[i].NeedFragments;
        }
        return 0;
    }

    /// <summary>
    /// 查找神魔配置表中技能
    /// </summary>
    /// <param name="index"></param>
    /// <returns></returns>
    public int GetShenMoSkillID(uint index)
    {
        for (int i = 0; i < shenMoConfigs.Count; i++)
        {
            if (shenMoConfigs[i].Index == index)
            {
                return shenMoConfigs[i].SkillID;
            }
        }
        return 0;
    }

    /// <summary>
    /// Appends to shenMoConfigs without clearing it, so entries already present are kept.
    /// </summary>
    void OnShenMoRead(UnityEngine.Object ta)
    {
        ShenMoConfig temp = ta as ShenMoConfig;
        for (int i = 0; i < temp.shenMoList.Count; i++)
        {
            shenMoConfigs.Add(temp.shenMoList[i]);
        }
        temp = null;
    }

    /// <summary>
    /// Vip
    /// </summary>
    public static VipInfo GetVipInfo(int vip_lv)
    {
        // Static lookup keyed by Level; a missing level is logged and yields null.
        if (vips.ContainsKey(vip_lv))
        {
            return vips[vip_lv];
        }

        if (LOG.LogError) Debug.LogError("获取Vip信息错误: " + vip_lv);
        return null;
    }


    /// <summary>
    /// Clears vips and rebuilds it keyed by each entry's Level. Dictionary.Add throws if two
    /// entries share a Level. SetVipFunDic is then called on every entry to precompute its
    /// privilege lookup, which GetVipCountByIndex relies on.
    /// </summary>
    void OnVipReadCount(UnityEngine.Object ta)
    {
        vips.Clear();
        xmlvip = ta as XMLVip;
        if (xmlvip != null && xmlvip.VipList != null)
        {
            foreach (VipInfo vi in xmlvip.VipList)
            {
                vips.Add(vi.Level, vi);
            }
        }

        // 预处理，可以方便查询
        for (int i = 0; i < xmlvip.VipList.Count; i++)
        {
            xmlvip.VipList[i].SetVipFunDic();
        }
    }

    /// <summary>
    /// 获取Vip等级数
    /// </summary>
    /// <returns></returns>
    public static int GetVipMaxLevel()
    {
        // Returns the number of tiers read, not the highest Level value. The two differ when
        // levels are not numbered consecutively from 1.
        if (vips == null)
        {
            Debug.LogError("错误：获取vip等级总共等级为0个");
            return 0;
        }

        return vips.Count;
    }
    /// <summary>
    /// 通过现有Value获取 等级
    /// </summary>
    /// <param name="cvalue"></param>
    /// <returns></returns>
    public VipInfo GetVipLevelByValue(int cvalue)
    {
        // Scans from the last entry down and returns the first whose Value threshold is at most
        // cvalue, which is the highest tier reached when VipList is in ascending Value order. For
        // example, thresholds 0, 100 and 500 with a cvalue of 300 return the 100 tier. Null when
        // cvalue is below every threshold.
        for (int i = xmlvip.VipList.Count - 1; i >= 0; i--)
        {
            if (cvalue >= xmlvip.VipList[i].Value)
            {
                return xmlvip.VipList[i];
            }
        }

        return null;
    }
	
    /// <summary>
    /// 查询下一等级特权
    /// 找到 特权下一个档次  返回vip等级
    /// </summary>
    /// <param name="privilege"></param>
    /// <returns></returns>
    public int GetNextPrivilegeNum(int privilege)
    {
        // Reads the player's current count for this privilege, then returns i + 1 for the first
        // list position whose count is larger. The result is a 1-based list position, which equals
        // a VIP level only when VipList is ordered from level 1. When no tier offers more, the
        // player's own vipLV is returned.
        int num = MyVip.GetVipCountByIndex(privilege);
        for (int i = 0; i < xmlvip.VipList.Count; i++)
        {
            if (xmlvip.VipList[i].GetVipCountByIndex(privilege) > num)
            {
                return i + 1;
            }
        }
        return MyVip.vipLV;
    }

    public int GetFirstPrivilegeNum(int privilege)
    {
        // Same 1-based position rule, but finds the first tier that grants the privilege at all.
        for (int i = 0; i < xmlvip.VipList.Count; i++)
        {
            if (xmlvip.VipList[i].GetVipCountByIndex(privilege) > 0)
            {
                return i + 1;
            }
        }
        return MyVip.vipLV;
    }

    /// <summary>
    /// 判断Vip是否有提升
    /// </summary>
    /// <param name="vipValueBefore"></param>
    /// <param name="vipValueAfter"></param>
    /// <returns>Vip等级提升了返回true,否则返回false。</returns>
    public bool JudgeVipUpgrade(int vipValueBefore, int vipValueAfter)
    {
        // A move from below 60 to 60 or more counts as an upgrade without consulting the table.
        // Otherwise the tiers resolved by GetVipLevelByValue for both values are compared by
        // Level. The result is false when the new value resolves to no tier.
        if (vipValueBefore < 60 && vipValueAfter >= 60)
        {
            return true;
        }
        if (GetVipLevelByValue(vipValueAfter) == null)
        {
            return false;
        }
        if (GetVipLevelByValue(vipValueAfter).Level > GetVipLevelByValue(vipValueBefore).Level)
        {
            return true;
        }
        return false;
    }

    /// <summary>
    /// 根据当前玩家VIP等级，得到相对应的特权等级
    /// </summary>
    /// <param name="currLv"></param>
    /// <returns></returns>
    public VipInfo GetInfoByCurrLv(int currLv)
    {
        // Maps a level to list position currLv - 1. Levels below 2, including 0 and negative
        // values, use the first entry; for example, level 3 reads VipList[2].
        if (currLv < 2)
            return xmlvip.VipList[0];

        return xmlvip.VipList[currLv - 1];
    }

    /// <summary>
    /// 获取vip等级
    /// </summary>
    /// <param name="cvalue"></param>
    /// <returns></returns>
    public int GetVipLevel(int cvalue)
    {
        // Same descending threshold scan as GetVipLevelByValue, but returns the Level, or 0 when
        // cvalue is below every threshold.
        for (int i = xmlvip.VipList.Count - 1; i >= 0; i--)
        {
            if (cvalue >= xmlvip.VipList[i].Value)
            {
                return xmlvip.VipList[i].Level;
            }
        }
        return 0;
    }


    /// <summary>
    /// 通过VIP等级读取离线时间
    /// </summary>
    /// <returns></returns>
    public int GetOfflineNum()
    {
        // Returns the Level of the first list entry that grants EVIPCNT_OFFLINEEXP, or 0 when none
        // does.
        for (int i = 0; i < xmlvip.VipList.Count; i++)
        {
            if (xmlvip.VipList[i].GetVipCountByIndex((int)VIPPrivilege.EVIPCNT_OFFLINEEXP) > 0)
            {
                return xmlvip.VipList[i].Level;
            }
        }
        return 0;
    }
    public int GetOfflineValue(int currLv)
    {
        // Uses currLv directly as a 0-based list index, unlike GetInfoByCurrLv, which reads
        // position currLv - 1.
        return xmlvip.VipList[currLv].GetVipCountByIndex((int)VIPPrivilege.EVIPCNT_OFFLINEEXP);
    }


    //************************开服豪礼************************
	private void OnBeginGiftRead(UnityEngine.Object ta)
	{
		xmlBeginGift = ta as XMLBeginGift;
	}

	public List<BGiftDayInfo> GetBeginGift()
	{
		// Returns the stored day list itself, not a copy.
		return xmlBeginGift.DayInfoList;
	}

	public BGiftDayInfo GetBeginGiftInfo(int dayID)
	{
		// Returns the first day whose DayID matches, or null.
		for (int i = 0; i < xmlBeginGift.DayInfoList.Count; i++)
		{
			if (xmlBeginGift.DayInfoList[i].DayID == dayID)
			{
				return xmlBeginGift.DayInfoList[i];
			}
		}
		return null;
	}


	public BeginGoodsInfo GetOccGoodInfo(int dayID, int Occ)
	{
		// Looks the day up through the singleton instance. A missing day returns null, and so does
		// a day with no goods entry whose Occ equals the requested value.
		var tempInfo = UnitySingleton<DataManager>.Instance.GetBeginGiftInfo(dayID);
		if (tempInfo == null)
		{
			return null;
		}

		for (int i = 0; i < tempInfo.GoodsList.GoodsInfo.Count; i++)
		{
			if (tempInfo.GoodsList.GoodsInfo[i].Occ == Occ)
			{
                return tempInfo.GoodsList.GoodsInfo[i];
			}
		}
		return null;
	}
}
