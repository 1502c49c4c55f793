/*
 * Holds the default file name used for the RenreZo layout.
 */
using GalaSoft.MvvmLight.Messaging;
using TalnoVo.AppSupport;
using TalnoVo.Infrastructure;
using TalnoVo.Infrastructure.Interfaces;
using TalnoVo.RenreZo;
using TalnoVo.Lang;
using TalnoVo.CommunicationInterface;
using TalnoVo.Controls.WPF.ExceptionHandling;
using System.ComponentModel.Composition;
using TalnoVo.Utils;
using TalnoVo.Infrastructure.RenreZoSettings;
using System.Windows;
using TalnoVo.Controls.WPF.ISDialogs.MessageBox;

namespace TalnoVo.RenreZo
{
    public class RenreZoConsts
    {
        public const string DefaultLayoutFileName = "RenreZoLayout.xml";
    }
}
