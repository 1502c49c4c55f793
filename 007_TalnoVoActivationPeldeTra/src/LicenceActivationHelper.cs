/*
 * Shows the deactivation window and the continue-uninstall question, and parses a tilde-separated
 * availability string into a LicenceAvailabilityResult. The standalone entry points keep one
 * order: load referenced assemblies, set up the language, then show UI on a dedicated STA thread
 * and join it before returning.
 */
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows;
using GalaSoft.MvvmLight.Messaging;
using TalnoVo.Controls.WPF.ISDialogs;
using TalnoVo.DSS;
using TalnoVo.Infrastructure.Interfaces;
using TalnoVo.Lang;
using TalnoVo.Lang.DSS.Controls;
using System;
using System.Collections.Generic;
using TalnoVo.Activation.PeldeTra.ClientActivationUI;
using TalnoVo.Activation.PeldeTra.ClientActivationUI.ViewModels;
using System.Windows.Threading;
using System.IO;

namespace TalnoVo.Activation.PeldeTra;

public static class LicenceActivationHelper
{
    /// <summary>
    /// Has no start or end anchors, so it matches an address anywhere inside longer text. The
    /// domain is either a bracketed dotted-number prefix or dot-ended labels, followed by 2 to 4
    /// letters or 1 to 3 digits.
    /// </summary>
    public const string EmailValidationPattern =
       "([\\w-\\.]+)@((\\[[0-9]{1,3}\\.[0-9]{1,3}\\.[0-9]{1,3}\\.)|(([\\w-]+\\.)+))([a-zA-Z]{2,4}|[0-9]{1,3})(\\]?)";

    public static void ShowDeactivationWindow(IHelpContextProvider contextProvider, IMessenger messenger)
    {
        new DeactivationWindow(new DeactivationWindowViewModel(contextProvider, messenger)) { Owner = Application.Current.MainWindow }.ShowDialog();
    }

    /// <summary>
    /// Returns true when a NotActivatedException is raised anywhere in the try block, including by
    /// the second CheckActivation call after the window closes. Otherwise it shows the deactivation
    /// window and returns false.
    /// </summary>
    public static bool ShowDeactivationWindowWhenNecessary(IMessenger messenger)
    {
        try
        {
            LoadReferneceAssemblies(Assembly.GetExecutingAssembly());

            ClientSideCodec.CheckActivation(true);

            LoadLanguageSettings();

            Thread t = new Thread((ThreadStart)(() =>
            {
                DeactivationWindow w = new DeactivationWindow(new DeactivationWindowViewModel(null, messenger)){Topmost = true};

                // Shutting the dispatcher down when the window closes ends Dispatcher.Run, which
                // lets the thread finish and the Join below return; without it Join would block.
                w.Closed += (s, e) => Dispatcher.CurrentDispatcher.BeginInvokeShutdown(DispatcherPriority.Background);

                w.Show();

                Dispatcher.Run();
            }));
            t.SetApartmentState(ApartmentState.STA);
            t.Start();
            t.Join();

            ClientSideCodec.CheckActivation(false);

            return false;
        }
        catch (NotActivatedException)
        {
            return true;
        }
    }

    public static bool ShowDeactivationWindowWhenNecessary()
    {
        return ShowDeactivationWindowWhenNecessary(null);
    }

    public static bool AskIfContinueDeintaliation()
    {
        LoadReferneceAssemblies(Assembly.GetExecutingAssembly());

        LoadLanguageSettings();

        // Captured by the thread lambda; it stays No unless the message box returns Yes.
        var result = MessageBoxResult.No;

        Thread t =  new Thread((ThreadStart)(() =>
        {
            var buttons = 
                ISDialogButtonsKindHelper.DecomposeButton(ISDialogButtonsKind.Yes | ISDialogButtonsKind.No);
            
            var dialogParams = new ISDialogParams(null, 
                StrAccess.msgContinueDeinstallWhenNotDeactivate, 
                TalnoVo.Lang.VPM.Therm.StrAccess.cWarningString, 
                buttons,
                buttons.Select(ISDialogButtonsKindHelper.GetTextForButton).ToArray(), null, MessageBoxImage.Exclamation, false)
            {
                CloseWindowWithKeyboard = true, 
                WindowBackground = SystemColors.WindowBrush
            };

            // MessageBox.Show blocks until answered, so result is set before the shutdown is
            // queued and before Join returns below.
            result = MessageBox.Show(dialogParams.Text, dialogParams.Caption, dialogParams.Buttons, dialogParams.Icon);
            Dispatcher.CurrentDispatcher.BeginInvokeShutdown(DispatcherPriority.Background);
        }));
        t.SetApartmentState(ApartmentState.STA);
        t.Start();
        t.Join();
        return result == MessageBoxResult.Yes;
    }

    private static void LoadLanguageSettings()
    {
        Settings.SetUp(new ProtectionProvider().GetStartowyLang());
    }

    private static void LoadReferneceAssemblies(Assembly executingAssembly)
    {
        var referencedAssemblies = executingAssembly.GetReferencedAssemblies();
        var loadedAssemblies = AppDomain.CurrentDomain.GetAssemblies().ToArray();
        var mainAssemblies = new List<Assembly>();
        var dllLocation = Path.GetDirectoryName(executingAssembly.Location);

        // An assembly counts as loaded only when both its full name and its Location match;
        // anything else is loaded again from dllLocation.
        foreach (var notLoadedAssembly in referencedAssemblies.Where(ra => !IsReferencedAssembyLoaded(ra, loadedAssemblies , dllLocation)))
        {
            try
            {
                var mainAssembly = Assembly.LoadFrom(Path.Combine(dllLocation, notLoadedAssembly.Name + ".dll"));
                mainAssemblies.Add(mainAssembly);
            }
            catch
            {
                // When the file cannot be loaded from that folder, the name is resolved through
                // normal binding, but only if no assembly with that full name is loaded yet.
                if (loadedAssemblies.All(la => la.FullName != notLoadedAssembly.FullName)) //assembly is not loaded
                {
                    Assembly.Load(notLoadedAssembly);
                }
            }

        }

        // Recursing over the newly loaded files pulls in their own references too; assemblies
        // loaded through the fallback are not scanned further.
        foreach (var mainAssembly in mainAssemblies)
        {
            LoadReferneceAssemblies(mainAssembly);
        }
    }

    private static bool IsReferencedAssembyLoaded(AssemblyName aReferencedAssebly, Assembly[] loadedAssemblies, string aDllLocation)
    {
        return loadedAssemblies.Any(la => la.FullName == aReferencedAssebly.FullName && la.Location == aDllLocation);
    }

    public static LicenceAvailabilityResult ParseLicenceAvailabilityResult(string licenceAvailabilityResultAsString)
    {
        // For example "True~False~True" yields three flags and a null TrialKey, while a fourth
        // part becomes the key. Fewer than three parts throw IndexOutOfRangeException, a
        // non-boolean part throws FormatException, and parts after the fourth are ignored.
        var components = licenceAvailabilityResultAsString.Split(new[] { "~" }, StringSplitOptions.None);
        return new LicenceAvailabilityResult(bool.Parse(components[0]), bool.Parse(components[1]), bool.Parse(components[2]), components.ElementAtOrDefault(3));
    }

    internal static string GetCommandNameFromLicenceDuration(LicenceDuration licDuration)
    {
        switch (licDuration)
        {
            case LicenceDuration.Lifetime: return "dssLicencjaBezterminowa";
            case LicenceDuration.Limited: return "dssLicencjaTerminowa";
            case LicenceDuration.NoChanges: return "dssNoChanges";
        }

        // Any other LicenceDuration value maps to null.
        return null;
    }
}

/// <summary>
/// Immutable holder for the parsed availability flags and optional trial key; the internal
/// constructor means outside code obtains instances through ParseLicenceAvailabilityResult.
/// </summary>
public class LicenceAvailabilityResult
{
    private readonly bool _licencePacketTrialExists;
    private readonly bool _partnerEmailExists;
    private readonly bool _instalkiV4AndV5Exists;
    private readonly string _trialKey;

    public bool LicencePacketTrialExists { get { return _licencePacketTrialExists;} }
    public bool PartnerEmailExists { get { return _partnerEmailExists; } }
    public bool InstalkiV4AndV5Exists { get { return _instalkiV4AndV5Exists; } }
    public string TrialKey { get { return _trialKey; } }

    internal LicenceAvailabilityResult(bool licencePacketTrialExists, bool partnerEmailExists, bool instalkiV4AndV5Exists, string trialKey)
    {
        _licencePacketTrialExists = licencePacketTrialExists;
        _partnerEmailExists = partnerEmailExists;
        _instalkiV4AndV5Exists = instalkiV4AndV5Exists;
        _trialKey = trialKey;
    }
}
