using System.Windows.Media;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Messaging;

namespace TalnoVo.Controls.WPF.Wizard
{
	/// <summary>
	/// Base for one page of a wizard whose steps are identified by T. The parent wizard is assigned
	/// later through SetParent, not passed to the constructor.
	/// </summary>
	public abstract class WizardPageViewModelBase<T> : ViewModelBase
	{
		private bool _isCurrentPage;
		private bool _isVisibleInWizardPageList = true;

		protected WizardPageViewModelBase(T aStep, IMessenger aMessenger)
		{
			Step = aStep;
			// The injected messenger replaces the default instance that ViewModelBase would use. A
			// null passes through as is, as the design-time subclass does.
			MessengerInstance = aMessenger; // This must be set here and not in base constructor because the instance is injected from the container
		}

		/// <summary>
		/// By default the step name equals DisplayName; override it when the page list should show
		/// a different label.
		/// </summary>
		public virtual string StepName
		{
			get { return DisplayName; }
		}

		public abstract string DisplayName { get; }

		public abstract bool CanDisplayHelp();

		public abstract void DisplayHelp();

		public abstract bool IsValid();

		public virtual ImageSource HeaderImage
		{
			get { return null; }
		}

		/// <summary>
		/// The setter only raises change notifications when the value actually changes, so repeated
		/// assignments do not trigger bound UI.
		/// </summary>
		public bool IsCurrentPage
		{
			get { return _isCurrentPage; }
			set
			{
				if (value == _isCurrentPage)
				{
					return;
				}

				_isCurrentPage = value;
				RaisePropertyChanged("IsCurrentPage");
			}
		}

		/// <summary>
		/// Defaults to true, so every page shows in the wizard's page list unless a subclass or the
		/// wizard hides it.
		/// </summary>
		public bool IsVisibleInWizardPageList
		{
			get { return _isVisibleInWizardPageList; }
			set
			{
				if (value == _isVisibleInWizardPageList)
				{
					return;
				}

				_isVisibleInWizardPageList = value;
				RaisePropertyChanged("IsVisibleInWizardPageList");
			}
		}

		/// <summary>
		/// Gets the "step" from the wizard flow that this page represents.
		/// </summary>
		public T Step { get; private set; }

		/// <summary>
		/// Gets the parent <see cref="WizardViewModel{T}" /> to which this page belongs.
		/// </summary>
		/// <value>The parent of this page.</value>
		protected WizardViewModel<T> Parent { get; private set; }

		/// <summary>
		/// Returns true if it is permitted to cancel.
		/// </summary>
		public virtual bool CanCancel()
		{
			return true;
		}

		/// <summary>
		/// Returns true if it is permitted to return to the previous wizard page.
		/// </summary>
		public virtual bool CanGoBack()
		{
			return true;
		}

		/// <summary>
		/// Determines whether going back to the previous page is permitted by having the page perform a final check.
		/// </summary>
		/// <returns></returns>
		public virtual bool ConfirmGoBack()
		{
			return true;
		}

		/// <summary>
		/// Returns true if this is the final page of the wizard.
		/// </summary>
		public virtual bool IsFinalPage()
		{
			return false;
		}

		/// <summary>
		/// Returns true if the window containing this page is possible to close.
		/// </summary>
		public virtual bool CanClose()
		{
			return true;
		}

		/// <summary>
		/// Determines whether background operations that are started with <see cref="StartBackgroundWork"/>
		/// can be interrupted before completion.
		/// </summary>
		public virtual bool CanStopOnGoingBack()
		{
			return true;
		}

		/// <summary>
		/// Triggers before the <see cref="WizardViewModel{T}"/> moves to the next page.
		/// </summary>
		public virtual void BeforeMoveToNextPage()
		{
		}


		/// <summary>
		/// Triggers before the <see cref="WizardViewModel{T}"/> goes back to the previous page.
		/// </summary>
		public virtual void BeforeMoveToPreviousPage()
		{
		}

		/// <summary>
		/// Requests that the wizard page should be starting any time expensive background work it has. Note that the wizard
		/// will not in any way use threading inside this call; all it expects is for the <see cref="WizardPageViewModelBase{T}"/>
		/// to offload the work itself. Repeated calls to this method are only done when the <see cref="CancelBackgroundWork"/>
		/// method has been called. Otherwise, the page's lifetime is supposed to only call this method once.
		/// </summary>
		/// <remarks>Pages which do not require any background work need not worry about this method at all.</remarks>
		public virtual void StartBackgroundWork()
		{
		}

		/// <summary>
		/// Requests that the <see cref="WizardPageViewModelBase{T}"/> should signal a cancellation to any current, background
		/// processing it has performed. This is called when the wizard itself is flagged as "canceled", regardless of the
		/// wizard page that the user is on.
		/// </summary>
		/// <returns><value>true</value> if a to-be-awaited background operation was canceled; otherwise, <value>false</value>.</returns>
		public virtual bool CancelBackgroundWork()
		{
			return false;
		}

		/// <summary>
		/// Internally set the parent wizard
		/// </summary>
		/// <param name="aParent"></param>
		internal void SetParent(WizardViewModel<T> aParent)
		{
			// Internal so that only the wizard in this assembly can attach a page to itself.
			Parent = aParent;
		}
	}
}
