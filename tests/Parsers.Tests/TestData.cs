using System;
using System.IO;

namespace ParsersTests
{
    static class TestData
    {
        public static string Path(params string[] parts)
        {
            return System.IO.Path.Combine(AppContext.BaseDirectory, "Data", System.IO.Path.Combine(parts));
        }
    }
}
