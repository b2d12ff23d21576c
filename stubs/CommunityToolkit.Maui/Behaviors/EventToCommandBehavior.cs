// Stand-in for CommunityToolkit.Maui: runs Command when the attached element raises the event named by EventName.
using System;
using System.Reflection;
using System.Windows.Input;
using Microsoft.Maui.Controls;

namespace CommunityToolkit.Maui.Behaviors
{
    /// <summary>
    /// The behaviour takes the element's binding context, so Command can be bound to the view
    /// model. The command parameter is CommandParameter when set, else the event args.
    /// </summary>
    public class EventToCommandBehavior : Behavior<VisualElement>
    {
        public static readonly BindableProperty EventNameProperty =
            BindableProperty.Create(nameof(EventName), typeof(string), typeof(EventToCommandBehavior), null,
                propertyChanged: (b, o, n) => ((EventToCommandBehavior)b).Subscribe());

        public static readonly BindableProperty CommandProperty =
            BindableProperty.Create(nameof(Command), typeof(ICommand), typeof(EventToCommandBehavior), null);

        public static readonly BindableProperty CommandParameterProperty =
            BindableProperty.Create(nameof(CommandParameter), typeof(object), typeof(EventToCommandBehavior), null);

        private static readonly MethodInfo HandlerMethod =
            typeof(EventToCommandBehavior).GetMethod(nameof(OnTriggerHandled), BindingFlags.Instance | BindingFlags.NonPublic);

        private VisualElement _element;
        private EventInfo _event;
        private Delegate _handler;

        public string EventName
        {
            get => (string)GetValue(EventNameProperty);
            set => SetValue(EventNameProperty, value);
        }

        public ICommand Command
        {
            get => (ICommand)GetValue(CommandProperty);
            set => SetValue(CommandProperty, value);
        }

        public object CommandParameter
        {
            get => GetValue(CommandParameterProperty);
            set => SetValue(CommandParameterProperty, value);
        }

        protected override void OnAttachedTo(VisualElement bindable)
        {
            base.OnAttachedTo(bindable);
            _element = bindable;
            SetBinding(BindingContextProperty, new Binding(nameof(BindingContext), source: bindable));
            Subscribe();
        }

        protected override void OnDetachingFrom(VisualElement bindable)
        {
            Unsubscribe();
            RemoveBinding(BindingContextProperty);
            _element = null;
            base.OnDetachingFrom(bindable);
        }

        /// <summary>
        /// The parameter is CommandParameter or the raw event args; this stub has no
        /// EventArgsConverter, unlike the toolkit, which passes the args through that converter
        /// when one is set.
        /// </summary>
        protected virtual void OnTriggerHandled(object sender, object eventArgs)
        {
            var parameter = CommandParameter ?? eventArgs;
            if (Command?.CanExecute(parameter) == true)
            {
                Command.Execute(parameter);
            }
        }

        private void Subscribe()
        {
            Unsubscribe();
            if (_element == null || string.IsNullOrEmpty(EventName))
            {
                return;
            }

            _event = _element.GetType().GetRuntimeEvent(EventName)
                ?? throw new ArgumentException($"{nameof(EventToCommandBehavior)}: no event '{EventName}' on {_element.GetType().Name}.");
            _handler = HandlerMethod.CreateDelegate(_event.EventHandlerType, this);
            _event.AddEventHandler(_element, _handler);
        }

        private void Unsubscribe()
        {
            if (_event != null && _element != null)
            {
                _event.RemoveEventHandler(_element, _handler);
            }
            _event = null;
            _handler = null;
        }
    }

    /// <summary>
    /// Passes the event args to Command typed as TType (or CommandParameter when set).
    /// </summary>
    public class EventToCommandBehavior<TType> : EventToCommandBehavior
    {
        protected override void OnTriggerHandled(object sender, object eventArgs)
        {
            var parameter = CommandParameter ?? (eventArgs is TType typed ? typed : default);
            if (Command?.CanExecute(parameter) == true)
            {
                Command.Execute(parameter);
            }
        }
    }
}
