/*
 * Maps each puzzle key to its list of accepted answer strings.
 */
using System.Collections.Generic;

namespace CelebGame.Core.Services
{
	public interface IAnswers
	{
		Dictionary<string, List<string>> AllAnswers { get; set; }
	}
}
