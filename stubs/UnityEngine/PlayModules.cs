// Stand-in for Unity engine modules that the game-mode files only name in using lines (playables, player loop).
namespace UnityEngine.Playables { }
namespace UnityEngine.PlayerLoop { }
