using System.Collections.Generic;
using System.Drawing;
using Parsers.Options;

namespace Parsers.ReligionReader
{
    /// <summary>
    /// One religion of a group, with its known options as fields and the rest in MiscOptions.
    /// </summary>
    public class Religion
    {
        public string Name;
        public ReligionGroup Group;

        /// <summary>
        /// The religion named by the parent option, when it was read before this one.
        /// </summary>
        public Religion Parent;
        public Color Colour;
        public string GraphicalCulture;
        public string ScriptureName;
        public string CanGrantInvasionCB;
        public string CrusadeName;
        public int IconID;
        public int MaxWives;

        public bool Investiture;
        public bool CanExcommunicate;
        public bool CanGrantDivorce;
        public bool CanGrantClaim;
        public bool CanCallCrusade;
        public bool PriestsCanMarry;
        public bool PSCMarriage;

        /// <summary>
        /// Both lists start empty rather than null.
        /// </summary>
        public List<string> GodNames = new List<string>();
        public List<Option> MiscOptions = new List<Option>();
    }
}
