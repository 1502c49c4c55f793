/*
 * Windows Installer custom action entry points, each taking the installer Session. Install,
 * DeInstall and ChangeMainSettings work on the folder resolved from INSTALLDIR: Install and
 * DeInstall pass it with the installer label to AppSupportManager, and ChangeMainSettings hands
 * the Main.settings file inside it to AppSuppHelper. DeInstall first loads an activation helper
 * assembly from that folder by reflection and may return Failure. RemoveFolderWithSubfolders
 * instead takes its folder from CustomActionData, runs NGen uninstall on it and its direct
 * subfolders, then deletes it.
 */
using System;
using System.Linq;
using Microsoft.Deployment.WindowsInstaller;
using System.Windows.Forms;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using TalnoVo.Utils;
using TalnoVo.AppSupport.DataProviders;


namespace TalnoVo.AppSupport
{
    public class CustomActions
    {
        [CustomAction]
        public static ActionResult RemoveFolderWithSubfolders(Session session)
        {
            // The folder comes from the first key of CustomActionData, not from INSTALLDIR.
            // First() throws when no key is present, and this runs before the try, so that
            // exception leaves the action.
            string folderToDelete = session.CustomActionData.Keys.First();
            try
            {
                // Directory.GetDirectories lists only immediate children, so NGen uninstall runs
                // for the folder itself and each direct subfolder, not for deeper levels.
                TalnoVo.Utils.NGenInstaller.Uninstall(folderToDelete);
                //Uninstall all folders in case of ngen.exe usage
                foreach (var directory in Directory.GetDirectories(folderToDelete))
                {
                    session.Log("Run ngen uninstall for path: " + directory);
                    TalnoVo.Utils.NGenInstaller.Uninstall(directory);
                }
                session.Log("Delete path: " + folderToDelete);
                // Deletes recursively only after every NGen call has returned; an exception from
                // any of them skips the delete.
                Directory.Delete(folderToDelete, true);
            }
            catch (Exception ex)
            {
                // Any failure is shown to the user and the action still returns Success, so the
                // uninstall goes on with the folder left partly or wholly in place.
                MessageBox.Show(string.Format("Not all folders have been removed during uninstallation.\r\nFolder: {0}\r\nError: {1}", folderToDelete, ex.Message), "Exception", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

            return ActionResult.Success;
        }


        [CustomAction]
        public static ActionResult DeInstall(Session session)
        {
            string target_folder = get_current_folder(session);

            #region Check if deinstallation possible

            // Stops only when both helpers return false; short-circuit evaluation means the ask
            // dialog runs only after the first returned false. Each helper returns true when
            // loading or calling fails, so a missing helper DLL never blocks removal. Example:
            // false then true continues; false then false returns Failure.
            if (!LicenceActivationHelperExist(target_folder, session) &&
                 !ShowAskDialogForDLL(target_folder, session))
            {
                return ActionResult.Failure;
            }
            #endregion

            AppSupportManager appSuppHelper = new AppSupportManager(null, false);
            // The result of Deinstalacja is not checked, so once this point is reached the action
            // reports Success unless an exception escapes.
            appSuppHelper.Deinstalacja(string.Empty, AppSupportConsts.strInstallatorName, get_current_folder(session), session);
            return ActionResult.Success;
        }


        private static string get_current_folder(Session session)
        {
            string folder = session.GetTargetPath("INSTALLDIR");
            return folder;
        }

        /// <summary>
        /// Returns the bool from the helper's public static ShowDeactivationWindowWhenNecessary,
        /// called with no arguments, or true on any load or call failure.
        /// </summary>
        private static bool LicenceActivationHelperExist(string folder, Session session)
        {
            string path = Path.Combine(folder, "TalnoVo.Activation.PeldeTra.dll");
            Assembly dll;
            try
            {
                dll = Assembly.LoadFrom(path);
            }
            catch (Exception ex)
            {
                session.Log(string.Format("Warning! Error while loading dll:{0}\r\nStackTrace: {1}", ex.Message, ex.StackTrace));
                return true;
            }
            if (dll == null) { return true; }
            // The process current directory is switched to the install folder for the helper call
            // and restored in finally, so later steps see the previous directory even if the call
            // throws.
            string oldDir = Directory.GetCurrentDirectory();
            Directory.SetCurrentDirectory(folder);
            try
            {
                // If GetType finds no such type it returns null, the InvokeMember call then
                // throws, and the catch turns that into true; a non-bool result also throws at the
                // cast.
                var type = dll.GetType("TalnoVo.Activation.PeldeTra.LicenceActivationHelper");
                bool result = (bool)type.InvokeMember("ShowDeactivationWindowWhenNecessary", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, type, new object[] { });
                return result;
            }
            catch (Exception ex)
            {
                session.Log(string.Format("Warning! Error while running deactivation :{0}\r\nStackTrace: {1}", ex.Message, ex.StackTrace));
                return true;
            }
            finally
            {
                Directory.SetCurrentDirectory(oldDir);
            }
        }

        /// <summary>
        /// Same loading and current-directory handling as LicenceActivationHelperExist, but calls
        /// AskIfContinueDeintaliation, so both helpers answer true on failure.
        /// </summary>
        private static bool ShowAskDialogForDLL(string folder, Session session)
        {
            string path = Path.Combine(folder, "TalnoVo.Activation.PeldeTra.dll");
            Assembly dll;
            try
            {
                dll = Assembly.LoadFrom(path);
            }
            catch (Exception ex)
            {
                session.Log(string.Format("Warning! Error while loading dll:{0}\r\nStackTrace: {1}", ex.Message, ex.StackTrace));
                return true;
            }
            if (dll == null) { return true; }
            string oldDir = Directory.GetCurrentDirectory();
            Directory.SetCurrentDirectory(folder);
            try
            {
                var type = dll.GetType("TalnoVo.Activation.PeldeTra.LicenceActivationHelper");
                bool result = (bool)type.InvokeMember("AskIfContinueDeintaliation", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, type, new object[] { });
                return result;
            }
            catch (Exception ex)
            {
                session.Log(string.Format("Warning! Error while running deactivation :{0}\r\nStackTrace: {1}", ex.Message, ex.StackTrace));
                return true;
            }
            finally
            {
                Directory.SetCurrentDirectory(oldDir);
            }
        }

        [CustomAction]
        public static ActionResult Install(Session session)
        {
            // Passes INSTALLDIR and the installer label to Instalacja and reports Success without
            // checking its result; exceptions it throws are not caught here.
            AppSupportManager appSuppHelper = new AppSupportManager(null, false);
            string currentfolder = get_current_folder(session);
            appSuppHelper.Instalacja(String.Empty, AppSupportConsts.strInstallatorName, currentfolder, session);
            return ActionResult.Success;
        }

        [CustomAction]
        public static ActionResult ChangeMainSettings(Session session)
        {
            // Main.settings is expected directly inside INSTALLDIR; the path goes to
            // AppSuppHelper.ChangeMainSettings and Success is returned whenever that call comes
            // back.
            string mainSettingsFile = Path.Combine(session.GetTargetPath("INSTALLDIR"), "Main.settings");
            AppSuppHelper appSuppHelper = new AppSuppHelper();
            appSuppHelper.ChangeMainSettings(mainSettingsFile);
            return ActionResult.Success;
        }
    }
}
