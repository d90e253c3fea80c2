/*
 * Defines a log event describing one gateway dispatch: who made the call and where, which
 * operation ran, how long it took, whether it succeeded, and its exception details kept as lists.
 * It derives from LogEvent and passes its own class name to the base constructor.
 */
using System.Collections.Generic;
using VALNEVIK.RedisLogger.Batched;

namespace VALNEVIK.Huxley.Service.Gateway.Service
{
    public class GatewayServiceDispatchEvent : LogEvent
    {
        public GatewayServiceDispatchEvent()
            : base(nameof(GatewayServiceDispatchEvent))
        {
            // The three exception lists start empty rather than null, sized for three entries
            // each, so callers can add to them without a null check.
            OperationExceptionType = new List<string>(3);
            OperationExceptionMessage = new List<string>(3);
            OperationExceptionStackTrace = new List<string>(3);            
        }

        #region properties

        public string ApplicationVersion { get; set; }
        public string EnvironmentDeploymentId { get; set; }
        public string EnvironmentInstanceId { get; set; }
        public string SerialNumber { get; set; }
        public string UserId { get; set; }
        public string CollabFileId { get; set; }
        public string DataFielGuid { get; set; }
        public string Url { get; set; }
        public string LoginSessionId { get; set; }
        public string Operation { get; set; }
        public long? OperationElapsedTimeMilliseconds { get; set; }
        public OpStatus OperationStatus { get; set; }
        public IList<string> OperationExceptionType { get; set; }
        public IList<string> OperationExceptionMessage { get; set; }
        public IList<string> OperationExceptionStackTrace { get; set; }
        public string CallTraceId { get; set; }
        public string Arguments { get; set; }
        public string SourceIpAddress { get; set; }
        #endregion

        /// <summary>
        /// Success is 0, the enum default, so a new event reports Success until OperationStatus is
        /// set.
        /// </summary>
        public enum OpStatus
        {
            Success = 0,
            Failure = 1
        }

}
}
