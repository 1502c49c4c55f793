/*
 * Message types for the project lifecycle and related application events: opening stages, closing,
 * saving, undo and redo, data-change blocks, rollback, calculations, updates, help context,
 * highlighting and printing. Most derive from BaseMessage and pass their sender to it; the rest
 * are plain classes without a sender. Many are markers with no data, where the type alone is the
 * signal. Several expose settable properties that the constructor leaves at their defaults so they
 * can be filled in later, as in MessageGetProjectInfo, MessagePerformCalculations and
 * MessageQueryHelpContext.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TalnoVo.Utils;

namespace TalnoVo.Infrastructure.MessageDefinitions
{
  // MessageProjectOpenedLoadCatalogs
  // Message emited just after file is opened
  public class MessageProjectOpenedLoadCatalogs : BaseMessage
  {
    public bool V4Import { get; }
    /// <summary>
    /// This constructor leaves V4Import at false.
    /// </summary>
    public MessageProjectOpenedLoadCatalogs(object aSender) : base (aSender)
    { }
    /// <summary>
    /// Chains to the one-argument constructor first and then sets V4Import, so both constructors
    /// pass the sender to the base class the same way.
    /// </summary>
    public MessageProjectOpenedLoadCatalogs(object aSender, bool anIsV4Import) : this(aSender)
    {
      V4Import = anIsV4Import;
    }
  }

    // ValidateDataAfterOpenFile
    // Message emited after catalogs are loaded
    public class ValidateDataAfterOpenFile : BaseMessage
    {
      public bool IsNewFile { get; }
      public string TemplateFilePath { get; }
      public bool IsUserTemplate { get; }
      public bool V4Import { get; }
  
      public ValidateDataAfterOpenFile(object aSender, 
        bool aIsNewFile, 
        string aTemplateFilePath, 
        bool aIsUserTemplate,
        bool anIsV4Import)
        : base(aSender)
      {
        IsNewFile = aIsNewFile;
        TemplateFilePath = aTemplateFilePath;
        IsUserTemplate = aIsUserTemplate;
        V4Import = anIsV4Import;
      }
    }

    // MessageProjectOpened
    // Message emit after ProjectOpenedLoadCatalogs message
    public class MessageProjectOpened : BaseMessage
    {
      public bool V4Import { get; }
      public bool IsNewFile { get; }
      public bool WasAsync { get; }
  
      /// <summary>
      /// The three flags are V4 import, new file and async, in that order. All are bool, so swapped
      /// arguments compile silently.
      /// </summary>
      public MessageProjectOpened(object aSender, bool anV4Import, bool aIsNewFile, bool aWasAsync)
        : base(aSender)
      {
        WasAsync = aWasAsync;
        V4Import = anV4Import;
        IsNewFile = aIsNewFile;
      }
    }

    // MessageVerifyLoadErrors
    public class MessageVerifyLoadErrors : BaseMessage
    {
      public MessageVerifyLoadErrors(object aSender)
        : base(aSender)
      { }
    }

  public class MessageChangeErrorsTerminal
  {
    public MessageChangeErrorsTerminal(ErrorsTerminal anErrorsTerminal)
    {
      this.ErrorsTerminal = anErrorsTerminal;
    }
    public ErrorsTerminal ErrorsTerminal { get; }
  }

  public class MessageProjectOpenedInitialCalculate : BaseMessage
  {
    public MessageProjectOpenedInitialCalculate(object aSender) : base(aSender) { }
  }

  public class CorrectProjectDataAfterOpenFile : BaseMessage
  {
    public CorrectProjectDataAfterOpenFile(object aSender) : base(aSender)
    { }
  }

  public class MessageProjectOpenedFinalStage : BaseMessage
  {
    /// <summary>
    /// Holds the same flag as WasAsync on MessageProjectOpened, but nothing here ties the two
    /// values together.
    /// </summary>
    public bool WasAsync { get; }
    public MessageProjectOpenedFinalStage(object aSender, bool aWasAsync) : base(aSender)
    {
      WasAsync = aWasAsync;
    }
  }

  public class CorrectProjectDataBeforeCloseFile : BaseMessage
  {
    public CorrectProjectDataBeforeCloseFile(object aSender) : base(aSender)
    { }
  }

  public class MessageProjectClosed : BaseMessage
  {
    /// <summary>
    /// This is a public field, not a property, and it is false when the optional argument is
    /// omitted.
    /// </summary>
    public bool ExceptionOccured;
    public MessageProjectClosed(object aSender, bool anExceptionOccured = false) : base(aSender)
    {
      ExceptionOccured = anExceptionOccured;
    }
  }

  public class MessageProjectSaved : BaseMessage
  {
    public bool AnyItemsChanged { get; }
    public MessageProjectSaved(object aSender, bool aAnyItemsChanged) : base(aSender)
    {
      AnyItemsChanged = aAnyItemsChanged;
    }
  }

  public class MessageBeforeProjectSave : BaseMessage
  {
    public MessageBeforeProjectSave(object aSender) : base(aSender)
    { }
  }

  public class MessageUndoRedoPerforming : BaseMessage
  {
    public MessageUndoRedoPerforming(object aSender) : base(aSender)
    { }
  }

  public class MessageUndoRedoPerformed : BaseMessage
  {
    public MessageUndoRedoPerformed(object aSender, object anAddUndoData, bool aSucceeded) : base(aSender)
    {
      AddUndoData = anAddUndoData;
      Succeeded = aSucceeded;
    }
    /// <summary>
    /// Typed as object with no check, so a receiver must know the actual type of the undo data
    /// before it can use it.
    /// </summary>
    public object AddUndoData { get; }
    public bool Succeeded { get; }
  }

  public class MessageUndoRedoAvailable
  {
    public MessageUndoRedoAvailable(bool aUndoAvailable, bool aRedoAvailable)
    {
      UndoAvailable = aUndoAvailable;
      RedoAvailable = aRedoAvailable;
    }
    /// <summary>
    /// Unlike most messages here, both flags stay settable after construction.
    /// </summary>
    public bool UndoAvailable { get; set; }
    public bool RedoAvailable { get; set; }
  }

  public class MessageGetProjectInfo : BaseMessage
  {
    public MessageGetProjectInfo(object aSender) : base(aSender)
    { }
    /// <summary>
    /// These start at false, false and null. The constructor takes only the sender, so they hold
    /// real values only after something sets them.
    /// </summary>
    public bool Saved { get; set; }
    public bool HasProjectOpened { get; set; }
    public string FileName { get; set; }
  }

  public class MessageEnteringDataChangeBlock : BaseMessage
  {
    public MessageEnteringDataChangeBlock(object aSender) : base(aSender)
    { }
  }

  public class MessageExitingDataChangeBlock : BaseMessage
  {
    public MessageExitingDataChangeBlock(object aSender) : base(aSender)
    { }
  }

  public class MessageBeforeRollback : BaseMessage
  {
    public MessageBeforeRollback(object aSender) : base(aSender)
    { }
  }

  public class MessageAfterRollback : BaseMessage
  {
    public MessageAfterRollback(object aSender) : base(aSender)
    { }
  }

  public class MessageErrorListDump
  {
    /// <summary>
    /// Values are fixed after construction through private setters. DumpItemNames is false unless
    /// given.
    /// </summary>
    public MessageErrorListDump(string aFileName, CalculationModuleId aCalculationModuleId, bool aDumpItemNames = false)
    {
      FileName = aFileName;
      DumpItemNames = aDumpItemNames;
      CalculationModuleId = aCalculationModuleId;
    }
    public string FileName { get; private set; }
    public bool DumpItemNames { get; private set; }
    public CalculationModuleId CalculationModuleId { get; private set; }
  }

  public class MessageModulesFilesReadErrors
  {
    public IEnumerable<ModuleReadError> ModuleReadErrors { get; private set; }
    public MessageModulesFilesReadErrors(IEnumerable<ModuleReadError> anErrors)
    {
      // ToList copies the errors into a new list at construction, so the source is enumerated once
      // and later changes to it are not seen. A null argument throws ArgumentNullException from
      // ToList.
      ModuleReadErrors = anErrors.ToList();
    }
  }

  public class MessageNormSymbolsChanged : BaseMessage
  {
    public MessageNormSymbolsChanged(object aSender) : base(aSender)
    { }
  }

  public class ModuleReadError
  {
    /// <summary>
    /// The path array is stored by reference, not copied.
    /// </summary>
    public ModuleReadError(string[] aFilePaths, string anErrorMessage)
    {
      FilePaths = aFilePaths;
      ErrorMessage = anErrorMessage;
    }
    public string[] FilePaths { get; private set; }
    public string ErrorMessage { get; private set; }
  }

  public class MessagePerformCalculations : BaseMessage
  {
    public MessagePerformCalculations(object aSender, CalculationModuleId aModuleToCalculate, bool aAllModules)
      : base(aSender)
    {
      ModuleToCalculate = aModuleToCalculate;
      AllModules = aAllModules;
    }

    public CalculationModuleId ModuleToCalculate { get; private set; }
    public bool AllModules { get; private set; }

    /// <summary>
    /// This is a settable input that the constructor does not fill, so it stays null unless
    /// assigned.
    /// </summary>
    public Interfaces.IUIForRGLProvider UIForRGLProvider { get; set; }

    // Output properties:
    public IEnumerable<string> CalculationResult { get; set; }
    /// <summary>
    /// CalculationResult and CalculationException start null and CalculationsPerformed starts false
    /// until they are assigned.
    /// </summary>
    public Exception CalculationException { get; set; }
    public bool CalculationsPerformed { get; set; }
  }

  public class MessagePerformOZCCalculations : BaseMessage
  {
    public MessagePerformOZCCalculations(object aSender) : base(aSender)
    { }

    // out
    public bool Succeeded { get; set; }
  }

  public class MessageEnsureOZCModuleIsLoaded : BaseMessage
  {
    public MessageEnsureOZCModuleIsLoaded(object aSender) : base(aSender)
    { }
  }

  public class MessagePerformUpdate : BaseMessage
  {
    public MessagePerformUpdate(object aSender) : base(aSender)
    { }
  }

  public class MessagePerformUpdateIsAvailable : BaseMessage
  {
    public MessagePerformUpdateIsAvailable(object aSender) : base(aSender)
    { }

    /// <summary>
    /// Starts false and becomes true only when something assigns it.
    /// </summary>
    public bool IsAvailable { get; set; }
  }

  public class MessageProjectScopesChanged : BaseMessage
  {
    /// <summary>
    /// These are public fields. The sender-only constructor leaves ChangedModuleId at its type's
    /// default and EnableModuleIds null.
    /// </summary>
    public CalculationModuleId ChangedModuleId;
    public IEnumerable<CalculationModuleId> EnableModuleIds;
    public MessageProjectScopesChanged(object aSender) : base(aSender) { }
    public MessageProjectScopesChanged(object aSender, CalculationModuleId aModuleId, IEnumerable<CalculationModuleId> anEnableModuleIds) : base(aSender) 
    {
      ChangedModuleId = aModuleId;
      EnableModuleIds = anEnableModuleIds;
    }
  }

  public class MessageQueryHelpContext
  {
    public MessageQueryHelpContext()
    {
      // Default value
      HelpContextKey = ISHelpContextKeys.None;
    }

    /// <summary>
    /// Settable so that the None value set by the constructor can be replaced with a real key.
    /// </summary>
    public ISHelpContextKeys HelpContextKey { get; set; }
  }

  public class MessageHighlightedItemChanged
  {
    public object Sender { get; set; }
    /// <summary>
    /// Returns the internal list itself, not a copy. Adding or removing through it changes what
    /// SelectedItem and SelectedItemsCount report.
    /// </summary>
    public IList<SelectedElement> SelectedElements { get { return _selectedItems; } }
  
    /// <summary>
    /// The field initializer at the end of the class runs before this body, so the list already
    /// exists when the first element is added.
    /// </summary>
    public MessageHighlightedItemChanged(object aSender, Guid aGuid)
    {
      Sender = aSender;
      _selectedItems.Add(new SelectedElement(aGuid));
    }

    /// <summary>
    /// Each Guid becomes one SelectedElement, kept in input order. An empty sequence gives a
    /// message with no elements, and a null one throws from Select.
    /// </summary>
    public MessageHighlightedItemChanged(object aSender, IEnumerable<Guid> aGuids)
    {
      Sender = aSender;
      _selectedItems.AddRange(aGuids.Select(g => new SelectedElement(g)));
    }

    /// <summary>
    /// An index out of range returns null instead of throwing. With two elements, indexes 0 and 1
    /// return them, while -1 and 2 both return null.
    /// </summary>
    public SelectedElement SelectedItem(int aIndex)
    {
      if (aIndex < 0 || aIndex >= _selectedItems.Count)
      {
        return null;
      }
      return _selectedItems[aIndex];
    }

    public int SelectedItemsCount
    {
      get { return _selectedItems.Count; }
    }

    readonly List<SelectedElement> _selectedItems = new List<SelectedElement>();
  }

  public class MessageShowAboutWindow : BaseMessage
  {
    public MessageShowAboutWindow(object aSender, bool aFromStartupWindow) : base(aSender)
    {
      FromStartupWindow = aFromStartupWindow;
    }

    /// <summary>
    /// Settable, so the value given to the constructor can be changed afterwards.
    /// </summary>
    public bool FromStartupWindow { get; set; }
  }

  public class MessageShowGlobalHelp
  {
    public MessageShowGlobalHelp()
    { }
  }

  public class MessageShowPrintEngineModule : BaseMessage
  {
    public MessageShowPrintEngineModule(object aSender, PrintEngineModuleKind aPrintEngineModuleKind) : base(aSender)
    {
      PrintEngineModuleKind = aPrintEngineModuleKind;
    }

    public PrintEngineModuleKind PrintEngineModuleKind { get; private set; }
  }

  public class MessageCalculationsStarted
  {
    public MessageCalculationsStarted()
    {
    }
  }

  public class MessageCalculationsEnded : BaseMessage
  {
    /// <summary>
    /// The requested modules arrive as a single CalculationModuleId, stored together with a flag
    /// for whether the run was a full calculation.
    /// </summary>
    public MessageCalculationsEnded(object aSender, CalculationModuleId aRequestedModulesToCalculate, bool aFullCalculations) : base(aSender)
    {
      FullCalculations = aFullCalculations;
      RequestedModulesToCalculate = aRequestedModulesToCalculate;
    }

    public bool FullCalculations { get; }

    public CalculationModuleId RequestedModulesToCalculate { get; }
  }

  public class MessageSchematicViewGenerationStarted : BaseMessage
  {
    public MessageSchematicViewGenerationStarted(object aSender) : base(aSender)
    {
    }
  }

  public class MessageSchematicViewGenerationEnded : BaseMessage
  {
    public MessageSchematicViewGenerationEnded(object aSender) : base(aSender)
    {
    }
  }

  public class MessagePropertyChanged
  {
    public MessagePropertyChanged()
    {
    }
  }

  public class TestMessage
  {
    public TestMessage()
    {
    }
  }
}
