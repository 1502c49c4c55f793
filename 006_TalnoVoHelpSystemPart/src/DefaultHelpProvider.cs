/*
 * Resolves which help page to open and launches it in the default browser, using a help context
 * database read from an XML file beside the assembly. DefaultHelpProvider finds a help key by
 * walking up the visual tree from the keyboard-focused element. Operations listens on the local
 * messenger for F1 presses and global-help requests. It maps an enum key to an element id, looks
 * the id up in the database, which is loaded once on first use, and asks a help gateway server for
 * the final URL. If the gateway gives no usable answer, it builds a fallback address from the
 * language and domain.
 */
using TalnoVo.Controls.WPF;
using TalnoVo.Controls.WPF.EditorEngineControl;
using TalnoVo.Controls.WPF.EditorEngineControl.MessageDefinitions;
using TalnoVo.Infrastructure;
using TalnoVo.Infrastructure.Interfaces;
using TalnoVo.Lang;
using TalnoVo.Utils;
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Windows;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Threading;
using System.Xml.Linq;
using GalaSoft.MvvmLight.Messaging;
using TalnoVo.Infrastructure.MessageDefinitions;
using TalnoVo.Utils.EnumerableExtensions;
using TalnoVo.Themes;


namespace TalnoVo.HelpSystem.Part
{
  [Export(typeof (IDefaultHelpProvider))]
  public class DefaultHelpProvider : IDefaultHelpProvider
  {
    #region IDefaultHelpProvider Members
    /// <summary>
    /// Fills message.HelpContextKey from the focused element or its nearest visual ancestor that
    /// sets ISHelpContext.KeyProperty. The message is returned unchanged when useFocusedElement is
    /// false, nothing has focus, or no key is found.
    /// </summary>
    public MessageQueryHelpContext WriteHelpContextFromFocusedElement(MessageQueryHelpContext message, bool useFocusedElement)
    {
      if (useFocusedElement)
      {
        var focused = Keyboard.FocusedElement as UIElement;
        if (focused != null)
        {
          var key = ISHelpContextKeys.Unknown;
          // The walk stops at the first non-Unknown key, so the closest ancestor wins, or when a
          // parent is not a UIElement.
          for (UIElement element = focused; key == ISHelpContextKeys.Unknown && element != null; element = (VisualTreeHelper.GetParent(element) as UIElement))
          {
            // An unset property reads as null, and GetValueOrDefault turns that into the enum's
            // default value.
            key = ((ISHelpContextKeys?) element.GetValue(ISHelpContext.KeyProperty)).GetValueOrDefault();
          }
          if (key != ISHelpContextKeys.Unknown)
          {
            message.HelpContextKey = key;
          }
        }
      }
      return message;
    }
    #endregion
  }

  [Export(typeof (IHelpContextProviderForErrWm))]
  [Export(typeof (IHelpContextProvider))]
  [ExportInitailizablePart]
  public class Operations : TalnoVo.Controls.WPF.EditorEngineControl.IInitializablePart, IHelpContextProvider, IHelpContextProviderForErrWm
  {
    /// <summary>
    /// Default gateway domain, used unless InitializePart finds a customer-specific address.
    /// </summary>
    private string helpSystemAddress = "help.example";
    private IMessenger localMessenger;
    /// <summary>
    /// Loaded lazily by GetHelpContextDb and cached for the life of the instance, even when loading
    /// reported errors.
    /// </summary>
    private Dictionary<string, string> helpContextDb;
    /// <summary>
    /// Set from tooltip visibility messages, and used by F1 in preference to the focused element.
    /// An empty or null value means no tooltip key applies.
    /// </summary>
    private string toolTipHelpContextKey;

    [Import]
    public IMessenger LocalMessenger
    {
      get { return localMessenger; }
      // Setting the messenger also subscribes every handler, so the handlers become active as soon
      // as MEF injects it.
      set
      {
        localMessenger = value;
        RegisterMessages();
        localMessenger.Register<MessageToolTipVisibilityChange>(this, OnToolTipVisibilityChange, true);
      }
    }

    [Import]
    public IDefaultHelpProvider DefaultHelpProvider { get; set; }

    private void OnToolTipVisibilityChange(MessageToolTipVisibilityChange message)
    {
      toolTipHelpContextKey = message.HelpContextKeys;
    }

    public void RegisterMessages()
    {
      LocalMessenger.Register<MessageKeyPressed>(this, OnKeyPressed, true);
      LocalMessenger.Register<MessageShowGlobalHelp>(this, OnShowGlobalHelp, true);
      // DefaultHelpProvider is read when a query message arrives, not when the handler is
      // registered, so it only has to be imported before the first query.
      LocalMessenger.Register<MessageQueryHelpContext>(this, m => DefaultHelpProvider.WriteHelpContextFromFocusedElement(m, true), true);
    }

    /// <summary>
    /// For F1, a tooltip key is opened directly as an element id. Otherwise the code broadcasts a
    /// query that the focused-element provider fills in, and opens help only if a key came back.
    /// </summary>
    private void OnKeyPressed(MessageKeyPressed message)
    {
      if (message.Key == Key.F1)
      {
        if (!string.IsNullOrEmpty(toolTipHelpContextKey))
        {
          OpenHelp(toolTipHelpContextKey);
          return;
        }

        var query = new MessageQueryHelpContext();
        LocalMessenger.Send(query);
        if (query.HelpContextKey != ISHelpContextKeys.Unknown)
        {
          OpenHelp(KeyToElementId(query.HelpContextKey));
        }
      }
    }

    private static string KeyToElementId(ISHelpContextKeys key)
    {
      // A value with no enum name becomes an empty string, which matches no database entry.
      return Enum.GetName(typeof (ISHelpContextKeys), key) ?? "";
    }

    protected virtual string GetHelpContextDBPath()
    {
      return Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), "HelpContextDB.xml");
    }

    /// <summary>
    /// Receives missing-entry and load-error reports. This implementation does nothing, so derived
    /// classes decide how errors are shown.
    /// </summary>
    protected virtual void ShowError(string message)
    {
    }

    #region IHelpContextProvider Members
    public string ConvertElementIdToHelpContext(ISHelpContextKeys key)
    {
      string elementId = KeyToElementId(key);
      return GetHelpContext(elementId);
    }

    /// <summary>
    /// Returns null, and reports an error, when the id is not in the database.
    /// </summary>
    private string GetHelpContext(string elementId)
    {
      string helpContext;
      GetHelpContextDb().TryGetValue(elementId, out helpContext);
      if (helpContext == null)
      {
        ShowError("HelpContext dla ElemID = " + elementId + " nie został zdefiniowany");
      }
      return helpContext;
    }

    private Dictionary<string, string> GetHelpContextDb()
    {
      if (helpContextDb == null)
      {
        List<string> errors;
        helpContextDb = LoadHelpContextDB(GetHelpContextDBPath(), out errors);
        if (errors.Count > 0)
        {
          // The error report is passed to Helpers.InvokeWithDispatcherOrDirect at ApplicationIdle
          // priority, rather than shown in the middle of the lookup that triggered the load.
          Helpers.InvokeWithDispatcherOrDirect((() => ShowError("W czasie czytania pliku " + GetHelpContextDBPath() + " wykryto błędy:" + Environment.NewLine + string.Join(Environment.NewLine, errors))), DispatcherPriority.ApplicationIdle);
        }
      }
      return helpContextDb;
    }

    public bool ElementIdHasHelpContext(ISHelpContextKeys key)
    {
      string elementId = KeyToElementId(key);
      return GetHelpContextDb().ContainsKey(elementId);
    }

    public bool ElementIdHasHelpContext(string elementId)
    {
      return GetHelpContextDb().ContainsKey(elementId);
    }

    public bool ElementIdHasHelpContextForErrWm(string elementId, string errorElementId)
    {
      // True if either id has an entry. An empty errorElementId only tests elementId.
      return GetHelpContextDb().ContainsKey(elementId) ||
             !string.IsNullOrEmpty(errorElementId) && GetHelpContextDb().ContainsKey(errorElementId);
    }

    public void ShowHelp(ISHelpContextKeys key)
    {
      string elementId = KeyToElementId(key);
      if (GetHelpContextDb().ContainsKey(elementId))
      {
        OpenHelp(elementId);
      }
    }

    /// <summary>
    /// The more specific error id is tried first, with elementId as the fallback. If neither has an
    /// entry, nothing opens.
    /// </summary>
    public void ShowHelpForErrWm(string elementId, string errorElementId)
    {
      if (!string.IsNullOrEmpty(errorElementId) && GetHelpContextDb().ContainsKey(errorElementId))
      {
        OpenHelp(errorElementId);
        return;
      }
      if (GetHelpContextDb().ContainsKey(elementId))
      {
        OpenHelp(elementId);
      }
    }
    #endregion

    #region Protected methods
    /// <summary>
    /// Problems never throw from here; they are collected in errors while valid entries are still
    /// kept. Each Mapping may list several ElemID tags that share its single HelpContext. For
    /// example, ElemIDs A and B with HelpContext X give A→X and B→X.
    /// </summary>
    protected Dictionary<string, string> LoadHelpContextDB(string path, out List<string> errors)
    {
      var result = new Dictionary<string, string>();
      errors = new List<string>();
      if (!File.Exists(path))
      {
        errors.Add("Nie znaleziono pliku bazy HelpContextDB");
        return result;
      }
      XDocument document = XDocument.Load(path);
      if (document.Root == null)
      {
        errors.Add("Plik bazy HelpContextDB nie jest prawidłowym plikiem xml");
        return result;
      }
      foreach (XElement mapping in document.Root.Elements("Mapping"))
      {
        var elementIds = (from _ in mapping.Elements("ElemID") select _).ToList();
        if (elementIds.Count == 0)
        {
          errors.Add("Znaleziono tag Mapping bez tagu ElemID");
        }
        foreach (XElement elementId in elementIds)
        {
          if (string.IsNullOrEmpty(elementId.Value))
          {
            errors.Add("Znaleziono Mapping z pustym ElemID");
          }
          else
          {
            // Ids with this marker value are skipped without an entry or an error.
            const string forLinkingOnly = "_ForLinkingOnly_";
            if (elementId.Value != forLinkingOnly)
            {
                // On a duplicate id, the first mapping's value is kept and later ones only add an
                // error.
                if (result.ContainsKey(elementId.Value))
                {
                    errors.Add("HelpContext dla ElemID = " + elementId.Value + " jest definiowany więcej niż jeden raz");
                }
                else
                {
                    var helpContexts = (from _ in mapping.Elements("HelpContext") select _).ToList();
                    if (helpContexts.Count == 0)
                    {
                        errors.Add("Nie podano HelpContext dla ElemID = " + elementId.Value);
                    }
                    else
                    {
                        // A mapping with two or more HelpContext tags adds no entry for any of its
                        // ids.
                        if (helpContexts.Count == 1)
                        {
                            result[elementId.Value] = helpContexts.First().Value;
                        }
                        else
                        {
                            errors.Add("Podano więcej niż jeden HelpContext dla ElemID = " + elementId.Value);
                        }
                    }
                }
            }
          }
        }
      }
      return result;
    }
    #endregion

    #region Private methods
    private static string GetLanguage()
    {
      return LangUtils.GetLang();
    }
    #endregion

    #region Private methods
    /// <summary>
    /// Nothing is launched when GetHelpUrl returns null, which happens when the element id has no
    /// help context.
    /// </summary>
    private void OpenHelp(string elementId)
    {
      string url = GetHelpUrl(elementId);
      if (url != null)
      {
        Process.Start(url);
      }
    }

    private void OpenGlobalHelp()
    {
      string url = GetHelpUrl();
      if (url != null)
      {
        Process.Start(url);
      }
    }
    #endregion

    #region IHelpContextProvider Members
    public string GetHelpLink(ISHelpContextKeys key)
    {
      return GetHelpUrl(KeyToElementId(key));
    }

    private string GetHelpUrl(string elementId = null)
    {
      string redirect = DebugIniHelper.GetStringValue("Tests", "HelpSystemRedirect");
      // A debug ini setting of "0" or empty keeps the configured domain, and any other value
      // replaces it.
      string domain = string.IsNullOrEmpty(redirect) || redirect == "0" ? helpSystemAddress : redirect;
      string helpContext = elementId.IsNullOrEmpty() ? null : GetHelpContext(elementId);
      string language = GetLanguage().ToLower();
      string url = string.Format("https://{0}/HSgateway.php?HelpContext={1}&Lang={2}&NoRedirect", domain, helpContext, language);
      HttpWebRequest request = (HttpWebRequest) WebRequest.Create(url);
      // The limit for MaximumResponseHeadersLength is in kilobytes.
      request.MaximumAutomaticRedirections = 1;
      request.MaximumResponseHeadersLength = 2;
      request.Credentials = CredentialCache.DefaultCredentials;
      Stream stream;
      // Any failure in the request, such as a network error or an HTTP error status, is treated as
      // no answer.
      try
      {
        stream = ((HttpWebResponse) request.GetResponse()).GetResponseStream();
      }
      catch (Exception)
      {
        stream = null;
      }
      if (stream != null)
      {
        url = new StreamReader(stream, System.Text.Encoding.UTF8).ReadToEnd();
      }
      else
      {
        url = null;
      }
      bool isValidUrl;
      Uri uri;
      isValidUrl = url != null &&
          Uri.TryCreate(url, UriKind.Absolute, out uri) &&
          (uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps);
      if (!elementId.IsNullOrEmpty())
      {
        if (helpContext != null)
        {
          if (!isValidUrl)
          {
            return string.Format("https://{0}.{1}/{2}", language, domain,
              string.Format("HelpRedirectPage{0}", helpContext));
          }
          return url;
        }
        // The element id had no database entry, so no URL is produced even though the gateway was
        // queried.
        return null;
      }
      if (!isValidUrl)
      {
        return string.Format("https://{0}.{1}/{2}", language, domain, "");
      }
      return url;
    }
    #endregion

    #region IInitializablePart Members
    /// <summary>
    /// Runs after composition and overrides the default domain only with a non-empty customer
    /// address.
    /// </summary>
    public void InitializePart()
    {
      if (!string.IsNullOrEmpty(CustomerInfo.DefaultCustomerInfo.HelpSystemHTTPAddress))
      {
        helpSystemAddress = CustomerInfo.DefaultCustomerInfo.HelpSystemHTTPAddress;
      }
    }
    #endregion

    #region IHelpContextProviderForErrWm Members
    /// <summary>
    /// Both methods in this interface do nothing here, because messenger registration happens
    /// through the LocalMessenger setter instead.
    /// </summary>
    public void RegisterForMessages(IMessenger messenger)
    {
    }

    public void SendInitMessages(IMessenger messenger)
    {
    }
    #endregion

    #region Global message handlers
    private void OnShowGlobalHelp(MessageShowGlobalHelp message)
    {
      OpenGlobalHelp();
    }
    #endregion

  }
}
