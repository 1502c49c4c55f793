/*
 * Builds the list of project templates for a chosen installed version. Setting SelectedRev clears
 * the cached list. Reading AvailableTemplates then lazily scans the version's published template
 * folder, plus the user template folders for every version the provider returns as equal to or
 * older than it. A scan that yields exactly one entry preselects it, and IsDialogNecessary reports
 * whether a choice is still needed. The OK button stays disabled until a template is selected, and
 * the chosen file and its kind are handed out through the data provider interface.
 */
namespace TalnoVo.ProjectManager.PeldeTra.OpenFilesManagement
{
   using System;
   using System.Collections.Generic;
   using System.Windows.Input;
   using System.Linq;
   using System.IO;
   using GalaSoft.MvvmLight;
   using TalnoVo.Controls.WPF.ISDialogs;
   using TalnoVo.CommunicationInterface;
   using TalnoVo.Lang.PMM.Controls;
   using TalnoVo.Utils.Comparers;

   internal class TemplateChooserViewModel : ViewModelBase, IButtonCommands, ICallbackAdapterDataProvider
   {
      private readonly IInstalledVersionsProvider _installedVersionsProvider;
      private readonly string _userDataPath;
      private InstalledVersionInfo _selectedRev;

      /// <summary>
      /// The setter clears the cache and raises a change for AvailableTemplates, so bound views
      /// read the property again, which triggers a fresh scan.
      /// </summary>
      internal InstalledVersionInfo SelectedRev
      {
         get { return _selectedRev; }
         set { 
            _selectedRev = value; 
            ResetAvailableTemplates();
            RaisePropertyChanged("AvailableTemplates");
         }
      }

      private IEnumerable<InstalledVersionInfo> SelectedAndOlderRevs { get { return _installedVersionsProvider.GetAllAvailableVersionsOlderAndEqualTo(SelectedRev); } }

      private readonly string _title;

      public string Title { get { return _title;}}

      #region Class TemplateFileModel

      internal class TemplateFileModel
      {
         public string DisplayName
         {
            get
            {
               // A null FileName marks the placeholder entry that GetTemplateFiles returns when no
               // template files were found.
               if (FileName == null)
                  return StrAccess.NoTemplates;
               return Path.GetFileNameWithoutExtension(FileName);
            }
         }

         public string FileName { get; set; }

         public string IconName { get {return (IsUserTemplate? "pro/Engineer.ico" : "pro/My computer.ico"); } }

         public bool IsUserTemplate { get; set; }
      }

      #endregion

      private IEnumerable<TemplateFileModel> _availableTemplates;
      public IEnumerable<TemplateFileModel> AvailableTemplates
      {
         get
         {
            // The scan runs once per SelectedRev assignment. If no files are found, the single
            // placeholder is preselected here, so TemplateFileName then returns null.
            if( _availableTemplates == null )
            {
               _availableTemplates = GetTemplateFiles(SelectedRev != null
                  ? Path.Combine(SelectedRev.Path, @"AppWindowSettings\Templates")
                  : null,
                  SelectedRev != null && _userDataPath != null
                     ? SelectedAndOlderRevs
                     .Select( r => Path.Combine( _userDataPath, "Rev", r.PublicationRelease, @"AppWindowSettings\Templates" ) )
                     : null);

               SelectedTemplate = _availableTemplates.Count() == 1 ? _availableTemplates.First() : null;
            }

            return _availableTemplates;
         }
      }

      private TemplateFileModel _selectedTemplate;
      public TemplateFileModel SelectedTemplate
      {
         get
         {
            return _selectedTemplate;
         }
         set
         {
            // Assigning the same instance again skips notification. A real change makes WPF
            // re-query CanExecute, so the OK button state follows the selection.
            if( ReferenceEquals( _selectedTemplate, value ) )
            {
               return;
            }
            _selectedTemplate = value;
            RaisePropertyChanged( "SelectedTemplate" );
            CommandManager.InvalidateRequerySuggested();
         }
      }

      /// <summary>
      /// Reading this triggers the scan if needed, and it is false when the scan preselected its
      /// single entry.
      /// </summary>
      public bool IsDialogNecessary { get { return ( AvailableTemplates == null || SelectedTemplate == null ); } }

      public TemplateChooserViewModel( IInstalledVersionsProvider anInstalledVersionsProvider
         , InstalledVersionInfo aSelectedRev, string anUserDataPath, string aTitle)
      {
         _installedVersionsProvider = anInstalledVersionsProvider;
         _userDataPath = anUserDataPath;
         SelectedRev = aSelectedRev;
         _title = aTitle;
      }

      /// <summary>
      /// Published templates come first, sorted by display name. User templates from all folders
      /// follow, merged and sorted together. Missing folders add nothing. An empty result becomes
      /// one placeholder, so the returned list is never empty.
      /// </summary>
      private static IReadOnlyList<TemplateFileModel> GetTemplateFiles( string aPublishedTemplatesDir, IEnumerable<string> aUserTemplatesDirs )
      {
         var stringComparer = new StringComparerWithOptionalNumber();

         var publishedTemplates = aPublishedTemplatesDir == null || !Directory.Exists( aPublishedTemplatesDir ) 
            ? Enumerable.Empty<TemplateFileModel>()
            : Directory.GetFiles( aPublishedTemplatesDir, "*.isproj" )
               .Select( fn => new TemplateFileModel{ FileName = fn, IsUserTemplate = false } )
               .OrderBy( t => t.DisplayName, stringComparer );

         // The null-conditional makes the whole chain null when no user folders are passed, and
         // the next line substitutes an empty sequence.
         var sortedUserTemplates = aUserTemplatesDirs?.SelectMany( d => !Directory.Exists( d )
            ? Enumerable.Empty<TemplateFileModel>()
            : Directory.GetFiles( d, "*.isproj" ).Select( fn => new TemplateFileModel{ FileName = fn, IsUserTemplate = true } ) )
            .OrderBy( t => t.DisplayName, stringComparer);

         var userTemplates = sortedUserTemplates ?? Enumerable.Empty<TemplateFileModel>();

         var result = publishedTemplates.Concat(  userTemplates ).ToArray();

         return result.Any()
            ? result
            : new[] { new TemplateFileModel() };
      }

      private void ResetAvailableTemplates()
      {
         _availableTemplates = null;
      }
      public void ExecuteAction( ISDialogButtonsKind aButtonKind )
      {
      }

      /// <summary>
      /// Only Ok depends on a selection, so every other button kind is always enabled.
      /// </summary>
      public bool CanExecuteAction( ISDialogButtonsKind aButtonKind )
      {
         return aButtonKind != ISDialogButtonsKind.Ok
            || SelectedTemplate != null;
      }

      /// <summary>
      /// This provider does not supply a file name, and reading it throws. Callers use
      /// TemplateFileName instead.
      /// </summary>
      public string FileName { get { throw new NotSupportedException(); } }

      public string TemplateFileName { get { return SelectedTemplate?.FileName; } }

      public bool IsUserTemplate { get { return SelectedTemplate != null && SelectedTemplate.IsUserTemplate; } }

      public string ProposedProjectDir { get { throw new NotSupportedException(); } }
   }
}
