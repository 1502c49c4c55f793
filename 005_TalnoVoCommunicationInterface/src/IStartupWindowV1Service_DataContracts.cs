/*
 * Defines the serializable results that service operations return. Each result holds an outcome of
 * succeeded, queued or failed, and may carry error details with a message and a stack trace.
 */
using System.Runtime.Serialization;

namespace TalnoVo.CommunicationInterface
{
	public enum OperationResult
	{
		Succeded,
		Queued,
		Failed
	}

	[DataContract]
	public class ServiceErrorDetails
	{
		[DataMember] public string Message { get; private set; }
		[DataMember] public string StackTrace { get; private set; }

		public ServiceErrorDetails(string aMessage, string aStackTrace)
		{
			Message = aMessage;
			StackTrace = aStackTrace;
		}
	}

	[DataContract]
	public class ServiceOperationResult
	{
		[DataMember] public OperationResult Result { get; private set; }
		[DataMember] public ServiceErrorDetails Error { get; private set; }

		public ServiceOperationResult(OperationResult aResult)
		{
			Result = aResult;
		}

		/// <summary>
		/// Building a result from error details always sets it to Failed; the other constructor
		/// leaves Error null.
		/// </summary>
		public ServiceOperationResult(ServiceErrorDetails anError)
		{
			Result = OperationResult.Failed;
			Error = anError;
		}
	}
}
