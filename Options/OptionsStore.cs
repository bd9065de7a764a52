using System;
using System.Collections.Generic;
using System.IO;

namespace Options
{
	#region OptionsStore Class

	/// <summary>
	/// Keeps the saved settings as key=value lines in one text file in the user's application-data
	/// folder, so a value set in one run is read in the next.
	/// </summary>
	internal static class OptionsStore
	{
		#region Fields

		private static readonly string OptionsStoreFilePath = Path.Combine(
			Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData, Environment.SpecialFolderOption.Create),
			"Converter", "Options.txt");

		#endregion

		///<summary>
		/// Read saved string, or the default when the file or the key is missing
		///</summary>
		public static string GetString(string key, string defaultValue)
		{
			if (!File.Exists(OptionsStore.OptionsStoreFilePath))
				return defaultValue;

			foreach (string line in File.ReadAllLines(OptionsStore.OptionsStoreFilePath))
			{
				if (line.StartsWith(key + "=", StringComparison.Ordinal))
					return line.Substring(key.Length + 1);
			}
			return defaultValue;
		}

		///<summary>
		/// Save string, keeping the other keys
		///</summary>
		public static void SetString(string key, string value)
		{
			List<string> lines = new List<string>();
			if (File.Exists(OptionsStore.OptionsStoreFilePath))
				lines.AddRange(File.ReadAllLines(OptionsStore.OptionsStoreFilePath));

			lines.RemoveAll(line => line.StartsWith(key + "=", StringComparison.Ordinal));
			lines.Add(key + "=" + value);
			Directory.CreateDirectory(Path.GetDirectoryName(OptionsStore.OptionsStoreFilePath));
			File.WriteAllLines(OptionsStore.OptionsStoreFilePath, lines);
		}

		///<summary>
		/// Read saved bool, or the default when the file or the key is missing
		///</summary>
		public static bool GetBool(string key, bool defaultValue)
		{
			return bool.Parse(OptionsStore.GetString(key, defaultValue.ToString()));
		}

		///<summary>
		/// Save bool, keeping the other keys
		///</summary>
		public static void SetBool(string key, bool value)
		{
			OptionsStore.SetString(key, value.ToString());
		}
	}
	#endregion
}
