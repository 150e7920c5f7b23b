using UnityEngine;
using Network;
using Protocol;
using Mars.GameClient.Controller;
using ProtoTable;
using GameClient;

namespace ClientSystem
{
}
