namespace ClientSystem
{
	using UnityEngine;
	using Protocol;
	using ProtoTable;
	using GameClient;
	using SkillSystem;
	using Enums;
}
