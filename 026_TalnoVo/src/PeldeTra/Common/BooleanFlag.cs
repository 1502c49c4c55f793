/*
 * Holds one mutable true/false value behind a getter and setter; the constructor stores its
 * initial value through the same setter.
 */
using System.Runtime.CompilerServices;
namespace PeldeTra.Common
{
    internal class BooleanFlag
    {

        bool isSet;

        /// <summary>
        /// NoInlining stops the JIT from inlining these accessors, so each read and write stays a
        /// real method call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), System.Runtime.CompilerServices.SpecialName]
        public bool GetIsSet()
        {
            return isSet;
        }
        [MethodImpl(MethodImplOptions.NoInlining), System.Runtime.CompilerServices.SpecialName]
        public void SetIsSet(bool t)
        {
            isSet = t;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public BooleanFlag(bool t)
        {
            SetIsSet(t);
        }
    }
}
