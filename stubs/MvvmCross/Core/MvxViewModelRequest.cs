// Stand-in for MvvmCross (MvvmCross.Core.ViewModels): a request to show a view model, as handed to the presenter.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;

namespace MvvmCross.Core.ViewModels
{
    public class MvxViewModelRequest
    {
        public MvxViewModelRequest(Type viewModelType, IDictionary<string, string> parameterValues, IDictionary<string, string> presentationValues)
        {
            ViewModelType = viewModelType;
            ParameterValues = parameterValues ?? new Dictionary<string, string>();
            PresentationValues = presentationValues ?? new Dictionary<string, string>();
        }

        public Type ViewModelType { get; set; }

        public IDictionary<string, string> ParameterValues { get; set; }

        public IDictionary<string, string> PresentationValues { get; set; }

        /// <summary>
        /// The parameter object's public readable properties, as invariant strings (nulls are left out).
        /// </summary>
        internal static MvxViewModelRequest For<TViewModel>(object parameterValuesObject, IDictionary<string, string> presentationValues)
            where TViewModel : IMvxViewModel
        {
            var values = new Dictionary<string, string>();
            // A dictionary passed here is read by its properties, not taken as the values as in
            // MvvmCross.
            if (parameterValuesObject != null)
            {
                foreach (var property in parameterValuesObject.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
                {
                    var value = property.CanRead && property.GetIndexParameters().Length == 0 ? property.GetValue(parameterValuesObject) : null;
                    if (value != null)
                    {
                        values[property.Name] = Convert.ToString(value, CultureInfo.InvariantCulture);
                    }
                }
            }
            return new MvxViewModelRequest(typeof(TViewModel), values, presentationValues);
        }
    }
}
