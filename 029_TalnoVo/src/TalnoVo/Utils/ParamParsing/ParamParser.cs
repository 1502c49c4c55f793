using System;
using System.Collections.Generic;

namespace TalnoVo.Utils.ParamParsing
{
    /// <summary>
    /// Reads a command line against a ParamPattern.
    /// </summary>
    public static class ParamParser
    {
        public static OrderedHashTable Parse(string[] anArgs, ParamPattern aPattern, out string anError)
        {
            return Parse(anArgs, aPattern, false, out anError);
        }

        /// <summary>
        /// Returns every switch of the pattern under its declared name, with its value as text:
        /// given switches their value, flags "True"/"False", others their default (or null).
        /// Problems (an unknown switch or stray value unless anIgnoreUnknown, a missing value, a
        /// value that is no number, a missing required switch) are joined in anError, which is
        /// null when there are none.
        /// </summary>
        public static OrderedHashTable Parse(string[] anArgs, ParamPattern aPattern, bool anIgnoreUnknown, out string anError)
        {
            var errors = new List<string>();
            var given = new Dictionary<string, string>();

            for (int i = 0; i < anArgs.Length; i++)
            {
                string arg = anArgs[i];
                ParamPattern.SwitchDefinition definition = aPattern.Find(arg);
                if (definition == null)
                {
                    if (!anIgnoreUnknown)
                        errors.Add((arg.StartsWith("-") ? "Unknown switch: " : "Unexpected value: ") + arg);
                    continue;
                }

                string next = i + 1 < anArgs.Length ? anArgs[i + 1] : null;
                switch (definition.SwitchType)
                {
                    case SwitchTypeEnum.Flag:
                        given[definition.Name] = bool.TrueString;
                        break;
                    case SwitchTypeEnum.Boolean:
                        if (next != null && bool.TryParse(next, out bool explicitValue))
                        {
                            given[definition.Name] = explicitValue.ToString();
                            i++;
                        }
                        else
                        {
                            given[definition.Name] = bool.TrueString;
                        }
                        break;
                    default:
                        if (next == null || aPattern.Find(next) != null)
                        {
                            errors.Add("Missing value of switch: " + definition.Name);
                            break;
                        }
                        if (definition.SwitchType == SwitchTypeEnum.Number && !long.TryParse(next, out _))
                            errors.Add("Switch " + definition.Name + " needs a number: " + next);
                        given[definition.Name] = next;
                        i++;
                        break;
                }
            }

            var result = new OrderedHashTable();
            foreach (ParamPattern.SwitchDefinition definition in aPattern.Switches)
            {
                if (given.TryGetValue(definition.Name, out string value))
                {
                    result[definition.Name] = value;
                    continue;
                }
                if (!definition.Optional)
                    errors.Add("Missing switch: " + definition.Name);
                bool isFlag = definition.SwitchType == SwitchTypeEnum.Flag || definition.SwitchType == SwitchTypeEnum.Boolean;
                result[definition.Name] = definition.DefaultValue ?? (isFlag ? bool.FalseString : null);
            }

            anError = errors.Count > 0 ? string.Join(Environment.NewLine, errors) : null;
            return result;
        }
    }
}
