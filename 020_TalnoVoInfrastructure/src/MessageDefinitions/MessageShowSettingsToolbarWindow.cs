/*
 * Declares an empty message class whose instances carry no data beyond their type.
 */
using System.Runtime.CompilerServices;

namespace TalnoVo.Infrastructure.MessageDefinitions
{
    public class MessageShowSettingsToolbarWindow
    {
        /// <summary>
        /// NoInlining stops the JIT from inlining this empty constructor.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public MessageShowSettingsToolbarWindow()
        {
        }
    }
}
