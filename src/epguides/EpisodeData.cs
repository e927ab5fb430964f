using System;
using System.Globalization;
using App.Resources;


namespace epguides
{
    /// <summary>
    /// Returns information about an episode.
    /// </summary>
    public class EpisodeData
    {
        /// <summary>
        /// Initilises an instance of EpisodeData with the provided name, episode number and viewing time.
        /// </summary>
        /// <param name="name">The name of the episode.</param>
        /// <param name="numb">The number of the episode.</param>
        /// <param name="airt">The air time of the episode.</param>
        public EpisodeData(String name, String numb, String airt)
        {
            this.name = clean_name(name);
            this.number = numb;
            this.airtime = airt;
            series = string.Empty;
            season_episode = string.Empty;

        }
        /// <summary>
        /// Initilises an instance of EpisodeData with the provided name, episode number, viewing time and the series.
        /// </summary>
        /// <param name="name">The name of the episode.</param>
        /// <param name="numb">The number of the episode.</param>
        /// <param name="airt">The air time of the episode.</param>
        /// <param name="series">The name of the series.</param>
        public EpisodeData(String name, String numb, String airt, String series)
        {
            this.name = clean_name(name);
            this.number = numb;
            this.airtime = airt;
            this.series = series;
            season_episode = string.Empty;
            // Parsing normalises the airtime field in place. It becomes either the formatted date
            // or an empty string when the date is unusable.
            this.date = ParseDateTime(ref this.airtime);
        }
        /// <summary>
        /// The number of the episode.
        /// </summary>
        public String number;
        /// <summary>
        /// The name of the episode.
        /// </summary>
        public String name;
        /// <summary>
        /// The air time of the episode.
        /// </summary>
        public String airtime;
        /// <summary>
        /// The name of the series.
        /// </summary>
        public String series;
        /// <summary>
        /// The date and time the episode is on.
        /// </summary>
        private DateTime date;
        /// <summary>
        /// A link to e.g. informations about the episode.
        /// </summary>
        public String link;
        /// <summary>
        /// The date and time the episode is on.
        /// </summary>
        public DateTime AirTime
        {
            get { return date; }
        }
        /// <summary>
        /// The season and episode number.
        /// </summary>
        public String season_episode;

        /// <summary>
        /// This is the correction applied when useTimeZone is on. For example, local UTC+2 gives
        /// -7, while UTC-8 gives 3. Because only whole hours are taken, half-hour zones lose their
        /// minutes.
        /// </summary>
        static EpisodeData()
        {
            useTimeZone = false;
            offset = 0;
            // All culture-specific parsing in this class uses this fixed culture.
            cultureInfo = new CultureInfo(StringTable.GetString177());
            offset = TimeZone.CurrentTimeZone.GetUtcOffset(DateTime.Now).Hours;
            if (offset >= 0)
            {
                offset = (offset * -1)
                    - 5;
            }
            else if (offset < 0)
            {
                offset = (offset + 5) * -1;
            }
        }
        /// <summary>
        /// Cleans a name without regex using rules.
        /// </summary>
        private String clean_name(String text)
        {
            if (text.Contains(StringTable.GetString178()))
            {
                text = text.Replace(StringTable.GetString178(), StringTable.GetString179());
            }
            if (text.Contains(StringTable.GetString180()))
            {
                text = text.Replace(StringTable.GetString180(), StringTable.GetString181());
            }
            if (text.Contains(StringTable.GetString182()))
            {
                text = text.Replace(StringTable.GetString182(), StringTable.GetString181());
            }
            return text;
        }
        /// <summary>
        /// Parses a text and returns the equivelant DateTime value.
        /// </summary>
        /// <param name="date">The date to parse</param>
        /// <returns></returns>
        public static DateTime ParseDateTime(ref String date)
        {
            // The sentinel 1900-01-01 is returned when there is no date, and any result with a
            // year of 1900 or earlier clears the text.
            DateTime dt = new DateTime(1900, 1, 1);
            if (String.IsNullOrWhiteSpace(date) == true)
            {
                return dt;
            }
            try
            {
                // Parsing tries the culture-specific parse first. If that fails, it tries an exact
                // format chosen by whether the text contains '/'. If that throws, it falls back to
                // an invariant-culture parse.
                if (DateTime.TryParse(date, cultureInfo, DateTimeStyles.None, out dt) == false)
                {
                    if (date.IndexOf('/') > 0)
                    {
                        dt = DateTime.ParseExact(date, StringTable.GetString183(), cultureInfo);
                        if (dt.Year <= 1900)
                        {
                            date = string.Empty;
                        }

                    }
                    else
                    {
                        dt = DateTime.ParseExact(date, StringTable.GetString184(), cultureInfo);
                        if (dt.Year <= 1900)
                        {
                            date = string.Empty;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                try
                {
                    // If this parse also fails, dt becomes DateTime.MinValue. Its year is 1, which
                    // is at most 1900, so the text is cleared.
                    DateTime.TryParse(date, CultureInfo.InvariantCulture, DateTimeStyles.None, out dt);                
                    if (dt.Year <= 1900)
                    {
                        date = string.Empty;
                    }
                }
                catch (Exception ex2)
                {
                    date = string.Empty;
                    dt = new DateTime(1900, 1, 1);
                }
            }


            // With the time zone on, the date is set to 21:00 and then shifted by minus offset.
            // For example, an offset of -7 moves it to 04:00 the next day. With the time zone off,
            // the time is set to 00:00:01 instead.
            if (useTimeZone == true)
            {
                dt = new DateTime(dt.Year, dt.Month, dt.Day, 21, 0, 0);
                dt = dt.AddHours(offset * -1);
            }
            else
            {
                dt = new DateTime(dt.Year, dt.Month, dt.Day, 0, 0, 1);
            }
            // A usable date's text is rewritten in the exact format used for '/' dates, so it can
            // be parsed again later; an unusable one stays cleared.
            if (date != string.Empty)
                date = dt.ToString(StringTable.GetString183());
            return dt;
        }
        /// <summary>
        /// Force the series decode to use the local timezone based on Epguides database.
        /// </summary>
        public static bool useTimeZone;
        /// <summary>
        /// The offset from the timezone.
        /// </summary>
        public static int offset;
        /// <summary>
        /// The culture info.
        /// </summary>
        private static CultureInfo cultureInfo;
    }
}
