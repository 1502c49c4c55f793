/*
 * Loads, announces and starts the editor's modules and initializable parts once MEF has filled the
 * imports. Initialize turns a pipe-separated key string into a filter set and selects matching
 * module exports. It has the initializator set up the parts with the local messenger, then sends a
 * MessageModuleLoaded for each module and hands the modules to the layout manager. Modules and
 * InitializableParts are kept, so a later Initialize call reuses them instead of loading again.
 */
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using GalaSoft.MvvmLight.Messaging;
using TalnoVo.Controls.WPF.EditorEngineControl.MessageDefinitions;
using TalnoVo.Utils.Logging;
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.Linq;

namespace TalnoVo.Controls.WPF.EditorEngineControl
{
    [Export]
    public class EditorEngineViewModel : ViewModelBase
    {
        private ILayoutManager _layoutManager;

        [Import]
        public ILayoutManager LayoutManager
        {
            get => _layoutManager;
            // Every assignment, including MEF's import, initializes the manager at once, so the
            // value must not be null.
            set
            {
                _layoutManager = value;
                _layoutManager.Initialize();
            }
        }
        [Import]
        public IPartsInitializator PartsInitializator { get; set; }

        /// <summary>
        /// Maps onto ViewModelBase's MessengerInstance, so base-class messaging uses the imported
        /// messenger.
        /// </summary>
        [Import]
        public IMessenger LocalMessenger
        {
            get { return base.MessengerInstance; }
            set { base.MessengerInstance = value; }
        }

        public IEnumerable<IInitializablePart> InitializableParts { get; internal set; }

        public IReadOnlyList<IModule> Modules { get; internal set; }

        /// <summary>
        /// Lazy exports: reading Value constructs the module; Metadata carries its filter keys.
        /// </summary>
        [ImportMany]
        IEnumerable<Lazy<IModule, IFilterExportMetadata>> AllModulesMetadata { get; set; }

        [Import]
        private InitializablePartsProvider InitializablePartsProvider { get; set; }

        public void Initialize(Logger aLogger, string anEncodedFilterKeys = null)
        {
            // "A|B" gives {"A","B"}; null or "" gives an empty set, which only lets exports
            // without filter keys through.
            var filterKeys = !string.IsNullOrEmpty(anEncodedFilterKeys) ? anEncodedFilterKeys.Split('|').ToHashSet() : new HashSet<string>();

            aLogger.WriteToLogT("Modules load start", 1);
            // NOTE: Modules can subscribe to the module loaded and intialization messages in their constructor
            var mods = Modules ?? LoadFilteredModules(aLogger, filterKeys);
            aLogger.WriteToLogT("Modules load end", -1);

            aLogger.WriteToLogT("Initializable part load start", 1);
            // NOTE: In the event of an error parts provider throws, don't catch it here
            if (InitializableParts is null)
            {
                // The provider is dropped after one use, so this branch must not run again.
                InitializableParts = this.InitializablePartsProvider.GetInitializableParts(aLogger, filterKeys);
                this.InitializablePartsProvider = null;
            }
            aLogger.WriteToLogT("Initializable part load end", -1);

            aLogger.WriteToLogT("Initializing initializable parts start", 1);
            this.PartsInitializator.InitializeParts(InitializableParts, this.LocalMessenger, aLogger);
            aLogger.WriteToLogT("Initializing initializable parts end", -1);

            aLogger.WriteToLogT("Sending module loaded messages");
            var mods2 = new List<IModule>(16);
            // Modules is replaced before sending, so during the loop it holds only modules already
            // announced.
            Modules = mods2;
            // Each module is constructed just before its own message is sent and is enumerated
            // only once.
            foreach (var mod in mods)
            {
                aLogger.WriteToLogT("Sending module loaded messages for: " + mod.GetType().Name);
                this.LocalMessenger.Send(new MessageModuleLoaded(mod));
                mods2.Add(mod);
                aLogger.WriteToLogT("ok");
            }

            aLogger.WriteToLogT("Initializing modules start", 1);
            this.LayoutManager.InitailizeModules(Modules, aLogger);
            aLogger.WriteToLogT("Initializing modules end", -1);
        }

        IEnumerable<IModule> LoadFilteredModules(Logger aLogger, HashSet<string> aFilterKeys)
        {
            var list = AllModulesMetadata.ToArray();
            // The copied array is enough for the deferred query below.
            AllModulesMetadata = null;  // no need to store it.
            aLogger.WriteToLogT($"AllModulesMetadata.Count: {list.Length}");
            var moduleIndex = 1;
            return list
                .Where(me => !me.Metadata.FilterKeys.Any() || me.Metadata.FilterKeys.Any(aFilterKeys.Contains))
                .Select(me =>
                {
                    aLogger.WriteToLogT($"Try loading module {moduleIndex}...");
                    // If construction throws, the log ends at "Try loading module n".
                    var mod = me.Value;
                    aLogger.WriteToLogT($"Loading module {moduleIndex}: {mod.GetType().Name} succeeded");
                    moduleIndex++;
                    return mod;
                })
                .Where(mod => mod.Available);
        }

        public void RefreshKeyBindings()
        {
            this.LayoutManager.RefreshInputBindings();
        }
    }
}
