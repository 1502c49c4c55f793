/*
 * Runs a step-by-step wizard whose pages do slow work off the UI thread. Each move forward or back
 * first runs the leaving page's Before hook as a background task. That hook may redirect the
 * wizard by setting CurrentStep. The continuation then either starts the new page's
 * StartBackgroundWork or lets the base class make its default move. A stack of visited steps lets
 * Back return to the page actually shown before, even after redirects. IsBusy stays true while
 * such a task runs.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using TalnoVo.Activation.PeldeTra.ActivationManager;
using TalnoVo.Controls.WPF.Wizard;
using TalnoVo.Infrastructure;

namespace TalnoVo.Activation.PeldeTra.ClientActivationUI.ViewModels
{
    internal class ActivationWizardViewModel<T> : WizardViewModel<T>
    {
        /// <summary>
        /// Steps left by forward moves, with the most recent on top; Back pops from here.
        /// </summary>
        readonly Stack<T> stepHistory = new Stack<T>();

        public ActivationWizardViewModel(Dictionary<T, WizardPageViewModelBase<T>> dictionary) : base(dictionary)
        {
            this.ExecuteInBackgroud(CurrentPage.StartBackgroundWork, () => { });
        }

        protected sealed override void MoveToNextPage()
        {
            if (CanMoveToNextPage)
            {
                // The page is captured before the work starts so that the continuation can tell
                // whether BeforeMoveToNextPage redirected the wizard by changing CurrentStep.
                var page = CurrentPage;

                stepHistory.Push(CurrentPage.Step);
                 
                this.ExecuteInBackgroud(
                    CurrentPage.BeforeMoveToNextPage,
                    () =>
                    {
                        if (!page.IsCurrentPage)
                            CurrentPage.StartBackgroundWork();
                        else
                            base.MoveToNextPage();
                    });
            }
        }

        protected override void MoveToPreviousPage()
        {
            if (CanMoveToPreviousPage && CurrentPage.ConfirmGoBack())
            {
                var page = CurrentPage;
                // Popping switches the page before the leaving page's hook runs, so the
                // continuation finds that page is no longer current and only starts the restored
                // page's work. With an empty stack, the base move is used instead.
                if (stepHistory.Count > 0)
                    CurrentStep = stepHistory.Pop();

                this.ExecuteInBackgroud(
                    page.BeforeMoveToPreviousPage,
                    () =>
                    {
                        if (!page.IsCurrentPage)
                            CurrentPage.StartBackgroundWork();
                        else
                            base.MoveToPreviousPage();
                    }
                    );
            }
        }

        public void ExecuteInBackgroud(Action work, Action continuation)
        {
            this.ExecuteInBackgroudInternal(work, continuation);
        }

        protected internal virtual void ExecuteInBackgroudInternal(Action work, Action continuation)
        {
            this.IsBusy = true;


            // The continuation runs only when the work completed without throwing, and it runs on
            // the helper's scheduler.
            Task.Factory.StartNew(work).ContinueWith(t =>
            {
                // Handle with an always-true predicate marks every inner exception as observed, so
                // a failed hook is swallowed and the wizard stays on its current page.
                if (t.IsFaulted)
                    t.Exception.Handle(e => true);
                else
                    continuation();

                IsBusy = false;
            }
            , ActivationManagerHelper.GetTaskScheduler()

            );
        }

        protected override void CurrentPageChanged()
        {
            // Each page becomes visible in the wizard page list once it has been current.
            CurrentPage.IsVisibleInWizardPageList = true;
        }
    }
}
