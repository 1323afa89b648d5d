/*
 * Tells whether the game runs in the Unity editor, asking Application.isEditor on each read.
 */
using UnityEngine;

namespace Special
{
    /// <summary>Facts about the running session.</summary>
    public static class Session
    {
        public static bool IsEditor
        {
            get
            {
                return Application.isEditor;
            }
        }
    }
}
