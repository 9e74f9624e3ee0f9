/*
 * Tracks one diagnostic as key/value lines arrive: BeginDiag sets the ids and marks it started,
 * PrgDiag sets progress, and EndDiag records result code and time and marks it ended.
 */
using System;
using System.Linq;

namespace Evritra.HardwareScanPlugin.LSCWrapper
{
    public class RunningDiagnostic : Diagnostic
    {
        /// <summary>
        /// Indexed by result code; larger codes clamp to the last entry, so 7 gives na.
        /// </summary>
        private static string[] resultStrings = { "fail", "pass", "na", "warning", "cancelled", "na" };

        public enum RunningState
        {
          Idle = 0,
          Started = 1,
          Ended = 2
        }

        public string ResultCode { get; set; }
        public string ResultString
        {
            get
            {
                try
                {
                    // A non-numeric, empty or negative code throws, and the catch returns an empty
                    // string; 1 gives pass.
                    return resultStrings[Math.Min(int.Parse(ResultCode), resultStrings.Length - 1)];
                }
                catch { /* do nothing, return "" */ }
                return "";
            }
        }
        public string TimeSpent { get; set; }
        public int Progress { get; set; }
        public RunningDiagnostic.RunningState State{get;set;}

        public void update(Tuple<string, string> kvLine)
        {
            switch (kvLine.Item1)
            {
                case "BeginDiag":
                    {
                        // Expects module.diagnostic.test; any other part count keeps the old ids
                        // but still marks the run started.
                        string[] parts = kvLine.Item2.Split(new string[] { "." }, StringSplitOptions.RemoveEmptyEntries);
                        if (parts.Length == 3)
                        {
                            this.ModuleId = parts[0];
                            this.DiagnosticId = parts[1];
                            this.TestId = parts[2];
                        }
                        this.State = RunningState.Started;
                        break;
                    }
                case "PrgDiag":
                    {
                        this.Progress = int.Parse(kvLine.Item2);
                        break;
                    }
                case "EndDiag":
                    {
                        // Expects code|time; with another part count the result is left unchanged,
                        // yet progress becomes 100 and the state Ended.
                        string[] parts = kvLine.Item2.Split(new string[] { "|" }, StringSplitOptions.RemoveEmptyEntries);
                        if (parts.Length == 2)
                        {
                            this.ResultCode = parts[0];
                            this.TimeSpent = parts[1];
                        }
                        this.Progress = 100;
                        this.State = RunningState.Ended;
                        break;
                    }
            }
        }
    }
}
