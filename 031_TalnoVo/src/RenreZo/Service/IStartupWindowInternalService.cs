/*
 * Session-required WCF contract with one operation that passes a file path to open; errors return
 * as ServiceErrorDetails faults.
 */
namespace TalnoVo.RenreZo.Service;

using TalnoVo.CommunicationInterface;
using TalnoVo.Lang.Controls;
using System.ServiceModel;

[ServiceContract(SessionMode = SessionMode.Required)]
internal interface IStartupWindowInternalService
{
	[FaultContract(typeof(ServiceErrorDetails))]
	[OperationContract]
	void OpenFileRequestByOtherInstance(string aPathToFile);
}
