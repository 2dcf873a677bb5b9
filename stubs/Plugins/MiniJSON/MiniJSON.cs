// Stand-in for the MiniJSON namespace, which 25 condition nodes import without using anything from it.
namespace MiniJSON { internal static class NamespaceMarker { } }
