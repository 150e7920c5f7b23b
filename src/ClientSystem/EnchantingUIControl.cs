using ProtoTable;
using Network;
using Protocol;

namespace ClientSystem
{
}
