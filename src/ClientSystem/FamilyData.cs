/*
 * Family building types run 1–8 implicitly; FAMILYJOB runs 0–2, with FAMILYJOB_MAXNUM 3 equal to
 * the job count.
 */
using ProtoTable;
using UnityEngine;
using Protocol;

namespace ClientSystem
{
	public enum FAMILY_BUILT_TYPE
	{

		FBUILDTYPE_BASE = 1,
		FBUILDTYPE_SHOP,
		FBUILDTYPE_INTELLIGENCE,
		FBUILDTYPE_PRACTICE,
		FBUILDTYPE_ALTAL,
		FBUILDTYPE_DICE,
		FBUILDTYPE_TAVERN,
		FBUILDTYPE_FAM
	}
	public enum FAMILYJOB
	{
		FAMILYJOB_MASS,
		FAMILYJOB_ADJUTANT,
		FAMILYJOB_SHAIKH,

		FAMILYJOB_MAXNUM
	}

}
