// Stand-in for the PortableRuntime namespace, which a graph imports without using anything from it.
namespace PortableRuntime { internal static class NamespaceMarker { } }
