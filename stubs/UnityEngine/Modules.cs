// Stand-in for Unity engine modules that the given files only name in using lines (navigation, animation
// constraints, assertions).
namespace UnityEngine.AI { }
namespace UnityEngine.Animations { }
namespace UnityEngine.Assertions { }
