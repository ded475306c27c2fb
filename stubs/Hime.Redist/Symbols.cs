// Stands in for the Hime parser runtime, which no registry serves: the symbols of a grammar and
// the tokens the lexer reads.
namespace Hime.Redist
{
    /// <summary>
    /// A grammar symbol: a terminal, a variable or a token read from the input.
    /// </summary>
    public abstract class Symbol
    {
        public ushort SymbolID { get; private set; }
        public string Name { get; private set; }

        protected Symbol(ushort id, string name)
        {
            SymbolID = id;
            Name = name;
        }
    }
}

namespace Hime.Redist.Parsers
{
    using Hime.Redist;

    public class SymbolTerminal : Symbol
    {
        public SymbolTerminal(ushort id, string name) : base(id, name) { }
    }

    public class SymbolVariable : Symbol
    {
        public SymbolVariable(ushort id, string name) : base(id, name) { }
    }

    /// <summary>
    /// A token: the terminal it was matched as and the text it matched.
    /// </summary>
    public class SymbolTokenText : Symbol
    {
        public string ValueText { get; private set; }

        public SymbolTokenText(SymbolTerminal terminal, string value) : base(terminal.SymbolID, terminal.Name)
        {
            ValueText = value;
        }
    }
}
