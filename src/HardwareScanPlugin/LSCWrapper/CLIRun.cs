/*
 * Starts LSC.exe from this assembly's folder once per call and passes its standard output, line by
 * line, to a callback. All callers share Instance, whose lock guards two lists: /run processes
 * still reading, which IsDiagRunnig reports, and processes whose run threw, which stay undisposed
 * until Stop kills and releases them. List and version calls collect the output as text, while
 * diagnostic calls stream it and can be cancelled.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Threading;

namespace Evritra.HardwareScanPlugin.LSCWrapper
{
    /// <summary>
    /// Runs the LSC command line that stands beside the plug-in's assembly, one process per call.
    /// </summary>
    public sealed class CLIRun
    {
        private static readonly string ExecutablePath = Path.Combine(Path.GetDirectoryName(typeof(CLIRun).Assembly.Location), "LSC.exe");

        private readonly object _lock = new object();
        private readonly List<Process> _diagnostics = new List<Process>();
        private readonly List<Process> _abandoned = new List<Process>();

        private CLIRun()
        {
        }

        public static CLIRun Instance { get; } = new CLIRun();

        public bool IsDiagRunnig
        {
            get
            {
                lock (_lock)
                {
                    return _diagnostics.Count > 0;
                }
            }
        }

        public Tuple<int, string> RunListResources(string module)
        {
            return RunForOutput("/list " + module);
        }

        public Tuple<int, string> RunGetModuleVersion(string module)
        {
            return RunForOutput("/version " + module);
        }

        public void RunDiagnostic(string module, string device, string diagnostic, string shortParameter, Func<string, bool> lineCallback, CancellationToken cancellationToken)
        {
            // Values are joined with single spaces and no quoting, so each must be one word for
            // LSC to see its five arguments, as in /run cpu cpu_0 1 reg.
            Run(string.Join(" ", "/run", module, device, diagnostic, shortParameter), lineCallback, cancellationToken, true);
        }

        /// <summary>
        /// Ends the processes whose callers left before they finished.
        /// </summary>
        public void Stop()
        {
            // Every process is killed before any is released, because Release disposes the Process
            // that Kill still queries.
            lock (_lock)
            {
                _abandoned.ForEach(Kill);
                _abandoned.ForEach(Release);
                _abandoned.Clear();
            }
        }

        private Tuple<int, string> RunForOutput(string arguments)
        {
            var output = new StringBuilder();
            var exitCode = Run(arguments, line =>
            {
                output.AppendLine(line);
                return true;
            }, CancellationToken.None, false);
            return Tuple.Create(exitCode, output.ToString());
        }

        private int Run(string arguments, Func<string, bool> lineCallback, CancellationToken cancellationToken, bool isDiagnostic)
        {
            var process = Process.Start(new ProcessStartInfo(ExecutablePath, arguments)
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                CreateNoWindow = true
            });
            lock (_lock)
            {
                if (isDiagnostic)
                {
                    _diagnostics.Add(process);
                }
            }
            try
            {
                // Cancelling kills LSC, which closes its output. ReadLine then returns null and
                // the run returns the killed process's exit code instead of throwing. Disposing
                // the registration keeps a late cancel from reaching a released process.
                using (cancellationToken.Register(() => Kill(process)))
                {
                    string line;
                    while ((line = process.StandardOutput.ReadLine()) != null)
                    {
                        // The callback runs on the calling thread before the next line is read.
                        lineCallback(line);
                    }
                    process.WaitForExit();
                    return process.ExitCode;
                }
            }
            catch
            {
                // The catch runs before the finally, so a process added here is skipped by the
                // release in finally and stays open for Stop.
                lock (_lock)
                {
                    _abandoned.Add(process);
                }
                throw;
            }
            finally
            {
                lock (_lock)
                {
                    // The process is removed whether the run succeeded or failed, so IsDiagRunnig
                    // turns false as soon as Run leaves.
                    _diagnostics.Remove(process);
                    if (!_abandoned.Contains(process))
                    {
                        Release(process);
                    }
                }
            }
        }

        private static void Release(Process process)
        {
            process.StandardOutput.Dispose();
            process.Dispose();
        }

        /// <summary>
        /// Waits for the exit so the process is gone when Kill returns. An
        /// InvalidOperationException from the check or the kill is swallowed.
        /// </summary>
        private static void Kill(Process process)
        {
            try
            {
                if (!process.HasExited)
                {
                    process.Kill();
                    process.WaitForExit();
                }
            }
            catch (InvalidOperationException)
            {
            }
        }
    }
}
