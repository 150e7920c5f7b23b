/*
 * Vitality list ids sit at 1000–1002; vitality states take implicit values 0–2.
 */
namespace ClientSystem
{
	using ProtoTable;
	public enum EVitalityList
	{
		//物品升级
		EVTLLST_GOODSUPGRADE = 1000,

		EVTLLST_GAMECOPY = 1001,

		// 宠物喂食
		EVTLLST_PETFEED = 1002
	}

	public enum EVitalityState
	{
		EVTLSTAT_CANT,
		EVTLSTAT_AVALIABLE,
		EVTLSTAT_ALREADY
	}

}
