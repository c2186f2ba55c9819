/*
 * Stores, reads and deletes user-set values by key, with every call handed to BrideNorFileImpl.
 * The prefix overloads first build a combined key with GetKey, so the same key can be kept
 * separately under different prefixes.
 */
using BrideNor.PC.Constant;

namespace BrideNor.PC.Storage
{
    /// <summary>
    /// Thinking SDKFile：保存用户设定的一些属性
    /// </summary>
    public class BrideNorFile
    {
        public static string GetKey(string prefix, string key)
        {
            // Example: prefix "user" and key "id" give "user_id". Prefix "a" with key "b_c" gives
            // "a_b_c", the same stored key as prefix "a_b" with key "c".
            return prefix + "_" + key;
        }
        /// <summary>
        /// 保存数据
        /// </summary>
        public static void SaveData(string prefix, string key, object value)
        {
            SaveData(GetKey(prefix, key), value);
        }

        public static void SaveData(string key, object value)
        {
            BrideNorFileImpl.SaveData(key, value);
        }
        /// <summary>
        /// 获取数据
        /// </summary>
        public static object GetData(string key, System.Type type)
        {
            return BrideNorFileImpl.GetData(key, type);
        }
        
        public static object GetData(string prefix, string key, System.Type type)
        {
            return GetData(GetKey(prefix, key), type);
        }
        /// <summary>
        /// 删除保存的Key
        /// </summary>
        public static void DeleteData(string key)
        {
            BrideNorFileImpl.DeleteData(key);
        }
        
        public static void DeleteData(string prefix, string key)
        {
            // Builds the same combined key as SaveData and GetData, so a value saved with a prefix
            // is deleted with that same prefix.
            BrideNorFileImpl.DeleteData(GetKey(prefix, key));
        }
    }
}
