/*
 * Defines a flags enum of dialog buttons and a helper for it. Each single button is one bit, and
 * names such as OkCancel or YesNoCancel are ORs of those bits. The helper tests whether a value
 * has at most one bit set, and it splits a combination into its single-button members. It also
 * maps one button to its localized caption from string resources. NoButton and the listed
 * combinations map to empty text, and values without a case throw.
 */
using System;
using System.Linq;
using TalnoVo.Lang.Controls;

namespace TalnoVo.Controls.WPF.ISDialogs
{
    /// <summary>
    /// Struktura ISDialogButtonsKind
    /// </summary>
    [Flags]
    public enum ISDialogButtonsKind
    {
        NoButton = 0,
        Ok = 1,
        Yes = 2,
        Apply = 4,
        Close = 8,
        No = 16,
        YesNo = Yes | No,
        Retry = 32,
        Ignore = 64,
        YesToAll = 512,
        No2All = 1024,
        NoToAll = No2All,  //alias na no2all
        Send = 0x1000,
        CustomWithoutClose = 0x2000,
        Help = 0x4000,
        DoNotShowMessageAnyMore = 0x8000,
        Custom = 0x40000000,
        /// <summary>
        /// Cancel takes the top bit 0x80000000, which is negative as an int, so the cast has to be
        /// unchecked.
        /// </summary>
        Cancel = unchecked((int)0x80000000),
        OkCancel = Ok | Cancel,
        YesNoCancel = YesNo | Cancel,
    }

    public static class ISDialogButtonsKindHelper
    {

        public static bool IsSingleButton(ISDialogButtonsKind aButton)
        {
            // The cast to uint lets the sign bit (Cancel) take part in the bit test. x & (x - 1)
            // clears the lowest set bit, so the result is zero only when at most one bit was set.
            // Cancel: 0x80000000 & 0x7FFFFFFF = 0, so it is single. OkCancel: 0x80000001 &
            // 0x80000000 = 0x80000000, so it is not. NoButton (0) counts as single.
            uint x = (uint)aButton;
            return x == 0 || (x & (x - 1)) == 0;
        }
        /// <summary>
        /// Results follow Enum.GetValues order, which sorts by unsigned value, so Cancel always
        /// comes last. For example, YesNoCancel gives [Yes, No, Cancel].
        /// </summary>
        public static ISDialogButtonsKind[] DecomposeButton(ISDialogButtonsKind aButton)
        {
            // NoButton never appears because its AND with anything is zero. Aliases are listed by
            // GetValues too, so a value with two names is kept only once.
            return Enum.GetValues(typeof(ISDialogButtonsKind)).Cast<ISDialogButtonsKind>().Where(k => IsSingleButton(k) && ((k & aButton) != 0)).Distinct().ToArray();
        }

        public static string GetTextForButton(ISDialogButtonsKind aButton)
        {

            // The switch matches the exact value. Because NoToAll equals No2All, the NoToAll case
            // handles both names.
            switch (aButton)
            {
                case ISDialogButtonsKind.OkCancel:
                case ISDialogButtonsKind.YesNo:
                case ISDialogButtonsKind.YesNoCancel:
                case ISDialogButtonsKind.NoButton:
                    return "";

                case ISDialogButtonsKind.Ok:
                    return StrAccess.rsBtnOK;
                case ISDialogButtonsKind.Cancel:
                    return StrAccess.rsBtnCancel;
                case ISDialogButtonsKind.Close:
                    return StrAccess.BtnClose;
                case ISDialogButtonsKind.Retry:
                    return StrAccess.BtnReTry;
                case ISDialogButtonsKind.Ignore:
                    return StrAccess.BtnIgnore;
                case ISDialogButtonsKind.Apply:
                    return StrAccess.sUseButton;
                case ISDialogButtonsKind.YesToAll:
                    return StrAccess.BtnYesForAll;
                case ISDialogButtonsKind.Yes:
                    return StrAccess.rsBtnYes;
                case ISDialogButtonsKind.NoToAll:
                    return StrAccess.BtnNoForAll;
                case ISDialogButtonsKind.No:
                    return StrAccess.rsBtnNo;
                case ISDialogButtonsKind.Send:
                    return TalnoVo.Lang.DSS.Controls.StrAccess.NiePamietamNrLicencjiWyslijMaila;
                case ISDialogButtonsKind.CustomWithoutClose:
                    return "";
                case ISDialogButtonsKind.Help:
                    return TalnoVo.Lang.Controls.StrAccess.strHelp;

                // Any value without a case lands here and throws, for example Custom,
                // DoNotShowMessageAnyMore, or a combination such as Ok | Close.
                default:
                    throw new ArgumentOutOfRangeException("aButton");
            }
        }

    }
}
