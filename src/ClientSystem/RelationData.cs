/*
 * Relation kinds run 1–4 implicitly from FRIEND; other-role kinds and player states both start at
 * 0.
 */
namespace ClientSystem
{
    public enum E_NRELATION_TYPE
    {
        NRELATION_FRIEND = 1,
        NRELATION_BLACK,
        NRELATION_ENEMY,
        NRELATION_COPYTEAM // 组队
    }






	#region common
	
    public enum EOtherRoleType
    {
        Unknow,
		Role,
		Pet
    }

    #endregion
	
    public enum EPlayerState
    {
        NPCTalk = 0,
        Peace,
        Fight
    }
}
