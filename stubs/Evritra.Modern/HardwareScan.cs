// Stand-in for the host's contract library: the hardware-scan contract, its names and its request and response types.
using System.Collections.Generic;

namespace Evritra.Modern.Contracts.HardwareScan
{
    /// <summary>
    /// The names of the hardware-scan contract, its commands and its data types.
    /// </summary>
    public class ContractConstants
    {
        public static ContractConstants Get { get; } = new ContractConstants();

        public string GeneralContractName { get; } = "Evritra.HardwareScan";

        public string CommandNameGetItemsToScan { get; } = "Get-ItemsToScan";

        public string CommandNameGetPreScanInformation { get; } = "Get-PreScanInformation";

        public string CommandNameDoScan { get; } = "Do-Scan";

        public string CommandNameGetStatus { get; } = "Get-Status";

        public string DataTypeScanAvailability { get; } = "ScanAvailabilityResponse";

        public string DataTypePreScanInformationResponse { get; } = "PreScanInformationResponse";

        public string DataTypeScanResponse { get; } = "ScanResponse";

        public string DataTypeHardwareScanStatusResponse { get; } = "HardwareScanStatusResponse";
    }

    public enum TestType
    {
        Quick,
        Extended,
        All
    }

    public enum TestResultType
    {
        NA,
        Pass,
        Fail,
        Warning,
        Cancelled,
        Info
    }

    public class ScanAvaliabilityRequest
    {
        public string Lang { get; set; }

        public TestType TestGroup { get; set; }
    }

    public class ScanAvailabilityResponse
    {
        public CategoryInformation CategoryInformation { get; set; }
    }

    public class CategoryInformation
    {
        public string Name { get; set; }

        public string Id { get; set; }

        public string Description { get; set; }

        public string Version { get; set; }

        public string ImageData { get; set; }

        public List<Group> Groups { get; set; }
    }

    public class Group
    {
        public string Id { get; set; }

        public string Name { get; set; }

        public string Udi { get; set; }

        public List<InfoSummary> MetaInformation { get; set; }

        public List<TestInformationSummary> Tests { get; set; }
    }

    public class InfoSummary
    {
        public string Name { get; set; }

        public string Index { get; set; }

        public string Value { get; set; }
    }

    public class TestInformationSummary
    {
        public string Id { get; set; }

        public string Name { get; set; }

        public string Description { get; set; }
    }

    public class PreScanInformationRequest
    {
        public string Lang { get; set; }

        public List<TestRequest> Tests { get; set; }
    }

    public class PreScanInformationResponse
    {
        public List<Message> Messages { get; set; }
    }

    public class Message
    {
        public enum SeverityType
        {
            Info,
            Warning
        }

        public string Id { get; set; }

        public string Description { get; set; }

        public SeverityType Severity { get; set; }
    }

    public class ScanRequest
    {
        public string Lang { get; set; }

        public TestType TestGroup { get; set; }

        public List<TestRequest> Tests { get; set; }
    }

    public class TestRequest
    {
        public string Id { get; set; }

        public string GroupId { get; set; }
    }

    public class ScanResponse
    {
        public int PercentageComplete { get; set; }

        public int CurrentLoop { get; set; }

        public List<GroupResult> GroupResults { get; set; }
    }

    public class GroupResult
    {
        public string Id { get; set; }

        public string ResultCode { get; set; }

        public string ResultDescription { get; set; }

        public List<TestResult> TestResults { get; set; }
    }

    public class TestResult
    {
        public string Id { get; set; }

        public TestResultType Result { get; set; }

        public string Description { get; set; }

        public int PercentageComplete { get; set; }

        public long ElappsedMilliseconds { get; set; }
    }

    public class HardwareScanStatusResponse
    {
        public bool IsScanInProgress { get; set; }
    }
}
