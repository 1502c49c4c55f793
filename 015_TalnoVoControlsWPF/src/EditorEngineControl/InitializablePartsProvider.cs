/*
 * Hands out the initializable parts whose filter metadata matches the enabled filter keys.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.Linq;
using TalnoVo.Utils.Logging;

namespace TalnoVo.Controls.WPF.EditorEngineControl
{
    [Export]
    public class InitializablePartsProvider
    {
        [ImportMany]
        IEnumerable<Lazy<IInitializablePart, IFilterExportMetadata>> AllInitializablePartsMetadata { get; set; }

        public IEnumerable<IInitializablePart> GetInitializableParts(Logger aLogger, HashSet<string> aFilterKeys)
        {
            // A part is kept when it declares no filter keys or shares at least one with
            // aFilterKeys: keys {A, B} with filter {B} are kept, and with an empty filter they are
            // not. ToArray forces every selected Lazy to create its part now, and each part is
            // logged on every call.
            return AllInitializablePartsMetadata.Where(me => !me.Metadata.FilterKeys.Any() || me.Metadata.FilterKeys.Any(aFilterKeys.Contains))
                                                .Select(me =>
                                                                              {
                                                                                  var part = me.Value;
                                                                                  aLogger.WriteToLogT("Loading part: " + part.GetType().Name + " succeded");
                                                                                  return part;
                                                                              }).ToArray();
        }
    }
}
