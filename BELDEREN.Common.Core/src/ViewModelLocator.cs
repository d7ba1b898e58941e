using GalaSoft.MvvmLight.Ioc;

namespace BELDEREN.Common.Core
{
    /// <summary>
    /// Registers view models in SimpleIoc.Default and hands them out; each is built once, on its
    /// first Get, from the services registered there.
    /// </summary>
    public static class ViewModelLocator
    {
        public static void Set<T>() where T : class
        {
            SimpleIoc.Default.Register<T>();
        }

        public static T Get<T>()
        {
            return SimpleIoc.Default.GetInstance<T>();
        }
    }
}
