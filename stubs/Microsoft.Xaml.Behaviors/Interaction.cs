// Stand-in for Microsoft.Xaml.Behaviors.Wpf: triggers attached to an element run their actions when the element
// raises the named event. Triggers and actions are Freezables, so bindings in them see the element's DataContext.
using System;
using System.Collections.Specialized;
using System.Reflection;
using System.Windows;
using System.Windows.Input;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.microsoft.com/xaml/behaviors", "Microsoft.Xaml.Behaviors")]
[assembly: XmlnsPrefix("http://schemas.microsoft.com/xaml/behaviors", "b")]

namespace Microsoft.Xaml.Behaviors
{
	public static class Interaction
	{
		private static readonly DependencyProperty TriggersProperty = DependencyProperty.RegisterAttached("ShadowTriggers", typeof(TriggerCollection), typeof(Interaction));

		public static TriggerCollection GetTriggers(DependencyObject obj)
		{
			var triggers = (TriggerCollection)obj.GetValue(TriggersProperty);
			if (triggers == null)
			{
				triggers = new TriggerCollection(obj);
				obj.SetValue(TriggersProperty, triggers);
			}
			return triggers;
		}
	}

	public sealed class TriggerCollection : FreezableCollection<TriggerBase>
	{
		private readonly DependencyObject _associatedObject;

		internal TriggerCollection(DependencyObject anAssociatedObject)
		{
			_associatedObject = anAssociatedObject;
			((INotifyCollectionChanged)this).CollectionChanged += (s, e) =>
			{
				if (e.NewItems != null)
					foreach (TriggerBase trigger in e.NewItems)
						trigger.Attach(_associatedObject);
			};
		}

		private TriggerCollection()
		{
		}

		protected override Freezable CreateInstanceCore() => new TriggerCollection();
	}

	[ContentProperty(nameof(Actions))]
	public abstract class TriggerBase : Freezable
	{
		private static readonly DependencyProperty ActionsProperty = DependencyProperty.Register("ShadowActions", typeof(FreezableCollection<TriggerAction>), typeof(TriggerBase));

		protected TriggerBase()
		{
			SetValue(ActionsProperty, new FreezableCollection<TriggerAction>());
		}

		public FreezableCollection<TriggerAction> Actions => (FreezableCollection<TriggerAction>)GetValue(ActionsProperty);

		protected DependencyObject AssociatedObject { get; private set; }

		internal void Attach(DependencyObject obj)
		{
			AssociatedObject = obj;
			OnAttached();
		}

		protected abstract void OnAttached();

		protected void InvokeActions(object parameter)
		{
			foreach (var action in Actions)
				action.Invoke(parameter);
		}
	}

	/// <summary>Runs its actions, with the event's arguments, when the associated object raises EventName.</summary>
	public class EventTrigger : TriggerBase
	{
		public EventTrigger()
		{
		}

		public EventTrigger(string eventName)
		{
			EventName = eventName;
		}

		public string EventName { get; set; }

		protected override void OnAttached()
		{
			var eventInfo = AssociatedObject.GetType().GetEvent(EventName);
			if (eventInfo == null)
				throw new ArgumentException($"Event {EventName} not found on {AssociatedObject.GetType().Name}");
			var handler = typeof(EventTrigger).GetMethod(nameof(OnEvent), BindingFlags.NonPublic | BindingFlags.Instance);
			eventInfo.AddEventHandler(AssociatedObject, Delegate.CreateDelegate(eventInfo.EventHandlerType, this, handler));
		}

		private void OnEvent(object sender, EventArgs e) => InvokeActions(e);

		protected override Freezable CreateInstanceCore() => new EventTrigger();
	}

	public abstract class TriggerAction : Freezable
	{
		protected internal abstract void Invoke(object parameter);
	}

	/// <summary>Executes Command with CommandParameter, or with the event's arguments when PassEventArgsToCommand is set.</summary>
	public sealed class InvokeCommandAction : TriggerAction
	{
		public static readonly DependencyProperty CommandProperty = DependencyProperty.Register(nameof(Command), typeof(ICommand), typeof(InvokeCommandAction));
		public static readonly DependencyProperty CommandParameterProperty = DependencyProperty.Register(nameof(CommandParameter), typeof(object), typeof(InvokeCommandAction));

		public ICommand Command { get => (ICommand)GetValue(CommandProperty); set => SetValue(CommandProperty, value); }
		public object CommandParameter { get => GetValue(CommandParameterProperty); set => SetValue(CommandParameterProperty, value); }
		public bool PassEventArgsToCommand { get; set; }

		protected internal override void Invoke(object parameter)
		{
			var command = Command;
			var commandParameter = CommandParameter ?? (PassEventArgsToCommand ? parameter : null);
			if (command != null && command.CanExecute(commandParameter))
				command.Execute(commandParameter);
		}

		protected override Freezable CreateInstanceCore() => new InvokeCommandAction();
	}
}

namespace Microsoft.Xaml.Behaviors.Media
{
	// The package's media actions: nothing here is called yet, the namespace is imported by two views.
	internal static class NamespaceDoc
	{
	}
}
