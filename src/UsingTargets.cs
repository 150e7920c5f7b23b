// Namespaces and alias targets that the using directives of the client's files name. The systems
// behind them are outside this part of the client; these declarations let the directives resolve.
namespace ProtoTable
{
    public class LoginPlayer { }
    public class ResData { }
    public class EffectTable
    {
        public enum eEffectAttr { }
    }
}
namespace ProtoTable.ItemGlobeTable
{
    public enum eTips { }
}
namespace Network
{
    public class AccountLoginRes { }
    public class AccountRegisterRes { }
}
namespace ClientSystem.LogicSystem
{
    public class LoginGameApp { }
}
namespace Protocol { class Placeholder { } }
namespace GameClient { class Placeholder { } }
namespace SlaveFrame { class Placeholder { } }
namespace SlaveFrame.Network { class Placeholder { } }
namespace SlaveFrame.Math { class Placeholder { } }
namespace Utility { class Placeholder { } }
namespace Mars.GameClient.Controller { class Placeholder { } }
namespace Enums { class Placeholder { } }
namespace SkillSystem { class Placeholder { } }
namespace friend { class Placeholder { } }
namespace USpeedUI { class Placeholder { } }
namespace PublicSystem { class Placeholder { } }
namespace GameData { class Placeholder { } }
namespace Client { class Placeholder { } }
