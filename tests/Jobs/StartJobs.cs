/*
 * Checks the app's start. Launching opens only the sign-in page. Then each concrete Activity in
 * the athlete and common assemblies that has a non-public instance ViewModel property gets its
 * ViewModel type resolved from SimpleIoc, along with IMenuManager.
 */
using System;
using System.Linq;
using System.Reflection;
using Android.App;
using BELDEREN.Athlete.Droid.Droid;
using BELDEREN.Common.Core.Interfaces;
using BELDEREN.Common.Droid;
using BELDEREN.Common.Droid.Activities;
using BELDEREN.Tests.Pages;
using GalaSoft.MvvmLight.Ioc;
using Xunit;

namespace BELDEREN.Tests.Jobs
{
    public class StartJobs : IDisposable
    {
        public void Dispose() => AndroidHost.Reset();

        /// <summary>Job 1: MainApplication.OnCreate registers everything and the launcher page opens.</summary>
        [Fact]
        public void TheLauncherPageOpensAloneAndEveryPagesViewModelResolves()
        {
            AthleteApp.Launch();

            Assert.IsType<LoginActivity>(Assert.Single(AndroidHost.Activities));
            // Only non-public ViewModel properties are collected. Activities without one are
            // dropped by the null filter.
            var viewModels = new[] { typeof(MainApplication).Assembly, typeof(LoginActivity).Assembly }
                .SelectMany(assembly => assembly.GetTypes())
                .Where(type => typeof(Activity).IsAssignableFrom(type) && !type.IsAbstract)
                .Select(type => type.GetProperty("ViewModel", BindingFlags.Instance | BindingFlags.NonPublic)?.PropertyType)
                .Where(type => type != null).ToList();
            // The count pins the number of pages found this way at 26.
            Assert.Equal(26, viewModels.Count);
            Assert.All(viewModels, type => Assert.NotNull(SimpleIoc.Default.GetInstance(type)));
            Assert.NotNull(SimpleIoc.Default.GetInstance<IMenuManager>());
        }
    }
}
