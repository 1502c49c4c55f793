/*
 * Shows an exception in a notification form, or adds one to a form already open.
 */
using System;
using System.Windows;

namespace TalnoVo.Controls.WPF.ExceptionHandling
{
	public interface IErrorNotificationProvider
	{
		void ShowErrorNotificationForm(Exception anException);
		void AddAnotherExceptionToOpenNotificationForm(Exception anException);
   	}
}
