using System;
using System.ComponentModel;
using System.Diagnostics;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;
using TalnoVo.Controls.WPF;

namespace TalnoVo.Activation.PeldeTra.ClientActivationUI.Views
{
	/// <summary>
	/// LicenceActivationView.xaml 的互動邏輯
	/// </summary>
	public class LicenceActivationView : UserControl, System.Windows.Markup.IComponentConnector
	{
		internal ActiproSoftware.Windows.Controls.Editors.MaskedTextBox LicenceKey;
		private bool _contentLoaded;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public LicenceActivationView()
		{
			InitializeComponent();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void LicenceKey_GotFocus(object sender, RoutedEventArgs e)
		{
			Helpers.InvokeWithDispatcherOrDirect(new Action(SelectLicenceKeyText), DispatcherPriority.Normal);
		}

		[DebuggerNonUserCode]
		[GeneratedCode("PresentationBuildTasks", "4.0.0.0")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void InitializeComponent()
		{
			if (_contentLoaded)
			{
				return;
			}
			_contentLoaded = true;
			Uri resourceLocater = new Uri("/TalnoVo.Activation.PeldeTra;component/clientactivationui/views/licenceactivationview.xaml", UriKind.Relative);
			System.Windows.Application.LoadComponent(this, resourceLocater);
		}

		[GeneratedCode("PresentationBuildTasks", "4.0.0.0")]
		[DebuggerNonUserCode]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		void System.Windows.Markup.IComponentConnector.Connect(int connectionId, object target)
		{
			if (connectionId == 1)
			{
				LicenceKey = (ActiproSoftware.Windows.Controls.Editors.MaskedTextBox)target;
				LicenceKey.GotFocus += LicenceKey_GotFocus;
			}
			else
			{
				_contentLoaded = true;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SelectLicenceKeyText()
		{
			LicenceKey.SelectAll();
		}
	}
}
