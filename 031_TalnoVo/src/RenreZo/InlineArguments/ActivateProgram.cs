/*
 * Activates the program licence from the command line without a GUI, and can also pick a
 * server-side configuration. Execute first activates the licence; on failure the process ends with
 * exit code 2, so later steps run only after a successful activation. If a numeric second argument
 * is given, the available configurations are fetched, sorted with the current one on top, printed
 * with 1-based numbers and saved as JSON beside the executable. The selected number is then turned
 * into a configuration ID. AddConfiguration then requests that configuration for the licence taken
 * from the activation file or the recently used key.
 */
namespace TalnoVo.RenreZo.InlineArguments {
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Text;
    using System.Web.Script.Serialization;
    using TalnoVo.DSS;
    using TalnoVo.WinUtils.InlineArgument;

    // ReSharper disable once ClassNeverInstantiated.Global
    class ActivateProgram : IInlineArgument
    {
        public string Name => "a";
        public string[] Aliases => new[] { "Activation" };
        public string HelpInformation => "This command activates our program without GUI.\n" +
                                         "Parameters:\n" +
                                         "<licence number> - required\n" +
                                         "<configuration number>: 0 - reads configuration list, 1..n - chooses configuration";
        public InlineArgumentParameter Parameter => InlineArgumentParameter.Required;

        public (bool success, string respond) Execute(params string[] aParameters)
        {
            // The licence number is mandatory; an empty parameter array makes this indexing throw.
            var licenseNumber = aParameters[0];
            var configArgument = aParameters.Length > 1 ? aParameters[1] : null;

            (bool success, string respond) result = PerformLicenceActivation(licenseNumber);

            int? configurationId = null;
            // Only an integer second argument triggers the configuration lookup. "0" prints and
            // saves the list without choosing anything, while "2" chooses the second printed
            // entry.
            if (!string.IsNullOrEmpty(configArgument) && int.TryParse(configArgument, out var selected))
            {
                Console.WriteLine("Reading configurations...");
                var configRequsetResult = ClientSideCodec.GetAvailableConfigurationsForServiceLicenceQuery();
                if (configRequsetResult.Code == ResultCodes.Success30)
                {
                    // A failed configuration query leaves configurationId null, so activation
                    // still succeeds without a configuration.
                    configurationId = GetConfigIdForLicenseNumber(configRequsetResult, selected);
                }
                else
                {
                    Console.WriteLine("Error: Couldn't read configurations. Using default.");
                }
            }

            // This runs on every path that reaches it; a null ID only prints that no configuration
            // was chosen.
            AddConfiguration(configurationId);

            return result;
        }

        private static int? GetConfigIdForLicenseNumber(RequestResult configRequestResult, int selected)
        {
            int? output = null;
            // The configuration list is parsed from the AdditionalData text returned by the query.
            var availableConfigurationData = CfgHelper.ParseConfigurationsData2(configRequestResult.AdditionalData);
            if (availableConfigurationData.Configurations.Count > 0)
            {
                // Sorts by ConfigName, then moves the current configuration to the front. For
                // example, B, A, C with C current becomes C, A, B, and a selection of 2 then picks
                // A.
                var configurations = availableConfigurationData.Configurations
                    .OrderBy(c => c.ConfigName).ToList();

                MoveDefaultConfigurationOnTop(configurations);

                for (var i = 0; i < configurations.Count; i++)
                {
                    var configuration = configurations[i];
                    Console.WriteLine($"{i + 1}: {configuration.ID} {configuration.ConfigName}");
                    // The loop does not stop at a match, so every configuration is still printed.
                    if (selected == i + 1) { output = configuration.ID; }
                }

                var serializer = new JavaScriptSerializer();

                // The JSON keeps the printed order, so entry n in the file matches number n on the
                // console.
                SaveConfigurationsInfo(Path.Combine(GetExecutingDirectoryName(), "AvailableConfigurations.json"),
                    serializer.Serialize(configurations));
                // Only positive selections that match nothing are reported; 0 stays silent.
                if (!output.HasValue & selected > 0)
                {
                    Console.WriteLine($"Error: Couldn't find configuration {selected}. Using default.");
                }
            }

            return output;
        }

        private static void MoveDefaultConfigurationOnTop(List<CfgHelper.Configuration> configurations)
        {
            // The current configuration name is read from the activation file and matched against
            // CommercialName, although the sort uses ConfigName.
            var defaultConfigName = ClientSideCodec.ReadConfigurationName(ClientSideCodec.ReadActivationFile());
            var defaultConfig = configurations.FirstOrDefault(c => c.CommercialName == defaultConfigName);
            // If there is no name or no matching entry, the sorted order is left as it is.
            if (defaultConfigName != null && defaultConfig != null)
            {
                configurations.Remove(defaultConfig);
                configurations.Insert(0, defaultConfig);
            }
        }

        private static void AddConfiguration(int? configurationId)
        {
            // A valid activation file supplies the licence number with its CRC; otherwise the most
            // recently used key is used.
            var licenceNumber = ClientSideCodec.IsActivationFileValid ?
                ClientSideCodec.ReadLicenceNoWithCrc(ClientSideCodec.ReadActivationFile()) :
                ClientSideCodec.ReadRecentUsedKey();

            if (configurationId != null)
            {
                var addConfigurationRequestResult = ClientSideCodec.LicenceActivation(licenceNumber, configurationId);
                // Success06 is the success code for this call, the same code that licence
                // activation checks.
                if (addConfigurationRequestResult.Code == ResultCodes.Success06)
                {
                    Console.WriteLine("Configuration added successfully" +
                                      $"(ConfigurationID: {configurationId})! ");
                }
                else
                {
                    Console.WriteLine("Configuration can't be added.");
                }
            }
            else
            {
                Console.WriteLine("Configuration wasn't choose.");
            }
        }

        private static (bool success, string respond) PerformLicenceActivation(string aLicenceNumber)
        {
            Console.WriteLine($"Activating program... (licence: {aLicenceNumber})");
            var requestResult = ClientSideCodec.LicenceActivationForExistingUser(aLicenceNumber, "224012", new UserData(string.Empty, string.Empty), null);
            // Any earlier log is removed first, so the file only ever describes the latest
            // attempt.
            if(File.Exists(LogFileName)) {
                File.Delete(LogFileName);
            }
            if (requestResult.Code == ResultCodes.Success06)
            {
                Console.WriteLine("OK");
                SaveActivationLogFile("Success");
                return (true, "Program has been activated.");
            }

            // On failure the enum name of the code, and the additional data, are written to the
            // log. Environment.Exit then ends the process, so the caller never receives the
            // failure tuple.
            Console.WriteLine(Enum.GetName(typeof(ResultCodes), requestResult.Code));
            SaveActivationLogFile(Enum.GetName(typeof(ResultCodes), requestResult.Code) + "\r\n" + requestResult.AdditionalData);
            Console.WriteLine("Error: Something went wrong!");
            Environment.Exit(2);
            return (false, "");
        }

        /// <summary>
        /// A relative path, so the log lands in the current working directory, unlike the
        /// configurations JSON, which is placed beside the assembly.
        /// </summary>
        private static string LogFileName = "Activation.log";
        private static void SaveActivationLogFile(string messageToSave) {
            // File.Create overwrites any existing log.
            using(FileStream file = File.Create(LogFileName)) {
                var encoded = new UTF8Encoding(true).GetBytes(messageToSave);
                file.Write(encoded, 0, encoded.Length);
            }
        }

        /// <summary>
        /// FileMode.Create truncates an existing file. Any write error is caught and only printed,
        /// so a failed save never stops activation.
        /// </summary>
        public static void SaveConfigurationsInfo(string aFilePath, string aJson)
        {
            try
            {
                using (var configInfoFileStream = new FileStream(aFilePath, FileMode.Create))
                {
                    using (var writer = new StreamWriter(configInfoFileStream))
                    {
                        writer.Write(aJson);
                    }
                }
                Console.WriteLine(string.Format("Info: Configurations saved to {0}.", aFilePath));
            }
            catch (Exception)
            {
                Console.WriteLine(string.Format("Info: Cound't save configurations to {0}.", aFilePath));
            }
        }

        private static string GetExecutingDirectoryName()
        {
            // The directory of this assembly is where AvailableConfigurations.json is written.
            var aLocation = Assembly.GetExecutingAssembly().Location;
            return Path.GetDirectoryName(aLocation);
        }
    }
}
