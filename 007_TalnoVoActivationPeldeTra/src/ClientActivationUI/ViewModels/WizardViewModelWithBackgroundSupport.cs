/*
 * Wizard that runs page work off the UI thread. Each hook runs as a task, and a continuation on
 * the UI scheduler then finishes the move. IsBusy stays true from the start of the work until the
 * continuation ends. A stack keeps the steps left by forward moves, so going back returns to them
 * even when a hook jumped to another step.
 */
using TalnoVo.Controls.WPF.Wizard;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Windows;
using TalnoVo.Controls.WPF.Wizard.Events;

namespace TalnoVo.Activation.PeldeTra.ClientActivationUI.ViewModels
{
    /// <summary>
    /// Prawie to samo co WizardViewModel ale ponieważ przy wykonywaniu na wątku tła zmienia się 
    /// CurrentPage to przekazujemy tego do metod
    /// </summary>
    /// <typeparam name="TStep"></typeparam>
    internal class WizardViewModelWithBackgroundSupport<TStep> : WizardViewModel<TStep>
    {
        public WizardViewModelWithBackgroundSupport(Dictionary<TStep, WizardPageViewModelBase<TStep>> pages) : base(pages)
        {
            // The first page's background work starts as soon as the wizard is built.
            ExecuteBackgroundWork(this.CurrentPage.StartBackgroundWork, () => { });
        }

        private readonly Stack<TStep> _stepsHistory = new Stack<TStep>();

        protected sealed override void MoveToNextPage()
        {
            if (CanMoveToNextPage)
            {
                // The page is captured because its hook may change CurrentPage, as the automatic
                // activation page does through CurrentStep.
                var page = this.CurrentPage;
                _stepsHistory.Push(CurrentPage.Step);
                ExecuteBackgroundWork(
                    page.BeforeMoveToNextPage,
                    () =>
                    {
                        // If the hook switched steps, for example to DemoActivation, the new
                        // page's background work starts and the base move is skipped.
                        if (!page.IsCurrentPage)
                            this.CurrentPage.StartBackgroundWork();
                        else
                            base.MoveToNextPage();
                    });
            }
        }

        protected override void MoveToPreviousPage()
        {
            if (CanMoveToPreviousPage && CurrentPage.ConfirmGoBack())
            {
                var page = this.CurrentPage;

                // uaktualnij historię
                if (_stepsHistory.Count > 0)
                    CurrentStep = _stepsHistory.Pop();
                
                ExecuteBackgroundWork(
                    page.BeforeMoveToPreviousPage,
                    () =>
                    {
                        if (!page.IsCurrentPage)
                            this.CurrentPage.StartBackgroundWork();
                        else
                            base.MoveToPreviousPage();
                    });
            }
        }

        public void ExecuteBackgroundWork(Action action, Action continuation)
        {
            ExecuteBackgroundWorkCore(action, continuation);
        }

        protected internal virtual void ExecuteBackgroundWorkCore(Action action, Action continuation)
        {
            IsBusy = true;

            // The continuation runs on the UI scheduler whether or not the action threw.
            Task.Factory.StartNew(action).ContinueWith(t =>
            {
                continuation();
                IsBusy = false;
            }, TaskHelper.UIScheduler());
        }

        protected override void CurrentPageChanged()
        {
            // Each page that becomes current is marked visible in the page list, and nothing here
            // clears the mark again.
            base.CurrentPage.IsVisibleInWizardPageList = true;
        }
    }
}
