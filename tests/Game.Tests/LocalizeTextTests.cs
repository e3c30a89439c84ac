/*
 * Calls LocalizeText's static lookups directly, without starting the game. Each test sets the
 * current language and RoomData.LevelId, then checks the strings for texts, room names, cat names
 * and cat bios. These statics are shared, so the assembly turns off parallel runs, and the test
 * that changes LevelId puts it back to 0.
 */
using Google2u;
using UnityEngine;
using Xunit;

// Tests share the engine stand-in's static state, so none run in parallel.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Game.Tests
{
	public class LocalizeTextTests
	{
		[Fact]
		public void LooksUpTextsRoomNamesAndCatsInTheCurrentLanguage()
		{
			RoomData.LevelId = 0;
			LocalizeText.CurrentLenguage = SystemLanguage.English;
			Assert.Equal("Yes", LocalizeText.GetTextOnRow(Sheet1.rowIds.confirm_yes));
			Assert.Equal("The Bedroom", LocalizeText.GetRoomName(1));
			// The cat's name reads "Neko" in both languages, while its bio changes with the
			// language.
			Assert.Equal("Neko", LocalizeText.GetTextOnNameBIO(Cats.rowIds.skin_1));
			Assert.Equal("You'll never see it coming.", LocalizeText.GetTextOnRowBIO(Cats.rowIds.skin_1));

			LocalizeText.CurrentLenguage = SystemLanguage.Spanish;
			Assert.Equal("Sí", LocalizeText.GetTextOnRow(Sheet1.rowIds.confirm_yes));
			Assert.Equal("La Alcoba", LocalizeText.GetRoomName(1));
			Assert.Equal("Neko", LocalizeText.GetTextOnNameBIO(Cats.rowIds.skin_1));
			Assert.Equal("No lo verás llegar.", LocalizeText.GetTextOnRowBIO(Cats.rowIds.skin_1));
		}

		[Fact]
		public void EachLanguageReadsItsColumnAndOthersFallBackToEnglish()
		{
			(SystemLanguage language, int column)[] expected =
			{
				(SystemLanguage.English, 0), (SystemLanguage.Spanish, 1), (SystemLanguage.French, 2), (SystemLanguage.Portuguese, 3),
				(SystemLanguage.Russian, 4), (SystemLanguage.ChineseSimplified, 5), (SystemLanguage.Chinese, 5),
				(SystemLanguage.ChineseTraditional, 6), (SystemLanguage.Japanese, 7), (SystemLanguage.Italian, 9), (SystemLanguage.Dutch, 0),
			};
			// Simplified and plain Chinese share column 5 and no language maps to column 8. A
			// language with no column, such as Dutch, falls back to English at 0.
			foreach ((SystemLanguage language, int column) in expected)
			{
				LocalizeText.CurrentLenguage = language;
				Assert.Equal(column, LocalizeText.CurrentLanguageIndex());
			}
		}

		[Fact]
		public void RowsAnswerEmptyOutsideTheirColumnsAndBioLookupsOutsideTheRoomsSayError()
		{
			CatsRow row = Cats.Instance.GetRow(Cats.rowIds.skin_1);
			// Indexes past either end of a row answer an empty string rather than throwing, and an
			// unknown row ID answers null.
			Assert.Equal(string.Empty, row.GetStringDataByIndex(11));
			Assert.Equal(string.Empty, row.GetStringDataByIndex(-1));
			Assert.Null(Cats.Instance.GetRow("skin_1000"));

			// With a level outside the rooms, the bio lookup answers "Error". LevelId is reset
			// afterwards because other tests read it.
			RoomData.LevelId = 9;
			Assert.Equal("Error", LocalizeText.GetTextOnRowBIO(Cats.rowIds.skin_1));
			RoomData.LevelId = 0;
		}
	}
}
