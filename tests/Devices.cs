/*
 * Gives the tests one fixed devices file for the LSC.exe that CLIRun starts, and counts running
 * LSC processes through /proc, which ties these checks to Linux. Tests run one at a time because
 * they share CLIRun.Instance, the environment variable, and the process and handle counts.
 */
using System;
using System.Diagnostics;
using System.IO;

using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Evritra.HardwareScanPlugin.Tests
{
    /// <summary>
    /// Writes the machine that LSC.exe describes in the tests, and points LSC.exe at it.
    /// </summary>
    internal static class Devices
    {
        /// <summary>
        /// Holds two device blocks. In cpu_0, the BROKEN test line has only three dot fields. In
        /// cpu_1, reg ends with result 000, which the LSC stub maps to execution code 21.
        /// </summary>
        public const string Content = @"MODULE:::cpu
VERSION:::9.8.7
ID:::cpu_0
DISPLAY_NAME:::Test CPU
UDI:::UDI-CPU-0
CPU_CORES:::4
CPU_CACHE_L2[1]:::256 KB
TEST_CPU_REGISTER_TEST:::cpu.1.1.reg.1
TEST_CPU_AES_TEST:::cpu.1.2.aes.0
TEST_CPU_STRESS_TEST:::cpu.2.3.stress.1
TEST_CPU_BROKEN_TEST:::cpu.1.9
ID:::cpu_1
DISPLAY_NAME:::Second CPU
UDI:::UDI-CPU-1
TEST_CPU_REGISTER_TEST:::cpu.1.1.reg.1
RESULT[reg]:::000
";

        public const string Register = "TEST_CPU_REGISTER_TEST:::cpu.1.1.reg.1";
        public const string Stress = "TEST_CPU_STRESS_TEST:::cpu.2.3.stress.1";

        /// <summary>
        /// Lazy writes the file once per test process and sets LSC_DEVICES here, and the LSC.exe
        /// children inherit it from this process's environment.
        /// </summary>
        private static readonly Lazy<string> WrittenPath = new Lazy<string>(() =>
        {
            var path = Path.Combine(Path.GetTempPath(), "hardware-scan-tests-devices.txt");
            File.WriteAllText(path, Content);
            Environment.SetEnvironmentVariable("LSC_DEVICES", path);
            return path;
        });

        public static string Use()
        {
            return WrittenPath.Value;
        }

        public static int RunningLSC()
        {
            var count = 0;
            foreach (var process in Process.GetProcesses())
            {
                try
                {
                    // A process that ends between the listing and the read throws an IOException
                    // and is skipped.
                    count += File.ReadAllText("/proc/" + process.Id + "/cmdline").Contains("LSC.exe") ? 1 : 0;
                }
                catch (IOException)
                {
                }
            }
            return count;
        }
    }
}
