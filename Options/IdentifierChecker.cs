namespace Options
{
	#region IdentifierChecker Class

	/// <summary>
	/// Tells whether a name is a plain identifier. It does not look at keywords.
	/// </summary>
	internal static class IdentifierChecker
	{
		///<summary>
		/// First character a letter or '_', the rest letters, digits or '_'
		///</summary>
		public static bool IsValid(string identifier)
		{
			for (int i = 0; i < identifier.Length; i++)
			{
				char c = identifier[i];
				if (!char.IsLetter(c) && c != '_' && (i == 0 || !char.IsDigit(c)))
					return false;
			}
			return identifier.Length > 0;
		}
	}
	#endregion
}
