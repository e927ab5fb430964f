using System;
using System.Windows.Forms;

namespace epguides
{
	/// <summary>
	/// One Find search: the typed text, the list it runs on and the index of the last hit.
	/// </summary>
	public class KeywordMatcher
	{
		/// <summary>
		/// The text searched for.
		/// </summary>
		public string Text;
		/// <summary>
		/// Index of the last matched item; -1 before the first.
		/// </summary>
		public int LastIndex;
		/// <summary>
		/// The list the search runs on.
		/// </summary>
		public ListView List;
		/// <summary>
		/// True once any item has matched.
		/// </summary>
		public bool IsMatched;

		public KeywordMatcher(string text, ListView list)
		{
			Text = text;
			List = list;
			LastIndex = -1;
		}

		/// <summary>
		/// True when the episode name holds the searched text, ignoring case.
		/// </summary>
		public bool Matches(string name)
		{
			return name != null && name.IndexOf(Text, StringComparison.CurrentCultureIgnoreCase) >= 0;
		}
	}
}
