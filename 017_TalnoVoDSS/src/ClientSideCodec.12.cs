/*
 * Handles manual licence activation through an activation file. A mode check reads the file and
 * tests its first two elements. Creation builds a parameter map that includes two random numbers,
 * prepares the file's folder and writes the file. Retrieval reads the file back and passes its
 * content to a parser to get the code.
 */
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Net.NetworkInformation;
using System.Runtime.CompilerServices;

namespace TalnoVo.DSS;

public static partial class ClientSideCodec {
    public static bool IsManualActivationMode {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get {
            // With no file there is nothing to inspect, so manual mode is reported off without a
            // read.
            if (!ActivationFileExists) {
                return false;
            }

            var licenceFile = ReadActivationFile();

            // A null result or one with fewer than two elements counts as not manual, and only the
            // exact leading pair 0 then 1 turns the mode on.
            return licenceFile != null && licenceFile.Length >= 2 && licenceFile[0] == 0 && licenceFile[1] == 1;
        }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CreateManualActivationData(string licenceNumber) {
        // An existing manual-mode file is left as it is rather than written again.
        if (IsManualActivationMode) {
            return;
        }

        var random1 = NextRandomNumber();
        var random2 = NextRandomNumber();

        // The nested calls apply the six name/value pairs in turn, and the random numbers are
        // formatted with the invariant culture so their text does not depend on the machine's
        // locale.
        var parameters = WithParameter(WithParameter(WithParameter(WithParameter(WithParameter(WithParameter(new Dictionary<string, string>(),
            "operationCode", OperationCodes.LICENCE_ACTIVATION_2),
            "packageCode", GetActualPackageCode().ToString()),
            "userSystemEncodedID64", GetCurrentSysEncId64().ToString()),
            "licenceNumber", licenceNumber),
            "random1", random1.ToString(CultureInfo.InvariantCulture)),
            "random2", random2.ToString(CultureInfo.InvariantCulture));

        var activationFilePath = GetActivationFilePath();
        var activationFileDir = Path.GetDirectoryName(activationFilePath);
        // The folder is prepared before the write.
        EnsureDirectoryForFileExists(activationFileDir);

        Write(activationFilePath, parameters, licenceNumber, random1, random2);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static string? GetManualActivationCode() {
        // The content may be null, since the mode check above tests for that, and it goes to the
        // parser unchanged.
        var parametersString = ReadActivationFile();

        return ReadManualActivationCode(parametersString);
    }
}
