/*
 * Hosts the web-tab settings editor as a MEF-exported user control whose DataContext is its view
 * model; the import is NonShared, so each view instance receives its own
 * WebBrowserEditorViewModel.
 */
using System.CodeDom.Compiler;
using System.ComponentModel.Composition;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;

namespace TalnoVo.RenreZo.WebBrowserEditor
{
    [Export]
    partial class WebBrowserEditorView : UserControl
    {
        public WebBrowserEditorView()
        {
            InitializeComponent();
        }

        [Import(RequiredCreationPolicy = CreationPolicy.NonShared)]
        public WebBrowserEditorViewModel ViewModel
        {
            get { return (WebBrowserEditorViewModel)DataContext; }
            set { DataContext = value; }
        }
    }
}
