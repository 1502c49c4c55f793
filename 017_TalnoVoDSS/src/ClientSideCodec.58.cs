/*
 * Sends a method call to the application server as an HTTP GET and returns the trimmed response
 * body as a string. The parameters are joined into a query, passed through EncodeRequest, and
 * URL-encoded into a single request value. In local mode GetLocalResponse's result is returned
 * without any network call. Communication failures are logged through ClientSideCodecLog and give
 * an empty string instead of an exception.
 */
using TalnoVo.Infrastructure;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Web;
using System.Web.Script.Serialization;
using System.IO;
using TalnoVo.Utils;
using TalnoVo.Utils.Log;

namespace TalnoVo.DSS
{
    /// <summary>
    /// kodek klasy DSS:
    /// koduje wywołanie metody na serwerze aplikacji i przekazuje jego wynik jako string
    /// </summary>
    public static partial class ClientSideCodec
    {
        /// <summary>
        /// wysyła zakodowane parametry wywołania do serwera aplikacji
        /// i zwraca jego odpowiedź jako string
        /// </summary>
        public static string CallMethod(SimpleLogger log, string objectName, string methodName, IDictionary<string, string> aParams)
        {
            // e.g. {a="1", b="2"} becomes "a=1&b=2" before EncodeRequest; pair order follows the
            // dictionary's enumeration.
            string request = EncodeRequest(string.Join("&", aParams.Select(p => p.Key + "=" + p.Value)));
            // stays empty when there is no response stream or an exception is caught.
            string wynik = "";
            if (IsLocalMode())
            {
                return GetLocalResponse();
            }
            try
            {
                // the encoded request travels as the value of the single request parameter.
                string URL = GetServerApplicationURL() + "?request=" + HttpUtility.UrlEncode(request);
                WebRequest wr = WebRequest.Create(URL);
                wr.Proxy = System.Net.WebRequest.DefaultWebProxy;
                // the current user's default credentials go to both the proxy and the server.
                wr.Proxy.Credentials = CredentialCache.DefaultCredentials;
                wr.Credentials = CredentialCache.DefaultCredentials;
                using (WebResponse response = wr.GetResponse())
                {
                    Stream strm = response.GetResponseStream();
                    if (strm == null)
                    {
                        ClientSideCodecLog.CommunicationError("Nie utworzono webResponseStream");
                    }
                    else
                    {

                        using (StreamReader rd = new StreamReader(strm))
                        {
                            wynik = rd.ReadToEnd().Trim();
                        }
                    }
                }
            }
            catch (WebException exc)
            {
                // the status shows what kind of network failure occurred.
                ClientSideCodecLog.CommunicationError(string.Format("Message: {0}\nStatus: {1}", exc.Message, exc.Status));
            }
            catch (Exception exc)
            {
                ClientSideCodecLog.CommunicationError(string.Format("Message: {0}", exc.Message));
            }
            return wynik;
        }
    }
}
