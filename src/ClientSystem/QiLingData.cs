using ProtoTable;
using Protocol;

using Effect = ProtoTable.EffectTable.eEffectAttr;

namespace ClientSystem
{
}
