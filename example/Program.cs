using System;
using System.Collections.Generic;

namespace Options.Example
{
	#region Program Class

	/// <summary>
	/// Saves the token and placement given by --token T, --prefix or --suffix, then prints each
	/// other word, whether it is a valid identifier, and its renamed form.
	/// </summary>
	public static class Program
	{
		public static void Main(string[] args)
		{
			List<string> words = new List<string>();
			for (int i = 0; i < args.Length; i++)
			{
				if (args[i] == "--token" && i + 1 < args.Length)
					KeywordRenaming.KeywordToken = args[++i];
				else if (args[i] == "--prefix")
					KeywordRenaming.UseKeywordSuffix = false;
				else if (args[i] == "--suffix")
					KeywordRenaming.UseKeywordSuffix = true;
				else
					words.Add(args[i]);
			}

			foreach (string word in words)
				Console.WriteLine(word + "\t" + (KeywordRenaming.IsValidIdentifier(word) ? "valid" : "invalid") + "\t" + KeywordRenaming.FormatKeywordIdentifier(word));
		}
	}
	#endregion
}
