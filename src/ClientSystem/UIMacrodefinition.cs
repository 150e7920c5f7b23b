namespace ClientSystem
{
	using GameClient;
	using System.Runtime.CompilerServices;
	using UnityEngine;
	using UnityEngine.Events;
	using UnityEngine.UI;

	#region 通用
	#endregion
}
