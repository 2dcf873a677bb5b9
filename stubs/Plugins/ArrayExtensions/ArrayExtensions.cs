// Stand-in for the ArrayExtensions namespace, which 25 condition nodes import without using anything from it.
namespace ArrayExtensions { internal static class NamespaceMarker { } }
