/*
 * Messenger messages for reporting failures to the views. API faults returned by the service are
 * sent as plain error text, and any other exception is sent whole.
 */
using System;
using System.ServiceModel;
using GalaSoft.MvvmLight.Messaging;
using TalnoVo.TS.ServerAccess.TSFacade;

namespace TalnoVo.TS.TranslationEditor.ViewModel
{
    public class ErrorMessage : DialogMessage
    {
        public ErrorMessage(string errorMsg)
            : base(errorMsg, null)
        { }

        public static void Send(string errorMsg)
        {
            Messenger.Default.Send(new ErrorMessage(errorMsg));
        }
    }

    public class ExceptionMessage : GenericMessage<Exception>
    {
        public ExceptionMessage(Exception content)
            : base(content)
        { }

        public static void Send(Exception ex)
        {
            // For a service ApiFault, only the fault's description is shown to the user.
            if (ex is FaultException<ApiFault> seApi)
                ErrorMessage.Send(seApi.Detail.Description);
            else
                Messenger.Default.Send(new ExceptionMessage(ex));
        }
    }
}
