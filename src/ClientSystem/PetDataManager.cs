using UnityEngine;
using Network;
using Protocol;
using Mars.GameClient.Controller;
using ProtoTable;
using GameClient;
using Utility;

namespace ClientSystem
{
}
