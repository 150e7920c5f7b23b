/*
 * Declares EquipHander, a callback receiving a list of loaded asset bundles, and the effect usage
 * kinds.
 */
using GameClient;
using System.Collections.Generic;
using UnityEngine;

namespace ClientSystem
{
    //Equip------------------------------------------------
    public delegate void EquipHander(List<AssetBundle> bundles);

    //Effect-----------------------------------------------
    public enum EffectUseType
    {
        /// <summary>
        /// The only effect usage kind, set to 1, so a default 0 is not a named EffectUseType.
        /// </summary>
        NormlSkillEffect = 1,//普通技能的特效
    }

    #region Unit Event

    #region CSUnit Event

    #endregion

    #region CachedObject Event

    #endregion

    #region LogicUnit Event

    #endregion

    #region Loader Event

    #endregion

    #region UnityPlayer Event
    
    #endregion

    #region CachedTransform Event

    #endregion
    #endregion

    #region Unit Module Event
    #endregion
}
