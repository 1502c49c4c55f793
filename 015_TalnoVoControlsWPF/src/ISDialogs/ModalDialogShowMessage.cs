/*
 * Sends the dialog request through an MVVM Light messenger. The recipient must set DialogResult
 * before Send returns, because Show reads it straight after Send.
 */
namespace TalnoVo.Controls.WPF.ISDialogs
{
	public static class ISModalDialog
	{
		public static ISDialogButtonsKind Show(ISDialogParams aDialogParams, GalaSoft.MvvmLight.Messaging.IMessenger aMessenger)
		{

			ModalDialogShowMessage mdsm = new ModalDialogShowMessage(aDialogParams);
			aMessenger.Send(mdsm);
			return mdsm.DialogResult;
		}
	}

	public class ModalDialogShowMessage
	{
		public ModalDialogShowMessage(ISDialogParams aDialogParams)
		{
			DialogParams = aDialogParams;
		}

		public ISDialogParams DialogParams { get; private set; }

		public ISDialogButtonsKind DialogResult { get; set; }
	}
}
