using System;
using System.ComponentModel;
using System.Diagnostics;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Windows.Controls;

namespace TalnoVo.Activation.PeldeTra.ClientActivationUI.Views
{
	/// <summary>
	/// UserDataView.xaml 的互動邏輯
	/// </summary>
	public class UserDataView : UserControl, System.Windows.Markup.IComponentConnector
	{
		private bool _contentLoaded;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public UserDataView()
		{
			InitializeComponent();
		}

		[DebuggerNonUserCode]
		[GeneratedCode("PresentationBuildTasks", "4.0.0.0")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void InitializeComponent()
		{
			if (!_contentLoaded)
			{
				_contentLoaded = true;
				Uri resourceLocater = new Uri("/TalnoVo.Activation.PeldeTra;component/clientactivationui/views/userdataview.xaml", UriKind.Relative);
				System.Windows.Application.LoadComponent(this, resourceLocater);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerNonUserCode]
		[GeneratedCode("PresentationBuildTasks", "4.0.0.0")]
		void System.Windows.Markup.IComponentConnector.Connect(int connectionId, object target)
		{
			_contentLoaded = true;
		}
	}
}
