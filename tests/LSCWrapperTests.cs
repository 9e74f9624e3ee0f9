/*
 * Checks the LSC wrapper against the devices text in Devices: parsing of listings, versions and
 * diagnostic output, and CLIRun's handling of process handles and cancellation. The handle and
 * process checks read /proc and so need Linux.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Xml.Serialization;

using Evritra.HardwareScanPlugin.LSCWrapper;
using Xunit;

namespace Evritra.HardwareScanPlugin.Tests
{
    public class LSCWrapperTests
    {
        /// <summary>
        /// Runs before each test so that LSC_DEVICES is set before any LSC.exe starts.
        /// </summary>
        public LSCWrapperTests()
        {
            Devices.Use();
        }

        [Fact]
        public void ParseListDevicesGivesOneResourceForEachBlock()
        {
            // The whole file is parsed, so MODULE and VERSION, which come before the first ID, are
            // dropped. The test expects the three-field BROKEN test to be left out of TestList,
            // cpu.2.3.stress.1 to give DiagnosticId 2, ShortParameter stress and Supported 1, and
            // only CPU_CORES and CPU_CACHE_L2 to remain as properties.
            var devices = CLIParser.ParseListDevices(Devices.Content);

            Assert.Equal(new[] { "cpu_0", "cpu_1" }, devices.Select(d => d.Id));
            Assert.Equal(new[] { "Test CPU", "Second CPU" }, devices.Select(d => d.DisplayName));
            Assert.Equal("UDI-CPU-0", devices[0].Udi);
            Assert.Equal("256 KB", devices[0].Properties[System.Tuple.Create("CPU_CACHE_L2", "1")]);
            Assert.Equal("4", devices[0].Properties[System.Tuple.Create("CPU_CORES", "")]);
            Assert.Equal(2, devices[0].Properties.Count);
            Assert.Equal(new[] { "reg", "aes", "stress" }, devices[0].TestList.Select(t => t.ShortParameter));
            Assert.Equal(new[] { "1", "1", "2" }, devices[0].TestList.Select(t => t.DiagnosticId));
            Assert.Equal(new[] { "1", "0", "1" }, devices[0].TestList.Select(t => t.Supported));
            Assert.Single(devices[1].TestList);
        }

        [Fact]
        public void ResourcesReadFromXmlWriteInfoWithoutIndex()
        {
            var serializer = new XmlSerializer(typeof(LSCWrapper.Resources));
            // Expects the Info key CPU_CORES to be written back as the title-cased 'Cpu Cores',
            // with no index attribute.
            var resources = serializer.Deserialize(new StringReader("<Resources><Group id=\"cpu_0\" name=\"Test CPU\" /><Info name=\"CPU_CORES\" value=\"4\" /></Resources>"));
            var written = new StringWriter();
            serializer.Serialize(written, resources);

            Assert.Contains("<info name=\"Cpu Cores\" value=\"4\" />", written.ToString());
        }

        [Fact]
        public void ParseGetModuleVersionPicksItsModule()
        {
            Assert.Equal("2.0", CLIParser.ParseGetModuleVersion("fan", "cpu:::1.0\nfan:::2.0\n"));
            Assert.Null(CLIParser.ParseGetModuleVersion("memory", "cpu:::1.0\nfan:::2.0\n"));
        }

        [Fact]
        public void RunsLeaveNoHandleOpen()
        {
            // The first run absorbs one-time handles, so only the two later runs are compared. Any
            // stream left open by those runs would raise the count.
            CLIRun.Instance.RunListResources("cpu");
            var open = Directory.GetFileSystemEntries("/proc/self/fd").Length;
            CLIRun.Instance.RunListResources("cpu");
            CLIRun.Instance.RunGetModuleVersion("cpu");

            Assert.Equal(open, Directory.GetFileSystemEntries("/proc/self/fd").Length);
        }

        [Theory]
        [InlineData("001", "20", "pass")]
        [InlineData("000", "21", "fail")]
        public void RunOutputGivesResultOfDiagnosticAndSuite(string result, string execution, string resultString)
        {
            var diagnostic = new RunningDiagnostic();
            var suite = new DiagnosticSuite();
            Assert.Equal(RunningDiagnostic.RunningState.Idle, diagnostic.State);

            // cpu.1.7 splits into module, diagnostic and test ids. Progress is expected at 100
            // after the end lines, although the last PrgDiag says 50.
            var output = "BeginDiag:::cpu.1.7\nPrgDiag:::25\nPrgDiag:::50\nEndDiag:::" + result + "|00:00:03\nFinishExecutionBlock:::" + execution;
            foreach (var line in output.Split('\n'))
            {
                diagnostic.update(CLIParser.ParseLine<string>(line));
                suite.update(CLIParser.ParseLine<string>(line));
            }

            Assert.Equal(new[] { "cpu", "1", "7" }, new[] { diagnostic.ModuleId, diagnostic.DiagnosticId, diagnostic.TestId });
            Assert.Equal(RunningDiagnostic.RunningState.Ended, diagnostic.State);
            Assert.Equal(100, diagnostic.Progress);
            Assert.Equal(resultString, diagnostic.ResultString);
            Assert.Equal("00:00:03", diagnostic.TimeSpent);
            Assert.Equal(execution, suite.ResultCode);
            Assert.Equal(result, suite.AnyFailedTest);
        }

        [Fact]
        public void SuiteKeepsFirstFailedTest()
        {
            var suite = new DiagnosticSuite();
            // Trace: 001 is replaced by 003, which then stays through 000 and 001.
            foreach (var line in new[] { "EndDiag:::001|00:00:01", "EndDiag:::003|00:00:01", "EndDiag:::000|00:00:01", "EndDiag:::001|00:00:01" })
            {
                suite.update(CLIParser.ParseLine<string>(line));
            }

            Assert.Equal("003", suite.AnyFailedTest);
        }

        [Fact]
        public void RunDiagnosticEndsItsProcessWhenCancelled()
        {
            var lines = new List<string>();
            using (var cancellation = new CancellationTokenSource())
            {
                // Cancel runs the token's Kill on this thread, so LSC is dead before the first
                // callback returns, while IsDiagRunnig is still true. LSC sleeps between its
                // lines, so the read ends without EndDiag and Run returns without throwing.
                CLIRun.Instance.RunDiagnostic("cpu", "cpu_0", "1", "reg", line =>
                {
                    lines.Add(line);
                    Assert.True(CLIRun.Instance.IsDiagRunnig);
                    cancellation.Cancel();
                    return true;
                }, cancellation.Token);
            }

            Assert.Equal("BeginDiag:::cpu.1.1", lines[0]);
            Assert.DoesNotContain(lines, l => l.StartsWith("EndDiag"));
            // After Run returns, the process is no longer tracked, and Kill's wait means no
            // LSC.exe remains.
            Assert.False(CLIRun.Instance.IsDiagRunnig);
            Assert.Equal(0, Devices.RunningLSC());
        }
    }
}
