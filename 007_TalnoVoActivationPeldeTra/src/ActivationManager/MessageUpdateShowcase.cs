/*
 * Message telling whether the Activation main tab was just selected or deselected, with that tab
 * as sender.
 */
using TalnoVo.Infrastructure.MessageDefinitions;

namespace TalnoVo.Activation.PeldeTra.ActivationManager
{
	class MessageUpdateShowcase : BaseMessage
	{
		public bool IsTabSelected { get; }

		public MessageUpdateShowcase(object sender, bool isSelected) : base(sender)
		{
			IsTabSelected = isSelected;
		}
	}
}
