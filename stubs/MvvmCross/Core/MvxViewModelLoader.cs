// Stand-in for MvvmCross (MvvmCross.Core.ViewModels): builds a requested view model and hands it its parameters.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using MvvmCross.Platform;

namespace MvvmCross.Core.ViewModels
{
    public interface IMvxViewModelLoader
    {
        IMvxViewModel LoadViewModel(MvxViewModelRequest request);
    }

    public class MvxViewModelLoader : IMvxViewModelLoader
    {
        /// <summary>
        /// Constructs the view model through the container, calls its Init with the request's values, then Start.
        /// </summary>
        public IMvxViewModel LoadViewModel(MvxViewModelRequest request)
        {
            var viewModel = (IMvxViewModel)Mvx.IocConstruct(request.ViewModelType);
            var init = request.ViewModelType.GetMethods(BindingFlags.Public | BindingFlags.Instance).FirstOrDefault(m => m.Name == "Init");
            if (init != null)
            {
                init.Invoke(viewModel, init.GetParameters().Select(p => Argument(p, request.ParameterValues)).ToArray());
            }
            viewModel.Start();
            return viewModel;
        }

        /// <summary>
        /// A class parameter (other than string) is built from the values matching its properties; others match by name.
        /// </summary>
        static object Argument(ParameterInfo parameter, IDictionary<string, string> values)
        {
            var type = parameter.ParameterType;
            if (type.IsClass && type != typeof(string))
            {
                var argument = Activator.CreateInstance(type);
                foreach (var property in type.GetProperties().Where(p => p.CanWrite))
                {
                    string value;
                    if (values.TryGetValue(property.Name, out value))
                    {
                        property.SetValue(argument, Read(value, property.PropertyType));
                    }
                }
                return argument;
            }
            string text;
            if (values.TryGetValue(parameter.Name, out text))
            {
                return Read(text, type);
            }
            return parameter.HasDefaultValue ? parameter.DefaultValue : (type.IsValueType ? Activator.CreateInstance(type) : null);
        }

        static object Read(string value, Type type)
        {
            var target = Nullable.GetUnderlyingType(type) ?? type;
            if (target.IsEnum)
            {
                return Enum.Parse(target, value);
            }
            return Convert.ChangeType(value, target, CultureInfo.InvariantCulture);
        }
    }
}
