/*
 * Caches the first scene object of type T on first read. Later reads search again only when
 * Unity's null check reports the cached object as missing or destroyed.
 */
using UnityEngine;

namespace NFD.Multiplayer.Pooling
{
    /// <summary>The one object of type T in the scene.</summary>
    public static class Single<T> where T : Object
    {
        private static T instance;

        public static T Instance
        {
            get
            {
                if (Single<T>.instance == null)
                {
                    Single<T>.instance = Object.FindObjectOfType<T>();
                }
                return Single<T>.instance;
            }
        }
    }
}
