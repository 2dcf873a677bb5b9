// Stand-in for the SupersonicWisdomSDK namespace, which a graph imports without using anything from it.
namespace SupersonicWisdomSDK { internal static class NamespaceMarker { } }
