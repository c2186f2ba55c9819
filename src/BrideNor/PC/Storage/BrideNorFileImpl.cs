using UnityEngine;

namespace BrideNor.PC.Storage
{
    /// <summary>
    /// Keeps BrideNorFile's values in PlayerPrefs: int, float and string as PlayerPrefs holds them,
    /// saved at once.
    /// </summary>
    public class BrideNorFileImpl
    {
        public static void SaveData(string key, object value)
        {
            if (value is int number)
            {
                PlayerPrefs.SetInt(key, number);
            }
            else if (value is float real)
            {
                PlayerPrefs.SetFloat(key, real);
            }
            else if (value is string text)
            {
                PlayerPrefs.SetString(key, text);
            }
            PlayerPrefs.Save();
        }

        /// <summary>
        /// The value as the type asked for; null for a key that holds nothing.
        /// </summary>
        public static object GetData(string key, System.Type type)
        {
            if (!PlayerPrefs.HasKey(key))
            {
                return null;
            }
            if (type == typeof(int))
            {
                return PlayerPrefs.GetInt(key);
            }
            if (type == typeof(float))
            {
                return PlayerPrefs.GetFloat(key);
            }
            return PlayerPrefs.GetString(key);
        }

        public static void DeleteData(string key)
        {
            PlayerPrefs.DeleteKey(key);
            PlayerPrefs.Save();
        }
    }
}
