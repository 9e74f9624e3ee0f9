/*
 * Builds serialized BrokerResponseTask strings that close a request as complete at 100 percent and
 * carry a failure. The invalid-contract response puts the error on the task itself, while the
 * internal-error, exception and exit-code responses wrap it in a ContractResponse. Exit codes map
 * to text through a shared table, and codes missing from it fall back to code 1.
 */
using System;
using System.Collections.Generic;

using Evritra.Modern.ImController.ImClient.Models;
using Evritra.Modern.ImController.ImClient.Utilities;

namespace Evritra.HardwareScanPlugin
{
    internal class ResponseHelper
    {
        public static string InvalidContractNameResponse()
        {
            // Unlike the other builders, this one sets the task's own Error rather than a
            // ContractResponse's FailureData.
            return Serializer.Serialize(new BrokerResponseTask
            {
                IsComplete = true,
                PercentageComplete = 100,
                Error = new FailureData
                {
                    ResultCode = 1,
                    ResultDescription = "Unable to handle this contract."
                }
            });
        }
            
        public static string InternalErrorResponse()
        {
            var contractResponse = new ContractResponse
            {
                FailureData = new FailureData
                {
                    ResultCode = 1,
                    ResultDescription = "Internal error happend on plugin."
                }
            };

            return Serializer.Serialize(new BrokerResponseTask
            {
                IsComplete = true,
                PercentageComplete = 100,
                ContractResponse = contractResponse
            });
        }

        public static string InternalExceptionResponse(Exception ex)
        {
            var contractResponse = new ContractResponse
            {
                FailureData = new FailureData
                {
                    ResultDescription = string.Format("\n\r<message>{0}</message>\n\r", ex.Message)
                }
            };
            return Serializer.Serialize(new BrokerResponseTask
            {
                IsComplete = true,
                PercentageComplete = 100,
                ContractResponse = contractResponse
            });
        }

        /// <summary>
        /// Keys fall into three groups: general outcomes 0–6, test results 20–25 and not-found
        /// lookups 30–34. Key 1 must stay in the table, because CreateFailureDataFromExitCode falls
        /// back to it for unknown codes.
        /// </summary>
        public static Dictionary<int, string> ExitCodeDictionaryDescription = new Dictionary<int, string>
        {
            {0, "Executed with success"},
            {1, "Execution failed"},
            {2, "Machine is not a Evritra one"},
            {3, "User has no administrator privileges"},
            {4, "Another instance of Evritra Solution Center application is under execution"},
            {5, "Invalid parameters"},
            {6, "Unable to save output in the specified file"},
            {20, "Test execution – Success"},
            {21, "Test execution – Failed"},
            {22, "Test execution – Warning"},
            {23, "Test execution – Not Supported"},
            {24, "Test execution – Invalid"},
            {25, "Test execution – Aborted"},
            {30, "Specified modules were not found"},
            {31, "Specified devices were not found"},
            {32, "Specified diagnostics were not found"},
            {33, "Specified tests were not found"},
            {34, "Specified tools were not found"}
        };

        public static FailureData CreateFailureDataFromExitCode(int exitCode)
        {
            // Unknown codes are replaced before the lookup, so the indexer below cannot miss. For
            // example, 7 becomes 1, "Execution failed", while 21 stays 21, "Test execution –
            // Failed".
            exitCode = ExitCodeDictionaryDescription.ContainsKey(exitCode) ? exitCode : 1;

            return new FailureData
            {
                ResultCode = exitCode,
                ResultDescription = ExitCodeDictionaryDescription[exitCode]
            };
        }

        /// <summary>
        /// Every code yields a FailureData, even 0, which gives ResultCode 0 with "Executed with
        /// success".
        /// </summary>
        public static string CreateResponseWithExitCode(int exitCode)
        {
            var contractResponse = new ContractResponse
            {
                FailureData = CreateFailureDataFromExitCode(exitCode)
            };

            return Serializer.Serialize(new BrokerResponseTask
            {
                IsComplete = true,
                PercentageComplete = 100,
                ContractResponse = contractResponse
            });
        }
    }
}
