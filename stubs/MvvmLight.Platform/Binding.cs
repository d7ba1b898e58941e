// Stands in for the Android part of MVVM Light (GalaSoft.MvvmLight.Platform), whose binding
// classes the served MvvmLightLibsStd10 package does not hold: Binding, BindingMode and the
// SetBinding extension. A binding copies the value at the end of a source property path (such as
// () => ViewModel.User.Name) to a target property (such as () => label.Text) when it is made and,
// unless OneTime, whenever an object along the source path raises PropertyChanged for the next
// name on the path. TwoWay also copies the target back to the source when the target's owner
// raises PropertyChanged for it, or, for an object that is not INotifyPropertyChanged (an Android
// view), its "<Property>Changed" or "<Property>Change" event (TextChanged, CheckedChange).
// As in MVVM Light, the first expression of SetBinding is the source and the second the target.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;

namespace GalaSoft.MvvmLight.Helpers
{
    public enum BindingMode
    {
        /// <summary>OneWay.</summary>
        Default,
        OneTime,
        OneWay,
        TwoWay,
    }

    public abstract class Binding
    {
        public BindingMode Mode { get; protected set; }

        /// <summary>Stops the binding: no value is copied any more.</summary>
        public abstract void Detach();

        public abstract void ForceUpdateValueFromSourceToTarget();

        public abstract void ForceUpdateValueFromTargetToSource();
    }

    public class Binding<TSource, TTarget> : Binding
    {
        readonly PropertyPath source;
        readonly PropertyPath target;
        readonly TSource fallbackValue;
        readonly TSource targetNullValue;
        readonly List<Action> subscriptions = new List<Action>();
        bool copying;
        bool detached;

        public Binding(Expression<Func<TSource>> sourcePropertyExpression, Expression<Func<TTarget>> targetPropertyExpression, BindingMode mode = BindingMode.Default, TSource fallbackValue = default, TSource targetNullValue = default)
        {
            source = new PropertyPath(sourcePropertyExpression);
            target = targetPropertyExpression == null ? null : new PropertyPath(targetPropertyExpression);
            Mode = mode == BindingMode.Default ? BindingMode.OneWay : mode;
            this.fallbackValue = fallbackValue;
            this.targetNullValue = targetNullValue;
            ForceUpdateValueFromSourceToTarget();
            if (Mode != BindingMode.OneTime)
                Observe();
        }

        /// <summary>The value at the end of the source path (the fallback value when the path is broken).</summary>
        public TSource Value => source.TryGetValue(out var value) ? (value == null ? targetNullValue : (TSource)value) : fallbackValue;

        public event EventHandler ValueChanged;

        public override void Detach()
        {
            detached = true;
            Unsubscribe();
        }

        public override void ForceUpdateValueFromSourceToTarget()
        {
            if (copying || detached)
                return;
            copying = true;
            try
            {
                if (target != null)
                    target.SetValue(ConvertTo(Value, typeof(TTarget)));
                ValueChanged?.Invoke(this, EventArgs.Empty);
            }
            finally
            {
                copying = false;
            }
        }

        public override void ForceUpdateValueFromTargetToSource()
        {
            if (copying || detached || target == null || !target.TryGetValue(out var value))
                return;
            copying = true;
            try
            {
                source.SetValue(ConvertTo(value, typeof(TSource)));
            }
            finally
            {
                copying = false;
            }
        }

        static object ConvertTo(object value, Type type)
        {
            if (value == null || type.IsInstanceOfType(value))
                return value;
            return Convert.ChangeType(value, Nullable.GetUnderlyingType(type) ?? type);
        }

        void Observe()
        {
            Unsubscribe();
            if (detached)
                return;
            subscriptions.AddRange(source.Observe(() =>
            {
                Observe();
                ForceUpdateValueFromSourceToTarget();
            }));
            if (Mode == BindingMode.TwoWay && target != null)
                subscriptions.AddRange(target.ObserveEnd(ForceUpdateValueFromTargetToSource));
        }

        void Unsubscribe()
        {
            subscriptions.ForEach(unsubscribe => unsubscribe());
            subscriptions.Clear();
        }
    }

    public static class Extensions
    {
        /// <summary>Binds the target property to the source property path (the first expression is the source).</summary>
        public static Binding<TSource, TTarget> SetBinding<TSource, TTarget>(this object target, Expression<Func<TSource>> sourcePropertyExpression, Expression<Func<TTarget>> targetPropertyExpression, BindingMode mode = BindingMode.Default, TSource fallbackValue = default, TSource targetNullValue = default)
        {
            return new Binding<TSource, TTarget>(sourcePropertyExpression, targetPropertyExpression, mode, fallbackValue, targetNullValue);
        }
    }

    /// <summary>A chain of fields and properties from a root object, read from a lambda such as () => a.B.C.</summary>
    sealed class PropertyPath
    {
        readonly object root;
        readonly MemberInfo[] members;

        public PropertyPath(LambdaExpression expression)
        {
            var chain = new List<MemberInfo>();
            var node = expression.Body;
            while (node is UnaryExpression unary && node.NodeType == ExpressionType.Convert)
                node = unary.Operand;
            while (node is MemberExpression member)
            {
                chain.Insert(0, member.Member);
                node = member.Expression;
            }
            if (chain.Count == 0 || (node != null && node is not ConstantExpression))
                throw new ArgumentException("A binding path must be a chain of fields and properties, such as () => ViewModel.Name", nameof(expression));
            root = (node as ConstantExpression)?.Value;
            members = chain.ToArray();
        }

        /// <summary>The value at the end of the path; false when an object along it is null.</summary>
        public bool TryGetValue(out object value)
        {
            value = root;
            foreach (var member in members)
            {
                if (value == null && !IsStatic(member))
                    return false;
                value = Get(member, value);
            }
            return true;
        }

        public void SetValue(object value)
        {
            var owner = root;
            foreach (var member in members.Take(members.Length - 1))
            {
                if (owner == null && !IsStatic(member))
                    return;
                owner = Get(member, owner);
            }
            var last = members[members.Length - 1];
            if (owner == null && !IsStatic(last))
                return;
            if (last is PropertyInfo property)
                property.SetValue(owner, value);
            else
                ((FieldInfo)last).SetValue(owner, value);
        }

        /// <summary>Listens to PropertyChanged of each object along the path for the next name on it.</summary>
        public IEnumerable<Action> Observe(Action changed)
        {
            var owner = root;
            var subscriptions = new List<Action>();
            foreach (var member in members)
            {
                if (owner is INotifyPropertyChanged notifying)
                    subscriptions.Add(Listen(notifying, member.Name, changed));
                if (owner == null && !IsStatic(member))
                    break;
                owner = Get(member, owner);
            }
            return subscriptions;
        }

        /// <summary>Listens to changes of the last member: PropertyChanged, else a "Changed"/"Change" event of its owner.</summary>
        public IEnumerable<Action> ObserveEnd(Action changed)
        {
            var owner = root;
            foreach (var member in members.Take(members.Length - 1))
            {
                if (owner == null && !IsStatic(member))
                    return Array.Empty<Action>();
                owner = Get(member, owner);
            }
            var last = members[members.Length - 1];
            if (owner is INotifyPropertyChanged notifying)
                return new[] { Listen(notifying, last.Name, changed) };
            var evt = owner?.GetType().GetEvent(last.Name + "Changed") ?? owner?.GetType().GetEvent(last.Name + "Change");
            if (evt == null)
                return Array.Empty<Action>();
            var handler = Delegate.CreateDelegate(evt.EventHandlerType, new EventRelay(changed), typeof(EventRelay).GetMethod(nameof(EventRelay.Raise)));
            evt.AddEventHandler(owner, handler);
            return new Action[] { () => evt.RemoveEventHandler(owner, handler) };
        }

        static Action Listen(INotifyPropertyChanged owner, string name, Action changed)
        {
            PropertyChangedEventHandler handler = (sender, e) =>
            {
                if (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == name)
                    changed();
            };
            owner.PropertyChanged += handler;
            return () => owner.PropertyChanged -= handler;
        }

        static bool IsStatic(MemberInfo member) => member is FieldInfo field ? field.IsStatic : ((PropertyInfo)member).GetMethod?.IsStatic == true;

        static object Get(MemberInfo member, object owner) => member is PropertyInfo property ? property.GetValue(owner) : ((FieldInfo)member).GetValue(owner);

        sealed class EventRelay
        {
            readonly Action changed;

            public EventRelay(Action changed)
            {
                this.changed = changed;
            }

            public void Raise(object sender, EventArgs e) => changed();
        }
    }
}
