using ProtoTable;
using Network;
using Protocol;
using GameClient;
using System.Security.Cryptography;
using Module.Log;
using Utility;

namespace ClientSystem
{
}
