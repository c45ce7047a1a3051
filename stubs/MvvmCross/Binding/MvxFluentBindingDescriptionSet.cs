// Stand-in for MvvmCross (MvvmCross.Binding.BindingContext): the fluent binding set that copies view model properties onto a target.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq.Expressions;
using System.Reflection;

namespace MvvmCross.Binding.BindingContext
{
    public class MvxFluentBindingDescriptionSet<TOwningTarget, TSource>
        where TOwningTarget : class
    {
        readonly INotifyPropertyChanged _source;
        readonly List<Action> _bindings = new List<Action>();

        /// <summary>
        /// The owner (the view) only types the set here; the targets are given to Bind.
        /// </summary>
        public MvxFluentBindingDescriptionSet(TOwningTarget bindingOwner, INotifyPropertyChanged source)
        {
            _source = source;
        }

        public MvxFluentBindingDescription<TChildTarget, TSource> Bind<TChildTarget>(TChildTarget childTarget)
            where TChildTarget : class
        {
            var description = new MvxFluentBindingDescription<TChildTarget, TSource>(childTarget);
            _bindings.Add(() => description.Apply(_source));
            return description;
        }

        public void Apply()
        {
            foreach (var binding in _bindings)
            {
                binding();
            }
            _bindings.Clear();
        }
    }

    public class MvxFluentBindingDescription<TTarget, TSource>
        where TTarget : class
    {
        readonly TTarget _target;
        PropertyInfo _targetProperty;
        PropertyInfo _sourceProperty;

        public MvxFluentBindingDescription(TTarget target)
        {
            _target = target;
        }

        /// <summary>
        /// For is required here; MvvmCross falls back to a default target property.
        /// </summary>
        public MvxFluentBindingDescription<TTarget, TSource> For(Expression<Func<TTarget, object>> targetProperty)
        {
            _targetProperty = PropertyOf(targetProperty.Body);
            return this;
        }

        public MvxFluentBindingDescription<TTarget, TSource> To(Expression<Func<TSource, object>> sourceProperty)
        {
            _sourceProperty = PropertyOf(sourceProperty.Body);
            return this;
        }

        /// <summary>
        /// Copies the source property now and on each change of it (or of all properties).
        /// </summary>
        internal void Apply(INotifyPropertyChanged source)
        {
            // One-way only; MvvmCross binds some targets, such as EditText text, two-way by
            // default.
            Action update = () => _targetProperty.SetValue(_target, _sourceProperty.GetValue(source));
            update();
            source.PropertyChanged += (sender, e) =>
            {
                if (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == _sourceProperty.Name)
                {
                    update();
                }
            };
        }

        static PropertyInfo PropertyOf(Expression body)
        {
            var unary = body as UnaryExpression;
            var member = (MemberExpression)(unary != null ? unary.Operand : body);
            return (PropertyInfo)member.Member;
        }
    }
}
