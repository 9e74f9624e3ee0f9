// Stand-in for the host's contract library: the request and response models that the host and the plug-in exchange.
namespace Evritra.Modern.ImController.ImClient.Models
{
    /// <summary>
    /// A request for one command of a contract.
    /// </summary>
    public class ContractRequest
    {
        public string Name { get; set; }

        public ContractCommand Command { get; set; }
    }

    /// <summary>
    /// A command of a contract, with its own request serialized as its parameter.
    /// </summary>
    public class ContractCommand
    {
        public string Name { get; set; }

        public string Parameter { get; set; }
    }

    /// <summary>
    /// The answer of a request, intermediate or final.
    /// </summary>
    public class BrokerResponseTask
    {
        public bool IsComplete { get; set; }

        public int PercentageComplete { get; set; }

        public FailureData Error { get; set; }

        public ContractResponse ContractResponse { get; set; }
    }

    /// <summary>
    /// The contract's own answer: a response or a failure.
    /// </summary>
    public class ContractResponse
    {
        public string ContractVersion { get; set; }

        public ResponseData Response { get; set; }

        public FailureData FailureData { get; set; }
    }

    /// <summary>
    /// A serialized response and the name of its type.
    /// </summary>
    public class ResponseData
    {
        public string DataType { get; set; }

        public string Data { get; set; }
    }

    /// <summary>
    /// A failure code and its description.
    /// </summary>
    public class FailureData
    {
        public int ResultCode { get; set; }

        public string ResultDescription { get; set; }
    }
}
