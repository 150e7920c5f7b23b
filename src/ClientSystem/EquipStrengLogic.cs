using GameClient;
using ProtoTable;

namespace ClientSystem
{
}
