/*
 * Builds a parameterless wizard page with an empty step and a null messenger. Its four abstract
 * overrides all throw NotSupportedException, so reading DisplayName or StepName throws too.
 */
using System;
using GalaSoft.MvvmLight;

namespace TalnoVo.Controls.WPF.Wizard
{
	internal class WizardPageViewModelForDesignTime : WizardPageViewModelBase<string>
	{
		public WizardPageViewModelForDesignTime()
			: base(string.Empty, null)
		{
		}

		public override string DisplayName
		{
			get { throw new NotSupportedException(); }
		}

		public override bool CanDisplayHelp()
		{
			throw new NotSupportedException();
		}

		public override void DisplayHelp()
		{
			throw new NotSupportedException();
		}

		public override bool IsValid()
		{
			throw new NotSupportedException();
		}
	}
}
