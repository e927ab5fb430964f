/*
 * Turns the text of an episode-guide page into a list of EpisodeData, one for each line it
 * recognises. getEpisodes reads the page one line at a time. Before a marker line it cuts fields
 * out of each line by position and by marker strings. From the marker line on, it splits every
 * line as comma-separated fields. Each entry is built with the four-argument constructor, which
 * cleans the name and parses the air-time text into AirTime, then gets a link and a season/episode
 * code, from se_pad for CSV rows.
 */
using System;
using System.Collections.Generic;
using System.IO;
using App.Resources;

namespace epguides
{
    /// <summary>
    /// Returns a series of EpisodeData objects when you pass the pages to it.
    /// </summary>
    public class SeriesDecode
    {
        /// <summary>
        /// Picks one of two prefixes for each part by its length and then appends the part. A
        /// one-character season such as "3" gets a different prefix from "12", and the same holds
        /// for the episode. An empty part takes the longer-value prefix.
        /// </summary>
        private static String se_pad(String season, String episode)
        {
            String code;
            if (season.Length == 1)
            {
                code = StringTable.GetString152() + season;
            }
            else
            {
                code = StringTable.GetString153() + season;
            }
            if (episode.Length == 1)
            {
                code = code + StringTable.GetString154() + episode;
            }
            else
            {
                code = code + StringTable.GetString155() + episode;
            }
            return code;
        }
        /// <summary>
        /// Returns episodes from the epguides page.
        /// </summary>
        /// <param name="epg">The whole page from epguides.</param>
        /// <param name="series">The name of the series you are getting the episodes of.</param>
        /// <returns>A list of EpisodeData objects.</returns>
        public static List<EpisodeData> getEpisodes(String epg, String series)
        {
            List<EpisodeData> eps = new List<EpisodeData>();
            // Once set, this stays true for the rest of the page, so every line after the marker
            // is treated as CSV.
            bool csvMode = false;

            using (StringReader reader = new StringReader(epg))
            {
                while (true)
                {
                    // Any exception while handling one line is swallowed by the outer catch, so
                    // only that line is dropped and reading goes on.
                    try
                    {
                        String line = reader.ReadLine();
                        if (line == null)
                        {
                            break;
                        }
                        // The marker line itself produces no episode.
                        if (line.IndexOf(StringTable.GetString156()) >= 0)
                        {
                            csvMode = true;
                            continue;
                        }
                        if (csvMode)
                        {
                            // Fields are read by position: 0 number, 1 season, 2 episode, 3
                            // air-time text, 4 name, 5 link. A row with fewer than six fields
                            // throws, and the outer catch skips it.
                            String[] parts = line.Split(',');
                            EpisodeData ep = new EpisodeData(parts[4].Trim(' ', '"'), parts[0], parts[3].Trim(' ', '"'), series);
                            ep.link = parts[5].Trim(' ', '"');
                            ep.season_episode = se_pad(parts[1], parts[2]);
                            eps.Add(ep);
                        }
                        else
                        {
                            // Lines shorter than 40 characters are skipped before any Substring
                            // call can fail on them.
                            if (line.Length < 40)
                            {
                                continue;
                            }
                            String num;
                            int mid, n;
                            String episodename;
                            int i, ii;
                            String timestr;
                            int ii2, iii2, index;
                            String season_episode;
                            EpisodeData episode;
                            try
                            {
                                // When both markers are present, the text from the start of the
                                // first marker to four characters past the start of the second is
                                // cut out. Single quotes then become double quotes, so the later
                                // trims of '"' handle both kinds. Failures here are ignored and
                                // the line is used as it stands.
                                if (line.Contains(StringTable.GetString157()))
                                {
                                    if (line.Contains(StringTable.GetString158()))
                                    {
                                        int i0 = line.IndexOf(StringTable.GetString159());
                                        int i1 = line.IndexOf(StringTable.GetString160());
                                        if (i0 > 0 && i1 > 0)
                                        {
                                            line = line.Remove(i0, i1 - i0 + 4);
                                        }
                                    }
                                    line = line.Replace('\'', '"');
                                }
                            }
                            catch
                            {

                            }
                            // The number comes from the first three characters with spaces and
                            // dots trimmed, so "12." gives "12".
                            num = line.Substring(0, 3).Trim(' ', '.');
                            // The text from three characters after the first '-' up to the next
                            // '<' is later passed as the air-time argument and parsed as a date.
                            mid = line.IndexOf('-') + 3;
                            n = line.IndexOf('<', mid);
                            episodename = line.Substring(mid, n - mid).Trim(' ');
                            while (episodename.IndexOf(StringTable.GetString162()) >= 0)
                            {
                                int idx = episodename.IndexOf(StringTable.GetString161());
                                episodename = episodename.Substring(idx).Trim();

                            }
                            while (episodename.IndexOf(StringTable.GetString163()) >= 0)
                            {
                                int idx = episodename.IndexOf(StringTable.GetString163());
                                if (idx >= 0)
                                {
                                    episodename = episodename.Substring(idx).Trim(' ', '\t');
                                }
                            }
                            // The text between these two markers becomes the entry's name; the
                            // line is skipped if either marker is missing.
                            i = line.IndexOf(StringTable.GetString164()) + 2;
                            if (i - 2 == -1)
                            {
                                continue;
                            }
                            ii = line.IndexOf(StringTable.GetString165(), i);
                            if (ii == -1)
                            {
                                continue;
                            }
                            timestr = line.Substring(i, ii - i);
                            // The link starts six characters past the start of its marker and ends
                            // at the first end marker found after that point, else at the second.
                            // If neither is found, Substring throws and the line is dropped.
                            ii = line.IndexOf(StringTable.GetString166()) + 6;
                            string link = null;
                            ii2 = line.IndexOf(StringTable.GetString167(), ii);
                            iii2 = line.IndexOf(StringTable.GetString168(), ii);
                            if (ii2 > 0)
                            {
                                iii2 = ii2;
                                link = line.Substring(ii, iii2 - ii);

                            }
                            else
                            {
                                link = line.Substring(ii, iii2 - ii);
                            }
                            link = link.Trim('"', ' ');

                            // Takes five characters starting two before the first '-'; with '-' at
                            // index 12 these are indices 10 to 14. A '-' before index 2 makes
                            // Substring throw and drops the line.
                            index = line.IndexOf('-');
                            season_episode = line.Substring(index - 2, 5).Trim();
                            season_episode = season_episode.Replace(StringTable.GetString161(), string.Empty);
                            // Codes not already starting with the expected text get the same
                            // prefix se_pad uses for longer seasons, and their separator text is
                            // replaced.
                            if (!(season_episode.StartsWith(StringTable.GetString169())) && line != string.Empty)
                            {
                                season_episode = StringTable.GetString153() + season_episode.Replace(StringTable.GetString92(), StringTable.GetString155());
                            }
                            String tvdb_ep = string.Empty, tvdb_eps = string.Empty;
                            try
                            {
                                int ii4 = line.IndexOf(StringTable.GetString170());
                                if (ii4 == -1)
                                {
                                    ii4 = line.IndexOf(StringTable.GetString171());
                                }
                                if (ii4 > 1)
                                {
                                    ii = line.IndexOf(StringTable.GetString172(), ii4) + 8;
                                    i = line.IndexOf(StringTable.GetString173());
                                    tvdb_eps = line.Substring(ii, i - ii).Trim('\'', '"');
                                }
                                int idx = line.IndexOf(StringTable.GetString174());
                                if (idx == -1)
                                {
                                    idx = line.IndexOf(StringTable.GetString175());
                                }
                                if (idx > 1)
                                {
                                    ii = line.IndexOf(StringTable.GetString172(), idx) + 8;
                                    i = line.IndexOf(StringTable.GetString176());
                                    tvdb_ep = line.Substring(ii, i - ii).Trim('\'', '"');
                                }
                            }
                            catch (Exception)
                            {
                            }
                            // The marker-cut text goes in as the name and the text after the dash
                            // as the air time, which the constructor parses into AirTime and
                            // rewrites in a fixed format, or clears when it cannot be used.
                            episode = new EpisodeData(timestr, num, episodename, series);
                            episode.link = link;
                            episode.season_episode = season_episode;
                            eps.Add(episode);
                        }
                    }
                    catch (Exception ex)
                    {
                    }

                }
                reader.Close();
            }

            // Entries keep page order; an empty page gives an empty list.
            return eps;
        }
    }
}
