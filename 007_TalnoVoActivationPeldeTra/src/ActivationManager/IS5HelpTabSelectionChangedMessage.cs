using TalnoVo.Infrastructure.MessageDefinitions;

namespace TalnoVo.Activation.PeldeTra.ActivationManager
{
	/// <summary>
	/// Sent when the selected help tab changes, telling whether it is the activation tab.
	/// </summary>
	class IS5HelpTabSelectionChangedMessage : BaseMessage
	{
		private readonly bool _isActivationTabSelected;

		public IS5HelpTabSelectionChangedMessage(object sender, bool isActivationTabSelected) : base(sender)
		{
			_isActivationTabSelected = isActivationTabSelected;
		}

		public bool IsActivationTabSelected()
		{
			return _isActivationTabSelected;
		}
	}
}
