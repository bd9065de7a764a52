/*
 * Reads and writes the keyword-renaming token and the suffix/prefix choice through OptionsStore,
 * checks candidate identifiers with IdentifierChecker, and builds a renamed identifier from those
 * options. FormatKeywordIdentifier reads both options on every call, so a value set through a
 * setter applies to the next formatting.
 */
using System;
using System.Text;

namespace Options
{
	#region KeywordRenaming Class

	public static class KeywordRenaming
	{
		#region Fields

		private const string KeywordTokenKey = "keyword_renaming_token";
		private const string DefaultKeywordToken = "_Keyword";

		private const string KeywordSuffixKey = "keyword_renaming_suffix";

		#endregion

		#region Properties

		///<summary>
		/// Token added after or before a renamed keyword
		///</summary>
		public static string KeywordToken
		{
			get
			{
				return OptionsStore.GetString(KeywordRenaming.KeywordTokenKey, KeywordRenaming.DefaultKeywordToken);
			}

			set
			{
				string newValue = value;
				// An empty value falls back to "_Keyword", so a blank token can't be stored
				// through this setter.
				if (newValue.Length == 0)
					newValue = KeywordRenaming.DefaultKeywordToken;
				OptionsStore.SetString(KeywordRenaming.KeywordTokenKey, newValue);
			}
		}


		///<summary>
		/// Is keyword suffix used
		///</summary>
		public static bool UseKeywordSuffix
		{
			get
			{
				// With nothing stored, suffix mode is used.
				return OptionsStore.GetBool(KeywordRenaming.KeywordSuffixKey, true);
			}

			set
			{
				OptionsStore.SetBool(KeywordRenaming.KeywordSuffixKey, value);
			}
		}

		#endregion

		///<summary>
		/// Validate identifier
		///</summary>
		public static bool IsValidIdentifier(string identifier, string originalName, out bool isSameAsOriginal)
		{
			isSameAsOriginal = false;

			if (identifier.Length == 0 || !IdentifierChecker.IsValid(identifier))
				return false;

			// A match with the original is rejected but flagged separately, so "unchanged" can be
			// told apart from "invalid".
			if (identifier == originalName)
			{
				isSameAsOriginal = true;
				return false;
			}
			return true;
		}

		///<summary>
		/// Validate identifier
		///</summary>
		public static bool IsValidIdentifier(string identifier)
		{
			if (identifier.Length == 0 || !IdentifierChecker.IsValid(identifier))
				return false;

			return true;
		}

		///<summary>
		/// Format identifier name from options
		///</summary>
		public static string FormatKeywordIdentifier(string identifier)
		{
			string strKeyword;

			if (UseKeywordSuffix)
			{
				strKeyword = identifier + KeywordToken;
				// The leading '@' is dropped after appending, e.g. "@class" becomes
				// "class_Keyword".
				if (StringUtility.StartsWith(strKeyword, '@'))
					strKeyword = strKeyword.Substring(1);
			}
			else
			{
				// In prefix mode the '@' is dropped before prepending: "@class" becomes
				// "_Keywordclass" and "int" becomes "_Keywordint".
				if (StringUtility.StartsWith(identifier, '@'))
					strKeyword = KeywordToken + identifier.Substring(1);
				else
					strKeyword = KeywordToken + identifier;
			}

			return strKeyword;
		}
	}
	#endregion
}
