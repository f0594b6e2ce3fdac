// Stand-in for the Unity engine and the Google Play Games plugin, which are not rebuilt here.
// The game scripts only import their namespaces, so these are declared empty.
namespace UnityEngine { }
namespace GooglePlayGames.BasicApi { }
