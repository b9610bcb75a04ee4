/*
 * Prints the accepted answers for each puzzle key on the command line, one comma-joined line per
 * key in argument order, read from a single Answers dictionary.
 */
using System;
using System.Collections.Generic;
using CelebGame.Core.Services;
using TekaGambarArtis.Droid;

namespace AnswerLookup
{
	public static class Program
	{
		public static int Main(string[] args)
		{
			if (args.Length == 0)
			{
				Console.Error.WriteLine("usage: AnswerLookup KEY [KEY ...]");
				return 1;
			}

			IAnswers answers = new Answers();
			foreach (string key in args)
			{
				List<string> accepted;
				// Exits with 1 at the first unknown key, after the keys before it have already
				// been printed.
				if (!answers.AllAnswers.TryGetValue(key, out accepted))
				{
					Console.Error.WriteLine("unknown puzzle: " + key);
					return 1;
				}
				Console.WriteLine(key + ": " + string.Join(", ", accepted));
			}
			return 0;
		}
	}
}
