/*
 * Offers the recent files view to the home page as a sub tab by exporting it through MEF as
 * IRenreZoSubTabItem. The view itself is injected by importing RecentFilesModuleView as a
 * FrameworkElement. All other members return fixed values: a localized tab name, no icon, order
 * index 0, never busy, and the home page as the owning main tab.
 */
using System;
using System.ComponentModel.Composition;
using System.Windows;
using TalnoVo.Infrastructure.Interfaces;
using TalnoVo.Lang.PMM.Controls;
using System.Runtime.CompilerServices;



namespace TalnoVo.ProjectManager.PeldeTra.RecentFiles
{	[Export(typeof(IRenreZoSubTabItem))]
	class RecentFilesSubTabItem:IRenreZoSubTabItem
	{

		FrameworkElement _moduleView;
		[Import(typeof(RecentFilesModuleView))]
		public FrameworkElement ModuleView
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _moduleView;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_moduleView=value;
			}
		}


		public String TabName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return StrAccess.RecentlyUsedProjects;
			}
		}
		public String TabIconName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// A null icon name matches HasTabIcon returning false.
				return null;
			}
		}
		public Boolean HasTabIcon
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return false;
			}
		}
		public Int32 TabOrderIndex
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return 0;
			}
		}
		public bool IsProcessing
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return false;
			}
		}
		public MainTabId OwnerMainTabId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return MainTabId.IsHomePage;
			}
		}
	}
}
