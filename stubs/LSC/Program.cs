// Stand-in for the LSC command line, the diagnostics engine: describes the machine written in a devices file
// (LSC_DEVICES, else devices.txt beside it) and runs its tests as that file says they end.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;

namespace Evritra.HardwareScanPlugin.LSC
{
    public static class Program
    {
        private const string Separator = ":::";

        private static readonly Dictionary<string, int> ExecutionCodes = new Dictionary<string, int>
        {
            { "001", 20 },
            { "000", 21 },
            { "003", 22 },
            { "002", 23 },
            { "004", 25 }
        };

        /// <summary>
        /// A module of the devices file: its version and its device blocks.
        /// </summary>
        private class Module
        {
            public string Version { get; set; }

            public List<List<string>> Devices { get; } = new List<List<string>>();
        }

        public static int Main(string[] args)
        {
            var path = Environment.GetEnvironmentVariable("LSC_DEVICES") ?? Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "devices.txt");
            if (!File.Exists(path))
            {
                return 1;
            }

            var modules = ReadModules(path);
            var command = args.Length > 0 ? args[0] : null;
            if (!(command == "/list" && args.Length == 2 || command == "/version" && args.Length == 2 || command == "/run" && args.Length == 5))
            {
                return 5;
            }

            Module module;
            if (!modules.TryGetValue(args[1], out module))
            {
                return 30;
            }

            switch (command)
            {
                case "/list":
                    foreach (var line in module.Devices.SelectMany(d => d).Where(l => !l.StartsWith("RESULT[")))
                    {
                        Console.WriteLine(line);
                    }
                    return 0;
                case "/version":
                    Console.WriteLine(args[1] + Separator + module.Version);
                    return 0;
                default:
                    return Run(module, args[1], args[2], args[3], args[4]);
            }
        }

        private static Dictionary<string, Module> ReadModules(string path)
        {
            var modules = new Dictionary<string, Module>();
            Module module = null;
            foreach (var line in File.ReadAllLines(path).Select(l => l.Trim()).Where(l => l.Contains(Separator)))
            {
                var key = Key(line);
                if (key == "MODULE")
                {
                    modules[Value(line)] = module = new Module();
                }
                else if (key == "VERSION")
                {
                    module.Version = Value(line);
                }
                else if (key == "ID" || module.Devices.Count > 0)
                {
                    if (key == "ID")
                    {
                        module.Devices.Add(new List<string>());
                    }
                    module.Devices.Last().Add(line);
                }
            }
            return modules;
        }

        private static int Run(Module module, string moduleId, string deviceId, string diagnostic, string shortParameter)
        {
            var device = module.Devices.FirstOrDefault(d => d.Any(l => Key(l) == "ID" && Value(l) == deviceId));
            if (device == null)
            {
                return 31;
            }

            var test = device.Where(l => Key(l).StartsWith("TEST_"))
                .Select(l => Value(l).Split('.'))
                .FirstOrDefault(t => t.Length == 5 && t[0] == moduleId && t[1] == diagnostic && t[3] == shortParameter);
            if (test == null)
            {
                return 33;
            }

            var watch = Stopwatch.StartNew();
            Console.WriteLine("BeginDiag" + Separator + string.Join(".", moduleId, diagnostic, test[2]));
            for (var progress = 25; progress < 100; progress += 25)
            {
                Thread.Sleep(250);
                Console.WriteLine("PrgDiag" + Separator + progress);
            }

            var result = device.Where(l => Key(l) == "RESULT[" + shortParameter + "]").Select(Value).FirstOrDefault() ?? "001";
            int execution;
            if (!ExecutionCodes.TryGetValue(result, out execution))
            {
                execution = 24;
            }
            Console.WriteLine("EndDiag" + Separator + result + "|" + watch.Elapsed.ToString(@"hh\:mm\:ss"));
            Console.WriteLine("FinishExecutionBlock" + Separator + execution);
            return execution;
        }

        private static string Key(string line)
        {
            return line.Substring(0, line.IndexOf(Separator, StringComparison.Ordinal));
        }

        private static string Value(string line)
        {
            return line.Substring(line.IndexOf(Separator, StringComparison.Ordinal) + Separator.Length);
        }
    }
}
