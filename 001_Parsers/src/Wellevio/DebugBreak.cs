/*
 * Breaks into the debugger when a value equals its target; calls vanish without DEBUG.
 */
using System.Diagnostics;

namespace Wellevio
{
    public class DebugBreak
    {
        [Conditional("DEBUG")]
        public static void BreakOnValue<T>(T checker, T value)
        {
            if(checker.Equals(value))
                Debugger.Break();
        }
    }
}
