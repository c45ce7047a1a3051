// Stand-in for MvvmCross (MvvmCross.Droid.Views): the presenter that starts the activity showing a requested view model.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.App;
using Android.Content;
using MvvmCross.Core.ViewModels;
using MvvmCross.Core.Views;
using MvvmCross.Platform;
using MvvmCross.Platform.Droid.Platform;
using MvvmCross.Platform.Exceptions;
using MvvmCross.Platform.Platform;

namespace MvvmCross.Droid.Views
{
    internal sealed class MvxAndroidViewPresenter : IMvxViewPresenter
    {
        readonly Assembly _viewAssembly;

        public MvxAndroidViewPresenter(Assembly viewAssembly)
        {
            _viewAssembly = viewAssembly;
        }

        /// <summary>
        /// Runs on the UI thread after the caller returns.
        /// </summary>
        public void Show(MvxViewModelRequest request)
        {
            Application.SynchronizationContext.Post(_ => Present(request), null);
        }

        /// <summary>
        /// "ClearTop" starts a new task (the history is cleared); "RemoveFromHistory" finishes the current top activity.
        /// </summary>
        void Present(MvxViewModelRequest request)
        {
            var top = Mvx.Resolve<IMvxAndroidCurrentTopActivity>().Activity;
            var context = top ?? Application.Context;
            var intent = new Intent(context, ActivityFor(request.ViewModelType));
            intent.PutExtra(MvxLaunchData.Key, MvxLaunchData.Write(request));
            if (IsSet(request, "ClearTop"))
            {
                intent.AddFlags(ActivityFlags.ClearTask | ActivityFlags.NewTask);
            }
            if (top == null)
            {
                intent.AddFlags(ActivityFlags.NewTask);
            }
            context.StartActivity(intent);
            if (top != null && IsSet(request, "RemoveFromHistory"))
            {
                top.Finish();
            }
        }

        /// <summary>
        /// The activity whose MvxActivity&lt;T&gt; base names that view model.
        /// </summary>
        Type ActivityFor(Type viewModelType)
        {
            return _viewAssembly.GetTypes().FirstOrDefault(t => !t.IsAbstract && ViewModelOf(t) == viewModelType)
                ?? throw new MvxException("No activity in " + _viewAssembly.GetName().Name + " shows " + viewModelType.Name);
        }

        static Type ViewModelOf(Type type)
        {
            for (var t = type; t != null; t = t.BaseType)
            {
                if (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(MvxActivity<>))
                {
                    return t.GetGenericArguments()[0];
                }
            }
            return null;
        }

        static bool IsSet(MvxViewModelRequest request, string key)
        {
            string value;
            return request.PresentationValues.TryGetValue(key, out value) && value == "true";
        }
    }

    /// <summary>
    /// The request as it travels in the intent: one string extra holding JSON of the view model type and the parameter values.
    /// </summary>
    internal sealed class MvxLaunchData
    {
        public const string Key = "MvxLaunchData";

        public string ViewModelType { get; set; }

        public Dictionary<string, string> ParameterValues { get; set; }

        public static string Write(MvxViewModelRequest request)
        {
            var data = new MvxLaunchData
            {
                ViewModelType = request.ViewModelType.AssemblyQualifiedName,
                ParameterValues = new Dictionary<string, string>(request.ParameterValues)
            };
            return Mvx.Resolve<IMvxJsonConverter>().SerializeObject(data);
        }

        public static MvxViewModelRequest Read(string json)
        {
            if (json == null)
            {
                throw new MvxException("The intent carries no view model request (" + Key + ")");
            }
            var data = Mvx.Resolve<IMvxJsonConverter>().DeserializeObject<MvxLaunchData>(json);
            return new MvxViewModelRequest(Type.GetType(data.ViewModelType, true), data.ParameterValues, null);
        }
    }
}
