using System;
using System.ComponentModel.Composition;
using System.Globalization;
using TalnoVo.Infrastructure;
using TalnoVo.Infrastructure.Interfaces;

namespace TalnoVo.DSS
{
    /// <summary>
    /// The protection data of the installed program: its start language id from Main.Settings in the
    /// install folder.
    /// </summary>
    [Export(typeof(IProtectionProvider))]
    public class ProtectionProvider : IProtectionProvider
    {
        /// <summary>
        /// The LangCode of Main.Settings as a language id; 0 when it is missing or not a number.
        /// </summary>
        public int GetStartowyLang()
        {
            var langId = DSSBase.MainSettings.GetStartowyLang(new AppPathProvider().NonVersionizedAppPathFromInstalledFolder);
            return int.TryParse(langId, NumberStyles.Integer, CultureInfo.InvariantCulture, out var id) ? id : 0;
        }
    }
}
