/*
 * Checks that Answers has an entry for every puzzle key of the form levelN_M, and spot-checks the
 * first and last answers.
 */
using System.Collections.Generic;
using CelebGame.Core.Services;
using TekaGambarArtis.Droid;
using Xunit;

namespace TekaTekiArtis.Tests
{
	public class AnswersTests
	{
		[Fact]
		public void ReadsEveryPuzzleAnswerByKey()
		{
			IAnswers answers = new Answers();

			Assert.Equal(177, answers.AllAnswers.Count);
			for (int level = 1; level <= 5; level++)
			{
				// Levels 1 to 4 have 40 puzzles each and level 5 has 17, so 4 × 40 + 17 = 177
				// matches the count checked above.
				int count = level == 5 ? 17 : 40;
				for (int puzzle = 1; puzzle <= count; puzzle++)
				{
					Assert.NotEmpty(answers.AllAnswers["level" + level + "_" + puzzle]);
				}
			}
			Assert.Equal(new List<string> { "JAY JAY" }, answers.AllAnswers["level1_1"]);
			Assert.Equal(new List<string> { "NAJWA LATIF" }, answers.AllAnswers["level5_17"]);
		}
	}
}
