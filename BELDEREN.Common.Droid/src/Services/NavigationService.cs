using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using BELDEREN.Common.Core.Enums;
using BELDEREN.Common.Core.Interfaces;
using BELDEREN.Common.Droid.Activities;

namespace BELDEREN.Common.Droid.Services
{
    /// <summary>
    /// Opens the activity configured for a page key. The key and a parameter id travel in the
    /// intent; the parameter itself stays here until the page reads it with
    /// GetAndRemoveParameter.
    /// </summary>
    public class NavigationService : INavigationService
    {
        const string PageKeyExtra = "NavigationService.PageKey";
        const string ParameterExtra = "NavigationService.ParameterId";

        readonly BaseApplication application;
        readonly Dictionary<string, Type> pages = new Dictionary<string, Type>();
        readonly Dictionary<string, object> parameters = new Dictionary<string, object>();

        public NavigationService(BaseApplication application)
        {
            this.application = application;
        }

        /// <summary>
        /// The key of the page on screen: the one it was opened with, or else the key configured
        /// for its activity.
        /// </summary>
        public string CurrentPageKey
        {
            get
            {
                var activity = AppCompatActivityBase.CurrentActivity;
                if (activity == null)
                    return null;
                lock (pages)
                    return activity.Intent?.GetStringExtra(PageKeyExtra) ?? pages.FirstOrDefault(page => page.Value == activity.GetType()).Key;
            }
        }

        public void Configure(string key, Type activityType)
        {
            lock (pages)
                pages[key] = activityType;
        }

        public void NavigateTo(string viewID, NavigationStackModeEnum mode) => Open(viewID, null, false, mode);

        public void NavigateTo<T>(string viewID, T parameter, NavigationStackModeEnum mode = NavigationStackModeEnum.NORMAL) => Open(viewID, parameter, true, mode);

        public T GetAndRemoveParameter<T>()
        {
            var id = AppCompatActivityBase.CurrentActivity?.Intent?.GetStringExtra(ParameterExtra);
            if (id == null)
                return default;
            lock (parameters)
            {
                if (!parameters.Remove(id, out var parameter))
                    return default;
                return parameter is T value ? value : default;
            }
        }

        /// <summary>Finishes the page on screen, which shows the one under it.</summary>
        public void GoBack() => AppCompatActivityBase.CurrentActivity?.Finish();

        /// <summary>
        /// NORMAL, Standard and Forward open the page over the current one; CLEAR_STACK, Reset and
        /// Root open it on an emptied back stack; Back returns to the page already in the stack
        /// (closing those above it), or opens it when it is not there.
        /// </summary>
        void Open(string key, object parameter, bool hasParameter, NavigationStackModeEnum mode)
        {
            Type activityType;
            lock (pages)
            {
                if (!pages.TryGetValue(key, out activityType))
                    throw new ArgumentException($"No page is configured for the key {key}", nameof(key));
            }
            Context context = AppCompatActivityBase.CurrentActivity;
            var intent = new Intent(context ?? application, activityType);
            intent.PutExtra(PageKeyExtra, key);
            if (hasParameter)
            {
                var id = Guid.NewGuid().ToString();
                lock (parameters)
                    parameters[id] = parameter;
                intent.PutExtra(ParameterExtra, id);
            }
            switch (mode)
            {
                case NavigationStackModeEnum.CLEAR_STACK:
                case NavigationStackModeEnum.Reset:
                case NavigationStackModeEnum.Root:
                    intent.AddFlags(ActivityFlags.NewTask | ActivityFlags.ClearTask);
                    break;
                case NavigationStackModeEnum.Back:
                    intent.AddFlags(ActivityFlags.ClearTop | ActivityFlags.SingleTop);
                    break;
            }
            // Outside an activity, Android starts an activity only in a new task.
            if (context == null)
                intent.AddFlags(ActivityFlags.NewTask);
            (context ?? application).StartActivity(intent);
        }
    }
}
