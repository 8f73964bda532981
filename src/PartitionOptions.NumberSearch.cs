/*
 * Turns text and server replies into normalized cadastral-style numbers and RegistryInfo records.
 * Regex helpers pull identifiers out of free text, and sign_file pads or cuts each part to a fixed
 * width. go joins a batch of identifiers, sends it through pac and deserializes the reply into one
 * RegistryInfo per server entry. For some records it calls LoadTileData, which feeds ParseTiles to
 * turn coordinate pairs into point lists. Batches that keep failing end up in failedEntries, and
 * when secondBackgroundWorker is cancelled the current call sets runStopped and returns an empty
 * list.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;

namespace Geocalc_For_Belretix
{
    internal partial class PartitionOptions
    {

        /// <summary>
        /// Splits on url2 and forces widths of 2, 2 and 7 on the first three parts, left-padding
        /// with zeros or cutting from the right; a fourth part is kept as it is. With separator S,
        /// "5S123S45" becomes "05S12S0000045". Input with no separator gives "", and input with
        /// five or more parts comes back unchanged.
        /// </summary>
        internal static string sign_file(string job_name)
        {
            string[] words = job_name.Split(new[] { url2 }, StringSplitOptions.None);
            if (words.Length == 1)
                return "";
            if (words[0].Length > (2))
                words[0] = words[0].Substring(0, 2);
            else if (words[0].Length < (2))
                words[0] = words[0].PadLeft(2, '0');
            if (words[1].Length > (2))
                words[1] = words[1].Substring(0, 2);
            else if (words[1].Length < (2))
                words[1] = words[1].PadLeft(2, '0');
            // Only the third part is touched here; a two-part value has no index 2.
            if (words.Length > (2))
            {
                if (words[2].Length > (7))
                    words[2] = words[2].Substring(0, 7);
                else if (words[2].Length < (7))
                    words[2] = words[2].PadLeft(7, '0');
            }

            if (words.Length == (2))
                return words[0] + url2 + words[1];
            if (words.Length == (3))
            {
                string[] spl1 = new string[5];
                spl1[0] = words[0];
                spl1[1] = url2;
                spl1[2] = words[1];
                spl1[3] = url2;
                spl1[4] = words[2];
                return string.Join("", spl1);
            }
            if (words.Length == (4))
            {
                string[] spl1 = new string[7];
                spl1[0] = words[0];
                spl1[1] = url2;
                spl1[2] = words[1];
                spl1[3] = url2;
                spl1[4] = words[2];
                spl1[5] = url2;
                spl1[6] = words[3];
                return string.Join("", spl1);
            }
            return job_name;
        }

        /// <summary>
        /// Deduplication runs after normalization, so two spellings of the same number such as
        /// "5S1" and "05S01" collapse into one entry. A match without a separator turns into "" and
        /// can appear once in the result.
        /// </summary>
        internal static List<string> RebuildPlugin(string job_name)
        {
            Regex r = new Regex(IRL, RegexOptions.Multiline);
            MatchCollection m = r.Matches(job_name);
            IEnumerable<Match> mplus = m.Cast<Match>();
            List<string> dns = mplus.Select(c => sign_file(c.Value)).Distinct().ToList();
            return dns;
        }

        /// <summary>
        /// Two or more distinct WebFormState matches are returned as they are, and no match gives
        /// an empty list. With exactly one match, that value is stripped from every DMInfo match,
        /// and only results that contain servermanager.cbeContainer are kept.
        /// </summary>
        internal static List<string> ProcessPackage(string job_name)
        {
            Regex r = new Regex(WebFormState, RegexOptions.Multiline);
            MatchCollection m = r.Matches(job_name);
            IEnumerable<Match> mplus = m.Cast<Match>();
            List<string> dns = mplus.Select(c => c.Value).Distinct().ToList();
            if (dns.Count > (1))
            {
                return dns;
            }
            if (dns.Count == (1))
            {
                string sep_1 = dns[0];
                r = new Regex(DMInfo, RegexOptions.Multiline);
                m = r.Matches(job_name);
                mplus = m.Cast<Match>();
                dns = mplus.Select(c => c.Value).Distinct().ToList();
                for (int j = 0; j < dns.Count; j++)
                {
                    dns[j] = dns[j].Replace(sep_1, "");
                }
                dns.RemoveAll(x => !x.Contains(servermanager.cbeContainer));
                dns.Distinct();
            }
            return dns;
        }
        /// <summary>
        /// Returns the distinct DMInfo matches in the order they first appear.
        /// </summary>
        internal static List<string> DeployRegistry(string job_name)
        {
            Regex r = new Regex(DMInfo, RegexOptions.Multiline);
            MatchCollection m = r.Matches(job_name);
            IEnumerable<Match> mplus = m.Cast<Match>();
            List<string> dns = mplus.Select(c => c.Value).Distinct().ToList();
            return dns;
        }

        /// <summary>
        /// Fetches one batch. An empty reply splits the batch in half. A WebException also halves
        /// it and increments prog; any other failure retries the same batch and increments err100.
        /// When the counter for a path reaches 10, that batch is added to failedEntries. Cancelling discards
        /// everything gathered and returns an empty list.
        /// </summary>
        private List<RegistryInfo> go(List<string> wd, int err100, int prog)
        {
            // Collects the records from this batch and from every split of it made by the
            // recursive calls below.
            List<RegistryInfo> pls = new List<RegistryInfo>();
            try
            {
                string full_s = String.Empty;
                // Joins all entries but the last with ";;;;", so ["a","b","c"] becomes
                // "a;;;;b;;;;c". wd needs at least one entry because the last one is read by
                // index.
                for (int i = 0; i < wd.Count - 1;)
                {
                    full_s += (wd[i] + ";;;;");
                    i += 1;
                }
                full_s += wd[wd.Count - 1];
                string wwww1 = pac(full_s);
                if (secondBackgroundWorker.CancellationPending)
                {
                    runStopped = true;
                    return new List<RegistryInfo>();
                }
                object rtj = serializer.Deserialize<Dictionary<string, object>>(wwww1);
                ArrayList response_servers = (ArrayList)((Dictionary<string, object>)rtj)["servers"];
                // An empty reply for a batch of one is dropped without any entry in failedEntries.
                if (response_servers.Count == 0)
                {
                    if (wd.Count > (1))
                    {
                        // For 5 entries the first half gets 2 and the second half gets 3. The
                        // first half starts with both counters at zero, while the second half
                        // inherits the current ones.
                        int q_n_w = wd.Count / 2;
                        List<string> d1 = wd.GetRange(0, q_n_w);
                        List<string> d2 = wd.GetRange(q_n_w, wd.Count - q_n_w);
                        if (d1.Count > (0))
                        {
                            pls.AddRange(go(d1, 0, 0));
                        }
                        if (d2.Count > (0))
                        {
                            pls.AddRange(go(d2, err100, prog));
                        }
                    }
                }
                // Runs for every entry in the reply; after the halving above the list is empty, so
                // this loop adds nothing more.
                for (int i = 0; i < response_servers.Count; i++)
                {
                    try
                    {
                        RegistryInfo server_registry = new RegistryInfo();
                        // An exception anywhere in this block, such as a missing key or a bad
                        // cast, is swallowed by the empty catch below, and only that one record is
                        // skipped.
                        Dictionary<string, object> cn = (Dictionary<string, object>)((Dictionary<string, object>)response_servers[i])["properties"];
                        server_registry.CadastralNumber = sign_file(Convert.ToString(cn["url"]));
                        // ag holds the number of the record being processed and is passed to
                        // LoadTileData, which records it in failedEntries if tile loading gives
                        // up.
                        ag = server_registry.CadastralNumber;
                        secondBackgroundWorker.ReportProgress(1, new object[] { 0, 0, "Обработка" });
                        server_registry.domain[0] = cn["long1"];
                        // long1 is compared in its string form, so a NaN or infinite value drops
                        // the whole record before any other field is read.
                        if (server_registry.domain[0] != null && (Convert.ToString(server_registry.domain[0]) == "NaN" ||
                                Convert.ToString(server_registry.domain[0]) == "Infinity"))
                        {
                            continue;
                        }
                        int offline = Convert.ToInt32(cn["isOffline1"]);
                        server_registry.IsOffline = offline == 1;
                        if (server_registry.IsOffline)
                        {
                            server_registry.dataMap[0] = cn["shift_x"];
                            server_registry.dataMap[1] = cn["shift_y"];
                            server_registry.dataMap[2] = cn["elevation"];
                            server_registry.dataMap[3] = cn["min_visible_group"];
                            server_registry.dataMap[4] = cn["max_visible_group"];
                            server_registry.dataMap[5] = cn["visible_resolution"];
                            // cn returns object, so this calls the object overload, which turns
                            // milliseconds since the epoch into a local DateTime, not the regex
                            // overload that takes a string.
                            server_registry.dataMap[6] = RebuildPlugin(cn["sum_val"]);
                            server_registry.dataMap[7] = cn["metric_source"];
                            server_registry.dataMap[8] = cn["offline_server_range"];
                        }
                        server_registry.domain[1] = RebuildPlugin(cn["metric_aware"]);
                        server_registry.domain[2] = cn["ft_cs"];
                        server_registry.domain[3] = cn["project_source"];
                        server_registry.domain[4] = cn["shift_s"];
                        server_registry.domain[5] = cn["order_val"];
                        server_registry.domain[6] = cn["project_value"];
                        server_registry.domain[7] = cn["speed_x"];
                        server_registry.domain[8] = cn["offline_server_path"];
                        server_registry.domain[9] = cn["matrix_d"];
                        server_registry.domain[10] = cn["source_s"];
                        server_registry.domain[11] = Convert.ToBoolean(cn["flags"]);
                        DockingPaneSettings dpRs = registration_address(response_servers[i]);
                        string adrr = Convert.ToString(cn["pull_add"]);
                        int on = 1;
                        // Tiles are fetched when pull_add is "1" or missing. Offline records
                        // request tile column 90 and the others request column 1.
                        if (adrr == on.ToString() || cn["pull_add"] == null)
                        {
                            if (server_registry.IsOffline)
                            {
                                server_registry.list_rs.AddRange(
                                 LoadTileData(dpRs, 0, Convert.ToString(cn["buf_t"]), 90,
                                 ag));
                            }
                            else
                            {
                                server_registry.list_rs.AddRange(
                                 LoadTileData(dpRs, 0, Convert.ToString(cn["buf_t"]), 1,
                                 ag));
                            }
                        }
                        pls.Add(server_registry);
                        // Cancellation is checked after each record, and the records already built
                        // for this batch are thrown away.
                        if (secondBackgroundWorker.CancellationPending)
                        {
                            runStopped = true;
                            return new List<RegistryInfo>();
                        }
                    }
                    catch
                    {
                    }
                }
            }
            catch (WebException)
            {
                // prog counts how many times this batch has been halved. Any records already added
                // to pls are still returned together with the failed batch.
                if (prog == 10)
                {
                    // After 10 halvings the batch is given up and recorded in failedEntries.
                    failedEntries.AddRange(wd);
                    return pls;
                }
                int q_n_w = wd.Count / 2;
                List<string> d1 = wd.GetRange(0, q_n_w);
                List<string> d2 = wd.GetRange(q_n_w, wd.Count - q_n_w);
                // Both halves receive the raised count, so each branch of the split stops on its
                // own after ten levels.
                prog += (1);
                pls.AddRange(go(d1, err100, prog));
                pls.AddRange(go(d2, err100, prog));
            }
            catch (Exception)
            {
                // err100 counts how many times the same batch has been retried after a failure
                // that was not a WebException.
                if (err100 == 10)
                {
                    failedEntries.AddRange(wd);
                    return pls;
                }
                err100 += (1);
                // The retry result replaces pls, so records gathered before the exception are not
                // returned twice.
                pls = go(wd, err100, prog);
            }
            return pls;
        }

        /// <summary>
        /// The value must be a boxed long; a boxed int, any other type or null fails the unboxing
        /// and returns null. Integer division drops the milliseconds, so 86400500 becomes
        /// 1970-01-02 00:00:00 UTC and is then converted to local time.
        /// </summary>
        private static object RebuildPlugin(object o)
        {
            DateTime dt = new DateTime();
            try
            {
                dt = new DateTime(1970, 1, 1, 0, 0, 0, 0);
                DateTime dateTime = dt.AddSeconds((long)o / 1000);
                dt = dateTime.ToLocalTime();
                return dt;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Requests map tile data for one record and retries the same request up to 10 times. It
        /// then records o_x in failedEntries once and returns an empty list.
        /// </summary>
        private List<BitmapFactory> LoadTileData(DockingPaneSettings response, int err100, string layer_name,
                                            int tile_col, string o_x)
        {
            List<BitmapFactory> ppl = new List<BitmapFactory>();
            try
            {
                // Builds the query
                // "system_key=dataembed&key=<ap_Url>&tilecol=<column>&format=json".
                string[] pd = new string[5] {
                    "system_key=dataembed&key=",
                    response.ap_Url,
                    "&tilecol=",
                    tile_col.ToString(),
                    "&format=json"
                };
                string wwww = string.Join("", pd); string wwww1 = pac(wwww);
                if (secondBackgroundWorker.CancellationPending)
                {
                    runStopped = true;
                    return new List<BitmapFactory>();
                }
                Dictionary<string, List<object>> rtj = serializer.Deserialize<Dictionary<string, List<object>>>(wwww1);
                ppl = ParseTiles(rtj, layer_name);
            }
            catch (Exception)
            {
                // err100 starts at 0 and rises by one per failure, so the request is made 11 times
                // before giving up. The Contains check keeps a number from being recorded twice
                // when several calls fail for it.
                if (err100 == 10)
                {
                    if (failedEntries.Contains(o_x) == false)
                    {
                        failedEntries.Add(o_x);
                    }
                }
                else
                {
                    err100 += (1);
                    ppl = LoadTileData(response, err100, layer_name, tile_col, o_x);
                }
            }
            return ppl;
        }

        /// <summary>
        /// A missing ws key, an empty list, or a chosen entry without "value" or "value1" gives an
        /// empty list. Any other mismatch in shape throws an InvalidCastException to the caller.
        /// </summary>
        internal static List<BitmapFactory> ParseTiles(
        Dictionary<string, List<object>> json, string name)
        {
            List<BitmapFactory> decode_s = new List<BitmapFactory>();
            if (json.ContainsKey(ws))
            {
                List<object> code1 = json[ws];
                if (code1.Count == 0)
                {
                    return decode_s;
                }
                // By default the first entry is used, and when name is empty no search is done. A
                // name that matches no entry also falls back to this first entry.
                object m2 = code1[0];
                if (name != "")
                {
                    foreach (object oss in code1)
                    {
                        Dictionary<string, object> to = (Dictionary<string, object>)oss;
                        if (Convert.ToString(to["name"]) == name)
                        {
                            m2 = oss;
                            break;
                        }
                    }
                }
                Dictionary<string, object> eml = (Dictionary<string, object>)m2;
                if (eml.ContainsKey("value"))
                {
                    Dictionary<string, object> val = (Dictionary<string, object>)eml["value"];
                    if (val.ContainsKey("value1"))
                    {
                        Object[] unicode = (object[])val["value1"];
                        foreach (Object a in unicode)
                        {
                            // One BitmapFactory is built for each element of value1, and it holds
                            // every pair in that element as a point.
                            BitmapFactory dt = new BitmapFactory();
                            Object[] rri = (object[])a;
                            // Each element holds pairs. Both halves of every pair are passed
                            // through AssemblyEditor.aat, the first into Y and the second
                            // into X.
                            foreach (object init in rri)
                            {
                                Object[] target = (object[])init;
                                dt.Points.Add(new LineDesigner
                                {
                                    Y = AssemblyEditor.aat(Convert.ToString(target[0])),
                                    X = AssemblyEditor.aat(Convert.ToString(target[1]))
                                });
                            }
                            decode_s.Add(dt);
                        }
                    }
                }
            }
            return decode_s;
        }

        /// <summary>
        /// Returns the distinct matches of the set1 pattern in the order they first appear, with no
        /// normalization.
        /// </summary>
        internal List<string> ExtractCommand(string job_name)
        {
            Regex r = new Regex(set1, RegexOptions.Multiline);
            MatchCollection m = r.Matches(job_name);
            IEnumerable<Match> mplus = m.Cast<Match>();
            List<string> dns = mplus.Select(c => c.Value).Distinct().ToList();
            return dns;
        }
    }
}
