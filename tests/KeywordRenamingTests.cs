/*
 * Tests KeywordRenaming's static members: the saved token and its placement, identifier checks
 * with and without an original name, and keyword formatting. Settings written by one test stay
 * saved for later tests, so the formatting test sets both values itself before asserting.
 */
using Xunit;

namespace Options.Tests
{
	#region KeywordRenamingTests Class

	/// <summary>
	/// The keyword renaming jobs, through KeywordRenaming. One class, so the tests that share the
	/// settings file run one at a time.
	/// </summary>
	public class KeywordRenamingTests
	{
		[Fact]
		public void KeywordTokenIsSavedAndEmptyIsStoredAsDefault()
		{
			KeywordRenaming.KeywordToken = "_Kw";
			Assert.Equal("_Kw", KeywordRenaming.KeywordToken);

			KeywordRenaming.KeywordToken = "";
			// An empty token reads back as the default _Keyword.
			Assert.Equal("_Keyword", KeywordRenaming.KeywordToken);
		}

		[Fact]
		public void UseKeywordSuffixIsSaved()
		{
			KeywordRenaming.UseKeywordSuffix = false;
			Assert.False(KeywordRenaming.UseKeywordSuffix);

			KeywordRenaming.UseKeywordSuffix = true;
			Assert.True(KeywordRenaming.UseKeywordSuffix);
		}

		[Fact]
		public void IsValidIdentifierAcceptsPlainIdentifiersOnly()
		{
			Assert.True(KeywordRenaming.IsValidIdentifier("_class1"));
			Assert.False(KeywordRenaming.IsValidIdentifier(""));
			// A leading digit fails, while _class1 above shows digits pass after the first
			// character.
			Assert.False(KeywordRenaming.IsValidIdentifier("9lives"));
			Assert.False(KeywordRenaming.IsValidIdentifier("a b"));
			Assert.False(KeywordRenaming.IsValidIdentifier("@int"));
		}

		[Fact]
		public void IsValidIdentifierFlagsNameSameAsOriginal()
		{
			bool isSameAsOriginal;

			Assert.False(KeywordRenaming.IsValidIdentifier("", "class", out isSameAsOriginal));
			Assert.False(isSameAsOriginal);
			Assert.False(KeywordRenaming.IsValidIdentifier("cl ass", "class", out isSameAsOriginal));
			Assert.False(isSameAsOriginal);
			// A name equal to the original is invalid but sets the flag, which tells it apart from
			// malformed input.
			Assert.False(KeywordRenaming.IsValidIdentifier("class", "class", out isSameAsOriginal));
			Assert.True(isSameAsOriginal);
			Assert.True(KeywordRenaming.IsValidIdentifier("class_Keyword", "class", out isSameAsOriginal));
			Assert.False(isSameAsOriginal);
		}

		[Fact]
		public void FormatKeywordIdentifierPlacesTokenAndDropsAt()
		{
			// Set explicitly, since an earlier test may leave another token saved.
			KeywordRenaming.KeywordToken = "_Keyword";

			KeywordRenaming.UseKeywordSuffix = true;
			Assert.Equal("class_Keyword", KeywordRenaming.FormatKeywordIdentifier("class"));
			// The leading @ is dropped, so both inputs give the same name.
			Assert.Equal("class_Keyword", KeywordRenaming.FormatKeywordIdentifier("@class"));

			KeywordRenaming.UseKeywordSuffix = false;
			Assert.Equal("_Keywordclass", KeywordRenaming.FormatKeywordIdentifier("class"));
			Assert.Equal("_Keywordclass", KeywordRenaming.FormatKeywordIdentifier("@class"));
		}
	}
	#endregion
}
