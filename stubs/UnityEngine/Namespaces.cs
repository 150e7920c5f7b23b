// Stand-in for Unity: placeholders so that the namespaces the game imports exist.
// This is not the real engine.
namespace UnityEngine.UI
{
    internal static class NamespacePlaceholder
    {
    }
}

namespace UnityEngine.Events
{
    internal static class NamespacePlaceholder
    {
    }
}

namespace UnityEngine.EventSystems
{
    internal static class NamespacePlaceholder
    {
    }
}

namespace UnityEngine.Assertions
{
    internal static class NamespacePlaceholder
    {
    }
}
