using System.Collections.Generic;

// ReSharper disable once CheckNamespace
namespace TalnoVo.DSS
{
	/// <summary>
	///	    <para>
	///		    Contains code and information that must remain obfuscated, secured and encrypted.
	///	    </para>
	/// </summary>
	public static partial class ClientSideCodec
	{
		/// <summary>
		///     Use for dinamically obfuscating data before usage, or sending, etc.!
		///			<para><paramref name="licenceNumber"/> - Must be obfuscated before using!</para>
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static RequestResult GetLicenceInfoV4(string licenceNumber)
		{
			var dictionaryForV4Request = WithParameter(WithParameter(WithParameter(new Dictionary<string, string>(),
				"operationCode", OperationCodes.LICENCE_INFO_V4_2),
				"licenceNumber", licenceNumber /* LICENCE_NUMBER IS ALREADY OBFUSCATED */),
				"packageCode", GetActualPackageCode().ToString());
			// The request dictionary is encrypted before sending, so the server only ever receives
			// the encoded body, never the plain parameters.
			var responseInBytes = SendRequest(EncodeCommand(dictionaryForV4Request));
			// The result code and data come back as out values; this method returns them as they
			// are and does not check the result code.
			DecodeResponse(responseInBytes, out var resultCode, out var responseData);

			// The third argument is always false in every query of this class.
			return new RequestResult(resultCode, responseData, false);
		}

		/// <summary>
		///	    <para>
		///		    Use for dmically obfuscating data before usage, or sending, etc.!
		///	    </para>
		///	</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static RequestResult GetAvailableConfigurationsQuery1()
		{
			// Only two parameters are sent here, the operation code and the package code, since
			// this query takes no licence number.
			var dictionaryForV4Request = WithParameter(WithParameter(new Dictionary<string, string>(),
				"operationCode", OperationCodes.NEW_LICENCE_QUERY),
				"packageCode", GetActualPackageCode().ToString());
			var body = (dictionaryForV4Request);
			var responseInBytes = SendRequest(EncodeCommand(body));
			DecodeResponse(responseInBytes, out var resultCode, out var responseData);

			return new RequestResult(resultCode, responseData, false);
		}

		/// <summary>
		///	    <para>
		///		    Use for dmically obfuscating data before usage, or sending, etc.!
		///	    </para>
		///	</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static RequestResult GetAvailableConfigurationsQuery2()
		{
			// Same request shape as the first configurations query; only the operation code
			// differs.
			var dictionaryForV4Request = WithParameter(WithParameter(new Dictionary<string, string>(),
				"operationCode", OperationCodes.NEW_LICENCE_QUERY_2),
				"packageCode", GetActualPackageCode().ToString());
			var responseInBytes = SendRequest(EncodeCommand(dictionaryForV4Request));
			DecodeResponse(responseInBytes, out var resultCode, out var responseData);
			return new RequestResult(resultCode, responseData, false);
		}

		/// <summary>
		///	    <para>
		///		    Use for dmically obfuscating data before usage, or sending, etc.!
		///		</para>
		///	</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static RequestResult GetAvailableConfigurationsForServiceLicenceQuery()
		{
			// Same request shape again, using the service licence operation code.
			var dictionaryForV4Request = WithParameter(WithParameter(new Dictionary<string, string>(),
				"operationCode", OperationCodes.CONFIG_FOR_SERVICE_LICENCE_QUERY),
				"packageCode", GetActualPackageCode().ToString());
			var responseInBytes =
				SendRequest(EncodeCommand(dictionaryForV4Request));
			DecodeResponse(responseInBytes, out var resultCode, out var responseData);

			return new RequestResult(resultCode, responseData, false);
		}
	}
}
