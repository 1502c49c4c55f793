using System;

namespace TalnoVo.Infrastructure.Interfaces
{
    /// <summary>
    /// Warianty (priorytety) przyciagania elementów
    /// </summary>
    [Flags]
    public enum SnapKindPrirority
    {
        /// <summary>
        /// Stałe, nie przesuwać
        /// </summary>
        ValueFixing      = 1 << 0, // 0x00000001  

        Node             = 1 << 1, // 0x00000002   

        Corner              = 1 << 2, // 0x00000004   

        BigPointsGrid    = 1 << 3, // 0x00000008   

        OnTheLine        = 1 << 4, // 0x00000010  
 
        /// <summary>
        /// Bits 5 and 6 are unused, so this flag is 0x80.
        /// </summary>
        SmallPointsGrid    = 1 << 7, // 0x00000080

        /// <summary>
        /// ValueFixing is deliberately not part of All, so All never includes the fixed-value flag.
        /// </summary>
        All = Node | Corner | BigPointsGrid | OnTheLine | SmallPointsGrid,

        Lines = Node | Corner | OnTheLine
    }
}
