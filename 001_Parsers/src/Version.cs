/*
 * Returns the file version string from the version resource of the assembly containing this code.
 */
using System.Reflection;
using System.Diagnostics;

namespace Parsers
{
    public static class Version
    {
        public static string GetVersion()
        {
            var assembly = Assembly.GetExecutingAssembly();
            var fvi = FileVersionInfo.GetVersionInfo(assembly.Location);
            return fvi.FileVersion;
        }
    }
}
