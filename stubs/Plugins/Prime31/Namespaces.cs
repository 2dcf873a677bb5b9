// Stand-in for Prime31's P31 and P31.Bluetooth namespaces, which the node library imports without using anything from them.
namespace P31 { internal static class NamespaceMarker { } }
namespace P31.Bluetooth { internal static class NamespaceMarker { } }
