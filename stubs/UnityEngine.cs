// Stand-in for the Unity engine: the scripts use nothing from it.
namespace UnityEngine {}
