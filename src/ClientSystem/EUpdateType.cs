/*
 * Update-check steps numbered 1 to 5 in declaration order.
 */
using UnityEngine;
using ProtoTable;

namespace ClientSystem
{
	public enum EUpdateType
    {
        _GetAppConfig = 1,
        _GetUpdateURL,
        _CheckProgram,
        _CheckAssets,
        _CheckAssetsOver,
    }
}
