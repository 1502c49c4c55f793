/*
 * Subclass of BaseMessage that adds nothing beyond handing its sender to the base constructor.
 */
using TalnoVo.Infrastructure;
using TalnoVo.Infrastructure.MessageDefinitions;

namespace TalnoVo.RenreZo.RenreZoLayout
{
    internal class BeginCustomizingToolbarsMessage : BaseMessage
    {
        public BeginCustomizingToolbarsMessage(object sender) : base(sender) { }
    }
}
