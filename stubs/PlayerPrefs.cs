// Stand-in for Unity's PlayerPrefs (the host's store): int, float and string values kept in one
// file, PlayerPrefs.json in the folder that the PLAYERPREFS_DIR environment variable names (else the
// working folder), loaded on first use and written by Save.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.Json;

namespace UnityEngine
{
	public static class PlayerPrefs
	{
		private static string path;
		private static Dictionary<string, object> values;

		private static Dictionary<string, object> Values
		{
			get
			{
				if (values == null)
				{
					path = Path.Combine(Environment.GetEnvironmentVariable("PLAYERPREFS_DIR") ?? Directory.GetCurrentDirectory(), "PlayerPrefs.json");
					values = new Dictionary<string, object>();
					if (File.Exists(path))
					{
						foreach (KeyValuePair<string, string[]> entry in JsonSerializer.Deserialize<Dictionary<string, string[]>>(File.ReadAllText(path)))
						{
							values[entry.Key] = entry.Value[0] switch
							{
								"int" => int.Parse(entry.Value[1], CultureInfo.InvariantCulture),
								"float" => float.Parse(entry.Value[1], CultureInfo.InvariantCulture),
								_ => entry.Value[1],
							};
						}
					}
				}
				return values;
			}
		}

		public static void SetInt(string key, int value)
		{
			Values[key] = value;
		}

		public static void SetFloat(string key, float value)
		{
			Values[key] = value;
		}

		public static void SetString(string key, string value)
		{
			Values[key] = value;
		}

		public static int GetInt(string key)
		{
			return Values.TryGetValue(key, out object value) && value is int number ? number : 0;
		}

		public static float GetFloat(string key)
		{
			return Values.TryGetValue(key, out object value) && value is float number ? number : 0f;
		}

		public static string GetString(string key)
		{
			return Values.TryGetValue(key, out object value) && value is string text ? text : "";
		}

		public static bool HasKey(string key)
		{
			return Values.ContainsKey(key);
		}

		public static void DeleteKey(string key)
		{
			Values.Remove(key);
		}

		/// <summary>
		/// Values reach the file only here; unlike Unity, which also writes PlayerPrefs when the
		/// application quits, this stub loses whatever was set after the last Save.
		/// </summary>
		public static void Save()
		{
			string json = JsonSerializer.Serialize(Values.ToDictionary(entry => entry.Key, entry => new[]
			{
				entry.Value is int ? "int" : entry.Value is float ? "float" : "string",
				Convert.ToString(entry.Value, CultureInfo.InvariantCulture),
			}));
			File.WriteAllText(path, json);
		}
	}
}
