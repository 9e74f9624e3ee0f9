/*
 * Exercises the hardware scan plugin end to end by sending it serialized contract requests through
 * its single app request entry point and reading back the serialized broker answers. Each test
 * builds a request with the small helpers at the bottom, passes it through Send, and unpacks the
 * scan availability, scan or status payload it gets back. DoScan tests may pass a progress
 * callback and a cancel wait handle, which lets them collect intermediate answers or stop a scan
 * part way. The status test runs one scan on a background thread to observe the busy flag and the
 * rejection of a second scan.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

using Evritra.Modern.Contracts.HardwareScan;
using Evritra.Modern.ImController.ImClient.Models;
using Evritra.Modern.ImController.ImClient.Utilities;
using Xunit;

namespace Evritra.HardwareScanPlugin.Tests
{
    public class PluginEntryTests
    {
        /// <summary>
        /// Contract name for the CPU module; the fan test uses a different name to reach the
        /// missing-module path.
        /// </summary>
        private const string CpuContract = "Evritra.HardwareScan.CPU";

        /// <summary>
        /// xUnit builds a new test class instance for every test, so each test gets its own plugin
        /// instance.
        /// </summary>
        private readonly PluginEntry _plugin = new PluginEntry();

        public PluginEntryTests()
        {
            // Runs once per test, before any request is sent, because xUnit calls the constructor
            // for every test.
            Devices.Use();
        }

        [Fact]
        public void GetItemsToScanListsDevicesAndTheirQuickTests()
        {
            var answer = Send(CpuContract, ContractConstants.Get.CommandNameGetItemsToScan, new ScanAvaliabilityRequest { Lang = "en-US", TestGroup = TestType.Quick });

            Assert.Equal(ContractConstants.Get.DataTypeScanAvailability, answer.ContractResponse.Response.DataType);
            var category = Serializer.Deserialize<ScanAvailabilityResponse>(answer.ContractResponse.Response.Data).CategoryInformation;
            Assert.Equal(Resources.Resources.CPU, category.Name);
            Assert.Equal("cpu", category.Id);
            Assert.Equal(Resources.Resources.CPU_QUICK_DIAGNOSTIC_DESCRIPTION, category.Description);
            // Fails if the description comes back as the literal resource key name instead of a
            // looked-up string.
            Assert.NotEqual("CPU_QUICK_DIAGNOSTIC_DESCRIPTION", category.Description);
            Assert.Equal("9.8.7", category.Version);
            Assert.Equal(new[] { "cpu_0", "cpu_1" }, category.Groups.Select(g => g.Id));
            Assert.Equal(new[] { "Test CPU", "Second CPU" }, category.Groups.Select(g => g.Name));
            Assert.Equal(new[] { "UDI-CPU-0", "UDI-CPU-1" }, category.Groups.Select(g => g.Udi));
            // Each meta entry is joined as name, index and value with empty parts dropped, so a
            // core count with no index reads "CPU_CORES|4" and an L2 cache entry with index 1
            // reads "CPU_CACHE_L2|1|256 KB".
            Assert.Equal(new[] { "CPU_CORES|4", "CPU_CACHE_L2|1|256 KB" }, category.Groups[0].MetaInformation.Select(i => string.Join("|", new[] { i.Name, i.Index, i.Value }.Where(s => s != ""))));
            Assert.Equal(new[] { Devices.Register }, category.Groups[0].Tests.Select(t => t.Id));
            Assert.Equal("CPU_REGISTER_TEST", category.Groups[0].Tests[0].Name);
        }

        [Fact]
        public void GetItemsToScanOfMissingModuleAnswersLSCExitCode()
        {
            var answer = Send("Evritra.HardwareScan.Fan", ContractConstants.Get.CommandNameGetItemsToScan, new ScanAvaliabilityRequest { TestGroup = TestType.All });

            Assert.Null(answer.ContractResponse.Response);
            // A module that is not found gives a null response and failure code 30.
            Assert.Equal(30, answer.ContractResponse.FailureData.ResultCode);
            Assert.Equal("Specified modules were not found", answer.ContractResponse.FailureData.ResultDescription);
        }

        [Fact]
        public void DoScanRunsEachDeviceTests()
        {
            var intermediate = new List<BrokerResponseTask>();
            // The callback receives every intermediate answer as a serialized string; the test
            // keeps them all to check that none is marked complete.
            var answer = Send(CpuContract, ContractConstants.Get.CommandNameDoScan, Scan(Test(Devices.Register, "cpu_0"), Test(Devices.Register, "cpu_1")), response =>
            {
                intermediate.Add(Serializer.Deserialize<BrokerResponseTask>(response));
                return true;
            });

            Assert.NotEmpty(intermediate);
            Assert.All(intermediate, r => Assert.False(r.IsComplete));
            var scan = ScanResponseOf(answer);
            Assert.Equal(100, scan.PercentageComplete);
            Assert.Equal(new[] { "cpu_0", "cpu_1" }, scan.GroupResults.Select(g => g.Id));
            Assert.Equal(TestResultType.Pass, scan.GroupResults[0].TestResults.Single().Result);
            Assert.Equal(Resources.Resources.GROUP_RESULT_SUCCESS, scan.GroupResults[0].ResultDescription);
            // The success group reports code "20" and the failing group "21", next to the matching
            // resource text.
            Assert.Equal("20", scan.GroupResults[0].ResultCode);
            Assert.Equal(TestResultType.Fail, scan.GroupResults[1].TestResults.Single().Result);
            Assert.Equal(Resources.Resources.GROUP_RESULT_FAIL, scan.GroupResults[1].ResultDescription);
            Assert.Equal("21", scan.GroupResults[1].ResultCode);
            // A scan with no tests still finishes with 100 percent.
            Assert.Equal(100, ScanResponseOf(Send(CpuContract, ContractConstants.Get.CommandNameDoScan, Scan())).PercentageComplete);
        }

        [Fact]
        public void DoScanAnswersNAForMalformedGroupOrTest()
        {
            // One request has a group id with a space and punctuation, the other an unknown test
            // id; both must come back as NA rather than failing the whole scan.
            var answer = Send(CpuContract, ContractConstants.Get.CommandNameDoScan, Scan(Test(Devices.Register, "cpu 0!"), Test("not a test", "cpu_0")));

            var scan = ScanResponseOf(answer);
            Assert.Equal(100, scan.PercentageComplete);
            Assert.Equal(new[] { TestResultType.NA, TestResultType.NA }, scan.GroupResults.Select(g => g.TestResults.Single().Result).ToArray());
            Assert.All(scan.GroupResults, g => Assert.Equal(Resources.Resources.TEST_RESULT_NA, g.ResultDescription));
        }

        [Fact]
        public void DoScanStopsWhenCancelled()
        {
            using (var cancel = new ManualResetEvent(false))
            {
                var watch = Stopwatch.StartNew();
                // The same event is both set by the first progress callback and handed to the
                // plugin as the cancel handle, so cancellation is requested as soon as any
                // progress is reported.
                var answer = Send(CpuContract, ContractConstants.Get.CommandNameDoScan, Scan(Test(Devices.Register, "cpu_0"), Test(Devices.Stress, "cpu_0"), Test(Devices.Register, "cpu_1")), response => cancel.Set(), cancel);

                Assert.True(watch.ElapsedMilliseconds < 1500);
                Assert.True(answer.IsComplete);
                var scan = ScanResponseOf(answer);
                Assert.True(scan.PercentageComplete < 100);
                Assert.Equal(new[] { "cpu_0", "cpu_1" }, scan.GroupResults.Select(g => g.Id));
                Assert.All(scan.GroupResults.SelectMany(g => g.TestResults), t => Assert.Equal(TestResultType.Cancelled, t.Result));
                Assert.Equal(3, scan.GroupResults.SelectMany(g => g.TestResults).Count());
                // After cancellation no LSC runs may remain and the wrapper must not still be
                // flagged as running diagnostics.
                Assert.Equal(0, Devices.RunningLSC());
                Assert.False(Evritra.HardwareScanPlugin.LSCWrapper.CLIRun.Instance.IsDiagRunnig);
            }
        }

        [Fact]
        public void DoScanCancelledKeepsFinishedDevicesAndCancelsTheRest()
        {
            using (var cancel = new ManualResetEvent(false))
            {
                // Cancel is set only once a progress message mentions cpu_0, so cpu_1, listed
                // first, finishes with its real result while both cpu_0 tests are cancelled;
                // results keep the request order.
                var answer = Send(CpuContract, ContractConstants.Get.CommandNameDoScan, Scan(Test(Devices.Register, "cpu_1"), Test(Devices.Register, "cpu_0"), Test(Devices.Stress, "cpu_0")), response => !response.Contains("cpu_0") || cancel.Set(), cancel);

                var scan = ScanResponseOf(answer);
                Assert.Equal(new[] { "cpu_1", "cpu_0" }, scan.GroupResults.Select(g => g.Id));
                Assert.Equal(TestResultType.Fail, scan.GroupResults[0].TestResults.Single().Result);
                Assert.Equal(Resources.Resources.GROUP_RESULT_FAIL, scan.GroupResults[0].ResultDescription);
                Assert.Equal(new[] { TestResultType.Cancelled, TestResultType.Cancelled }, scan.GroupResults[1].TestResults.Select(t => t.Result).ToArray());
            }

            // An event that is already signalled before the call means no test runs, yet the group
            // is still reported with every test cancelled.
            using (var cancelled = new ManualResetEvent(true))
            {
                var answer = Send(CpuContract, ContractConstants.Get.CommandNameDoScan, Scan(Test(Devices.Register, "cpu_0"), Test(Devices.Stress, "cpu_0")), null, cancelled);

                var scan = ScanResponseOf(answer);
                Assert.Equal("cpu_0", scan.GroupResults.Single().Id);
                Assert.Equal(new[] { TestResultType.Cancelled, TestResultType.Cancelled }, scan.GroupResults.Single().TestResults.Select(t => t.Result).ToArray());
            }
        }

        [Fact]
        public async Task GetStatusTellsWhetherAScanRuns()
        {
            Assert.False(Status());

            using (var running = new ManualResetEvent(false))
            {
                // The first scan runs on a pool thread; its first progress message signals that it
                // has started, and the 5 second wait keeps the test from hanging.
                var first = Task.Run(() => Send(CpuContract, ContractConstants.Get.CommandNameDoScan, Scan(Test(Devices.Register, "cpu_0"), Test(Devices.Stress, "cpu_0")), response => running.Set()));
                Assert.True(running.WaitOne(5000));

                Assert.True(Status());
                var second = Send(CpuContract, ContractConstants.Get.CommandNameDoScan, Scan(Test(Devices.Register, "cpu_1")));
                // A scan started while another is in progress is refused with failure code 4, and
                // the first scan still completes with every test passing.
                Assert.Equal(4, second.ContractResponse.FailureData.ResultCode);

                var scan = ScanResponseOf(await first);
                Assert.Equal(100, scan.PercentageComplete);
                Assert.All(scan.GroupResults.Single().TestResults, t => Assert.Equal(TestResultType.Pass, t.Result));
            }

            Assert.False(Status());
        }

        /// <summary>
        /// Asks the general contract for status with no parameter and returns its in-progress flag.
        /// </summary>
        private bool Status()
        {
            var answer = Send(ContractConstants.Get.GeneralContractName, ContractConstants.Get.CommandNameGetStatus, null);
            return Serializer.Deserialize<HardwareScanStatusResponse>(answer.ContractResponse.Response.Data).IsScanInProgress;
        }

        /// <summary>
        /// Serializes the parameter on its own and then the whole request, so the parameter travels
        /// as a string inside the request; missing arguments default to a callback that returns
        /// true and an event that is never set.
        /// </summary>
        private BrokerResponseTask Send(string contract, string command, object parameter, Func<string, bool> responseFunction = null, WaitHandle cancelEvent = null)
        {
            var request = new ContractRequest
            {
                Name = contract,
                Command = new ContractCommand { Name = command, Parameter = parameter == null ? null : Serializer.Serialize(parameter) }
            };
            var answer = _plugin.HandleAppRequest(Serializer.Serialize(request), responseFunction ?? (response => true), cancelEvent ?? new ManualResetEvent(false));
            return Serializer.Deserialize<BrokerResponseTask>(answer);
        }

        /// <summary>
        /// The tests always ask for the full test group in en-US; calling it with no arguments
        /// gives an empty test list.
        /// </summary>
        private static ScanRequest Scan(params TestRequest[] tests)
        {
            return new ScanRequest { Lang = "en-US", TestGroup = TestType.All, Tests = tests.ToList() };
        }

        private static TestRequest Test(string id, string groupId)
        {
            return new TestRequest { Id = id, GroupId = groupId };
        }

        /// <summary>
        /// Checks that the answer is a scan response before deserializing its data.
        /// </summary>
        private static ScanResponse ScanResponseOf(BrokerResponseTask answer)
        {
            Assert.Equal(ContractConstants.Get.DataTypeScanResponse, answer.ContractResponse.Response.DataType);
            return Serializer.Deserialize<ScanResponse>(answer.ContractResponse.Response.Data);
        }
    }
}
