using System;
using System.Collections.Generic;

namespace TalnoVo.Utils.ParamParsing
{
    /// <summary>
    /// The switches a command line may hold.
    /// </summary>
    public class ParamPattern
    {
        public class SwitchDefinition
        {
            public string Name { get; set; }
            public SwitchTypeEnum SwitchType { get; set; }
            public bool Optional { get; set; }

            /// <summary>
            /// Value of an optional switch that is not given (null: none).
            /// </summary>
            public string DefaultValue { get; set; }
        }

        private readonly List<SwitchDefinition> _switches = new List<SwitchDefinition>();

        public IEnumerable<SwitchDefinition> Switches => _switches;

        public void AddSwitch(string aName, SwitchTypeEnum aSwitchType, bool anOptional, string aDefaultValue = null)
        {
            _switches.Add(new SwitchDefinition { Name = aName, SwitchType = aSwitchType, Optional = anOptional, DefaultValue = aDefaultValue });
        }

        /// <summary>
        /// The switch with this name (case ignored), null when none.
        /// </summary>
        public SwitchDefinition Find(string aName)
        {
            return _switches.Find(s => string.Equals(s.Name, aName, StringComparison.OrdinalIgnoreCase));
        }
    }
}
