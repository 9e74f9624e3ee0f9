/*
 * Turns LSC's text output, one key:::value pair per line, into tuples, device resources and module
 * versions. ParseLines yields only the non-empty lines that carry the separator. ParseListDevices
 * groups those pairs into blocks that each open at an ID key, and ParseGetModuleVersion scans the
 * same pairs for one key.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text.RegularExpressions;

namespace Evritra.HardwareScanPlugin.LSCWrapper
{
    public static class CLIParser
    {
        private const string Separator = ":::";

        public static Tuple<string, T> ParseLine<T>(string line)
        {
            // Splitting into at most two parts keeps any later ':::' inside the value. Both halves
            // are trimmed, and a line without the separator gives default(T) as its value, which
            // is null for string.
            var parts = line.Split(new[] { Separator }, 2, StringSplitOptions.None);
            var value = parts.Length == 2 ? (T)Convert.ChangeType(parts[1].Trim(), typeof(T), CultureInfo.InvariantCulture) : default(T);
            return Tuple.Create(parts[0].Trim(), value);
        }

        public static List<Resources> ParseListDevices(string output)
        {
            var devices = new List<Resources>();
            Dictionary<Tuple<string, string>, string> device = null;
            foreach (var kv in ParseLines(output))
            {
                // Lines before the first ID are dropped. Each ID closes the previous block, and
                // the ID pair itself is stored in the new block.
                if (kv.Item1 == "ID")
                {
                    if (device != null)
                    {
                        devices.Add(Resources.FromDictionary(device));
                    }
                    device = new Dictionary<Tuple<string, string>, string>();
                }
                if (device != null)
                {
                    var indexed = Regex.Match(kv.Item1, @"^(.+)\[(.*)\]$");
                    // CPU_CACHE_L2[1] is keyed ('CPU_CACHE_L2', '1') and CPU_CORES is keyed
                    // ('CPU_CORES', ''). A key repeated in one block keeps its last value.
                    device[indexed.Success ? Tuple.Create(indexed.Groups[1].Value, indexed.Groups[2].Value) : Tuple.Create(kv.Item1, "")] = kv.Item2;
                }
            }
            if (device != null)
            {
                devices.Add(Resources.FromDictionary(device));
            }
            return devices;
        }

        public static string ParseGetModuleVersion(string module, string output)
        {
            foreach (var kv in ParseLines(output))
            {
                if (kv.Item1 == module)
                {
                    return kv.Item2;
                }
            }
            return null;
        }

        private static IEnumerable<Tuple<string, string>> ParseLines(string output)
        {
            foreach (var line in output.Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries))
            {
                var kv = ParseLine<string>(line);
                if (kv.Item2 != null)
                {
                    yield return kv;
                }
            }
        }
    }
}
