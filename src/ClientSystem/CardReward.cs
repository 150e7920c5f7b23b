using UnityEngine;
using UnityEngine.UI;
using ProtoTable;
using GameClient;

namespace ClientSystem
{
}
