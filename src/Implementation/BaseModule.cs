/*
 * Serves a hardware scan contract for one diagnostic category by driving the `CLIRun` singleton,
 * with subclasses supplying the ids, category data and pre-scan messages. Each broker entry point
 * unwraps a serialized request, does its work inside `Task.Run`, and wraps the result in a
 * `BrokerResponseTask`. Item listing asks the CLI for resources and turns them into groups of
 * tests. A scan walks the requested groups and tests one at a time, and streams partial results
 * back through a chain of callbacks from `RunSingleTest` to `RunGroupTest` to `ApplyDoScan` to the
 * `DoScan` wrapper. Per-scan counters and throttling baselines live in instance fields, which are
 * reset at scan and test start and guarded by `_partialLock`. Cancellation travels as
 * `TaskCanceledException` and ends in a response where unfinished tests are marked cancelled.
 */
namespace Evritra.HardwareScanPlugin.Modules
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading;
    using System.Threading.Tasks;
    using System.Resources;
    using System.Text.RegularExpressions;

    using LSCWrapper;

    using Evritra.Modern.Contracts.HardwareScan;

    using Evritra.Modern.ImController.ImClient.Models;
    using Evritra.Modern.ImController.ImClient.Utilities;
    using Evritra.Modern.Utilities.Services.Logging;

    using Resources = Resources.Resources;
    using Message = Evritra.Modern.Contracts.HardwareScan.Message;
    using Group = Evritra.Modern.Contracts.HardwareScan.Group;

    using System.Windows.Forms;
    using System.Timers;
    using System.Diagnostics;

    /// <summary>
    /// The base module.
    /// </summary>
    public abstract class BaseModule : IHardwareScanResponder
    {
        /// <summary>
        /// The category data.
        /// </summary>
        protected class CategoryData
        {
            /// <summary>
            /// Gets or sets the name.
            /// </summary>
            public string Name { get; set; }

            /// <summary>
            /// Gets or sets the id.
            /// </summary>
            public string Id { get; set; }

            /// <summary>
            /// Gets or sets the description.
            /// </summary>
            public string Description { get; set; }

            /// <summary>
            /// Gets or sets the resource manager.
            /// </summary>
            public ResourceManager ResourceManager { get; set; }
        }

        /// <summary>
        /// Each test in a group contributes one of these values, and `RunGroupTest` ORs them
        /// together. `groupResultAnalyzer` then maps the combined flags to a single description
        /// string.
        /// </summary>
        [Flags]
        private enum GroupResultDescription
        {
            None = 0,
            NA = 1,
            Success = 2,
            Fail = 4,
        }


      
        /// <summary>
        /// `_testCount` is the denominator and `_testsExecuted` the numerator of
        /// `calculateScanProgress`. `_testsExecuted` grows by one for every finished test,
        /// including tests answered as NA without running the CLI.
        /// </summary>
        private int _testCount;
        private int _testsExecuted;

        /// <summary>
        /// Appears only in log lines; it counts the partial messages sent during the current scan.
        /// </summary>
        private int _messagesPerContractRequestSent;
        /// <summary>
        /// These are the throttling baselines for `IsBlockedMessage` and `HandleTimer`. They are
        /// overwritten every time a partial result is sent, and the elapsed value is reset to 0 at
        /// the start of each test.
        /// </summary>
        private long _lastSentElappsedMilliseconds;
        private int _lastSentPercentageCompleted;
        /// <summary>
        /// `HandleTimer` sets this when it forces a heartbeat, so the next `IsBlockedMessage` call
        /// lets its line through. The CLI line callback clears it after every line.
        /// </summary>
        private bool _requestFromHandleTimer;
        /// <summary>
        /// Shared by the timer's `Elapsed` handler and the CLI line callback. This keeps them from
        /// updating the baselines and reading `testResult` at the same time.
        /// </summary>
        private readonly object _partialLock = new object();




        #region Properties

        /// <summary>
        /// The module id
        /// </summary>
        public abstract string ModuleId { get; }

        /// <summary>
        /// The Contract Name
        /// </summary>
        public abstract string ContractName { get; }



        /// <summary>
        /// The Contract Version
        /// </summary>
        public abstract string ContractVersion { get; }

        /// <summary>
        /// Gets the category data for the test group.
        /// </summary>
        /// <param name="testGroup">
        /// The test group.
        /// </param>
        /// <returns>
        /// The <see cref="CategoryData"/>.
        /// </returns>
        protected abstract CategoryData CategoryForTestGroup(string testGroup);

        /// <summary>
        /// The pre scan messages.
        /// </summary>
        public abstract List<Message> PreScanMessages { get; }

        /// <summary>
        /// The resource manager.
        /// </summary>
        public ResourceManager ResourceManager
        {
            get
            {
                // This is the `Resources` class manager, not `CategoryData.ResourceManager`.
                // `ApplyGetItemsToScan` installs it as `Localization.CurrentResourceManager`.
                return Resources.ResourceManager;
            }
        }

        #endregion

        #region member methods

        /// <summary>
        /// The check test group.
        /// </summary>
        /// <param name="type">
        /// The type.
        /// </param>
        /// <param name="testInfo">
        /// The test info.
        /// </param>
        /// <returns>
        /// The <see cref="bool"/>.
        /// </returns>
        /// <exception cref="Exception">
        /// </exception>
        protected static bool CheckTestGroup(TestType type, TestInformation testInfo)
        {
            // Quick keeps only tests with `DiagnosticId` "1", Extended keeps only "2", and All
            // keeps every test. Any other `TestType` value throws.
            switch (type)
            {
                case TestType.Quick:
                    return testInfo.DiagnosticId == "1";
                case TestType.Extended:
                    return testInfo.DiagnosticId == "2";
                case TestType.All:
                    return true;
                default:
                    throw new Exception(string.Format("Invalid Test Group {0}", type));
            }
        }

        /// <summary>
        /// The get items to scan.
        /// </summary>
        /// <param name="commandParameter">
        /// The command parameter.
        /// </param>
        /// <returns>
        /// The <see cref="string"/>.
        /// </returns>
        protected Tuple<int, string> ApplyGetItemsToScan(string commandParameter)
        {
            // The return value is a tuple of CLI exit code and payload. The payload is the
            // serialized `ScanAvailabilityResponse` when the code is 0, and serialized failure
            // data otherwise.
            Logger.Log(Logger.LogSeverity.Info, "[start] Get-ItemsToScan " + ModuleId);

            var scanRequest = Serializer.Deserialize<ScanAvaliabilityRequest>(commandParameter);
            // The culture is set before any `Localization.tr` call below, so property names and
            // values come out in the requested language.
            Localization.updateCulture(scanRequest.Lang);

            var scanAvailabilityResponse = new ScanAvailabilityResponse();
            // A null category means the subclass has no category for this test group. That is
            // treated as fatal rather than as an empty result.
            var category = this.CategoryForTestGroup(scanRequest.TestGroup.ToString());

            if (category == null)
            {
                throw new Exception("CategoryData not instantiated for this module");
            }

            Localization.CurrentResourceManager = ResourceManager;

            var cli = CLIRun.Instance;
            // Both CLI queries run before either exit code is checked. If both fail, the
            // resource-listing code is the one reported.
            Tuple<int, string> queryResult = cli.RunListResources(category.Id), moduleVersionQueryResult = cli.RunGetModuleVersion(category.Id);

            // The caller, `GetItemsToScan`, looks only at `Item1` on failure and rebuilds the
            // failure data from it.
            if (queryResult.Item1 != 0)
            {
                return Tuple.Create(queryResult.Item1, Serializer.Serialize(ResponseHelper.CreateFailureDataFromExitCode(queryResult.Item1)));
            }
            else if (moduleVersionQueryResult.Item1 != 0)
            {
                return Tuple.Create(moduleVersionQueryResult.Item1, Serializer.Serialize(ResponseHelper.CreateFailureDataFromExitCode(moduleVersionQueryResult.Item1)));
            }
            else
            {
                List<LSCWrapper.Resources> resources = CLIParser.ParseListDevices(queryResult.Item2);
                string moduleVersion = CLIParser.ParseGetModuleVersion(category.Id, moduleVersionQueryResult.Item2);

                // Each resource reported by the CLI becomes one `Group`. A resource whose tests
                // are all filtered out still yields a group, with an empty `Tests` list.
                var groupData = resources.Select(
                    d =>
                    {
                        // This overwrites the resource's `TestList` in place. It keeps only tests
                        // that match the requested group and have `Supported` equal to "1".
                        d.TestList =
                            d.TestList.Where(t => BaseModule.CheckTestGroup(scanRequest.TestGroup, t))
                                .Where(t => t.Supported == "1")
                                .ToList();
                        // Property keys are pairs: `Item1` becomes the display name and `Item2`
                        // the index. All three strings are passed through `Localization.tr`.
                        var relatedInformationSummary = d.Properties.Select(kv => new InfoSummary()
                        {
                            Name = Localization.tr(kv.Key.Item1),
                            Index = Localization.tr(kv.Key.Item2),
                            Value = Localization.tr(kv.Value)
                        }).ToList();

                        // `OriginalValue` becomes the test id. `CreateTestResult` also reports
                        // `OriginalValue` as the result id, so listing and scan results use the
                        // same identifier.
                        var testInformationSummary = d.TestList.Select(t => new TestInformationSummary()
                        {
                            Id = t.OriginalValue,
                            Name = t.Name,
                            Description = t.Description
                        }).ToList();

                        return new Group()
                        {
                            Id = d.Id,
                            Name = d.DisplayName,
                            Udi = d.Udi,
                            MetaInformation = relatedInformationSummary,
                            Tests = testInformationSummary
                        };
                    }).ToList();

                scanAvailabilityResponse.CategoryInformation = new CategoryInformation()
                {
                    Name = category.Name,
                    Id = category.Id,
                    Description = category.Description,
                    Version = moduleVersion,
                    ImageData = "TDB",
                    Groups = groupData
                };

                var responseString = Serializer.Serialize(scanAvailabilityResponse);

                Logger.Log(Logger.LogSeverity.Info, string.Format("[end] Get-ItemsToScan {0}; Name {1}; Tests {2}", ModuleId, scanAvailabilityResponse.CategoryInformation.Name, scanAvailabilityResponse.CategoryInformation.Groups.Count));

                return Tuple.Create(0, responseString);
            }
        }


        /// <summary>
        /// The apply get pre scan information.
        /// </summary>
        /// <param name="informationRequest">
        /// The information request.
        /// </param>
        /// <returns>
        /// The <see cref="PreScanInformationResponse"/>.
        /// </returns>
        /// <exception cref="NotImplementedException">
        /// </exception>
        public PreScanInformationResponse ApplyGetPreScanInformation(PreScanInformationRequest informationRequest)
        {
            Logger.Log(Logger.LogSeverity.Info, "[start] Get-PreScanInformation " + ModuleId);

            // A subclass that returns null for `PreScanMessages` causes `NotImplementedException`
            // instead of an empty message list.
            if (this.PreScanMessages == null)
            {
                throw new NotImplementedException();
            }

            Localization.updateCulture(informationRequest.Lang);

            // The `Add` calls below go into whatever list `PreScanMessages` returns. Whether later
            // calls see these additions depends on whether the subclass hands out a new list each
            // time.
            var messages = this.PreScanMessages;

            // This informational message is added on every request, regardless of power state.
            messages.Add(new Message()
            {
                Id = "do-not-use-cpu",
                Description = Resources.DO_NOT_USE_CPU,
                Severity = Message.SeverityType.Info
            });

            // A warning is only possible on battery power with a battery present. If any requested
            // test is extended, it warns unless the charge has the High flag; for quick-only
            // requests it warns only on Low or Critical. Example: with a charge that is neither
            // High nor Low, extended tests warn and quick-only tests do not.
            if (IsBatteryPresent() && IsPowerDisconnected())
            {
                if ( ((IsRunningAnyExtended(informationRequest) && IsBatteryChargeNotHigh())                  
                    || (!IsRunningAnyExtended(informationRequest) && IsBatteryChargeLowOrCritical())))
                {
                    messages.Add(new Message()
                    {
                        Id = "connect-power",
                        Description = Resources.CONNECT_POWER,
                        Severity = Message.SeverityType.Warning
                    });
                }
            }



            var scanResponse = new PreScanInformationResponse
            {
                Messages = messages
            };



            Logger.Log(Logger.LogSeverity.Info, "[end] Get-PreScanInformation " + ModuleId + " returned " + scanResponse.Messages.Count + " messages");
            return scanResponse;
        }








        /// <summary>
        /// The apply do scan.
        /// </summary>
        /// <param name="scanRequest">
        /// The scan request.
        /// </param>
        /// <param name="responseFunction">
        /// The response function.
        /// </param>
        /// <param name="cancellationToken">
        /// The cancellation token.
        /// </param>
        /// <returns>
        /// The <see cref="string"/>.
        /// </returns>
        /// <exception cref="TaskCanceledException">
        /// </exception>
        public ScanResponse ApplyDoScan(ScanRequest scanRequest, Func<ScanResponse, bool> responseFunction, CancellationToken cancellationToken)
        {
            Logger.Log(Logger.LogSeverity.Info, "[start] Do-Scan for module: " + ModuleId + "; groupID: " + scanRequest.TestGroup);
            Localization.updateCulture(scanRequest.Lang);

            // Holds the most recent response sent to the caller. The cancellation handler uses it
            // to recover the group that was in progress.
            ScanResponse lastScanResponse = null;
            List<GroupResult> groupResultList = new List<GroupResult>();

            // With one loop, the outer loop runs once and `_testCount` equals the number of
            // requested tests. Example: 5 tests give a `_testCount` of 5, so each finished test
            // adds 20 percent.
            var loopCount = 1;

            // These counters are instance fields and would otherwise carry over from the previous
            // scan.
            _messagesPerContractRequestSent = 0;
            _testsExecuted = 0;

            _testCount = loopCount * scanRequest.Tests.Count;

            // `GroupBy` keeps groups in the order their ids first appear in the request. The query
            // is deferred, so the `Count()` and `ElementAt` calls below re-evaluate it on each
            // pass.
            var orderedTests = scanRequest.Tests.GroupBy(t => t.GroupId).Where(l => l.Count() > 0) ;

            int currentGroup=0;
            int currentLoop=0;
            try
            {
                currentLoop = 1;
                while (currentLoop <= loopCount)
                {
                    if (cancellationToken.IsCancellationRequested) throw new TaskCanceledException();
                    currentGroup = 0;
                    while (currentGroup < orderedTests.Count())
                    {
                        if (cancellationToken.IsCancellationRequested) throw new TaskCanceledException();
                        var currentIGroup = orderedTests.ElementAt(currentGroup);
                        // Passed to `RunGroupTest` and invoked for each partial test result with
                        // the group's current state. A false return from `responseFunction` aborts
                        // the whole scan through `TaskCanceledException`.
                        Action<GroupResult> responsePerGroup = group =>
                        {
                            lastScanResponse = CreateIntermediateResponse(group, currentLoop);
                            if (responseFunction != null && !responseFunction(lastScanResponse))
                                throw new TaskCanceledException();
                        };
                        GroupResult groupResult = null;


                        //if group id is not well structured this code has to handle the response message
                        if (!Regex.IsMatch(currentIGroup.ElementAt(0).GroupId, @"^[a-zA-Z0-9_-]+$"))
                        {
                            List<TestResult> testResults = new List<TestResult>();

                            foreach (TestRequest testRequest in currentIGroup)
                            {
                                testResults.Add(new TestResult()
                                {
                                    Result = TestResultType.NA,
                                    Description = Resources.TEST_RESULT_NA,
                                    ElappsedMilliseconds = 0,
                                    Id = testRequest.Id,
                                    PercentageComplete = 100,
                                });
                                _testsExecuted++;
                            }

                            groupResult = new GroupResult
                            {
                                Id = currentIGroup.ElementAt(0).GroupId,
                                ResultCode = Resources.TEST_RESULT_NA,
                                ResultDescription = Resources.TEST_RESULT_NA,                           
                                TestResults = testResults,
                            };
                        }
                        else
                        {
                            groupResult = this.RunGroupTest(currentIGroup.ToList(), responsePerGroup, cancellationToken);
                        }
                        groupResultList.Add(groupResult);
                        // After each group finishes, a response carrying only that group is sent.
                        // A false return here also cancels the scan.
                        lastScanResponse = CreateIntermediateResponse(groupResult, currentLoop);
                        if (!responseFunction(lastScanResponse))
                            throw new TaskCanceledException();
                        currentGroup++;
                    }
                    currentLoop++;
                }
                // `currentLoop` has already been incremented past the loop, so with one loop the
                // final `CurrentLoop` is 2.
                lastScanResponse = CreateLastResponse(groupResultList, currentLoop);
            }
            catch (TaskCanceledException)
            {
                // If nothing was sent yet, only the loop number is reported. Otherwise the
                // completed groups are combined with the groups in the last intermediate response,
                // which carries the group that was running when cancellation hit.
                if (lastScanResponse== null)
                    lastScanResponse = new ScanResponse()
                    {
                        CurrentLoop = currentLoop,
                    };               
                else
                    lastScanResponse.GroupResults = groupResultList.Union(lastScanResponse.GroupResults).ToList();
                // Adds entries for groups and tests that never finished, marking them cancelled.
                AppendCancelledTests(orderedTests, ref lastScanResponse);
            }

            Logger.Log(Logger.LogSeverity.Info, "[end] Do-Scan for module: " + ModuleId + "; groupID: " + scanRequest.TestGroup);

            return lastScanResponse;
        }

        
        /// <summary>
        /// The get status.
        /// </summary>
        /// <param name="request">
        /// The request.
        /// </param>
        /// <param name="intermediateResponseFunction">
        /// The intermediate response function.
        /// </param>
        /// <param name="cancellationToken">
        /// The cancellation token.
        /// </param>
        /// <returns>
        /// The <see cref="Task"/>.
        /// </returns>
        public async Task<BrokerResponseTask> GetStatus(
            ContractRequest request,
            Func<string, bool> intermediateResponseFunction,
            CancellationToken cancellationToken)
        {
            // Answers immediately with whether the CLI reports a diagnostic running; no scan work
            // is done here.
            return await this.GetAndReplyStatusInformationAsync(request);
         }



        #region static methods

        /// <summary>
        /// The is battery power low.
        /// </summary>
        /// <returns>
        /// The <see cref="bool"/>.
        /// </returns>
        private static bool IsBatteryChargeNotHigh()
        {
            // Any status without the High bit counts as not high. Example: Low, Critical, or a
            // charge with no level bits set all return true.
            if (!SystemInformation.PowerStatus.BatteryChargeStatus.HasFlag(BatteryChargeStatus.High))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// The is battery power low.
        /// </summary>
        /// <returns>
        /// The <see cref="bool"/>.
        /// </returns>
        private static bool IsBatteryChargeLowOrCritical()
        {
            // True when either the Low or the Critical bit is set.
            if(SystemInformation.PowerStatus.BatteryChargeStatus.HasFlag(BatteryChargeStatus.Low) ||
                SystemInformation.PowerStatus.BatteryChargeStatus.HasFlag(BatteryChargeStatus.Critical))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// The is power disconnected.
        /// </summary>
        /// <returns>
        /// The <see cref="bool"/>.
        /// </returns>
        private static bool IsPowerDisconnected()
        {
            // Any line status other than Online, including an unknown status, counts as
            // disconnected.
            if (SystemInformation.PowerStatus.PowerLineStatus != PowerLineStatus.Online)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// The is battery present.
        /// </summary>
        /// <returns>
        /// The <see cref="bool"/>.
        /// </returns>
        private static bool IsBatteryPresent()
        {
            // The `NoSystemBattery` bit, or a status equal to Unknown, means there is no usable
            // battery.
            if(SystemInformation.PowerStatus.BatteryChargeStatus.HasFlag(BatteryChargeStatus.NoSystemBattery)
                || SystemInformation.PowerStatus.BatteryChargeStatus.HasFlag(BatteryChargeStatus.Unknown))
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// The check message severity.
        /// </summary>
        /// <param name="informationRequest">
        /// The Prescan information Request.
        /// </param>
        private static bool IsRunningAnyExtended(PreScanInformationRequest informationRequest)
        {

            bool isExtended = false;

            // Returns true at the first test whose parsed `DiagnosticId` is anything but "1". Ids
            // that do not parse are skipped, and an empty test list gives false.
            foreach (TestRequest testRequest in informationRequest.Tests)
            {
                TestInformation testInfo = TestInformation.FromLSCOutputLine(testRequest.Id);
                if (testInfo != null && testInfo.DiagnosticId != "1")
                {
                    isExtended = true;
                    break;
                }
            }

            return isExtended;
        }

        #endregion

        private string groupResultAnalyzer(GroupResultDescription groupResultDescription)
        {
            // Fail takes precedence over everything. NA counts only when no test succeeded, and
            // Success wins over NA. Examples: Success|NA gives success, Success|Fail gives fail,
            // and None (no tests) falls through to NA.
            if (groupResultDescription.HasFlag(GroupResultDescription.Fail))
            {
                return Resources.GROUP_RESULT_FAIL;
            }
            else if (groupResultDescription.HasFlag(GroupResultDescription.NA) && !groupResultDescription.HasFlag(GroupResultDescription.Success))
            {
                return Resources.TEST_RESULT_NA;
            }
            else if (groupResultDescription.HasFlag(GroupResultDescription.Success))
            {
                return Resources.GROUP_RESULT_SUCCESS;
            }
            return Resources.TEST_RESULT_NA;
        }

        /// <summary>
        /// The run group test.
        /// </summary>
        /// <param name="testGroup">
        /// The test group.
        /// </param>
        /// <param name="partialResponseFunction">
        /// The partial response function.
        /// </param>
        /// <param name="cancellationToken"></param>
        /// <returns>
        /// The <see cref="GroupResult"/>.
        /// </returns>
        private GroupResult RunGroupTest(List<TestRequest> testGroup, Action<GroupResult> partialResponseFunction, CancellationToken cancellationToken)
        {

            // The group id is taken from the first test. `ApplyDoScan` passes a non-empty list
            // produced by `GroupBy`, so every test in it shares that `GroupId`.
            GroupResult groupResult = new GroupResult
            {
                Id = testGroup.ElementAt(0).GroupId,
                TestResults = new List<TestResult>()
            };

            string groupResultCode = null;
            GroupResultDescription groupResultDescription = GroupResultDescription.None;
            GroupResultDescription groupResultDescriptionFinal = GroupResultDescription.None;
            

            for (int currentTest = 0; currentTest < testGroup.Count; currentTest++)
            {
                if (cancellationToken.IsCancellationRequested) throw new TaskCanceledException();
                var test = testGroup.ElementAt(currentTest);

                // Removes any earlier result with the same id before appending. The group
                // therefore holds one, latest, entry per test, and the whole group is forwarded on
                // every update.
                Action<TestResult> testResultsPerTest = testResult =>
                {
                    // Adding results test by test
                    groupResult.TestResults = groupResult.TestResults.Where(t => t.Id != testResult.Id).ToList();
                    groupResult.TestResults.Add(testResult);

                    //Sending result test by test
                    partialResponseFunction?.Invoke(groupResult);

                };

                // `ResultCode` ends up as the last test's code. The per-test flags, by contrast,
                // accumulate across all tests in the group.
                groupResultCode =  RunSingleTest(test, testResultsPerTest, out groupResultDescription, cancellationToken);
                groupResultDescriptionFinal |= groupResultDescription;

            }

            groupResult.ResultCode = groupResultCode;
            groupResult.ResultDescription = groupResultAnalyzer(groupResultDescriptionFinal);

            return groupResult;
        }

        /// <summary>
        /// The run single test.
        /// </summary>
        /// <param name="testRequest">
        /// The test Request.
        /// </param>
        /// <param name="partialResponseFunction">
        /// The partial response function.
        /// </param>
        /// <param name="groupResultDescription">
        /// The group Result Description.
        /// </param>
        /// <param name="cancellationToken"></param>
        /// <returns>
        /// The <see cref="string"/>.
        /// </returns>
        private string RunSingleTest(TestRequest testRequest, Action<TestResult> partialResponseFunction, out GroupResultDescription groupResultDescription, CancellationToken cancellationToken)
        {

            var runCLI = CLIRun.Instance;
            var runningDiagStatus = new RunningDiagnostic();
            var runningDiagnosticSuite = new DiagnosticSuite();
            var testResult = new TestResult();

            var testInfo = TestInformation.FromLSCOutputLine(testRequest.Id);

            // Ticks every 10 seconds so `HandleTimer` can check whether a keep-alive is due while
            // the CLI is silent.
            var timerPartial = new System.Timers.Timer(10000);

            // Resetting the baseline together with the new `Stopwatch` makes both throttling and
            // heartbeat timing start from zero for each test.
            _lastSentElappsedMilliseconds = 0;
            timerPartial.Start();


            Stopwatch watcher = Stopwatch.StartNew();
            // A test id that does not parse is answered directly as NA at 100 percent and counted
            // as executed. The timer is disposed before any `Elapsed` handler is attached.
            if (testInfo == null)
            {
                testResult.Id = testRequest.Id;
                testResult.PercentageComplete = 100;
                testResult.ElappsedMilliseconds = 0;
                testResult.Result = TestResultType.NA;
                partialResponseFunction?.Invoke(testResult);

                _lastSentElappsedMilliseconds = testResult.ElappsedMilliseconds;
                _lastSentPercentageCompleted = testResult.PercentageComplete;
                _messagesPerContractRequestSent++;


                _testsExecuted++;
                timerPartial.Dispose();
                groupResultDescription = GroupResultDescription.NA;
                return Resources.TEST_RESULT_NA;
                
            }
            // Once the CLI reports no diagnostic running, the timer is stopped, but `HandleTimer`
            // still runs for that final tick.
            timerPartial.Elapsed += new System.Timers.ElapsedEventHandler((sender,e) =>
            {
                if (!runCLI.IsDiagRunnig)
                {
                    timerPartial.Stop();
                }
                
                lock (_partialLock)
                {
                    HandleTimer(partialResponseFunction, testResult, watcher.ElapsedMilliseconds, _lastSentElappsedMilliseconds);
                }
            });

            // Every CLI output line feeds both the suite state, which is read for the final
            // result, and the running-diagnostic state, which drives progress.
            Func<string, bool> getDiagStatus = (line) =>
            {
                runningDiagnosticSuite.update(CLIParser.ParseLine<string>(line));

                runningDiagStatus.update(CLIParser.ParseLine<string>(line));


                // Nothing is sent while idle with no callback. Nothing is sent at 100 percent
                // until the state reaches Ended and a final result can be parsed.
                if ((runningDiagStatus.State == RunningDiagnostic.RunningState.Idle && partialResponseFunction == null)
                    || (runningDiagStatus.Progress == 100 && runningDiagStatus.State != RunningDiagnostic.RunningState.Ended))
                {
                    _requestFromHandleTimer = false;
                    return true;

                }

                // The variable is reassigned rather than mutated. The timer handler reads it at
                // call time, so heartbeats carry the latest snapshot.
                testResult = CreateTestResult(testInfo, runningDiagStatus, watcher);

                if (!IsBlockedMessage(testResult, runningDiagStatus, line))
                {
                    Logger.Log(Logger.LogSeverity.Info, string.Format("[partial] Line: {0}; Do-Scan: {1}; Test: {2}; Percentage: {3};", line ,ModuleId, testResult.Id, testResult.PercentageComplete));
                    partialResponseFunction?.Invoke(testResult);

                    _lastSentElappsedMilliseconds = testResult.ElappsedMilliseconds;
                    _lastSentPercentageCompleted = testResult.PercentageComplete;
                    _messagesPerContractRequestSent++;
                   
                }

                // The heartbeat flag is cleared after every line, so a forced heartbeat lets at
                // most one following line bypass the throttling.
                _requestFromHandleTimer = false;
                return true;
            };

            // Every line callback takes `_partialLock`, so line handling never overlaps a timer
            // tick. The suite state is read below after `RunDiagnostic` returns.
            runCLI.RunDiagnostic(ModuleId, testRequest.GroupId, testInfo.DiagnosticId, testInfo.ShortParameter, line =>
            {
                lock (_partialLock)
                {
                    return getDiagStatus(line);
                }
            }, cancellationToken);
            _testsExecuted++;


            // The test succeeds only if the suite's `AnyFailedTest` equals
            // `DiagnosticSuite.Passed`. A null or any other value counts as a failure.
            if (runningDiagnosticSuite.AnyFailedTest!=null && runningDiagnosticSuite.AnyFailedTest.Equals(DiagnosticSuite.Passed))
            {
                groupResultDescription = GroupResultDescription.Success;
            }
            else
            {
                groupResultDescription = GroupResultDescription.Fail;
            }            
            watcher.Stop();

            timerPartial.Stop();
            timerPartial.Dispose();

            return runningDiagnosticSuite.ResultCode;
        }

        /// <summary>
        /// The is blocked message.
        /// </summary>
        /// <param name="testResult">
        /// The test result.
        /// </param>
        /// <param name="runningDiag">
        /// The running diag.
        /// </param>
        /// <param name="line">
        /// The line.
        /// </param>
        /// <returns>
        /// The <see cref="bool"/>.
        /// </returns>
        protected bool IsBlockedMessage(TestResult testResult, RunningDiagnostic runningDiag, string line)
        {
            // A heartbeat that was just forced by `HandleTimer` overrides every throttling rule
            // for the next line.
            if (_requestFromHandleTimer)
            {
                return false;
            }
            // Block messages by time: less than 20 seconds
            if (testResult.PercentageComplete > 0 && testResult.PercentageComplete < 100 && testResult.Result == TestResultType.Info)
            {
                if(testResult.ElappsedMilliseconds - _lastSentElappsedMilliseconds < 20000)
                {
                    Logger.Log(Logger.LogSeverity.Info, string.Format("[BLOCKED MESSAGE BY TIME] Messages Sent: {0}; Percentage: {1};",
                        _messagesPerContractRequestSent, testResult.PercentageComplete));
                    return true;
                }
                else if (testResult.PercentageComplete - _lastSentPercentageCompleted < 10)
                {
                    Logger.Log(Logger.LogSeverity.Info, string.Format("[BLOCKED MESSAGE BY PERCENTAGE] Messages Sent: {0}; Percentage: {1};",
                        _messagesPerContractRequestSent, testResult.PercentageComplete));
                    return true;
                }
            }else if(runningDiag.State == RunningDiagnostic.RunningState.Idle)
            {
                Logger.Log(Logger.LogSeverity.Info, string.Format("[BLOCKED MESSAGE BEGIN STATE] Messages Sent: {0}; Percentage: {1};",
                    _messagesPerContractRequestSent, testResult.PercentageComplete));
                return true;
            }else if(runningDiag.State == RunningDiagnostic.RunningState.Ended && !line.Contains("FinishExecutionBlock"))
            {
                Logger.Log(Logger.LogSeverity.Info, string.Format("[BLOCKED MESSAGE END STATE] Messages Sent: {0}; Percentage: {1};",
                    _messagesPerContractRequestSent, testResult.PercentageComplete));
                return true;
            }


            return false;
        }

        private void HandleTimer(Action<TestResult> partialResponseFunction, TestResult partial, long elapsedMilliseconds, long lastSentElappsedMilliseconds)
        {
            // Sends a keep-alive only after 50,000 ms without any send. Because the timer ticks
            // about every 10 s, the heartbeat lands on the first tick at or after that mark. It
            // then resets the baseline, so the next heartbeat needs another 50 s of silence.
            if (elapsedMilliseconds - lastSentElappsedMilliseconds >= 50000)
            {                
                _requestFromHandleTimer = true;

                _lastSentElappsedMilliseconds = elapsedMilliseconds;
                _lastSentPercentageCompleted = partial.PercentageComplete;
                // This changes the caller's current `testResult` object itself, so its elapsed
                // time reflects the moment of the heartbeat.
                partial.ElappsedMilliseconds = elapsedMilliseconds;
                partialResponseFunction?.Invoke(partial);
                _messagesPerContractRequestSent++;
                Logger.Log(Logger.LogSeverity.Info, string.Format("[partial still working] Do-Scan: {0}; Test: {1}; Percentage: {2};", ModuleId, partial.Id, partial.PercentageComplete));
            }
        }

        /// <summary>
        /// The create last response.
        /// </summary>
        /// <param name="groupResultList">
        /// The group result list.
        /// </param>
        /// <param name="currentLoop">
        /// The current Loop.
        /// </param>
        /// <returns>
        /// The <see cref="ScanResponse"/>.
        /// </returns>
        private ScanResponse CreateLastResponse(List<GroupResult> groupResultList, int currentLoop)
        {
            // Progress is read from the scan counters, which reach 100 once every requested test
            // has been counted as executed.
            return new ScanResponse
            {
                PercentageComplete = this.calculateScanProgress(),
                CurrentLoop = currentLoop,
                GroupResults = groupResultList
            };
        }

        /// <summary>
        /// The create intermediate response.
        /// </summary>
        /// <param name="groupResult">
        /// The group result.
        /// </param>
        /// <param name="currentLoop">
        /// The current Loop.
        /// </param>
        /// <returns>
        /// The <see cref="ScanResponse"/>.
        /// </returns>
        private ScanResponse CreateIntermediateResponse(GroupResult groupResult, int currentLoop)
        {
            // Carries a single group. The receiver gets group-by-group updates rather than the
            // accumulated list.
            return new ScanResponse
            {
                PercentageComplete = calculateScanProgress(),
                CurrentLoop = currentLoop,
                GroupResults = new List<GroupResult> { groupResult }
            };
        }

        /// <summary>
        /// The create test result.
        /// </summary>
        /// <param name="testInfo">
        /// The test info.
        /// </param>
        /// <param name="runningDiag">
        /// The running diag.
        /// </param>
        /// <param name="watcher">
        /// The watcher.
        /// </param>
        /// <returns>
        /// The <see cref="TestResult"/>.
        /// </returns>
        private static TestResult CreateTestResult(TestInformation testInfo, RunningDiagnostic runningDiag,
            Stopwatch watcher)
        {
            var testResult = new TestResult()
            {
                Id = testInfo.OriginalValue,
                PercentageComplete = runningDiag.Progress ,
                ElappsedMilliseconds = watcher.ElapsedMilliseconds

            };

            // A real result is parsed only at 100 percent in the Ended state; every earlier
            // snapshot is Info. The result string is title-cased before parsing, for example
            // "cancelled" becomes "Cancelled".
            if (runningDiag.Progress == 100 && runningDiag.State == RunningDiagnostic.RunningState.Ended)
            {
                TestResultType convTestResult = TestResultType.NA;
                Enum.TryParse(System.Globalization.CultureInfo.CurrentCulture.TextInfo.ToTitleCase(runningDiag.ResultString), out convTestResult);
                testResult.Result = convTestResult;
            }
            else
            {
                testResult.Result = TestResultType.Info;
            }

            return testResult;
        }

        /// <summary>
        /// The append cancelled tests.
        /// </summary>
        /// <param name="orderedTests">
        /// The ordered tests.
        /// </param>
        /// <param name="scanResponse">
        /// The scan response.
        /// </param>
        private static void AppendCancelledTests(IEnumerable<IGrouping<string, TestRequest>> orderedTests, ref ScanResponse scanResponse)
        {
            // First adds an empty entry for every requested group with no result yet. Then, within
            // each group, it marks unfinished tests cancelled and adds cancelled entries for
            // requested tests that never reported.
            if(scanResponse.GroupResults == null)
            {
                scanResponse.GroupResults = new List<GroupResult>();
            }

            //Add groups that are not completeleted when you make te cancell
            foreach (var kv in orderedTests)
            {
                if (scanResponse.GroupResults.SingleOrDefault(groupResult => groupResult.Id == kv.Key) == null)
                {
                    // This group has not ben completed                    
                    scanResponse.GroupResults.Add(new GroupResult
                    {
                        Id = kv.Key
                    });
                }
            }

            //Adding cancelled methods to the groups

            foreach (var group in scanResponse.GroupResults)
            {
                // Ongoing tests for this group
                var cancelledTestsInThisGroup = orderedTests.Where(g => g.Key == group.Id).SelectMany(g => g);


                if (group.TestResults == null)
                {
                    group.TestResults = new List<TestResult>();
                }

                //Deleting from list all the tests that have been completeted before cancellation id               
                foreach (var test in group.TestResults) 
                {
                    // Only tests below 100 percent whose result is still Info or the default value
                    // become Cancelled. Finished results, and tests already holding a final
                    // result, are left as they are.
                    if(test.PercentageComplete < 100)
                    {
                        if(test.Result == TestResultType.Info || test.Result == default(TestResultType))
                        {
                            test.Result = TestResultType.Cancelled;
                        }
                    }                  
                    // Each reported test is removed from the pending set. The chained `Where`
                    // filters are evaluated only in the loop below. Example: with tests a1, a2 and
                    // a3 where only a1 and a2 reported, only a3 is added.
                    cancelledTestsInThisGroup = cancelledTestsInThisGroup.Where(t => t.Id != test.Id);
                    
                }               

                //At this point cancelledTestsInThisGroup should have only the test not completed,
                //so we can add all them with the corresponding result
                foreach (var pendingTest in cancelledTestsInThisGroup)
                {
                    // Tests that never started are added at 0 percent with the cancelled
                    // description. Result groups whose id is not among the requested groups
                    // receive no such entries.
                    group.TestResults.Add(new TestResult()
                    {
                        ElappsedMilliseconds = 0,
                        Id = pendingTest.Id,
                        PercentageComplete = 0,
                        Result = TestResultType.Cancelled,
                        Description = Resources.TEST_RESULT_CANCELLED,
                    });
                }

            }
        }
        /// <summary>
        /// The calculate scan progress.
        /// </summary>
        /// <returns>
        /// The <see cref="int"/>.
        /// </returns>
        private int calculateScanProgress()
        {
            // Zero requested tests counts as complete. Otherwise the percentage is truncated
            // toward zero. Example: 2 of 3 executed gives 66.666, which is returned as 66.
            float finalResult = this._testCount == 0 ? 100f : (100f * ((float)this._testsExecuted / this._testCount));
            Logger.Log(Logger.LogSeverity.Info, string.Format("Do-Scan Percent Completed: {0} TestCount {1} executed {2}", finalResult, this._testCount, this._testsExecuted));

            return (int)finalResult;
        }

        #region IHardwareScanResponder Implementation

        /// <summary>
        /// The get items to scan.
        /// </summary>
        /// <param name="request">
        /// The request.
        /// </param>
        /// <param name="intermediateResponseFunction">
        /// The intermediate response function.
        /// </param>
        /// <param name="cancellationToken">
        /// The cancellation token.
        /// </param>
        /// <returns>
        /// The <see cref="Task"/>.
        /// </returns>
        async Task<BrokerResponseTask> IHardwareScanResponder.GetItemsToScan(
            ContractRequest request,
            Func<string, bool> intermediateResponseFunction,
            CancellationToken cancellationToken)
        {
            // Line breaks are trimmed from the parameter before `ApplyGetItemsToScan` deserializes
            // it.
            var sanitizedParameter = Localization.TrimLineBreak(request.Command.Parameter);

            var brokerResponse = await Task.Run(() =>
            {
                var contractResponse = new ContractResponse()
                {
                    ContractVersion = this.ContractVersion
                };

                var result = new BrokerResponseTask()
                {
                    IsComplete = true,
                    PercentageComplete = 100
                };


                var scanAvailabilityResponse = this.ApplyGetItemsToScan(sanitizedParameter);


                // A nonzero exit code becomes `FailureData` rebuilt from that code. On success,
                // the serialized payload is passed through unchanged as the response data.
                if (scanAvailabilityResponse.Item1 != 0)
                {
                    contractResponse.FailureData = ResponseHelper.CreateFailureDataFromExitCode(scanAvailabilityResponse.Item1);
                }
                else
                {
                    contractResponse.Response = new ResponseData()
                    {
                        Data = scanAvailabilityResponse.Item2,
                        DataType = ContractConstants.Get.DataTypeScanAvailability
                    };
                }

                result.ContractResponse = contractResponse;

                return result;
            }, cancellationToken);

            // Runs after the listing work completes, before the response is returned.
            CLIRun.Instance.Stop();

            return brokerResponse;
        }

        /// <summary>
        /// The get pre scan information.
        /// </summary>
        /// <param name="request">
        /// The request.
        /// </param>
        /// <param name="intermediateResponseFunction">
        /// The intermediate response function.
        /// </param>
        /// <param name="cancellationToken">
        /// The cancellation token.
        /// </param>
        /// <returns>
        /// The <see cref="Task"/>.
        /// </returns>
        async Task<BrokerResponseTask> IHardwareScanResponder.GetPreScanInformation(
            ContractRequest request,
            Func<string, bool> intermediateResponseFunction,
            CancellationToken cancellationToken)
        {
            var sanitizedParameter = Localization.TrimLineBreak(request.Command.Parameter);

            // Deserialization happens on the calling thread before `Task.Run`. Only building the
            // messages runs on the worker.
            var preScanRequest = Serializer.Deserialize<PreScanInformationRequest>(
                sanitizedParameter);


            var brokerResponse = await Task.Run(() => new BrokerResponseTask()
            {
                IsComplete = true,
                PercentageComplete = 100,
                ContractResponse = new ContractResponse()
                {
                    ContractVersion = this.ContractVersion,
                    Response = new ResponseData()
                    {
                        Data = Serializer.Serialize(
                            this.ApplyGetPreScanInformation(preScanRequest)),
                        DataType = ContractConstants.Get.DataTypePreScanInformationResponse
                    }
                }
            }, cancellationToken);

            CLIRun.Instance.Stop();

            return brokerResponse;
        }
        /// <summary>
        /// The get status information.
        /// </summary>
        /// <param name="request">
        /// The request.
        /// </param>
        /// <returns>
        /// The <see cref="Task"/>.
        /// </returns>
        private Task<BrokerResponseTask> GetAndReplyStatusInformationAsync(
            ContractRequest request)
        {
            Logger.Log(Logger.LogSeverity.Info, "[Begin] Get-Status");
            // Reports a scan as in progress whenever the CLI says a diagnostic is running,
            // whichever module started it. No await is needed, so the reply is wrapped with
            // `Task.FromResult`.
            var isRunning = CLIRun.Instance.IsDiagRunnig;
            var replyMessage = new BrokerResponseTask()
            {
                IsComplete = true,
                PercentageComplete = 100,
            };

            replyMessage.ContractResponse = new ContractResponse()
            {
                ContractVersion = this.ContractVersion,
                Response = new ResponseData()
                {
                    DataType = ContractConstants.Get.DataTypeHardwareScanStatusResponse,
                    Data = Serializer.Serialize(new HardwareScanStatusResponse { IsScanInProgress = isRunning })
                },
            };

            Logger.Log(Logger.LogSeverity.Info, String.Format("[End] Get-Status ended with status {0}", isRunning));
            return Task.FromResult(replyMessage);
        }

        /// <summary>
        /// The do scan.
        /// </summary>
        /// <param name="request">
        /// The request.
        /// </param>
        /// <param name="intermediateResponseFunction">
        /// The intermediate response function.
        /// </param>
        /// <param name="cancellationToken">
        /// The cancellation token.
        /// </param>
        /// <returns>
        /// The <see cref="Task"/>.
        /// </returns>
        async Task<BrokerResponseTask> IHardwareScanResponder.DoScan(
            ContractRequest request,
            Func<string, bool> intermediateResponseFunction,
            CancellationToken cancellationToken)
        {
            var sanitizedParameter = Localization.TrimLineBreak(request.Command.Parameter);
            var scanRequest = Serializer.Deserialize<ScanRequest>(sanitizedParameter);

            // Wrap function with logic to add contract response, and serialization.
            Func<ScanResponse, bool> responseFunctionWrapper = scanResponse =>
            {
                // Once cancellation is requested, this returns false, which `ApplyDoScan` turns
                // into `TaskCanceledException`. Each partial `ScanResponse` is serialized inside
                // an incomplete `BrokerResponseTask`, which is then serialized again for the
                // broker. With no intermediate function, the scan always continues.
                if (cancellationToken.IsCancellationRequested) return false;
                var contractResponse = new ContractResponse()
                {
                    ContractVersion = this.ContractVersion,
                    Response = new ResponseData()
                    {
                        Data = Serializer.Serialize(scanResponse)
                    }
                };

                var result = new BrokerResponseTask()
                {
                    IsComplete = false,
                    PercentageComplete = scanResponse.PercentageComplete,
                    ContractResponse = contractResponse
                };
                return intermediateResponseFunction == null || intermediateResponseFunction(Serializer.Serialize(result));
            };

            var brokerResponse = await Task.Run(() =>
            {
                try
                {
                    var contractResponse = new ContractResponse()
                    {
                        ContractVersion = this.ContractVersion
                    };

                    // A scan is refused while the CLI already runs a diagnostic; the failure data
                    // is built from exit code 4.
                    if (CLIRun.Instance.IsDiagRunnig)
                    {
                        contractResponse.FailureData = ResponseHelper.CreateFailureDataFromExitCode(4);
                    }
                    else
                    {
                        contractResponse.Response = new ResponseData()
                        {
                            Data = Serializer.Serialize(this.ApplyDoScan(scanRequest, responseFunctionWrapper, cancellationToken)),
                            DataType = ContractConstants.Get.DataTypeScanResponse
                        };
                    }

                    return new BrokerResponseTask()
                    {
                        IsComplete = true,
                        PercentageComplete = 100,
                        ContractResponse = contractResponse
                    };
                }
                catch (TaskCanceledException)
                {
                    Logger.Log(Logger.LogSeverity.Info, "Do-Scan cancelled");
                    // A cancelled scan that reaches here yields a completed reply at 0 percent
                    // with no contract response.
                    return new BrokerResponseTask() { IsComplete = true, PercentageComplete = 0 };
                }
            });

            // Runs after each scan task completes, including a refused or cancelled one.
            CLIRun.Instance.Stop();

            return brokerResponse;
        }
        #endregion

        #endregion
    }
}
