/*
 * View model behind the About view. Construction reads the default customer info for the logo and
 * background, creates a version descriptor and fills the product list from loaded assemblies. The
 * text properties format these values and fall back to empty text when there is no customer info.
 * The module list is built on first read and cached until an activation-state message clears it
 * and raises a change notification.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Windows;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Messaging;
using TalnoVo.Controls.WPF.ISDialogs;
using TalnoVo.DSS;
using TalnoVo.Infrastructure.MessageDefinitions;
using TalnoVo.Lang;
using TalnoVo.Lang.About.Controls;
using TalnoVo.Themes;
using TalnoVo.Utils;
using TalnoVo.Utils.EnumerableExtensions;

namespace TalnoVo.About.CommonModule
{
  public class AboutWindowVM : ViewModelBase, IButtonCommands
  {
    BitmapImage logo;
    Brush backgroundBrush;
    List<string> productList;
    readonly bool fromStartupWindow;
    CustomerInfo? customerInfo;
    VersionID? versionId;
    string? availableModules;

    /// <summary>
    /// Appended before deduplication and sorting; being empty, it adds nothing.
    /// </summary>
    readonly IEnumerable<string> additionalProducts = Enumerable.Empty<string>();

    /// <summary>
    /// Compared with each assembly's InternalName; a match keeps that assembly out of ProductList.
    /// </summary>
    readonly IEnumerable<string> excludedFiles = new[]
    {
      "Microsoft.VisualStudio.Diagnostics.ServiceModelSink.dll",
      "IS5Editor.exe",
      "RenreZo.exe"
    };

    public AboutWindowVM(bool fromStartupWindow, IMessenger messenger)
    {
      this.fromStartupWindow = fromStartupWindow;
      Initialize(fromStartupWindow);
      // This instance is the recipient, so activation changes reach OnActivationStateChanged and
      // invalidate the cached module list.
      messenger.Register<MessageActivationStateChanged>(this, OnActivationStateChanged, true);
    }

    void Initialize(bool isFromStartupWindow)
    {
      customerInfo = CustomerInfo.DefaultCustomerInfo;
      Logo = null;

      if (customerInfo != null)
      {
        // The help-about picture wins over the splash-screen picture; with neither index set, Logo
        // stays null.
        if (customerInfo.HelpAboutPictureIndex != null)
          Logo = (BitmapImage)customerInfo.ExtractPicture((int)customerInfo.HelpAboutPictureIndex);
        else if (customerInfo.SplashScreenPictureIndex != null)
          Logo = (BitmapImage)customerInfo.ExtractPicture((int)customerInfo.SplashScreenPictureIndex);

        // From the startup window, the startup tab background overrides the About color, but only
        // when WindowAboutBackgroundColor is set; otherwise BackgroundBrush stays unset.
        GradientOrBasicColor startupBackground = isFromStartupWindow ? CustomerInfo.DefaultCustomerInfo.StartupWindowTabInteriorBackgroundColor: null;
        if (customerInfo.WindowAboutBackgroundColor != null)
          BackgroundBrush = CustomerInfo.GetSolidOrGradientBrush(startupBackground ?? customerInfo.WindowAboutBackgroundColor);
      }

      versionId = new VersionID();
      LoadProductList();
    }

    public BitmapImage? Logo
    {
      get { return logo; }
      private set
      {
        logo = value;
      }
    }

    public Brush? BackgroundBrush
    {
      get { return backgroundBrush; }
      private set
      {
        backgroundBrush = value;
      }
    }

    public string Version
    {
      get
      {
        // E.g. Version 5, Subversion 2, PublicationRelease 7 gives "5.2 (<revision label> 7)".
        if (versionId != null)
          return versionId.Version + "." + versionId.Subversion + " " + "(" + StrAccess.strOpisProjektuRev + " " + versionId.PublicationRelease + ")";
        return "";
      }
    }

    public string Copyright
    {
      get
      {
        if (versionId != null)
          return StrAccess.Copyright.Trim() + " " + versionId.CopyrightYearStart + "-" + versionId.Copyright_year_end;
        return "";
      }
    }

    public string Producent
    {
      get
      {
        if (customerInfo != null)
        {
          // The full name is preferred; the short name is returned as the fallback even if it is
          // empty too.
          if (!customerInfo.ProducentFullName.IsNullOrEmpty())
            return customerInfo.ProducentFullName;
          else
            return customerInfo.Producent;
        }

        return "";
      }
    }

    public List<string> ProductList
    {
      get { return productList; }
      private set
      {
        productList = value;
      }
    }

    public string LinkUri
    {
      get
      {
        if (customerInfo != null)
          return customerInfo.HTTPAddress;

        return "";
      }
    }

    public string LinkText
    {
      get
      {
        if (customerInfo != null)
          return customerInfo.HTTPAddressCaption;

        return "";
      }
    }

    public string CompanyAdress
    {
      get
      {
        if (customerInfo != null)
          return customerInfo.Adres1;

        return "";
      }
    }

    public string? CompanyEmailAdress
    {
      get
      {
        if (customerInfo != null)
          return customerInfo.EmailAdress;
        return string.Empty;
      }
    }

    public string? CompanyEmailAdressUri
    {
      get
      {
        return "mailto:" + CompanyEmailAdress;
      }
    }

    public string? CompanyPhoneNumber
    {
      get
      {
        if (customerInfo != null)
          return customerInfo.PhoneNumber;
        return string.Empty;
      }
    }

    public string? CompanyFaxNumber
    {
      get
      {
        if (customerInfo != null)
          return customerInfo.FaxNumber;
        return string.Empty;
      }
    }

    /// <summary>
    /// Phone and fax rows show only for non-empty values; a missing customerInfo counts as empty.
    /// </summary>
    public bool IsPhoneNumberVisible
    {
      get { return !string.IsNullOrEmpty(customerInfo?.PhoneNumber); }
    }

    public bool IsFaxNumberVisible
    {
      get { return !string.IsNullOrEmpty(customerInfo?.FaxNumber); }
    }

    public bool IsLicenceVisible
    {
      get { return fromStartupWindow; }
    }

    public string VersionCaption
    {
      get { return StrAccess.strOpisProjektuWersjaProgramu + ":"; }
    }

    public string DostepneModuly
    {
      get
      {
        // Null means not yet built. If the activation data yields no list, the field stays null,
        // null is returned and the next read tries again.
        if (availableModules == null)
        {
          if (ClientSideCodec.IsActivationFileValid)
          {
            string[] moduleIds = ClientSideCodec.ReadListaPH(ClientSideCodec.ReadActivationFile())?.Split(new[] { '|' });
            // Ids are translated first, so sorting is by translated text; each line gets a bullet
            // and lines are joined with newlines, e.g. "B|$1A" gives "• B" and "• " plus the text
            // for id 0x1A.
            availableModules = moduleIds?.Select(TranslateModuleName).OrderBy(s => s).Select(s => "• " + s).JoinStr(Environment.NewLine);
          }
          else 
            availableModules = StrAccess.DostepneModulyBedaWyswietlonePoAktywacji;
        }
        return availableModules;
      }
    }

    /// <summary>
    /// Ids without "$" come back unchanged. Otherwise every "$" is removed and the rest is parsed
    /// as hex, so "$1A" looks up text id 26. An unparsable id or any exception gives an empty
    /// string, which still gets a bullet.
    /// </summary>
    static string TranslateModuleName(string moduleId)
    {
      try
      {
        uint textId;
        return (moduleId.Contains("$")?
          (UInt32.TryParse(moduleId.Replace("$", ""),System.Globalization.NumberStyles.HexNumber,System.Globalization.CultureInfo.InvariantCulture,out textId)?
            (LangUtils.GetTextByHexId(textId)):
            String.Empty)
          :moduleId);
      }
      catch (Exception)
      {
        return String.Empty;        
      }      
    }
    void LoadProductList()
    {
      ProductList = new List<string>();

      foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies().Where(s=>s.IsDynamic==false))
      {
        try
        {
          // An assembly whose version info can't be read, or whose OriginalFilename is null,
          // throws and is skipped by the empty catch.
          FileVersionInfo versionInfo = FileVersionInfo.GetVersionInfo(assembly.Location);
          // TalnoVo assemblies, files ending in "catres" and the excluded names are left out; a
          // null FileName makes the comparison false, which also excludes the assembly.
          if (!versionInfo.OriginalFilename.StartsWith("TalnoVo.", StringComparison.InvariantCultureIgnoreCase) &&
              versionInfo.FileName?.EndsWith("catres", StringComparison.InvariantCultureIgnoreCase) == false &&
              !excludedFiles.Contains(versionInfo.InternalName))
          {
            // An empty ProductName falls back to FileDescription. The trim check drops only
            // all-blank entries, and kept entries are stored untrimmed.
            string? productText = versionInfo.ProductName != "" ? versionInfo.ProductName : versionInfo.FileDescription;
            productText += " " + versionInfo.LegalCopyright;

            if (!string.IsNullOrEmpty(productText.Trim()))
            {
              ProductList.Add(productText);
            }
          }
        }
        catch (Exception)
        {
        }
      }

      ProductList = ProductList.Concat(additionalProducts).Distinct().ToList();
      ProductList.Sort();
    }

    public void ExecuteAction(ISDialogButtonsKind buttonKind)
    {
      // Ok and the kind whose value is int.MinValue are no-ops; any other button throws.
      if ((int)buttonKind != int.MinValue && buttonKind != ISDialogButtonsKind.Ok)
        throw new NotSupportedException();
    }
    public bool CanExecuteAction(ISDialogButtonsKind buttonKind)
    {
      return true;
    }

    /// <summary>
    /// Clearing the cache and notifying the view makes the next read of DostepneModuly rebuild the
    /// list from the new activation state.
    /// </summary>
    void OnActivationStateChanged(MessageActivationStateChanged message)
    {
      availableModules = null;
      RaisePropertyChanged(nameof(DostepneModuly));
    }
  }
}
