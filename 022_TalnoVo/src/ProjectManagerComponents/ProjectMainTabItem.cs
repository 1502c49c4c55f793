/*
 * Main "project" tab entry exposed to the host through IRenreZoMainTabItem. The tab has a fixed
 * localized name and the MainTabId.Project id. It has no overlay icon: the icon is null and
 * IsOverlayIconVisible returns false. The OverlayIconChanged subscription list is updated without
 * locks, and IsTabSelected is plain stored state with no change notification.
 */
using GalaSoft.MvvmLight.Messaging;
using TalnoVo.Infrastructure;
using TalnoVo.Infrastructure.Interfaces;
using TalnoVo.Lang.PMM.Controls;
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Windows.Media;

namespace ProjectManagerComponents
{
    [ExportRenreZoMainTabItem]
    internal class ProjectMainTabItem : IRenreZoMainTabItem
    {
        public String TabName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => StrAccess.ProjectManagment;
        }

        public ImageSource OverlayIcon
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => null;
        }

        private Action overlayIconChanged;

        public event Action OverlayIconChanged
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add
            {
                // Compare-and-swap loop: the combined delegate is stored only if the field still
                // holds the snapshot read earlier. If another thread changed the field in between,
                // CompareExchange returns that newer value and the loop retries with it, so no
                // concurrent subscription is lost.
                Action action = this.overlayIconChanged;
                Action action2;
                do
                {
                    action2 = action;
                    Action action3 = (Action)Delegate.Combine(action2, value);
                    action = Interlocked.CompareExchange<Action>(ref this.overlayIconChanged, action3, action2);
                }
                while (action != action2);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove
            {
                Action action = this.overlayIconChanged;
                Action action2;
                do
                {
                    action2 = action;
                    // Same retry loop as add; removing a handler that was never added leaves the
                    // list unchanged.
                    Action action3 = (Action)Delegate.Remove(action2, value);
                    action = Interlocked.CompareExchange<Action>(ref this.overlayIconChanged, action3, action2);
                }
                while (action != action2);
            }
        }

        public MainTabId MainTabId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => MainTabId.Project;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Boolean IsOverlayIconVisible()
        {
            // This agrees with OverlayIcon being null.
            return false;
        }

        private Boolean isTabSelected;

        public Boolean IsTabSelected
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => this.isTabSelected;

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Only the field is set, and nothing is raised, so bindings are not told of
                // changes.
                this.isTabSelected = value;
            }
        }
    }
}
