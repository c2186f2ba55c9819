using UnityEngine;

namespace BrideNor.PC
{
    public static class GameObjectExtensions
    {
        /// <summary>
        /// The T already on the object, else a new one.
        /// </summary>
        public static T GetOrAddComponent<T>(this GameObject gameObject) where T : Component
        {
            T component = gameObject.GetComponent<T>();
            return component != null ? component : gameObject.AddComponent<T>();
        }
    }
}
