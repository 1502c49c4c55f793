namespace TalnoVo.Themes {
    using System.Xml.Serialization;
    using TalnoVo.Utils;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://namespaces.talnovo.com/CustomerInfo")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://namespaces.talnovo.com/CustomerInfo", IsNullable=false)]
    public class CustomerInfo {
        private string outputFileNameField;
        
        private string outputPathField;
        
        private string languageField;
        
        private string applicationTitleField;
        
        private string appWindowTitleField;
        
        private string startupWindowTitleField;
        
        private string productNameInStartMenuField;
        
        private string producentField;
        
        private string producentFullNameField;
        
        private string packetCodeField;
        
        private string hTTPAddressField;
        
        private string hTTPAddressCaptionField;
        
        private string producentSupportUrlField;
        
        private string hTTPAddressHintField;
        
        private string adres1Field;
        
        private string adres1HintField;

        private string helpSystemHTTPAddressField;
        
        private string videoTutorialsHTTPAddressField;
        
        private string videoTutorialsIconField;
        
        private string emailAdressField;
        
        private string phoneNumberField;
        
        private string faxNumberField;
        
        private string maxLogoHeightField;
        
        private string iconPathInputField;
        
        private string partnerEMailField;
        
        private string[] picturesPathInputField;
        
        private PictureDataType[] picturesField;
        
        private GradientOrBasicColor windowAboutBackgroundColorField;
        
        private StrSizeAndPositionsTypeStrSizeAndPos[] strSizeAndPositionsField;
        
        private System.Nullable<byte> splashScreenPictureIndexField;
        
        private bool splashScreenPictureIndexFieldSpecified;
        
        private System.Nullable<byte> appWindowSplashScreenPictureIndexField;
        
        private bool appWindowSplashScreenPictureIndexFieldSpecified;
        
        private System.Nullable<byte> startupWindowSplashScreenPictureIndexField;
        
        private bool startupWindowSplashScreenPictureIndexFieldSpecified;
        
        private System.Nullable<byte> helpAboutPictureIndexField;
        
        private bool helpAboutPictureIndexFieldSpecified;
        
        private System.Nullable<byte> logoGlownePictureIndexField;
        
        private bool logoGlownePictureIndexFieldSpecified;
        
        private System.Nullable<byte> startupWindowBackgroundPictureIndexField;
        
        private bool startupWindowBackgroundPictureIndexFieldSpecified;
        
        private System.Nullable<byte> startupWindowBannerPictureIndexField;
        
        private bool startupWindowBannerPictureIndexFieldSpecified;
        
        private System.Nullable<uint> startupWindowBannerHeightField;
        
        private bool startupWindowBannerHeightFieldSpecified;
        
        private System.Nullable<byte> startupWindowApplicationButtonPictureIndexField;
        
        private bool startupWindowApplicationButtonPictureIndexFieldSpecified;
        
        private System.Nullable<byte> appWindowApplicationButtonPictureIndexField;
        
        private bool appWindowApplicationButtonPictureIndexFieldSpecified;
        
        private string themeNameField;
        
        private string themeTintColorField;
        
        private IconMapType[] iconMappingField;
        
        private GradientOrBasicColor installerBackgroundColorField;
        
        private GradientOrBasicColor startupWindowTabInteriorBackgroundColorField;
        
        private GradientOrBasicColor startupWindowTabInteriorBorderColorField;
        
        private GradientOrBasicColor startupWindowTabBorderColorField;
        
        private GradientOrBasicColor startupWindowTabUnselectedColorField;
        
        private GradientOrBasicColor startupWindowTabSelectedColorField;
        
        private GradientOrBasicColor startupWindowTabUnselectedHoverColorField;
        
        private GradientOrBasicColor startupWindowTabSelectedHoverColorField;
        
        private GradientOrBasicColor startupWindowTabUnselectedTextColorField;
        
        private GradientOrBasicColor startupWindowTabSelectedTextColorField;
        
        private string startupWindowTabUnselectedMarginField;
        
        private string startupWindowTabSelectedMarginField;
        
        private string startupWindowTabBorderThicknessField;
        
        private string startupWindowTabCornersField;
        
        private System.Nullable<double> startupWindowTabMaxWidthField;
        
        private bool startupWindowTabMaxWidthFieldSpecified;
        
        private GradientOrBasicColor startupWindowSubTabBorderColorField;
        
        private GradientOrBasicColor startupWindowSubTabUnselectedColorField;
        
        private GradientOrBasicColor startupWindowSubTabSelectedColorField;
        
        private GradientOrBasicColor startupWindowSubTabUnselectedHoverColorField;
        
        private GradientOrBasicColor startupWindowSubTabSelectedHoverColorField;
        
        private GradientOrBasicColor startupWindowSubTabUnselectedTextColorField;
        
        private GradientOrBasicColor startupWindowSubTabSelectedTextColorField;
        
        private string startupWindowSubTabBorderThicknessField;
        
        private GradientOrBasicColor showcaseDimColorField;
        
        private GradientOrBasicColor showcaseCircleColorField;
        
        private GradientOrBasicColor showcaseButtonBackgroundColorField;
        
        private GradientOrBasicColor showcaseButtonTextColorField;
        
        private string showcaseButtonCornersField;
        
        private GradientOrBasicColor showcaseInfoBackgroundColorField;
        
        private GradientOrBasicColor showcaseInfoTextColorField;
        
        private System.Nullable<byte> projectManagementPictureIndexField;
        
        private bool projectManagementPictureIndexFieldSpecified;
        
        private System.Nullable<byte> activationPictureIndexField;
        
        private bool activationPictureIndexFieldSpecified;
        
        private System.Nullable<byte> updatePictureIndexField;
        
        private bool updatePictureIndexFieldSpecified;
        
        private System.Nullable<byte> helpPictureIndexField;
        
        private bool helpPictureIndexFieldSpecified;
        
        private System.Nullable<byte> generalWebBrowserPictureIndexField;
        
        private bool generalWebBrowserPictureIndexFieldSpecified;
        
        private System.Nullable<byte> upgradePictureIndexField;
        
        private bool upgradePictureIndexFieldSpecified;
		
        private string generalWebBrowserTabNameField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OutputFileName {
            get {
                return this.outputFileNameField;
            }
            set {
                this.outputFileNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OutputPath {
            get {
                return this.outputPathField;
            }
            set {
                this.outputPathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ApplicationTitle {
            get {
                return this.applicationTitleField;
            }
            set {
                this.applicationTitleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AppWindowTitle {
            get {
                return this.appWindowTitleField;
            }
            set {
                this.appWindowTitleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StartupWindowTitle {
            get {
                return this.startupWindowTitleField;
            }
            set {
                this.startupWindowTitleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ProductNameInStartMenu {
            get {
                return this.productNameInStartMenuField;
            }
            set {
                this.productNameInStartMenuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Producent {
            get {
                return this.producentField;
            }
            set {
                this.producentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ProducentFullName {
            get {
                return this.producentFullNameField;
            }
            set {
                this.producentFullNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PacketCode {
            get {
                return this.packetCodeField;
            }
            set {
                this.packetCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string HTTPAddress {
            get {
                return this.hTTPAddressField;
            }
            set {
                this.hTTPAddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string HTTPAddressCaption {
            get {
                return this.hTTPAddressCaptionField;
            }
            set {
                this.hTTPAddressCaptionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ProducentSupportUrl {
            get {
                return this.producentSupportUrlField;
            }
            set {
                this.producentSupportUrlField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string HTTPAddressHint {
            get {
                return this.hTTPAddressHintField;
            }
            set {
                this.hTTPAddressHintField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Adres1 {
            get {
                return this.adres1Field;
            }
            set {
                this.adres1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Adres1Hint {
            get {
                return this.adres1HintField;
            }
            set {
                this.adres1HintField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string HelpSystemHTTPAddress {
            get {
                return this.helpSystemHTTPAddressField;
            }
            set {
                this.helpSystemHTTPAddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string VideoTutorialsHTTPAddress {
            get {
                return this.videoTutorialsHTTPAddressField;
            }
            set {
                this.videoTutorialsHTTPAddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string VideoTutorialsIcon {
            get {
                return this.videoTutorialsIconField;
            }
            set {
                this.videoTutorialsIconField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EmailAdress {
            get {
                return this.emailAdressField;
            }
            set {
                this.emailAdressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PhoneNumber {
            get {
                return this.phoneNumberField;
            }
            set {
                this.phoneNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FaxNumber {
            get {
                return this.faxNumberField;
            }
            set {
                this.faxNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MaxLogoHeight {
            get {
                return this.maxLogoHeightField;
            }
            set {
                this.maxLogoHeightField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IconPathInput {
            get {
                return this.iconPathInputField;
            }
            set {
                this.iconPathInputField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PartnerE-Mail", IsNullable=true)]
        public string PartnerEMail {
            get {
                return this.partnerEMailField;
            }
            set {
                this.partnerEMailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("PicturePathInput", IsNullable=false)]
        public string[] PicturesPathInput {
            get {
                return this.picturesPathInputField;
            }
            set {
                this.picturesPathInputField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Picture", IsNullable=false)]
        public PictureDataType[] Pictures {
            get {
                return this.picturesField;
            }
            set {
                this.picturesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public GradientOrBasicColor WindowAboutBackgroundColor {
            get {
                return this.windowAboutBackgroundColorField;
            }
            set {
                this.windowAboutBackgroundColorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("StrSizeAndPos", IsNullable=false)]
        public StrSizeAndPositionsTypeStrSizeAndPos[] StrSizeAndPositions {
            get {
                return this.strSizeAndPositionsField;
            }
            set {
                this.strSizeAndPositionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> SplashScreenPictureIndex {
            get {
                return this.splashScreenPictureIndexField;
            }
            set {
                this.splashScreenPictureIndexField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SplashScreenPictureIndexSpecified {
            get {
                return this.splashScreenPictureIndexFieldSpecified;
            }
            set {
                this.splashScreenPictureIndexFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> AppWindowSplashScreenPictureIndex {
            get {
                return this.appWindowSplashScreenPictureIndexField;
            }
            set {
                this.appWindowSplashScreenPictureIndexField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AppWindowSplashScreenPictureIndexSpecified {
            get {
                return this.appWindowSplashScreenPictureIndexFieldSpecified;
            }
            set {
                this.appWindowSplashScreenPictureIndexFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> StartupWindowSplashScreenPictureIndex {
            get {
                return this.startupWindowSplashScreenPictureIndexField;
            }
            set {
                this.startupWindowSplashScreenPictureIndexField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartupWindowSplashScreenPictureIndexSpecified {
            get {
                return this.startupWindowSplashScreenPictureIndexFieldSpecified;
            }
            set {
                this.startupWindowSplashScreenPictureIndexFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> HelpAboutPictureIndex {
            get {
                return this.helpAboutPictureIndexField;
            }
            set {
                this.helpAboutPictureIndexField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HelpAboutPictureIndexSpecified {
            get {
                return this.helpAboutPictureIndexFieldSpecified;
            }
            set {
                this.helpAboutPictureIndexFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> LogoGlownePictureIndex {
            get {
                return this.logoGlownePictureIndexField;
            }
            set {
                this.logoGlownePictureIndexField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LogoGlownePictureIndexSpecified {
            get {
                return this.logoGlownePictureIndexFieldSpecified;
            }
            set {
                this.logoGlownePictureIndexFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> StartupWindowBackgroundPictureIndex {
            get {
                return this.startupWindowBackgroundPictureIndexField;
            }
            set {
                this.startupWindowBackgroundPictureIndexField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartupWindowBackgroundPictureIndexSpecified {
            get {
                return this.startupWindowBackgroundPictureIndexFieldSpecified;
            }
            set {
                this.startupWindowBackgroundPictureIndexFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> StartupWindowBannerPictureIndex {
            get {
                return this.startupWindowBannerPictureIndexField;
            }
            set {
                this.startupWindowBannerPictureIndexField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartupWindowBannerPictureIndexSpecified {
            get {
                return this.startupWindowBannerPictureIndexFieldSpecified;
            }
            set {
                this.startupWindowBannerPictureIndexFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<uint> StartupWindowBannerHeight {
            get {
                return this.startupWindowBannerHeightField;
            }
            set {
                this.startupWindowBannerHeightField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartupWindowBannerHeightSpecified {
            get {
                return this.startupWindowBannerHeightFieldSpecified;
            }
            set {
                this.startupWindowBannerHeightFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> StartupWindowApplicationButtonPictureIndex {
            get {
                return this.startupWindowApplicationButtonPictureIndexField;
            }
            set {
                this.startupWindowApplicationButtonPictureIndexField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartupWindowApplicationButtonPictureIndexSpecified {
            get {
                return this.startupWindowApplicationButtonPictureIndexFieldSpecified;
            }
            set {
                this.startupWindowApplicationButtonPictureIndexFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> AppWindowApplicationButtonPictureIndex {
            get {
                return this.appWindowApplicationButtonPictureIndexField;
            }
            set {
                this.appWindowApplicationButtonPictureIndexField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AppWindowApplicationButtonPictureIndexSpecified {
            get {
                return this.appWindowApplicationButtonPictureIndexFieldSpecified;
            }
            set {
                this.appWindowApplicationButtonPictureIndexFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ThemeName {
            get {
                return this.themeNameField;
            }
            set {
                this.themeNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ThemeTintColor {
            get {
                return this.themeTintColorField;
            }
            set {
                this.themeTintColorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("IconMap", IsNullable=false)]
        public IconMapType[] IconMapping {
            get {
                return this.iconMappingField;
            }
            set {
                this.iconMappingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public GradientOrBasicColor InstallerBackgroundColor {
            get {
                return this.installerBackgroundColorField;
            }
            set {
                this.installerBackgroundColorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public GradientOrBasicColor StartupWindowTabInteriorBackgroundColor {
            get {
                return this.startupWindowTabInteriorBackgroundColorField;
            }
            set {
                this.startupWindowTabInteriorBackgroundColorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public GradientOrBasicColor StartupWindowTabInteriorBorderColor {
            get {
                return this.startupWindowTabInteriorBorderColorField;
            }
            set {
                this.startupWindowTabInteriorBorderColorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public GradientOrBasicColor StartupWindowTabBorderColor {
            get {
                return this.startupWindowTabBorderColorField;
            }
            set {
                this.startupWindowTabBorderColorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public GradientOrBasicColor StartupWindowTabUnselectedColor {
            get {
                return this.startupWindowTabUnselectedColorField;
            }
            set {
                this.startupWindowTabUnselectedColorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public GradientOrBasicColor StartupWindowTabSelectedColor {
            get {
                return this.startupWindowTabSelectedColorField;
            }
            set {
                this.startupWindowTabSelectedColorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public GradientOrBasicColor StartupWindowTabUnselectedHoverColor {
            get {
                return this.startupWindowTabUnselectedHoverColorField;
            }
            set {
                this.startupWindowTabUnselectedHoverColorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public GradientOrBasicColor StartupWindowTabSelectedHoverColor {
            get {
                return this.startupWindowTabSelectedHoverColorField;
            }
            set {
                this.startupWindowTabSelectedHoverColorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public GradientOrBasicColor StartupWindowTabUnselectedTextColor {
            get {
                return this.startupWindowTabUnselectedTextColorField;
            }
            set {
                this.startupWindowTabUnselectedTextColorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public GradientOrBasicColor StartupWindowTabSelectedTextColor {
            get {
                return this.startupWindowTabSelectedTextColorField;
            }
            set {
                this.startupWindowTabSelectedTextColorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StartupWindowTabUnselectedMargin {
            get {
                return this.startupWindowTabUnselectedMarginField;
            }
            set {
                this.startupWindowTabUnselectedMarginField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StartupWindowTabSelectedMargin {
            get {
                return this.startupWindowTabSelectedMarginField;
            }
            set {
                this.startupWindowTabSelectedMarginField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StartupWindowTabBorderThickness {
            get {
                return this.startupWindowTabBorderThicknessField;
            }
            set {
                this.startupWindowTabBorderThicknessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StartupWindowTabCorners {
            get {
                return this.startupWindowTabCornersField;
            }
            set {
                this.startupWindowTabCornersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> StartupWindowTabMaxWidth {
            get {
                return this.startupWindowTabMaxWidthField;
            }
            set {
                this.startupWindowTabMaxWidthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartupWindowTabMaxWidthSpecified {
            get {
                return this.startupWindowTabMaxWidthFieldSpecified;
            }
            set {
                this.startupWindowTabMaxWidthFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public GradientOrBasicColor StartupWindowSubTabBorderColor {
            get {
                return this.startupWindowSubTabBorderColorField;
            }
            set {
                this.startupWindowSubTabBorderColorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public GradientOrBasicColor StartupWindowSubTabUnselectedColor {
            get {
                return this.startupWindowSubTabUnselectedColorField;
            }
            set {
                this.startupWindowSubTabUnselectedColorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public GradientOrBasicColor StartupWindowSubTabSelectedColor {
            get {
                return this.startupWindowSubTabSelectedColorField;
            }
            set {
                this.startupWindowSubTabSelectedColorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public GradientOrBasicColor StartupWindowSubTabUnselectedHoverColor {
            get {
                return this.startupWindowSubTabUnselectedHoverColorField;
            }
            set {
                this.startupWindowSubTabUnselectedHoverColorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public GradientOrBasicColor StartupWindowSubTabSelectedHoverColor {
            get {
                return this.startupWindowSubTabSelectedHoverColorField;
            }
            set {
                this.startupWindowSubTabSelectedHoverColorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public GradientOrBasicColor StartupWindowSubTabUnselectedTextColor {
            get {
                return this.startupWindowSubTabUnselectedTextColorField;
            }
            set {
                this.startupWindowSubTabUnselectedTextColorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public GradientOrBasicColor StartupWindowSubTabSelectedTextColor {
            get {
                return this.startupWindowSubTabSelectedTextColorField;
            }
            set {
                this.startupWindowSubTabSelectedTextColorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StartupWindowSubTabBorderThickness {
            get {
                return this.startupWindowSubTabBorderThicknessField;
            }
            set {
                this.startupWindowSubTabBorderThicknessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public GradientOrBasicColor ShowcaseDimColor {
            get {
                return this.showcaseDimColorField;
            }
            set {
                this.showcaseDimColorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public GradientOrBasicColor ShowcaseCircleColor {
            get {
                return this.showcaseCircleColorField;
            }
            set {
                this.showcaseCircleColorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public GradientOrBasicColor ShowcaseButtonBackgroundColor {
            get {
                return this.showcaseButtonBackgroundColorField;
            }
            set {
                this.showcaseButtonBackgroundColorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public GradientOrBasicColor ShowcaseButtonTextColor {
            get {
                return this.showcaseButtonTextColorField;
            }
            set {
                this.showcaseButtonTextColorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ShowcaseButtonCorners {
            get {
                return this.showcaseButtonCornersField;
            }
            set {
                this.showcaseButtonCornersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public GradientOrBasicColor ShowcaseInfoBackgroundColor {
            get {
                return this.showcaseInfoBackgroundColorField;
            }
            set {
                this.showcaseInfoBackgroundColorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public GradientOrBasicColor ShowcaseInfoTextColor {
            get {
                return this.showcaseInfoTextColorField;
            }
            set {
                this.showcaseInfoTextColorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> ProjectManagementPictureIndex {
            get {
                return this.projectManagementPictureIndexField;
            }
            set {
                this.projectManagementPictureIndexField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProjectManagementPictureIndexSpecified {
            get {
                return this.projectManagementPictureIndexFieldSpecified;
            }
            set {
                this.projectManagementPictureIndexFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> ActivationPictureIndex {
            get {
                return this.activationPictureIndexField;
            }
            set {
                this.activationPictureIndexField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActivationPictureIndexSpecified {
            get {
                return this.activationPictureIndexFieldSpecified;
            }
            set {
                this.activationPictureIndexFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> UpdatePictureIndex {
            get {
                return this.updatePictureIndexField;
            }
            set {
                this.updatePictureIndexField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UpdatePictureIndexSpecified {
            get {
                return this.updatePictureIndexFieldSpecified;
            }
            set {
                this.updatePictureIndexFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> HelpPictureIndex {
            get {
                return this.helpPictureIndexField;
            }
            set {
                this.helpPictureIndexField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HelpPictureIndexSpecified {
            get {
                return this.helpPictureIndexFieldSpecified;
            }
            set {
                this.helpPictureIndexFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> GeneralWebBrowserPictureIndex {
            get {
                return this.generalWebBrowserPictureIndexField;
            }
            set {
                this.generalWebBrowserPictureIndexField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GeneralWebBrowserPictureIndexSpecified {
            get {
                return this.generalWebBrowserPictureIndexFieldSpecified;
            }
            set {
                this.generalWebBrowserPictureIndexFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> UpgradePictureIndex {
            get {
                return this.upgradePictureIndexField;
            }
            set {
                this.upgradePictureIndexField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UpgradePictureIndexSpecified {
            get {
                return this.upgradePictureIndexFieldSpecified;
            }
            set {
                this.upgradePictureIndexFieldSpecified = value;
            }
        }
		
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GeneralWebBrowserTabName {
            get {
                return this.generalWebBrowserTabNameField;
            }
            set {
                this.generalWebBrowserTabNameField = value;
            }
        }

        #region Loading from the file
        public const string CustomerInfoFileName = "CustomerInfo.dat";

        public System.Windows.Media.ImageSource ExtractPicture(PictureDataType aPicture) {
            switch (aPicture.PictureType.ToUpper()) {
                case "WMF":
                case "EMF":
                    throw new System.NotSupportedException("Use ExtractPicture(CustomerInfoPicture aPicture, int aExpectedHeight)");

                case "BMP":
                case "JPG":
                case "PNG":
                case "ICO":
                    System.Windows.Media.Imaging.BitmapImage bmp = new System.Windows.Media.Imaging.BitmapImage();
                    bmp.BeginInit();
                    bmp.CreateOptions = System.Windows.Media.Imaging.BitmapCreateOptions.IgnoreColorProfile;
                    bmp.StreamSource = PictureAsStream(aPicture);
                    bmp.EndInit();

                    bmp.Freeze();
                    return bmp;
            }
            return null;
        }

        public System.Windows.Media.ImageSource ExtractPicture(PictureDataType aPicture, int aExpectedHeight) {

            switch (aPicture.PictureType.ToUpper()) {
                case "WMF":
                case "EMF":
                    using (var ms = PictureAsStream(aPicture)) {
                        var bmpSrc = ResizeAndConvertImage(System.Drawing.Image.FromStream(ms),
                                                                    new System.Drawing.Size(1000, aExpectedHeight));
                                                               
                        System.Windows.Media.ImageSource imgSrc = bmpSrc;
                        imgSrc.Freeze();

                        return imgSrc;
                    }

                case "ICO":
                    return new MultiFormatImage(string.Empty, PictureAsStream(aPicture)).GetImage(aExpectedHeight, aExpectedHeight);

                case "BMP":
                case "JPG":
                case "PNG":
                    return ExtractPicture(aPicture);
            }

            return null;
        }

        public System.Windows.Media.ImageSource ExtractPicture(int aPictureIndex) {
            return ExtractPicture(Pictures[aPictureIndex]);
        }

        public System.Windows.Media.ImageSource ExtractPicture(int aPictureIndex, int aExpectedHeight) {
            return ExtractPicture(Pictures[aPictureIndex], aExpectedHeight);
        }

        public System.Windows.Media.ImageSource ExtractPicture(int? aPictureIndex) {
            return aPictureIndex == null ? null : ExtractPicture(Pictures[(int)aPictureIndex]);
        }

        public System.Windows.Media.ImageSource ExtractPicture(int? aPictureIndex, int aExpectedHeight) {
            return aPictureIndex == null ? null : ExtractPicture(Pictures[(int)aPictureIndex], aExpectedHeight);
        }

        public System.IO.Stream PictureAsStream(PictureDataType aPicture) {
            return new System.IO.MemoryStream(System.Convert.FromBase64String(aPicture.PictureData));
        }

        private System.Windows.Media.ImageSource _logoGlowne;
        public System.Windows.Media.ImageSource LogoGlowne {
            get {
                return _logoGlowne ?? (_logoGlowne = LogoGlownePictureIndex == null ? null : ExtractPicture((int)LogoGlownePictureIndex, MaxLogoHeightAsInt));
            }
        }

        public int MaxLogoHeightAsInt { get {
            int res;
            if (!int.TryParse(MaxLogoHeight, out res))
                res = LogoGlownePictureIndex == null ? 0 : 80;
            return res;
        } }

        public static CustomerInfo LoadFromFile(string aFilename) {
            if (System.IO.File.Exists(aFilename)) {
                try {
                    byte[] deflatedCustomerInfo;
                    using (var fs = new System.IO.FileStream(aFilename, System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.Read)) {
                        deflatedCustomerInfo = new byte[fs.Length - 3 - 4];
                        // we are trimming UTF-8 prefix ('i.e. ï»¿') and suffix
                        fs.Seek(3, System.IO.SeekOrigin.Begin);
                        fs.Read(deflatedCustomerInfo, 0, (int)fs.Length - 3 - 4);
                    }

                    byte[] rawData;
                    using (var deflatedBytesStream = new System.IO.MemoryStream(deflatedCustomerInfo))
                    using (var inflatedToMemoryStream = new System.IO.Compression.DeflateStream(deflatedBytesStream, System.IO.Compression.CompressionMode.Decompress)) {
                        using (var ms = new System.IO.MemoryStream()) {
                            inflatedToMemoryStream.CopyTo(ms);
                            rawData = ms.ToArray();
                        }
                    }

                    var compareErrors = new System.Collections.Generic.List<string>();

                    Themes.CustomerInfo ci;

                    using (var sm = typeof (CustomerInfo).Assembly.GetManifestResourceStream("TalnoVo.Themes.CustomerInfo.CustomerInfo.xsd")) {
                        string txtCustomerInfo = System.Text.Encoding.Unicode.GetString(rawData);
                        txtCustomerInfo = txtCustomerInfo.Replace("<CustomerInfo>", "<CustomerInfo xmlns=\"http://namespaces.talnovo.com/CustomerInfo\">");
                        rawData = System.Text.Encoding.Unicode.GetBytes(txtCustomerInfo);
                        ci = new TalnoVo.Themes.CustomerInfoDeserializer(sm).DeserializeData<Themes.CustomerInfo>(rawData, compareErrors, true);
                    }

                    return ci;
                }
                catch (System.Exception) {
                    return null;
                }
            }
            else
                return null;
        }

        private static string _overridenDefaultFilePath;

        /// <summary>
        /// Allows to force the path to the CustomerInfo file. Note that you should call it 
        /// e.g. in the constructor of your application.
        /// </summary>
        /// <param name="aPath">Path without the trailing path separator (e.g. simple c:\ )</param>
        public static void ForceDefaultFilePath(string aPath) {
            _defaultCustomerInfo = null;
            _overridenDefaultFilePath = aPath;
        }

        private static string DefaultFilePath {
            get {
                return string.IsNullOrEmpty(_overridenDefaultFilePath)
                    ? System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetCallingAssembly().Location)
                    : _overridenDefaultFilePath;
            }
        }

        private static CustomerInfo LoadFromDefaultFile() {
            return LoadFromFile(System.IO.Path.Combine(DefaultFilePath, CustomerInfoFileName));
        }

        private static CustomerInfo _defaultCustomerInfo = null;
        public static CustomerInfo DefaultCustomerInfo {
            get {
                return _defaultCustomerInfo ?? (_defaultCustomerInfo = LoadFromDefaultFile());
            }
        }

        #endregion

        #region Helpers

        public static System.Windows.Media.Color FindColor(string aColorName) {
            var numRegex = new System.Text.RegularExpressions.Regex("[$0-9]");
            System.Windows.Media.Color col;

            if (numRegex.IsMatch(aColorName)) {
                int num;
                if (aColorName[0] == '$')
                    int.TryParse(aColorName.Substring(1), System.Globalization.NumberStyles.HexNumber,
                        System.Globalization.CultureInfo.CurrentCulture, out num);
                else
                    int.TryParse(aColorName, out num);

                col = new System.Windows.Media.Color {
                    A = (byte)((num >> 24) & 0xff),
                    R = (byte)(num & 0xff),
                    G = (byte)((num >> 8) & 0xff),
                    B = (byte)((num >> 16) & 0xff)
                };
            }
            else {
                if (aColorName.Length > 2 && aColorName.Substring(0, 2) == "cl")
                    aColorName = aColorName.Substring(2);
                col = (System.Windows.Media.Color)TalnoVo.Utils.ReflectionHelper.GetStaticPropertyValue(typeof(System.Windows.Media.Colors), aColorName);
            }
            return col;
        }

        public static System.Windows.Media.Brush GetSolidOrGradientBrush(GradientOrBasicColor aColorDef) {
            int idx = aColorDef.ItemsElementName.IndexOf(ItemsChoiceType.Color);

            if (idx >= 0)
                return new System.Windows.Media.SolidColorBrush(FindColor((string)aColorDef.Items[idx]));

            var startColorIdx = aColorDef.ItemsElementName.IndexOf(ItemsChoiceType.StartGradientColor);
            var endColorIdx = aColorDef.ItemsElementName.IndexOf(ItemsChoiceType.EndGradientColor);
            var angleIdx = aColorDef.ItemsElementName.IndexOf(ItemsChoiceType.Angle);
            var startOffsetIdx = aColorDef.ItemsElementName.IndexOf(ItemsChoiceType.StartGradientOffset);
            var endOffsetIdx = aColorDef.ItemsElementName.IndexOf(ItemsChoiceType.EndGradientOffset);

            var startColorStr = (string)aColorDef.Items[startColorIdx];
            var endColorStr = (string)aColorDef.Items[endColorIdx];
            var angle = (double)aColorDef.Items[angleIdx];
            var startOffset = startOffsetIdx >= 0 ? (double)aColorDef.Items[startOffsetIdx] : 0f;
            var endOffset = endOffsetIdx >= 0 ? (double)aColorDef.Items[endOffsetIdx] : 1f;

            var br = new System.Windows.Media.LinearGradientBrush(new System.Windows.Media.GradientStopCollection(new System.Windows.Media.GradientStop[]{new System.Windows.Media.GradientStop(FindColor(startColorStr), startOffset),
                                                                                                          new System.Windows.Media.GradientStop(FindColor(endColorStr), endOffset)}), angle);
            return br;
        }
        
        public static System.Windows.Media.Brush FindBrushWithColor(string aColorName) {
            var br = new System.Windows.Media.SolidColorBrush(FindColor(aColorName));
            br.Freeze();
            return br;
        }

        private static System.Windows.Media.ImageSource ResizeAndConvertImage(System.Drawing.Image imgToResize, System.Drawing.Size size) {
            System.Drawing.Color bgColor = System.Drawing.Color.FromArgb(0xfe, 0xfe, 0xfe);
            return ResizeAndConvertImage(imgToResize, size, bgColor);
        }

        private static System.Windows.Media.ImageSource ResizeAndConvertImage(System.Drawing.Image imgToResize, System.Drawing.Size size, System.Drawing.Color aBgColor) {
            int sourceWidth = imgToResize.Width;
            int sourceHeight = imgToResize.Height;

            var nPercentW = (size.Width / (float)sourceWidth);
            var nPercentH = (size.Height / (float)sourceHeight);
            float nPercent = nPercentH < nPercentW ? nPercentH : nPercentW;

            var destWidth = (int)(sourceWidth * nPercent);
            var destHeight = (int)(sourceHeight * nPercent);

            var blownUp = new System.Drawing.Bitmap(destWidth * 4, destHeight * 4);

            using (var g = System.Drawing.Graphics.FromImage(blownUp)) {
                g.Clear(aBgColor);
                g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
                g.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
                g.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
                g.DrawImage(imgToResize, 0, 0, destWidth * 4 - 1, destHeight * 4 - 1
                );
            }
            blownUp.MakeTransparent(aBgColor);

            using (var b = new System.Drawing.Bitmap(destWidth, destHeight)) {
                using (var g = System.Drawing.Graphics.FromImage(b)) {
                    g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
                    g.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
                    g.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
                    g.DrawImage(blownUp, 0, 0,
                        destWidth - 1,
                        destHeight - 1);
                }

                var hBitmap = b.GetHbitmap();
                try {
                    return System.Windows.Interop.Imaging.CreateBitmapSourceFromHBitmap(hBitmap, System.IntPtr.Zero,
                                                                                        System.Windows.Int32Rect.Empty,
                                                                                        System.Windows.Media.Imaging.BitmapSizeOptions.FromWidthAndHeight(
                                                                                            b.Width, b.Height));
                }
                finally {
                    TalnoVo.WinUtils.WinAPI.gdi32.DeleteObject(hBitmap);
                }
            }
        }

        public static string FormatAppOrWindowTitle(string aPureString, TalnoVo.Utils.VersionID aVersionID, string aRevString, string aVersionInfo) {
            return string.Format("{0} ({1} {2}){3}",
                aPureString,
                aRevString,
                aVersionID.PublicationRelease,
                string.IsNullOrEmpty(aVersionInfo) ? "" : " - " + aVersionInfo);
        }

        public static System.Windows.Thickness GetThicknessFromString(string aThickness) {
            return (System.Windows.Thickness)new System.Windows.ThicknessConverter().ConvertFrom(null, System.Globalization.CultureInfo.InvariantCulture, aThickness);
        }
        
        public static System.Windows.CornerRadius GetCornerRadiusFromString(string aCornerRadius) {
            return (System.Windows.CornerRadius)new System.Windows.CornerRadiusConverter().ConvertFrom(null, System.Globalization.CultureInfo.InvariantCulture, aCornerRadius);
        }
        
        #endregion
    }
}
