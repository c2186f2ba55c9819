using UnityEngine;

namespace BrideNor.PC
{
    /// <summary>
    /// The SDK's own component.
    /// </summary>
    public class BrideNorCore : MonoBehaviour
    {
        private static BrideNorCore sdkInstance;

        /// <summary>
        /// Made on its own GameObject on first use.
        /// </summary>
        public static BrideNorCore SdkInstance
        {
            get
            {
                if (sdkInstance == null)
                {
                    sdkInstance = new GameObject("BrideNor").AddComponent<BrideNorCore>();
                }
                return sdkInstance;
            }
        }
    }
}
