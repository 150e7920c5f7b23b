using Network;
using Protocol;

using SlaveFrame;
using SlaveFrame.Network;

using AccountLoginRes = Network.AccountLoginRes;
using AccountRegisterRes = Network.AccountRegisterRes;

namespace ClientSystem
{
}
