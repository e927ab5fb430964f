using System.Collections.Generic;

namespace epguides
{
	/// <summary>
	/// Orders episodes by their air time.
	/// </summary>
	public class DateComp : IComparer<EpisodeData>
	{
		public int Compare(EpisodeData x, EpisodeData y)
		{
			return x.AirTime.CompareTo(y.AirTime);
		}
	}
}
