/*
 * Holds fixed command lists, one full list and one vertical-only list for each of three element
 * families: heating zone, heating zone with dilatation and heating circuit. Each full list has
 * twelve commands in three blocks of four: horizontal, then vertical, then with a splitting edge.
 * Within each block the part count runs 2, 3, 4, then N. Each vertical list repeats only the
 * middle block of its full list, in the same order. All six are static readonly arrays shared by
 * every caller, so the order written here is the order a consumer iterates.
 */
namespace TalnoVo.Infrastructure
{
    /// <summary>
    /// Collection of commands for items contained in side popup.
    /// </summary>
    public static class DivideSubCommands
    {
        /// <summary>
        /// Every full list uses this layout: indices 0–3 horizontal, 4–7 vertical, 8–11 with a
        /// splitting edge. So index 6 is DivideHeatingZoneInto4PartsVertically and index 11 is
        /// DivideHeatingZoneIntoNPartsWithSplittingEdge.
        /// </summary>
        public static readonly ISApplicationCommands[] DivideHeatingZoneCommands =
        {
            ISApplicationCommands.DivideHeatingZoneInto2PartsHorizontally,
            ISApplicationCommands.DivideHeatingZoneInto3PartsHorizontally,
            ISApplicationCommands.DivideHeatingZoneInto4PartsHorizontally,
            ISApplicationCommands.DivideHeatingZoneIntoNPartsHorizontally,

            ISApplicationCommands.DivideHeatingZoneInto2PartsVertically,
            ISApplicationCommands.DivideHeatingZoneInto3PartsVertically,
            ISApplicationCommands.DivideHeatingZoneInto4PartsVertically,
            ISApplicationCommands.DivideHeatingZoneIntoNPartsVertically,

            ISApplicationCommands.DivideHeatingZoneInto2PartsWithSplittingEdge,
            ISApplicationCommands.DivideHeatingZoneInto3PartsWithSplittingEdge,
            ISApplicationCommands.DivideHeatingZoneInto4PartsWithSplittingEdge,
            ISApplicationCommands.DivideHeatingZoneIntoNPartsWithSplittingEdge,
        };

        /// <summary>
        /// Must stay equal to elements 4–7 of DivideHeatingZoneCommands, but nothing links the two
        /// arrays, so a vertical command added to one list has to be added to the other by hand.
        /// </summary>
        public static readonly ISApplicationCommands[] DivideHeatingZoneVerticalCommands =
        {
            ISApplicationCommands.DivideHeatingZoneInto2PartsVertically,
            ISApplicationCommands.DivideHeatingZoneInto3PartsVertically,
            ISApplicationCommands.DivideHeatingZoneInto4PartsVertically,
            ISApplicationCommands.DivideHeatingZoneIntoNPartsVertically,
        };

        /// <summary>
        /// Same twelve-slot layout as DivideHeatingZoneCommands, using the WithDilatation commands;
        /// for example, index 0 is DivideHeatingZoneWithDilatationInto2PartsHorizontally.
        /// </summary>
        public static readonly ISApplicationCommands[] DivideHeatingZoneWithDilatationCommands =
        {
            ISApplicationCommands.DivideHeatingZoneWithDilatationInto2PartsHorizontally,
            ISApplicationCommands.DivideHeatingZoneWithDilatationInto3PartsHorizontally,
            ISApplicationCommands.DivideHeatingZoneWithDilatationInto4PartsHorizontally,
            ISApplicationCommands.DivideHeatingZoneWithDilatationIntoNPartsHorizontally,

            ISApplicationCommands.DivideHeatingZoneWithDilatationInto2PartsVertically,
            ISApplicationCommands.DivideHeatingZoneWithDilatationInto3PartsVertically,
            ISApplicationCommands.DivideHeatingZoneWithDilatationInto4PartsVertically,
            ISApplicationCommands.DivideHeatingZoneWithDilatationIntoNPartsVertically,

            ISApplicationCommands.DivideHeatingZoneWithDilatationInto2PartsWithSplittingEdge,
            ISApplicationCommands.DivideHeatingZoneWithDilatationInto3PartsWithSplittingEdge,
            ISApplicationCommands.DivideHeatingZoneWithDilatationInto4PartsWithSplittingEdge,
            ISApplicationCommands.DivideHeatingZoneWithDilatationIntoNPartsWithSplittingEdge,
        };

        /// <summary>
        /// Copy of elements 4–7 of DivideHeatingZoneWithDilatationCommands, kept in step by hand.
        /// </summary>
        public static readonly ISApplicationCommands[] DivideHeatingZoneWithDilatationVerticalCommands =
        {
            ISApplicationCommands.DivideHeatingZoneWithDilatationInto2PartsVertically,
            ISApplicationCommands.DivideHeatingZoneWithDilatationInto3PartsVertically,
            ISApplicationCommands.DivideHeatingZoneWithDilatationInto4PartsVertically,
            ISApplicationCommands.DivideHeatingZoneWithDilatationIntoNPartsVertically,
        };

        /// <summary>
        /// Same layout again for heating circuits; index 3,
        /// DivideHeatingCircuitIntoNPartsHorizontally, is the last horizontal entry.
        /// </summary>
        public static readonly ISApplicationCommands[] DivideHeatingCircuitCommands =
        {
            ISApplicationCommands.DivideHeatingCircuitInto2PartsHorizontally,
            ISApplicationCommands.DivideHeatingCircuitInto3PartsHorizontally,
            ISApplicationCommands.DivideHeatingCircuitInto4PartsHorizontally,
            ISApplicationCommands.DivideHeatingCircuitIntoNPartsHorizontally,

            ISApplicationCommands.DivideHeatingCircuitInto2PartsVertically,
            ISApplicationCommands.DivideHeatingCircuitInto3PartsVertically,
            ISApplicationCommands.DivideHeatingCircuitInto4PartsVertically,
            ISApplicationCommands.DivideHeatingCircuitIntoNPartsVertically,

            ISApplicationCommands.DivideHeatingCircuitInto2PartsWithSplittingEdge,
            ISApplicationCommands.DivideHeatingCircuitInto3PartsWithSplittingEdge,
            ISApplicationCommands.DivideHeatingCircuitInto4PartsWithSplittingEdge,
            ISApplicationCommands.DivideHeatingCircuitIntoNPartsWithSplittingEdge,
        };

        /// <summary>
        /// Copy of elements 4–7 of DivideHeatingCircuitCommands, kept in step by hand.
        /// </summary>
        public static readonly ISApplicationCommands[] DivideHeatingCircuitVerticalCommands =
        {
            ISApplicationCommands.DivideHeatingCircuitInto2PartsVertically,
            ISApplicationCommands.DivideHeatingCircuitInto3PartsVertically,
            ISApplicationCommands.DivideHeatingCircuitInto4PartsVertically,
            ISApplicationCommands.DivideHeatingCircuitIntoNPartsVertically,
        };
    }
}
