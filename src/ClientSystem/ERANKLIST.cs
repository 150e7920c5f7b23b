/*
 * Ranking list kinds: implicit values 0–6, then RANK_USER_ARENA jumps to 10 and RANK_FAMILY_POWER
 * to 20.
 */
using Protocol;
using ProtoTable;
using UnityEngine;
using GameClient;
namespace ClientSystem
{
    public enum ERANKLIST
    {
        RANK_USER_UNKNOW,
        RANK_USER_LEVEL ,
        RANK_USER_FIGHTPOWER ,
        RANK_USER_THOUSANDTOWER ,
        RANK_USER_ACHIEVEMENT,
        RANK_USER_PET,
        RANK_USER_3V3,
        RANK_USER_ARENA=10,
        RANK_FAMILY_POWER=20
    }
}
