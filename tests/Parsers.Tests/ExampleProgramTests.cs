/*
 * Runs the EventReaderExample assembly's entry point on a sample events file with the console
 * captured, then checks the printed listing: a heading for each event kind, each key on its own
 * line under it with one leading space, and a blank line after every section.
 */
using System;
using System.IO;
using System.Reflection;
using Xunit;

namespace ParsersTests
{
    public class ExampleProgramTests
    {
        [Fact]
        public void PrintsEachEventKeyUnderItsKind()
        {
            TextWriter oldOut = Console.Out;
            TextReader oldIn = Console.In;
            StringWriter output = new StringWriter();
            try
            {
                Console.SetOut(output);
                Console.SetIn(new StringReader(""));
                MethodInfo main = Assembly.Load("EventReaderExample").EntryPoint;
                main.Invoke(null, new object[] { new[] { TestData.Path("Events", "events.txt") } });
            }
            finally
            {
                Console.SetOut(oldOut);
                Console.SetIn(oldIn);
            }

            // Join puts a NewLine between parts, so each "" gives the blank line after a section,
            // and the final "" makes the output end with a newline.
            string expected = string.Join(Environment.NewLine,
                "--Character Events--", " test.1", " test.2", "",
                "--DilpResponse Events--", "",
                "--Letter Events--", " test.3", "",
                "--Narrative Events--", "",
                "--Province Events--", " 42", "");
            Assert.Equal(expected, output.ToString());
        }
    }
}
