/*
 * Activates the program from the command line with a licence number and can then pick a
 * configuration for it. Execute first activates through ClientSideCodec, which on failure logs the
 * result code and ends the process with exit code 2. If a numeric second argument was given,
 * ReadFromServer fetches the configuration list, and GetConfiguration prints it, saves it as JSON
 * next to the assembly and maps the 1-based choice to a configuration ID. AddConfiguration then
 * activates again with that ID, reading the licence number back from the activation file or the
 * recently used key.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using TalnoVo.DSS;
using TalnoVo.WinUtils.InlineArgument;
using System.Web.Script.Serialization;
using System.Collections.Generic;


namespace TalnoVo.RenreZo.Infrastructure.InlineCommands
{
    class LicenceActivationInlineCommand : IInlineArgument
    {
        public string Name => "a";

        public string[] Aliases => new string[] { "Activation" };

        public string HelpInformation => "This command activates our program without GUI.\nParameters:\n" +
                    "<licence number> - required\n" +
                    "<configuration number>: 0 - reads configuration list, 1..n - chooses configuration";
        /// <summary>
        /// Required means the licence number is expected, and Execute reads it from aParameters[0]
        /// without checking the length.
        /// </summary>
        public InlineArgumentParameter Parameter => InlineArgumentParameter.Required;

        public (bool WriteHelp, string ErrorMessage) Execute(params string[] aParameters)
        {
            string licenceNo = aParameters[0];

            // The configuration argument is optional; without it the server is not queried, but
            // AddConfiguration still runs and reports that nothing was chosen.
            string configurationToWriteStr = aParameters.Length > 1 ? aParameters[1] : null;

            var result = ActivationLicence(licenceNo);

            int? configurationToWrite = null;

            if (!string.IsNullOrEmpty(configurationToWriteStr))
            {
                // A non-numeric value is ignored and leaves configurationToWrite null; 0 lists and
                // saves the configurations without selecting one.
                if (int.TryParse(configurationToWriteStr, out int configurationID))
                {
                    configurationToWrite = ReadFromServer(aParameters, configurationID);
                }
            }

            AddConfiguration(configurationToWrite);
            return result;
        }

        private static int? ReadFromServer(string[] aParameters, int configurationID)
        {
            int? configurationToWrite = null;
            Console.WriteLine("Reading configurations...");

            var resultReadConfig = ClientSideCodec.GetAvailableConfigurationsForServiceLicenceQuery(); //read configuration list;

            // Any other result code returns null, so AddConfiguration writes no configuration.
            if (resultReadConfig.Code == ResultCodes.SERVICE_LICENCE_QUERY_OK)
            {
                configurationToWrite = GetConfiguration(resultReadConfig, configurationID);
            }
            else
            {
                Console.WriteLine("Error: Couldn't read configurations. Using default.");
            } 
            return configurationToWrite;
        }

        /// <summary>
        /// Maps a 1-based position in the printed list to a configuration ID. Example: with B, A
        /// and C where C is the default, sorting gives A, B, C, and moving the default gives C, A,
        /// B, so configurationID 2 selects A's ID.
        /// </summary>
        private static int? GetConfiguration(RequestResult resultReadConfig, int configurationID)
        {
            int? configurationToWrite = null;
            var allconfigurations = CfgHelper.ParseConfigurationsData2(resultReadConfig.AdditionalData);

            // An empty list prints nothing, writes no JSON file and returns null.
            if (allconfigurations.Configurations.Count > 0)
            {
                List<CfgHelper.Configuration> configurations = allconfigurations.Configurations.OrderBy(c => c.ConfigName).ToList();

                // The default goes to position 1, so the numbers a user passes depend on this
                // ordering.
                RemoveDefaultAsFirst(configurations);

                for (int i = 0; i < configurations.Count; i++)
                {
                    var configItem = configurations[i];

                    Console.WriteLine($"{i + 1}: {configItem.ID} {configItem.ConfigName}");

                    if (configurationID == i + 1)
                    {
                        configurationToWrite = configItem.ID;
                    }
                }

                WriteFileConfiguratins(Path.Combine(GetAssemblyDirectory(), "AvailableConfigurations.json"), new JavaScriptSerializer().Serialize(configurations));

                // configurationID 0 is the list-only case and prints no error; a number past the
                // end of the list is reported.
                if (!configurationToWrite.HasValue && configurationID > 0)
                {
                    Console.WriteLine($"Error: Couldn't find configuration {configurationID}. Using default.");
                }
            }

            return configurationToWrite;
        }
        static void RemoveDefaultAsFirst(List<CfgHelper.Configuration> configurations)
        {
            // The default is found by matching the name stored in the activation file against
            // CommercialName, not the ConfigName used for sorting; with no match the order stays
            // alphabetical.
            var defaultConfigName = ClientSideCodec.ReadConfigurationName(ClientSideCodec.ReadActivationFile());
            var defaultConfig = configurations.FirstOrDefault(c => c.CommercialName == defaultConfigName);
            if (defaultConfigName != null && defaultConfig != null)
            {
                configurations.Remove(defaultConfig);
                configurations.Insert(0, defaultConfig);
            }
        }

        private static void AddConfiguration(int? configurationToWrite)
        {
            // The licence number is not taken from the command line; if the activation file is not
            // valid, the recently used key is used instead.
            string licenceNo = (ClientSideCodec.IsActivationFileValid) ? ClientSideCodec.ReadLicenceNoWithCrc(ClientSideCodec.ReadActivationFile()) : ClientSideCodec.ReadRecentUsedKey();

            if (configurationToWrite.HasValue)
            {
                var resultClientSide = ClientSideCodec.LicenceActivation(licenceNo, configurationToWrite); //write configuration

                if (resultClientSide.Code == ResultCodes.ACTIVATION_OK)
                {
                    Console.WriteLine("Configuration added successfully(ConfigurationID: " + configurationToWrite.ToString() + ")! ");
                } else
                {
                    Console.WriteLine("Configuration can't be added.");
                }
            } else
            {
                Console.WriteLine("Configuration wasn't choose.");
            }
        }

        private static (bool WriteHelp, string ErrorMessage) ActivationLicence(string licenceNo)
        {
            Console.WriteLine("Activating program... (licence: " + licenceNo + ")");

            var result = ClientSideCodec.LicenceActivationForExistingUser(licenceNo, ProductId, new UserData(string.Empty, string.Empty));

            // The previous log is deleted so that Activation.log describes only this run; its path
            // is relative to the working directory, unlike the JSON file.
            if (File.Exists(ActivationLogFileName))
            {
                File.Delete(ActivationLogFileName);
            }

            if (result.Code == ResultCodes.ACTIVATION_OK)
            {
                Console.WriteLine("OK");
                SaveResultInformation("Success");
                return (true, "Program has been activated.");
            }
            Console.WriteLine(Enum.GetName(typeof(ResultCodes), result.Code));

            SaveResultInformation(Enum.GetName(typeof(ResultCodes), result.Code) + "\r\n" + result.AdditionalData);
            Console.WriteLine("Error: Something went wrong!");
            // Environment.Exit ends the process with exit code 2, so after a failure Execute never
            // reaches the configuration steps.
            Environment.Exit(2);

            return (false, "");
        }
        static void SaveResultInformation(string errorMessage)
        {
            using (var output = File.Create(ActivationLogFileName))
            {
                Byte[] byteArray = new UTF8Encoding(true).GetBytes(errorMessage);
                output.Write(byteArray, 0, byteArray.Length);
            }
        }

        /// <summary>
        /// FileMode.Create replaces any existing file; every exception is caught and only reported,
        /// so a failed save doesn't stop the selection.
        /// </summary>
        public static void WriteFileConfiguratins(string allConfigFileName, string strConfigurations)
        {
            try
            {
                // Write the string to a file.
                using (var stream = new FileStream(allConfigFileName, FileMode.Create))
                {
                    using (var outputStream = new StreamWriter(stream))
                    {
                        outputStream.Write(strConfigurations);
                    }
                }
                Console.WriteLine("Info: Configurations saved to " + allConfigFileName + ".");
            }
            catch (Exception)
            {
                Console.WriteLine("Info: Cound't save configurations to " + allConfigFileName + ".");
            }
        }
        private static string GetAssemblyDirectory()
        {
            return System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location);
        }

        private const string ProductId = "224012";

        private static string ActivationLogFileName = "Activation.log";
    }
}
