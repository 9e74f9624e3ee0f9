// Stand-in for the host service: loads the plug-in, sends it contract request files and prints its answers.
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;

using Evritra.Modern.ImController.PluginUtilities;

namespace Evritra.HardwareScanPlugin.PluginHost
{
    public static class Program
    {
        private static readonly object ConsoleLock = new object();

        public static void Main(string[] args)
        {
            var cancelEvent = new ManualResetEvent(false);
            Console.CancelKeyPress += (sender, e) =>
            {
                e.Cancel = true;
                cancelEvent.Set();
            };

            IPlugin plugin = new PluginEntry();
            var requests = new List<Thread>();
            foreach (var file in args.Length > 0 ? args : ReadLines(Console.In))
            {
                var name = Path.GetFileName(file);
                var xml = File.ReadAllText(file);
                var request = new Thread(() =>
                {
                    var answer = plugin.HandleAppRequest(xml, response => Print(name, "intermediate", response), cancelEvent);
                    Print(name, "final", answer ?? "null");
                });
                request.Start();
                requests.Add(request);
            }

            requests.ForEach(r => r.Join());
        }

        private static IEnumerable<string> ReadLines(TextReader reader)
        {
            string line;
            while ((line = reader.ReadLine()) != null)
            {
                if (line.Trim().Length > 0)
                {
                    yield return line.Trim();
                }
            }
        }

        private static bool Print(string name, string kind, string answer)
        {
            lock (ConsoleLock)
            {
                Console.WriteLine("[{0}] {1}:", name, kind);
                Console.WriteLine(answer);
                return true;
            }
        }
    }
}
