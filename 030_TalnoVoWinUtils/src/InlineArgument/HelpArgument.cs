using System;
using TalnoVo.Utils;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace TalnoVo.WinUtils.InlineArgument
{
    /// <summary>
    /// Help argument listing the descriptions of the available inline arguments.
    /// </summary>
    class HelpArgument : IInlineArgument
    {
        /// <summary>
        /// Stays null until SetArguments is called; Execute reads it without a check.
        /// </summary>
        Dictionary<string, IInlineArgument> arguments;

        public string Name
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => "h";
        }

		public string[] Aliases
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => new string[] {"help"};
		}

		public string HelpInformation
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => "";
		}

		public InlineArgumentParameter Parameter
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => InlineArgumentParameter.Optional;
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Dictionary<string, IInlineArgument> GetArguments()
        {
            return arguments;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetArguments(Dictionary<string, IInlineArgument> aArguments)
        {
            arguments = aArguments;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ValueTuple<bool, string> Execute(params string[] aParameters)
		{
			var helpString = "Argument(s) description(s):";
			var returnResult = true;
			var returnMessage = "There is no argument named: ";

			switch(aParameters.Length)
			{
				case 0: //display help 
					helpString += ManageHelpString(GetArguments().Values.ToArray());
					break;
				case 1:
					// Asking for help on "h" or "help" itself yields a fixed reply instead of a
					// description.
					if (aParameters[0].In(Aliases.Concat(new[]{Name})))
						return (true, "We need to go deeper!");
					var argument = ExtractArgument(aParameters[0]);
					if (argument == null)
					{
						returnResult = false;
						returnMessage += aParameters[0];
						break;
					}
					helpString += ManageHelpString(argument);
					break;
				// Stops at the first unknown name, so only that name is reported and no help is
				// produced for the rest.
				default:
				{
					var argsToHelp = new List<IInlineArgument>();
					foreach (var entry in aParameters)
					{
						var foundArgument = ExtractArgument(entry);
						if (foundArgument == null)
						{
							returnMessage += entry;
							returnResult = false;
							break;
						}

					 	argsToHelp.Add(foundArgument);
					}

					if(returnResult)
						helpString += ManageHelpString(argsToHelp.ToArray());
					break;
				}
			}

			if (returnResult)
				return (true, helpString);
			return (false, returnMessage);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private IInlineArgument ExtractArgument(string aName)
		{
			// Primary names win; an alias is searched only when no argument is registered under
			// that exact key.
			if (!GetArguments().TryGetValue(aName, out var argument))
				argument = GetArguments().Values.FirstOrDefault(x => x.Aliases.Any(y => y == aName));
			return argument;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static string ManageHelpString(params IInlineArgument[] anArguments)
		{
			var helpString = "";
			foreach (var item in anArguments)
				helpString += "\n> -" + item.Name + " " + ManageAliases(item.Aliases) + "\n" + item.HelpInformation;
			return helpString;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static string ManageAliases(string[] anAliases)
		{
			// Trims the trailing ", " from the last alias, e.g. {"help"} gives "[help]" and an
			// empty array gives "[]".
			return anAliases.Aggregate("[", (current, alias) => current + alias + ", ").Trim(' ', ',') + "]";
		}
    }
}
