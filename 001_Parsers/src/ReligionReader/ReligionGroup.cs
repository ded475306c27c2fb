using System.Collections.Generic;
using Parsers.Options;

namespace Parsers.ReligionReader
{
    /// <summary>
    /// A group of religions read from a script file, with its known options as fields and the rest
    /// in MiscOptions.
    /// </summary>
    public class ReligionGroup
    {
        public string Name;
        public string GraphicalCulture;
        public string CrusadeCB;
        public bool CoAOnBaronyOnly;
        public bool Playable;
        public bool Pacifist;

        /// <summary>
        /// Keyed by religion name. Both collections start empty rather than null.
        /// </summary>
        public Dictionary<string, Religion> Religions = new Dictionary<string, Religion>();
        public List<Option> MiscOptions = new List<Option>();
    }
}
