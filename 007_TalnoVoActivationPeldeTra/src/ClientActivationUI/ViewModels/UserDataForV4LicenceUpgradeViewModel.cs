/*
 * Serves as the user data step for upgrading a V4 licence. On Next,
 * ClientSideCodec.LicenceV4UpgradeRequest is sent with three values from the activation data plus
 * the entered user and licensee fields, and the result code is stored, or an unknown server error
 * on any exception. The wizard then always goes to the finish step.
 */
using System;
using HMNONKNCMBEBANPKNMGPJBMIOLJBJDLIPLCK;
using TalnoVo.DSS;
using TalnoVo.Lang.DSS.Controls;
using TalnoVo.Infrastructure.Interfaces;
using GalaSoft.MvvmLight.Messaging;

namespace TalnoVo.Activation.PeldeTra.ClientActivationUI.ViewModels
{
	internal class UserDataForV4LicenceUpgradeViewModel : TalnoVo.Activation.PeldeTra.ClientActivationUI.ViewModels.UserDataViewModel
	{
		public UserDataForV4LicenceUpgradeViewModel(AEOAEDBMBNHLDIJJLGFKLMAHHPPBLJKFOCJH anActivationData, IMessenger aMessenger, IHelpContextProvider aHelpProvider) : base(anActivationData, aMessenger, TalnoVo.Activation.PeldeTra.ClientActivationUI.ActivationSteps.UserDataForV4LicenceUpgrade, aHelpProvider, false)
		{
		}

		public override void BeforeMoveToNextPage()
		{
			try
			{
				RequestResult requestResult = ClientSideCodec.LicenceV4UpgradeRequest(ActivationData.DLADJEJIGGPACBDBJODOOENBGADANKBPIDOO(), ActivationData.FIHBAPKLHABDBAKBKFNIHMNPEAKFBKOLLNLJ(), ActivationData.CIGFGKBCLLBBLIMEOFLNAHNPIIGAGPPFABCJ(), UserData, LicenceeId, LicenceeName, LicenceeEmail, NIP);
				ActivationData.NOPPLBHCCEDIOMNACOKPLLJDMFCMOJKCFMIN(requestResult.Code);
			}
			catch (Exception)
			{
				ActivationData.NOPPLBHCCEDIOMNACOKPLLJDMFCMOJKCFMIN(ResultCodes.Common_ServerError_Unknown);
			}
			base.Parent.CurrentStep = TalnoVo.Activation.PeldeTra.ClientActivationUI.ActivationSteps.ActivationFinish;
		}

		public override void BeforeMoveToPreviousPage()
		{
			// Back leads to configuration selection for upgrade, the step that
			// LicenceV4ActivationViewModel opens after a V4 licence is activated successfully.
			base.Parent.CurrentStep = TalnoVo.Activation.PeldeTra.ClientActivationUI.ActivationSteps.ConfigurationSelectionForUpgrade;
		}
	}
}
