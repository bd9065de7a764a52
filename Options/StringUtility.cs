namespace Options
{
	#region StringUtility Class

	/// <summary>
	/// Small string helpers.
	/// </summary>
	internal static class StringUtility
	{
		///<summary>
		/// Is first character of text the given char; false for an empty text
		///</summary>
		public static bool StartsWith(string text, char character)
		{
			return text.Length > 0 && text[0] == character;
		}
	}
	#endregion
}
