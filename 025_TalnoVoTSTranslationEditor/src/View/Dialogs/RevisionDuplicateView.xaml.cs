using System.Windows;
using TalnoVo.TS.TranslationEditor.ViewModel;

namespace TalnoVo.TS.TranslationEditor.View.Dialogs
{
    /// <summary>
    /// The form MessageShowRevisionDuplicateForm asks for.
    /// </summary>
    public partial class RevisionDuplicateView : Window
    {
        private readonly RevisionDuplicateViewModel _vm;

        public RevisionDuplicateView(MessageShowRevisionDuplicateForm aMessage)
        {
            InitializeComponent();
            // Prefills the new name with the name of the revision being duplicated.
            _vm = new RevisionDuplicateViewModel(aMessage.OwnerVM)
            {
                RevisionName = aMessage.DuplicatedName,
                Title = "Duplicate revision " + aMessage.DuplicatedName
            };
            DataContext = _vm;
        }

        private async void DuplicateClick(object sender, RoutedEventArgs e)
        {
            // Returns without closing, so the user can correct the input.
            if (!_vm.CanDuplicate)
                return;
            await _vm.Duplicate();
            // Reached only after Duplicate completes; if it throws, the window stays open.
            Close();
        }
    }
}
