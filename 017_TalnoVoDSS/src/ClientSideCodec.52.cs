/*
 * Joins parameter pairs into a query-style string, with each value URL-encoded twice, and sends it
 * as the request argument to a service path, returning the trimmed response body.
 * InvokeWithParameters passes the string through EncodeRequest and URL-encodes the result, or
 * returns GetOfflineResponse when IsOffline is true. InvokeWithParametersLocally sends the string
 * as built. SendRequest logs failures and returns an empty string.
 */
using System.Web;
using System.Net;
using System;
using System.Collections.Generic;
using System.Linq;
using TalnoVo.Utils;
using System.IO;

namespace TalnoVo.DSS
{

  public static partial class ClientSideCodec
  {
    // obfuscation needed, otherwise method could be available through brute force scanning of reflection
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public static string InvokeWithParameters(IDictionary<string, string> aParameters)
    { 
      // For key "a" and value "x y", the first UrlEncode gives "x+y" and the second gives "x%2by",
      // so the pair is "a=x%2by". Pairs follow the dictionary's enumeration order.
      string digest = string.Join("&", aParameters.Select(lParam=>lParam.Key+"="+HttpUtility.UrlEncode(HttpUtility.UrlEncode(lParam.Value))).ToArray());
      // EncodeRequest runs before the offline check, so it is called even when the offline
      // response is returned.
      string encryptedDigest = EncodeRequest(digest);
      if (IsOffline())
        return GetOfflineResponse();
      return SendRequest(string.Format("{0}?request={1}", ClientSideConstants.GetServicePath(), HttpUtility.UrlEncode(encryptedDigest)));
    }

    public static string InvokeWithParametersLocally(IDictionary<string, string> aParameters)
    {
      string digest = string.Join("&", aParameters.Select(lParam => lParam.Key + "=" + HttpUtility.UrlEncode(HttpUtility.UrlEncode(lParam.Value))).ToArray());
      // This path skips EncodeRequest and the outer UrlEncode.
      return SendRequest(string.Format("{0}?request={1}", ClientSideConstants.GetLocalServicePath(), digest));
    }

    private static string SendRequest(string aUrl)
    {
      // Returned as is on a null stream or any caught exception.
      string lResult = string.Empty;
      try
      {
        WebRequest lRequest = WebRequest.Create(aUrl);
        lRequest.Proxy = WebRequest.DefaultWebProxy;
        lRequest.Proxy.Credentials = CredentialCache.DefaultCredentials;
        lRequest.Credentials = CredentialCache.DefaultCredentials;
        using (WebResponse lResponse = lRequest.GetResponse())
        {
          Stream webResponseStream = lResponse.GetResponseStream();
          if(webResponseStream == null)
            ClientSideCodecLog.CommunicationError("Nie utworzono webResponseStream");
          else
          {
            using (StreamReader lReader = new StreamReader(webResponseStream))
            {
              lResult = lReader.ReadToEnd().Trim();
            }
          }
        }
      }
      catch (WebException lException)
      {
        // WebException is caught before Exception so that its Status is logged.
        ClientSideCodecLog.CommunicationError(string.Format("Message: {0}\nStatus: {1}", lException.Message, lException.Status));
      }
      catch (Exception e)
      {
        ClientSideCodecLog.CommunicationError(string.Format("Message: {0}", e.Message));
      }
      return lResult;
    }
  }
}
