using System.Reflection;

namespace Amaroun.Reflection
{
    /// <summary>
    /// Application information, read from the program assembly's own attributes
    /// </summary>
    public static class AppInfo
    {
        /// <summary>
        /// The program assembly
        /// </summary>
        static readonly Assembly assembly = typeof(AppInfo).Assembly;

        /// <summary>
        /// Application title
        /// </summary>
        public static string Title
        {
            get { return assembly.GetCustomAttribute<AssemblyTitleAttribute>().Title; }
        }

        /// <summary>
        /// Application version
        /// </summary>
        public static string Version
        {
            get { return assembly.GetName().Version.ToString(); }
        }

        /// <summary>
        /// Application copyright
        /// </summary>
        public static string Copyright
        {
            get { return assembly.GetCustomAttribute<AssemblyCopyrightAttribute>().Copyright; }
        }
    }
}
