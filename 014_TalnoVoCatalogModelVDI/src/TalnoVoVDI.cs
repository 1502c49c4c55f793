/*
 * Declares a read-only object model for catalogs that is exposed to COM. A catalog holds folders,
 * folders hold groups, and groups hold radiators and further groups. Radiators hold sizes, and
 * each size carries a number object. Children are reached through an index method paired with a
 * count method, such as FolderEl with FolderElCount, and parents are reached through
 * back-reference properties, so navigation runs both down and up the tree. The fixed Guid
 * attributes give each type a stable COM identity for registered clients.
 */
using System.Runtime.InteropServices;
using TalnoVo.CatalogModel.VDI.ScriptInterpretation;
using MoreLinq;

namespace TalnoVo.CatalogModel.VDI
{
    /// <summary>
    /// Each member has an explicit integer, so stored or passed values keep their meaning even if
    /// the members are reordered.
    /// </summary>
    public enum vdiRadiatorPowerType
    {
        M = 0, S = 1, A = 2, E = 3
    }

    namespace Elements
    {
        /// <summary>
        /// COM clients see the fixed values 2 and 6, so changing either value alters what existing
        /// callers receive.
        /// </summary>
        [ComVisible(true)]
        [GuidAttribute("8351CD6A-50B8-417A-9D6B-7F32FF1440DB")]
        public enum VDICatalogKind
        {
            Valves = 2,
            Radiators = 6
        }

        /// <summary>
        /// With a dual interface, COM clients can bind early through the vtable or late through
        /// IDispatch.
        /// </summary>
        [ComVisible(true)]
        [InterfaceType(ComInterfaceType.InterfaceIsDual)]
        [GuidAttribute("472E91C0-3DC8-4C17-9532-2597C2EF7004")]
        public interface IVDISize
        {
            float Length { get; }
            IVDIRadiator ParentRad { get; }
            float Power { get; }
            float Capacity { get; }
            float Area { get; }
            float Weight { get; }
            float Exponent { get; }
            float Resistance { get; }
            int SecCount { get; }

            IVDITGANumber TGANumObj { get; }
        }

        [ComVisible(true)]
        [InterfaceType(ComInterfaceType.InterfaceIsDual)]
        [GuidAttribute("463920C3-44CD-46B0-9385-F4E1E1471D13")]
        public interface IVDIRadiator
        {
            int Depth { get; }
            int Height { get; }
            float NotHeatEff { get; }
            float NotHeatLength { get; }
            IVDIGroup ParentGroup { get; }

            float SecLength { get; }
            /// <summary>
            /// Iterate sizes by pairing SizeEl with SizeElCount() rather than assuming a fixed
            /// number of sizes.
            /// </summary>
            IVDISize SizeEl(int aInd);
            int SizeElCount();
            float StandPower { get; }

            bool IsSec { get; }

            string Name { get; }
        }

        [ComVisible(true)]
        [InterfaceType(ComInterfaceType.InterfaceIsDual)]
        [GuidAttribute("62F0B044-8E41-4A5A-9BE4-FCF3140CFBF3")]
        public interface IVDIGroup
        {
            IVDIFolder ParentFolder { get; }
            IVDIRadiator RadEl(int aInd);
            int RadElCount();
            /// <summary>
            /// A group can sit inside another group, so a folder's tree may be several group levels
            /// deep before it reaches radiators.
            /// </summary>
            IVDIGroup ParentGroup { get; }
            IVDIGroup GroupEl(int aInd);
            int GroupElCount();
            float MaxPress { get; }
            string Name { get; }
        }

        [ComVisible(true)]
        [InterfaceType(ComInterfaceType.InterfaceIsDual)]
        [GuidAttribute("01A23E7B-2385-4FE4-B3FA-BBE083787BCF")]
        public interface IVDIFolder
        {
            IVDIGroup GroupEl(int aInd);
            int GroupElCount();
            string Name { get; }
        }

        [ComVisible(true)]
        [InterfaceType(ComInterfaceType.InterfaceIsDual)]
        [GuidAttribute("5B0E8C2D-7A41-4F6E-9D3B-2C8A1F4E6D70")]
        public interface IVDICatalog
        {
            IVDIFolder FolderEl(int aInd);
            int FolderElCount();
            string Name { get; }
            /// <summary>
            /// Tells clients whether the catalog holds valves or radiators.
            /// </summary>
            VDICatalogKind CatalogKind { get; }
        }

        [ComVisible(true)]
        [InterfaceType(ComInterfaceType.InterfaceIsDual)]
        [GuidAttribute("C4D9A7E1-3F62-4B8D-A5E0-9B1C7D2F8E43")]
        public interface IVDITGANumber
        {
            string TGANumber { get; }
            string Kod { get; }
        }
    }
}
