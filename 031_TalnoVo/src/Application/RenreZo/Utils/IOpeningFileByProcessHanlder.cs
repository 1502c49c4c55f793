/*
 * Defines the WCF contract that another instance uses to ask this one to open a file. A session is
 * required, and faults carry ServiceErrorDetails.
 */
using TalnoVo.CommunicationInterface;
using System.ServiceModel;

namespace TALNOVO.Application.RenreZo.Utils
{
    [ServiceContract(SessionMode = SessionMode.Required)]
    interface IOpeningFileByProcessHanlder
    {
        [FaultContract(typeof(ServiceErrorDetails))]
        [OperationContract]
        void OpenFileRequestByOtherInstance(string aPathToFile);
    }
}
