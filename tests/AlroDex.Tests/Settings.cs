using System;
using System.Configuration;
using System.Reflection;

namespace System.Runtime.CompilerServices
{
    [AttributeUsage(AttributeTargets.Method)]
    sealed class ModuleInitializerAttribute : Attribute { }
}

namespace AlroDex.Tests
{
    static class Settings
    {
        /// <summary>
        /// In the test runner's AppDomain (not in the program's own), Mono's System.Web puts its configuration system
        /// in ConfigurationManager's place the first time it is used (frmMain's HttpUtility.ParseQueryString), and
        /// appSettings read after that are empty. It is used once here as the assembly loads and App.config's
        /// configuration system put back.
        /// </summary>
        [System.Runtime.CompilerServices.ModuleInitializer]
        internal static void Load()
        {
            var field = typeof(ConfigurationManager).GetField("configSystem", BindingFlags.NonPublic | BindingFlags.Static);
            var client = field.GetValue(null);
            System.Web.HttpUtility.ParseQueryString("a=%20");
            field.SetValue(null, client);
        }
    }
}
