/*
 * Folds LSC output pairs into a suite summary. FinishExecutionBlock sets ResultCode, and EndDiag
 * results (the part before '|') fill AnyFailedTest until one other than Passed arrives, which is
 * then kept.
 */
using System;

namespace Evritra.HardwareScanPlugin.LSCWrapper
{
    public class DiagnosticSuite
    {
        public const string Passed = "001";

        public string ResultCode { get; set; }
        public string AnyFailedTest { get; set; }

        public void update(Tuple<string, string> kvLine)
        {
            switch (kvLine.Item1)
            {
                case "EndDiag":
                    {
                        // For example, 001, 003, 000 keeps 003, and a run where every test passes
                        // ends with 001.
                        if (AnyFailedTest == null || AnyFailedTest == Passed)
                        {
                            AnyFailedTest = kvLine.Item2.Split('|')[0];
                        }
                        break;
                    }
                case "FinishExecutionBlock":
                    {
                        ResultCode = kvLine.Item2;
                        break;
                    }
            }
        }
    }
}
