/*
 * Settings kept per pair of class ID and expression ID: a unit, ranges, allowed units, a
 * significant digit count and a minimum number of digits after the separator.
 */
using System;
using TalnoVo.Utils;
using TalnoVo.Core.UnitSystem;
using IS_BaseExtComAccessWrapper;

using System.Runtime.InteropServices;
using TalnoVo.Core.ExpressionContainer.COMCollectionsInterfaces;
using TalnoVo.Core.ExpressionValue.Interfaces;

namespace TalnoVo.Core.ExpressionContainer.Interfaces{
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("9B2F8A57-6D93-4B8C-9E28-042081A9BF1B")]
    public interface IExpressionTemplate
    {         
        UnitID UnitID{ get; set; }
        Int32 ClassID{ get; set; }
        Int32 ExpID{ get; set; }
        IExpressionRanges Ranges{ get; set; }

        /// <summary>
        /// Both are read-only here. Through this interface they change only via SetSDCForSpecUnitID
        /// and SetMDASForSpecUnitID.
        /// </summary>
        Int32 SignificantDigitCount{ get; }
        Int32 MinDigitAfterSep{ get; }

        IUnitIDCOMCollection AllowUnits{ get; set; } 

        void SetSDCForSpecUnitID(int aSignificantDigitCount, UnitID aSpecUnitID);

        void SetMDASForSpecUnitID(int aMinDigitAfterSep);
    }
}
