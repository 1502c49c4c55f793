/*
 * Supplies shared logic for the activation tabs: two flags that tell whether the activation or a
 * time-limited licence is close to ending, a helper that finds a task scheduler bound to the UI,
 * and the mapping from an activation result code to a message for the user. Both flags first run
 * ClientSideCodec.CheckActivation through a wrapper that turns NotActivatedException into false,
 * so neither flag throws when the product is not activated.
 */
using TalnoVo.Activation.PeldeTra.ClientActivationUI;
using TalnoVo.DSS;
using TalnoVo.Lang.DSS.Controls;
using TalnoVo.Themes;
using System;
using System.Threading.Tasks;
using System.Windows;

namespace TalnoVo.Activation.PeldeTra.ActivationManager
{
	class ActivationManagerHelper
	{
		/// <summary>
		/// True only when activation passes, ClientSideCodec.ReminderDate is set, and that date
		/// already lies behind the current UTC time; a null reminder date never counts as near the
		/// end.
		/// </summary>
		public static bool IsActivationNearEnd
		{
			get
			{
				bool isNear = false;

				bool isActivated = ClientSideCodecIsActivatedWOEx(true);
				if (isActivated)
				{
					DateTime? reminderDate = ClientSideCodec.ReminderDate;
					if (reminderDate.HasValue && DateTime.UtcNow > reminderDate.Value)
					{
						isNear = true;
					}
				}

				return isNear;
			}
		}

		/// <summary>
		/// True only for an activated licence where IsTerminowa holds and fewer than 14 days remain
		/// until LicenceAvailabilityDate. For example, 13 days 23 hours left gives true and exactly
		/// 14 days gives false, while a date already passed gives a negative span and so also true.
		/// </summary>
		public static bool IsLicenceAvailabilityDateNearEnd
		{
			get
			{
				bool isNear = false;

				bool isActivated = ClientSideCodecIsActivatedWOEx(true);
				if (isActivated && ClientSideCodec.IsTerminowa)
				{
					TimeSpan remainTime = ClientSideCodec.LicenceAvailabilityDate - DateTime.Now;
					TimeSpan video = new TimeSpan(14, 0, 0, 0);
					if (remainTime < video)
						isNear = true;
				}

				return isNear;
			}
		}

		/// <summary>
		/// Returns false only for NotActivatedException; any other exception from CheckActivation
		/// reaches the caller.
		/// </summary>
		static bool ClientSideCodecIsActivatedWOEx(bool checkFlag)
		{
			try
			{
				ClientSideCodec.CheckActivation(checkFlag);
			}
			catch (NotActivatedException)
			{
				return false;
			}

			return true;
		}

		/// <summary>
		/// Returns a scheduler that runs continuations on the current synchronization context,
		/// which is what work that touches the UI needs.
		/// </summary>
		public static TaskScheduler GetTaskScheduler()
		{
			try
			{
				return TaskScheduler.FromCurrentSynchronizationContext();
			}
			catch (InvalidOperationException)
			{
				// FromCurrentSynchronizationContext throws when the thread has no context. If a
				// WPF application exists, a dispatcher context bound to its dispatcher is
				// installed on this thread before the retry, and that context stays in place for
				// later calls on the thread. Without an application object, tasks fall back to the
				// default thread pool scheduler.
				if (Application.Current != null)
				{
					System.Threading.SynchronizationContext.SetSynchronizationContext(new System.Windows.Threading.DispatcherSynchronizationContext(Application.Current.Dispatcher));
					return TaskScheduler.FromCurrentSynchronizationContext();
				}
				else
					return TaskScheduler.Default;
			}
		}

        /// <summary>
        /// Maps OperationResult to a localized message. Success codes give an empty string, and
        /// codes with no case of their own go to GetResultCodeMessageInJapan.
        /// </summary>
        public static string GetResultCodeMessage(ActivationData activationData)
        {
			DateTime resultDate;

			string message;
            switch (activationData.OperationResult)
            {
                case ResultCodes.KERES_SERWER_BUSY: 
                case ResultCodes.KERES_SERVER_BUSY:	
					message = StrAccess.strSerwerZajety;
					break;
				case ResultCodes.KERES_NETWORK_RESOURCE_NOT_FOUND:
				case ResultCodes.KERES_COMMUNICATION_FAILURE:
					message = StrAccess.strProblemZAktywacjaInternetFirewallAntywirus;
					break;
				case ResultCodes.KERES_UNKNOWN_USER:
				case ResultCodes.KERES_WRONG_PASSWORD:
					message = StrAccess.strKERES_UNKNOWN_USER;
					break;
				case ResultCodes.KERES_INCOMP_KOD_PAKIETU:
				case ResultCodes.KERES_INCOMP_USER:
					message = StrAccess.strKERES_INCOMP_KOD_PAKIETU;
					break;
				case ResultCodes.KERES_USER_IS_LOCKED:
					// AdditionalData must hold a date that DateTime.Parse accepts under the
					// current culture, otherwise it throws. Day and month are zero-padded, so 5
					// March 2030 is passed to the format as 05, 03, 2030.
					resultDate = DateTime.Parse(activationData.AdditionalData);
					message = string.Format(StrAccess.strKERES_USER_IS_LOCKED,
						resultDate.Day.ToString("D2"), resultDate.Month.ToString("D2"), resultDate.Year);
					break;
				case ResultCodes.KERES_SERWER_INACCESSIBLE:
				case ResultCodes.KERES_SERVER_INACCESSIBLE:
					message = StrAccess.strKERES_SERWER_INACCESSIBLE;
					break;
				case ResultCodes.KERES_DATABASE_IS_LOCKED:
					message = StrAccess.strKERES_DATABASE_IS_LOCKED;
					break;
				case ResultCodes.KERES_LICENCE_ALREADY_ACTIVATED:
				case ResultCodes.KERES_REQUEST_PASSED_TO_PARTNER:
					message = StrAccess.ProsbaPrzekazanaDoPartnera;
					break;
				case ResultCodes.KERES_STANDARD_DATABASE:
					message = StrAccess.NieMoznaUzycLicencji;
					break;
				case ResultCodes.KERES_LICENCE_DOESNT_EXIST:
					message = StrAccess.LicencjaNieIstnieje;
					break;

				case ResultCodes.KERES_GRACE_PERIOD_EXPIRED:
					message = StrAccess.LicencjaTrialWygasla;
					break;
				case ResultCodes.KERES_STD_EDU_LICENCE_EXPIRED:
					message = StrAccess.StdEduLicenceExpired;
					break;
				case ResultCodes.KERES_LICENCE_ACTIVATION_FAILED:
					// Two known AdditionalData markers pick a network message or a disk message;
					// any other value goes to the exception text or the generic internal-error
					// message.
					if (activationData.AdditionalData == Const.NotReturnRequiredData)
						message = StrAccess.strProblemZAktywacjaInternetFirewallAntywirus;
					else if(activationData.AdditionalData == Const.LackOfActivationFolder)
						message = StrAccess.strProblemyZAktywacjaDyskUprawnieniaAntywirus;
					else
						message = GetResultCodeMessageInJapan(activationData);
					break;
				// Success outcomes produce no message.
				case ResultCodes.KERES_NONE:
				case ResultCodes.KERES_LICENCE_ACTIVATED:
				case ResultCodes.KERES_LICENCE_DEACTIVATED:
				case ResultCodes.KERES_LICENCE_UPDATED:
				case ResultCodes.KERES_ACTIVATION_CONFIRMED:
					message = string.Empty;
					break;
				default:
					message = GetResultCodeMessageInJapan(activationData);
					break;
			}

			return message;
		}

		/// <summary>
		/// Prefers the exception text sent with the result. When the user's domain is "TALNOVO",
		/// the message also names the result code.
		/// </summary>
		private static string GetResultCodeMessageInJapan(ActivationData activationData)
		{
			if (!string.IsNullOrEmpty(activationData.Exception))
				return activationData.Exception;
			else
			{
				return Environment.UserDomainName == "TALNOVO"
					? "User see: " + StrAccess.strKERES_INTERNAL_ERROR + "Name of operation result: " + activationData.OperationResult.ToString()
					: StrAccess.strKERES_INTERNAL_ERROR;
			}
		}
	}
}
