// Stand-in for Amp (Amp.MvvmCross.Extensions): property changes as an observable stream.
using System;
using System.ComponentModel;
using System.Linq.Expressions;
using System.Reactive.Linq;

namespace Amp.MvvmCross.Extensions
{
    public static class ObservePropertyChangedExtensions
    {
        /// <summary>
        /// The property's new value each time the source raises a change of it.
        /// </summary>
        public static IObservable<T> ObservePropertyChanged<T>(this INotifyPropertyChanged source, Expression<Func<T>> property)
        {
            var name = ((MemberExpression)property.Body).Member.Name;
            var read = property.Compile();
            return Observable
                .FromEventPattern<PropertyChangedEventHandler, PropertyChangedEventArgs>(h => source.PropertyChanged += h, h => source.PropertyChanged -= h)
                .Where(e => e.EventArgs.PropertyName == name)
                .Select(_ => read());
        }
    }
}
