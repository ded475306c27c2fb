/*
 * Shared test helpers: building paths to sample files under a Data folder in the test output
 * directory, and running code under a chosen culture.
 */
using System;
using System.Globalization;
using System.IO;

namespace ParsersTests
{
    static class TestData
    {
        public static string Path(params string[] parts)
        {
            return System.IO.Path.Combine(AppContext.BaseDirectory, "Data", System.IO.Path.Combine(parts));
        }

        /// <summary>
        /// Runs read under the named culture, then puts the current culture back.
        /// </summary>
        public static void InCulture(string name, Action read)
        {
            CultureInfo before = CultureInfo.CurrentCulture;
            CultureInfo.CurrentCulture = new CultureInfo(name);
            try
            {
                read();
            }
            finally
            {
                // Restored in finally, so a failed assertion inside read does not leave the other
                // culture set for later tests.
                CultureInfo.CurrentCulture = before;
            }
        }
    }
}
