/*
 * Parses one event script with Reader and prints the keys of five of its event collections to the
 * console, one titled block per category. The category blocks are separated by blank lines, and
 * the program waits for input before exiting.
 */
using System;
using System.Collections.Generic;
using Parsers;
using Parsers.EventReader;

namespace EventReaderExample
{
    class Program
    {
        static void Main(string[] args)
        {
            // This is an example of how to use the reader...

            Reader reader = new Reader();
            // The script file is the first argument; without one, this absolute path is read.
            string path = args.Length > 0 ? args[0] : "C:\\Paradox\\Crusader Kings II\\events\\bastard_events.txt";

            // Parse runs once, before any loop, so each category block below lists whatever keys
            // this call leaves in that Reader property.
            reader.Parse(path);

            Console.WriteLine("--Character Events--");
            // Only the string keys are printed, each indented by one space, and the Event values
            // are not used.
            foreach (KeyValuePair<string, Event> kvp in reader.CharacterEvents)
            { 
                Console.WriteLine(" " + kvp.Key);
            }

            Console.WriteLine();

            Console.WriteLine("--DilpResponse Events--");
            foreach (KeyValuePair<string, Event> kvp in reader.DiploResponseEvents)
            {
                Console.WriteLine(" " + kvp.Key);
            }

            Console.WriteLine();

            Console.WriteLine("--Letter Events--");
            foreach (KeyValuePair<string, Event> kvp in reader.LetterEvents)
            {
                Console.WriteLine(" " + kvp.Key);
            }

            Console.WriteLine();

            Console.WriteLine("--Narrative Events--");
            foreach (KeyValuePair<string, Event> kvp in reader.NarrativeEvents)
            {
                Console.WriteLine(" " + kvp.Key);
            }

            Console.WriteLine();

            Console.WriteLine("--Province Events--");
            foreach (KeyValuePair<string, Event> kvp in reader.ProvinceEvents)
            {
                Console.WriteLine(" " + kvp.Key);
            }


            // This blocks for one character of input so the listing stays visible before Main
            // returns.
            Console.Read();

        }
    }
}
