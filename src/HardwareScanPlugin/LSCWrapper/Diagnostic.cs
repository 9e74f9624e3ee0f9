/*
 * A plain holder of three string ids, with no checks or behavior.
 */
namespace Evritra.HardwareScanPlugin.LSCWrapper
{
    public class Diagnostic
    {
        public string ModuleId { get; set; }
        public string DiagnosticId { get; set; }
        public string TestId { get; set; }
    }
}
