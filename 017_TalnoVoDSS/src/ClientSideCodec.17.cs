/*
 * Sends licence-related requests to a remote service and wraps each reply in a RequestResult. Each
 * method fills a string dictionary with an operation code, the current package code and its own
 * parameters, encodes and sends it, then decodes the reply into a result and message. The two
 * upgrade paths differ in where the licence number comes from: one reads it from the local
 * activation file, the other takes a caller-supplied number plus licensee and user data. Only the
 * upgrade results are logged.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Runtime.CompilerServices;

namespace TalnoVo.DSS
{
	public static partial class ClientSideCodec
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static RequestResult LicenceUpgradeRequest(int securityCfgID, bool isV5Licence, string isTerminowa)
		{
			// read license file
			var contents = ReadActivationFile(GetActivationFilePath());
			// compute request dictionary
			string licenceNoWithCrc = ReadLicenceNoWithCrc(contents);
			// Formatted once and reused, so the request and the log entry carry identical text for
			// the configuration ID.
			string securityCfgIDText = securityCfgID.ToString(CultureInfo.InvariantCulture);

			var requestDict = new Dictionary<string, string>()
				.WithParameter("operationCode", OperationCodes.LICENCE_UPGRADE_REQUEST)
				.WithParameter("packageCode", GetActualPackageCode().ToString(CultureInfo.InvariantCulture))
				.WithParameter("securityCfgID", securityCfgIDText)
				.WithParameter("isV5Licence", isV5Licence.ToString())
				.WithParameter("licenceNumber", licenceNoWithCrc)
				.WithParameter("isTerminowa", isTerminowa)
				.WithParameter("userSystemEncodedID64", GetCurrentSysEncId64().ToString())
				;
			
			var resDict = SendRequest(EncodeCommand(requestDict));

			DecodeResponse(resDict, out var result, out var message);

			// The logged value is the Code of the built result.
			var requestResult = new RequestResult(result, message, false);
			
			ClientSideCodecLog.LicenceUpgrade(requestResult.Code, licenceNoWithCrc, securityCfgIDText);

			return requestResult;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static RequestResult LicenceV4UpgradeRequest(
			string licenceNumberV4, int securityCfgID, string isTerminowa, UserData userData,
			string licenceeID, string licenceeName, string licenceeEmail, string NIP)
		{
			// No activation file is read here; the isV5Licence flag is fixed to "false" and the
			// licence number is sent exactly as given.
			var requestDict = new Dictionary<string, string>()
				.WithParameter("operationCode", OperationCodes.LICENCE_UPGRADE_REQUEST)
				.WithParameter("packageCode", GetActualPackageCode().ToString(CultureInfo.InvariantCulture))
				.WithParameter("licenceNumber", licenceNumberV4)
				.WithParameter("securityCfgID", securityCfgID.ToString())
				.WithParameter("isV5Licence", "false")
				.WithParameter("isTerminowa", isTerminowa)
				.WithUserData(userData)
				.WithParameter("licenceeID", licenceeID)
				.WithParameter("licenceeName", licenceeName)
				.WithParameter("licenceeEmail", licenceeEmail)
				.WithParameter("NIP", NIP)
				.WithParameter("userSystemEncodedID64", GetCurrentSysEncId64().ToString())
				;
			
			var resDict = SendRequest(EncodeCommand(requestDict));
			DecodeResponse(resDict, out var result, out var message);

			var requestResult = new RequestResult(result, message, false);
			
			// The log records the caller-supplied number rather than one read from disk.
			ClientSideCodecLog.LicenceUpgrade(requestResult.Code, licenceNumberV4, securityCfgID.ToString());
			
			return requestResult;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static RequestResult GetLicenceeDataByLicenceNumber(string licenceNumber)
		{
			// Sends only the operation, package and licence number, with no system ID.
			var requestDict = new Dictionary<string, string>()
				.WithParameter("operationCode", OperationCodes.USER_DATA_QUERY_BY_LIC_NUMBER)
				.WithParameter("packageCode", GetActualPackageCode().ToString())
				.WithParameter("licenceNumber", licenceNumber.ToString())
				;

			var resDict = SendRequest(EncodeCommand(requestDict));

			DecodeResponse(resDict, out var result, out var message);

			// Unlike the upgrade methods, this result is returned without logging.
			return new RequestResult(result, message, false);
		}
	}
}
