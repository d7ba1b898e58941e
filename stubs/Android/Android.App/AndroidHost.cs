// Stands in for the Android system that runs the app: the process's application object, the
// task's activity stack, the dialogs on screen and the fingerprint sensor. It has no counterpart
// in Mono.Android; tests and the example host program use it as the device.
//  - Launch(applicationType) does what Android does at launch: makes the application, calls its
//    OnCreate and starts the activity marked [Activity(MainLauncher = true)].
//  - StartActivity makes the activity (with its parameterless constructor) and runs its lifecycle
//    (OnCreate, OnStart, OnResume; the one below is paused, then stopped), honouring the intent
//    flags NewTask|ClearTask (the task is emptied), ClearTop (those above an instance in the task
//    finish; with SingleTop that instance gets OnNewIntent, without it is made again) and
//    SingleTop (an instance on top gets OnNewIntent). Finish pauses, stops and destroys an
//    activity and resumes the one revealed. Lifecycle work asked for inside a lifecycle method
//    runs when that method has returned, as on Android's main thread.
//  - CurrentDialog is the dialog last shown and still showing; PressBack cancels it, or else
//    gives the back key to the top activity.
//  - TouchFingerprintSensor is the user touching the sensor while an app is listening to it.
//  - The thread that starts the application is its main thread: what the app posts to it (the
//    continuations of its awaits) runs there, in order, while RunUntil pumps it.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using Android.Content;
using Android.Runtime;
using Android.Views;

namespace Android.App
{
    public static class AndroidHost
    {
        static readonly object gate = new object();
        static readonly List<Activity> task = new List<Activity>();
        static readonly List<Dialog> dialogs = new List<Dialog>();
        static readonly Queue<Action> pending = new Queue<Action>();
        static bool running;
        static MainLooper looper;
        static SynchronizationContext previousContext;

        /// <summary>The running application, or null before Launch / StartApplication.</summary>
        public static Application Application { get; private set; }

        internal static string PackageName { get; private set; }

        /// <summary>The task's activities, bottom first.</summary>
        public static IReadOnlyList<Activity> Activities
        {
            get
            {
                lock (gate)
                    return task.ToList();
            }
        }

        /// <summary>The activity on top of the task (the one on screen), or null.</summary>
        public static Activity TopActivity
        {
            get
            {
                lock (gate)
                    return task.LastOrDefault();
            }
        }

        /// <summary>The dialog last shown and still showing, or null.</summary>
        public static Dialog CurrentDialog
        {
            get
            {
                lock (dialogs)
                    return dialogs.LastOrDefault();
            }
        }

        /// <summary>Makes the application object and calls its OnCreate, as Android does when the process starts.</summary>
        public static Application StartApplication(Type applicationType)
        {
            previousContext = SynchronizationContext.Current;
            looper = new MainLooper();
            SynchronizationContext.SetSynchronizationContext(looper);
            var application = (Application)(applicationType.GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IntPtr), typeof(JniHandleOwnership) }, null)
                ?.Invoke(new object[] { IntPtr.Zero, JniHandleOwnership.DoNotTransfer })
                ?? Activator.CreateInstance(applicationType, true));
            Application = application;
            PackageName = applicationType.Assembly.GetName().Name.ToLowerInvariant();
            application.OnCreate();
            return application;
        }

        /// <summary>Starts the application and its launcher activity; returns the activity on top afterwards.</summary>
        public static Activity Launch(Type applicationType)
        {
            var application = StartApplication(applicationType);
            var launcher = new[] { applicationType.Assembly }.Concat(AppDomain.CurrentDomain.GetAssemblies())
                .Where(a => !a.IsDynamic)
                .SelectMany(a => a.GetTypes())
                .FirstOrDefault(t => typeof(Activity).IsAssignableFrom(t) && t.GetCustomAttribute<ActivityAttribute>()?.MainLauncher == true)
                ?? throw new InvalidOperationException("No activity is marked [Activity(MainLauncher = true)]");
            application.StartActivity(new Intent(application, launcher).AddFlags(ActivityFlags.NewTask));
            return TopActivity;
        }

        /// <summary>Destroys every activity, closes every dialog and forgets the application.</summary>
        public static void Reset()
        {
            Run(() =>
            {
                foreach (var activity in task.AsEnumerable().Reverse().ToList())
                    Destroy(activity);
                task.Clear();
            });
            lock (dialogs)
                dialogs.Clear();
            Application = null;
            PackageName = null;
            if (looper != null && SynchronizationContext.Current == looper)
                SynchronizationContext.SetSynchronizationContext(previousContext);
            looper = null;
            AndroidX.Core.Hardware.Fingerprint.FingerprintManagerCompat.Sensor.Reset();
        }

        /// <summary>
        /// Runs the work posted to the main thread until the condition holds (true) or the time is
        /// up (false). Call it on the thread that started the application.
        /// </summary>
        public static bool RunUntil(Func<bool> condition, double seconds = 5)
        {
            var deadline = DateTime.UtcNow.AddSeconds(seconds);
            while (!condition())
            {
                var left = deadline - DateTime.UtcNow;
                if (left <= TimeSpan.Zero)
                    return false;
                if (looper == null)
                    Thread.Sleep(TimeSpan.FromMilliseconds(Math.Min(20, left.TotalMilliseconds)));
                else
                    while (looper.RunNext(TimeSpan.FromMilliseconds(Math.Min(20, left.TotalMilliseconds))) && !condition())
                        left = deadline - DateTime.UtcNow;
            }
            return true;
        }

        /// <summary>Runs the action at once on the main thread, or posts it there from another thread.</summary>
        internal static void RunOnMainThread(Action action)
        {
            var main = looper;
            if (main == null || Thread.CurrentThread == main.Thread)
                action();
            else
                main.Post(_ => action(), null);
        }

        /// <summary>The back key: cancels the current dialog if it can be cancelled, else goes to the top activity.</summary>
        public static void PressBack()
        {
            var dialog = CurrentDialog;
            if (dialog != null)
            {
                if (dialog.Cancelable)
                    dialog.Cancel();
                return;
            }
            var top = TopActivity;
            if (top != null)
                Run(top.OnBackPressed);
        }

        /// <summary>
        /// The user touches the fingerprint sensor with a finger that is (or is not) enrolled.
        /// False when no app is listening to the sensor.
        /// </summary>
        public static bool TouchFingerprintSensor(bool recognised = true) => AndroidX.Core.Hardware.Fingerprint.FingerprintManagerCompat.Sensor.Touch(recognised);

        internal static void StartActivity(Intent intent) => Run(() => Start(intent));

        internal static void Finish(Activity activity) => Run(() => FinishNow(activity));

        internal static void Showing(Dialog dialog)
        {
            lock (dialogs)
                dialogs.Add(dialog);
            if (dialog.ContentView is ViewGroup root && !root.IsAttachedToWindow)
            {
                root.DispatchAttachedToWindow();
                root.LayOutWindow();
            }
        }

        internal static void Dismissed(Dialog dialog)
        {
            lock (dialogs)
                dialogs.Remove(dialog);
            if (dialog.ContentView?.IsAttachedToWindow == true)
                dialog.ContentView.DispatchDetachedFromWindow();
        }

        /// <summary>Runs lifecycle work in order; work asked for while some runs waits for it to end.</summary>
        static void Run(Action work)
        {
            lock (gate)
            {
                pending.Enqueue(work);
                if (running)
                    return;
                running = true;
                try
                {
                    while (pending.Count > 0)
                        pending.Dequeue()();
                }
                finally
                {
                    running = false;
                    pending.Clear();
                }
            }
        }

        static void Start(Intent intent)
        {
            var type = intent.Component;
            var flags = intent.Flags;
            var top = task.LastOrDefault();
            var leaving = new List<Activity>();
            if (flags.HasFlag(ActivityFlags.NewTask) && flags.HasFlag(ActivityFlags.ClearTask))
            {
                leaving.AddRange(task);
            }
            else if (flags.HasFlag(ActivityFlags.ClearTop) && task.Any(a => a.GetType() == type))
            {
                var index = task.FindLastIndex(a => a.GetType() == type);
                leaving.AddRange(task.Skip(index + 1));
                if (flags.HasFlag(ActivityFlags.SingleTop))
                {
                    Deliver(task[index], intent, leaving);
                    return;
                }
                leaving.Add(task[index]);
            }
            else if (flags.HasFlag(ActivityFlags.SingleTop) && top?.GetType() == type)
            {
                Deliver(top, intent, leaving);
                return;
            }

            if (top != null)
                Pause(top);
            foreach (var activity in leaving)
            {
                activity.IsFinishing = true;
                task.Remove(activity);
            }
            var started = (Activity)Activator.CreateInstance(type, true);
            started.Intent = intent;
            task.Add(started);
            started.LifecycleState = Activity.State.Created;
            started.PerformCreate();
            if (!started.IsFinishing)
                Resume(started);
            if (top != null && !leaving.Contains(top) && task.Contains(top))
                Stop(top);
            foreach (var activity in leaving.AsEnumerable().Reverse())
                Destroy(activity);
        }

        /// <summary>Brings an instance back with a new intent; those above it finish.</summary>
        static void Deliver(Activity activity, Intent intent, List<Activity> above)
        {
            var top = task.Last();
            Pause(top);
            foreach (var finishing in above)
            {
                finishing.IsFinishing = true;
                task.Remove(finishing);
            }
            activity.PerformNewIntent(intent);
            Resume(activity);
            foreach (var finishing in above.AsEnumerable().Reverse())
                Destroy(finishing);
        }

        static void FinishNow(Activity activity)
        {
            var index = task.IndexOf(activity);
            if (index < 0)
                return;
            activity.IsFinishing = true;
            var wasTop = index == task.Count - 1;
            if (wasTop)
                Pause(activity);
            task.RemoveAt(index);
            if (wasTop && task.Count > 0)
                Resume(task.Last());
            Destroy(activity);
        }

        static void Resume(Activity activity)
        {
            if (activity.LifecycleState == Activity.State.Resumed)
                return;
            if (activity.LifecycleState != Activity.State.Started)
            {
                if (activity.LifecycleState == Activity.State.Stopped)
                    activity.PerformRestart();
                activity.PerformStart();
                activity.LifecycleState = Activity.State.Started;
            }
            activity.PerformResume();
            activity.LifecycleState = Activity.State.Resumed;
            if (!activity.Content.IsAttachedToWindow)
            {
                activity.Content.DispatchAttachedToWindow();
                activity.Content.LayOutWindow();
            }
        }

        static void Pause(Activity activity)
        {
            if (activity.LifecycleState != Activity.State.Resumed)
                return;
            activity.PerformPause();
            activity.LifecycleState = Activity.State.Started;
        }

        static void Stop(Activity activity)
        {
            Pause(activity);
            if (activity.LifecycleState != Activity.State.Started)
                return;
            activity.PerformStop();
            activity.LifecycleState = Activity.State.Stopped;
        }

        static void Destroy(Activity activity)
        {
            if (activity.LifecycleState == Activity.State.Destroyed)
                return;
            Stop(activity);
            activity.PerformDestroy();
            activity.LifecycleState = Activity.State.Destroyed;
            if (activity.Content.IsAttachedToWindow)
                activity.Content.DispatchDetachedFromWindow();
            // Android closes the windows of a destroyed activity, its dialogs among them.
            List<Dialog> owned;
            lock (dialogs)
                owned = dialogs.Where(d => d.Context == activity).ToList();
            owned.ForEach(d => d.Dismiss());
        }
    }
}
