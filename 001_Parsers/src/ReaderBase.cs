using System.Collections.Generic;

namespace Parsers
{
    /// <summary>
    /// What the readers have in common: they read a file or every file of a folder, and keep the
    /// problems they meet in Errors instead of throwing.
    /// </summary>
    public abstract class ReaderBase
    {
        public List<string> Errors;

        public abstract void Parse(string filename);

        public abstract void ParseFolder(string folder);
    }
}
