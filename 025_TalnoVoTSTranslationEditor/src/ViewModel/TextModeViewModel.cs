/*
 * Holds a display caption and a text mode, both set once by the constructor and read-only
 * afterwards.
 */
namespace TalnoVo.TS.TranslationEditor.ViewModel {
    public class TextModeViewModel : GalaSoft.MvvmLight.ViewModelBase {
        #region Constructors

        public TextModeViewModel(string aCaption, TextModeEnum aMode) {
            Caption = aCaption;
            Mode = aMode;
        }

        #endregion Constructors

        #region Properties

        public string Caption { get; }
        public TextModeEnum Mode { get; }

        #endregion Properties
    }
}
