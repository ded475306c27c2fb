/*
 * Holds one named group of cultures: its graphical culture and source filename, its cultures keyed
 * by string, free-form flags and extra options. ToString returns Name.
 */
using System.Collections.Generic;

namespace Parsers.Culture
{
    public class CultureGroup
    {
        public string Name;
        public string GraphicalCulture;
        public string Filename;

        public Dictionary<string, Culture> Cultures = new Dictionary<string, Culture>();
        public Dictionary<string, object> CustomFlags = new Dictionary<string, object>();

        public List<Options.Option> MiscOptions = new List<Options.Option>();

        public override string ToString()
        {
            return Name;
        }
    }
}
