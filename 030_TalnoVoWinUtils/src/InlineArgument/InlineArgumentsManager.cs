/*
 * Matches command-line tokens to registered argument handlers, runs them, and writes their results
 * to the parent process's console. Types are registered through the lazily created singleton and
 * stored by Name. ReadAndExecuteArguments then walks the token array, resolves each dash-prefixed
 * token by name or alias, collects the following non-dash tokens as its values and calls Execute.
 * Registration must come before parsing, since lookups read the shared dictionary.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace TalnoVo.WinUtils.InlineArgument
{
    /// <summary>
    /// This class allows to easily mapp inline arguments passed at runtime and execute correct logic.
    /// See documentation for more details.
    /// </summary>
    public class InlineArgumentsManager
    {
        /// <summary>
        /// Created on first access to Instance and reused afterwards.
        /// </summary>
        private static InlineArgumentsManager _instance;
        /// <summary>
        /// Keyed by each argument's Name only; aliases are found by a linear search over the
        /// values.
        /// </summary>
        private readonly Dictionary<string, IInlineArgument> _registeredArguments;
        
        private InlineArgumentsManager()
        {
            _registeredArguments = new Dictionary<string, IInlineArgument>();
        }
        
        public static InlineArgumentsManager Instance => _instance ?? (_instance = new InlineArgumentsManager());

        /// <summary>
        /// Register a single argument from the type.
        /// The type can be retrieved from the following methods:
        /// <see href="https://docs.microsoft.com/en-us/dotnet/api/system.type.gettype?view=netframework-4.8#System_Type_GetType_System_String_System_Boolean_System_Boolean_">
        /// System.Type.GetType(String, Boolean, Boolean)
        /// </see>
        /// or just calling typeof({SomeType})
        /// </summary>
        /// <param name="anArgumentType"></param>
        public void RegisterArgument(Type anArgumentType)
        {
            // The type needs a public parameterless constructor, or CreateInstance throws before
            // any check below.
            object argumentInstance = Activator.CreateInstance(anArgumentType);
            // The help argument receives the live dictionary itself, so arguments registered after
            // it, and the help argument once added, still show up in its listing.
            if (anArgumentType == typeof(HelpArgument))
            {
                ((HelpArgument)argumentInstance).SetArguments(_registeredArguments);
            }
            
            IInlineArgument inlineArgument = argumentInstance as IInlineArgument;
            if (inlineArgument == null)
            {
                throw new ArgumentException($"{anArgumentType} doesn't inherit from IInlineArgument!");
            }
            // A second argument with the same Name makes Add throw ArgumentException.
            _registeredArguments.Add(inlineArgument.Name, inlineArgument);
        }
        
        /// <summary>
        /// Register a multiple additional arguments at once
        /// </summary>
        /// <param name="anArgumentsTypes"></param>
        public void RegisterArguments(params Type[] anArgumentsTypes)
        {
            // Types register in order; if one throws, the types before it stay registered and the
            // rest are skipped.
            foreach (Type type in anArgumentsTypes)
            {
                RegisterArgument(type);
            }
        }
        
        /// <summary>
        /// This method will iterate through passed arguments array,
        /// find registered arguments and execute corresponding logic 
        /// </summary>
        /// <param name="anArguments"></param>
        /// <returns>True if any arguments was found, otherwise False</returns>
        public bool ReadAndExecuteArguments(string[] anArguments)
        {
            AttachConsoleToApp();

            bool anyArgumentFound = false;

            int argumentsAmount = anArguments.Length;
            for (int i = 0; i < argumentsAmount; i++)
            {
                // Tokens without a leading dash that were not taken as values are skipped, such as
                // a leading positional token.
                if (anArguments[i].StartsWith("-"))
                {
                    // All leading dashes are removed, so "-h" and "--h" both look up "h".
                    string argumentName = anArguments[i].TrimStart('-');
                    if (!_registeredArguments.TryGetValue(argumentName, out IInlineArgument inlineArgument))
                    {
                        //find by alias
                        inlineArgument = _registeredArguments.Values.FirstOrDefault(arg => arg.Aliases.Any(n => n == argumentName));
                        
                        // An unknown flag stops parsing and returns false, even if earlier flags
                        // already ran.
                        if (inlineArgument == null)
                        {
                            Console.WriteLine("There is no argument \"" + anArguments[i] + "\"\n" +
                                              "To see available arguments use -h or -help");
                            return false;
                        }
                    }
                    
                    //read argument values between flags
                    List<string> arguments = new List<string>();
                    // For ["-a","x","y","-b"] at i = 0, the values for "a" are ["x","y"] and the
                    // scan stops at "-b".
                    for (int j = i + 1; j < argumentsAmount; j++)
                    {
                        if (anArguments[j].StartsWith("-"))
                        {
                            break;
                        }
                        
                        arguments.Add(anArguments[j].Trim());
                    }

                    // A "help" value prints the argument's help instead of running it; i is not
                    // advanced, so its other values are revisited but skipped as non-dash tokens.
                    int helpUsageIndex = arguments.IndexOf("help");
                    if (helpUsageIndex >= 0)
                    {
                        arguments.RemoveAt(helpUsageIndex);
                        Console.WriteLine(inlineArgument.HelpInformation);
                        anyArgumentFound = true;
                    }
                    else
                    {
                        // Moves past the consumed values so they are not scanned again as possible
                        // flags.
                        i += arguments.Count;
                        
                        // Values given to a None argument, or no values given to a Required one,
                        // count as misuse; any other Parameter value passes this check.
                        if ((arguments.Count > 0 && inlineArgument.Parameter == InlineArgumentParameter.None) ||
                            (arguments.Count == 0 && inlineArgument.Parameter == InlineArgumentParameter.Required))
                        {
                            Console.WriteLine("Wrong usage of argument, see help");
                            Console.WriteLine(inlineArgument.HelpInformation);
                        }
                        else
                        {
                            (bool result, string output) = inlineArgument.Execute(arguments.ToArray());
                            
                            // On failure the help text is printed before the argument's own
                            // output.
                            if (result == false)
                            {
                                Console.WriteLine("Something went wrong! Read instruction and execution output");
                                Console.WriteLine(inlineArgument.HelpInformation);
                            }
                            Console.WriteLine(output);
                        }

                        // Set even after misuse or a failed run, because a registered flag was
                        // found.
                        anyArgumentFound = true;
                    }
                }
            }

            FreeConsole();

            return anyArgumentFound;
        }

        #region Console Logging
        
        /// <summary>
        /// Windows value that tells AttachConsole to use the parent process's console.
        /// </summary>
        private const int ATTACH_PARENT_PROCESS = -1;
        
        [DllImport("Kernel32.dll")]       
        public static extern bool AttachConsole(int processId); 
        
        [DllImport("kernel32.dll")]
        static extern bool FreeConsole();

        internal static void AttachConsoleToApp()
        {
            // The result is ignored, so parsing goes on whether or not a console was attached.
            AttachConsole(ATTACH_PARENT_PROCESS);
        }
        
        #endregion
    }
}
