/*
 * Builds a table-driven lexer on the Hime.Redist runtime. A static constructor builds one shared
 * terminal list and one shared array of DFA states. Each instance, whether made from a string, a
 * TextReader or another lexer, hands those tables to its LexerText base in setup. The states refer
 * to terminals by array position, so the terminal array must exist before the state array is
 * built. Clone goes through the copying constructor, so a clone uses the same shared tables as its
 * source.
 */
using System.IO;
using Hime.Redist;
using Hime.Redist.Parsers;

namespace Parsers.DynastyReader
{
    /// <summary>
    /// All lexing behaviour lives in the two static tables and in the LexerText base; this class
    /// only supplies the tables and its constructors.
    /// </summary>
    public class DynastyReaderLexer : LexerText
    {
        /// <summary>
        /// Entries are looked up by array position, not by symbol ID: the order is not sorted by ID
        /// (IDs 12, 13 and 5 come last), so terminals[7] is the entry with ID 17 and terminals[2]
        /// is the one with ID 6. Readonly stops reassigning the field, but its elements can still
        /// be replaced, and every state built below holds references taken from it.
        /// </summary>
        public static readonly SymbolTerminal[] terminals;

        /// <summary>
        /// Wires this instance to the shared tables; nothing here depends on the input, so every
        /// instance is set up the same way.
        /// </summary>
        protected override void setup()
        {
            // Assigns a reference to the one static array, so all instances, clones included,
            // share the same state objects rather than separate copies.
            states = staticStates;
            // An empty dictionary means no state of this lexer is paired with a sub-grammar
            // matcher.
            subGrammars = new System.Collections.Generic.Dictionary<ushort, MatchSubGrammar>();
            // The value matches the ID of terminals[7], SEPARATOR; changing either the ID in the
            // terminal list or this number without the other breaks that match.
            separatorID = 17;
        }

        /// <summary>
        /// Builds the clone through the copying constructor below, so the base class decides what
        /// per-instance state is carried over.
        /// </summary>
        public override LexerText Clone() { return new DynastyReaderLexer(this); }

        /// <summary>
        /// Wraps the whole string in a StringReader and otherwise behaves like the TextReader
        /// overload.
        /// </summary>
        public DynastyReaderLexer(string input) : base(new StringReader(input)) { }
		
		public DynastyReaderLexer(TextReader input) : base(input) { }

        /// <summary>
        /// Only passes the source lexer to the base copy constructor; the static tables are shared
        /// anyway.
        /// </summary>
        public DynastyReaderLexer(DynastyReaderLexer original) : base(original) { }

        /// <summary>
        /// Filled once by the static constructor and handed to each instance in setup.
        /// </summary>
        private static LexerDFAState[] staticStates;
        /// <summary>
        /// Runs once per type before first use, so both tables exist before any instance calls
        /// setup.
        /// </summary>
        static DynastyReaderLexer()
        {
            // Must be built before staticStates, because state constructors below read entries of
            // this array; with the order reversed they would read a null array.
            terminals = new SymbolTerminal[]
            {
                new SymbolTerminal(1, "ε"), new SymbolTerminal(2, "$"), new SymbolTerminal(6, "NUMBER"), new SymbolTerminal(7, "ASSIGN"), new SymbolTerminal(8, "OPEN"), new SymbolTerminal(9, "CLOSE"), new SymbolTerminal(11, "ID"), new SymbolTerminal(17, "SEPARATOR"), new SymbolTerminal(12, "STRING"), new SymbolTerminal(13, "BOOL"), new SymbolTerminal(5, "DATE")
            };
            // Each state holds a list of three-number entries plus either one entry from terminals
            // or null; states given null carry no terminal of their own. A state's position in
            // this array is its identity: there are 32 states, positions 0 to 31, and the last
            // number of every entry lies in that range, so inserting, removing or reordering a
            // state shifts what those numbers refer to.
            staticStates = new LexerDFAState[]
            {
                new LexerDFAState(new ushort[][] {new ushort[] {61, 61, 8}, new ushort[] {123, 123, 9}, new ushort[] {125, 125, 10}, new ushort[] {34, 34, 1}, new ushort[] {35, 35, 3}, new ushort[] {45, 45, 7}, new ushort[] {48, 57, 7}, new ushort[] {121, 121, 11}, new ushort[] {65, 90, 12}, new ushort[] {97, 109, 12}, new ushort[] {111, 120, 12}, new ushort[] {122, 122, 12}, new ushort[] {110, 110, 13}, new ushort[] {160, 160, 15}, new ushort[] {128, 159, 14}, new ushort[] {161, 687, 14}, new ushort[] {39, 39, 16}, new ushort[] {95, 96, 16}, new ushort[] {10, 10, 19}, new ushort[] {8232, 8233, 19}, new ushort[] {46, 46, 21}, new ushort[] {13, 13, 20}, new ushort[] {9, 9, 23}, new ushort[] {32, 32, 23}}, terminals[2]),
                new LexerDFAState(new ushort[][] {new ushort[] {32, 32, 1}, new ushort[] {39, 39, 4}, new ushort[] {65, 90, 4}, new ushort[] {95, 122, 4}, new ushort[] {128, 687, 4}, new ushort[] {34, 34, 24}}, null),
                new LexerDFAState(new ushort[][] {new ushort[] {32, 32, 6}, new ushort[] {34, 34, 24}, new ushort[] {39, 39, 4}, new ushort[] {65, 90, 4}, new ushort[] {95, 122, 4}, new ushort[] {128, 687, 4}}, null),
                new LexerDFAState(new ushort[][] {new ushort[] {0, 9, 3}, new ushort[] {11, 12, 3}, new ushort[] {14, 8231, 3}, new ushort[] {8234, 65535, 3}, new ushort[] {10, 10, 25}, new ushort[] {8232, 8233, 25}, new ushort[] {13, 13, 26}}, null),
                new LexerDFAState(new ushort[][] {new ushort[] {32, 32, 2}, new ushort[] {39, 39, 4}, new ushort[] {42, 42, 4}, new ushort[] {45, 46, 4}, new ushort[] {48, 57, 4}, new ushort[] {65, 90, 4}, new ushort[] {95, 122, 4}, new ushort[] {128, 687, 4}, new ushort[] {34, 34, 24}, new ushort[] {8216, 8216, 4}}, null),
                new LexerDFAState(new ushort[][] {new ushort[] {0, 9, 5}, new ushort[] {11, 12, 5}, new ushort[] {14, 8231, 5}, new ushort[] {8234, 65535, 5}, new ushort[] {10, 10, 29}, new ushort[] {13, 13, 29}, new ushort[] {8232, 8233, 29}}, null),
                new LexerDFAState(new ushort[][] {new ushort[] {32, 32, 6}, new ushort[] {34, 34, 24}}, null),
                new LexerDFAState(new ushort[][] {new ushort[] {48, 57, 7}, new ushort[] {46, 46, 21}}, terminals[2]),
                new LexerDFAState(new ushort[0][], terminals[3]),
                new LexerDFAState(new ushort[0][], terminals[4]),
                new LexerDFAState(new ushort[0][], terminals[5]),
                new LexerDFAState(new ushort[][] {new ushort[] {101, 101, 17}, new ushort[] {39, 39, 18}, new ushort[] {42, 42, 18}, new ushort[] {45, 46, 18}, new ushort[] {48, 57, 18}, new ushort[] {65, 90, 18}, new ushort[] {95, 100, 18}, new ushort[] {102, 122, 18}, new ushort[] {128, 687, 18}, new ushort[] {8216, 8216, 18}}, terminals[6]),
                new LexerDFAState(new ushort[][] {new ushort[] {39, 39, 18}, new ushort[] {42, 42, 18}, new ushort[] {45, 46, 18}, new ushort[] {48, 57, 18}, new ushort[] {65, 90, 18}, new ushort[] {95, 122, 18}, new ushort[] {128, 687, 18}, new ushort[] {8216, 8216, 18}}, terminals[6]),
                new LexerDFAState(new ushort[][] {new ushort[] {111, 111, 27}, new ushort[] {39, 39, 18}, new ushort[] {42, 42, 18}, new ushort[] {45, 46, 18}, new ushort[] {48, 57, 18}, new ushort[] {65, 90, 18}, new ushort[] {95, 110, 18}, new ushort[] {112, 122, 18}, new ushort[] {128, 687, 18}, new ushort[] {8216, 8216, 18}}, terminals[6]),
                new LexerDFAState(new ushort[][] {new ushort[] {39, 39, 18}, new ushort[] {42, 42, 18}, new ushort[] {45, 46, 18}, new ushort[] {48, 57, 18}, new ushort[] {65, 90, 18}, new ushort[] {95, 122, 18}, new ushort[] {128, 687, 18}, new ushort[] {8216, 8216, 18}}, terminals[6]),
                new LexerDFAState(new ushort[][] {new ushort[] {35, 35, 5}, new ushort[] {160, 160, 28}, new ushort[] {39, 39, 18}, new ushort[] {42, 42, 18}, new ushort[] {45, 46, 18}, new ushort[] {48, 57, 18}, new ushort[] {65, 90, 18}, new ushort[] {95, 122, 18}, new ushort[] {128, 159, 18}, new ushort[] {161, 687, 18}, new ushort[] {8216, 8216, 18}, new ushort[] {9, 10, 29}, new ushort[] {13, 13, 29}, new ushort[] {32, 32, 29}, new ushort[] {8232, 8233, 29}}, terminals[7]),
                new LexerDFAState(new ushort[][] {new ushort[] {39, 39, 18}, new ushort[] {42, 42, 18}, new ushort[] {45, 46, 18}, new ushort[] {48, 57, 18}, new ushort[] {65, 90, 18}, new ushort[] {95, 122, 18}, new ushort[] {128, 687, 18}, new ushort[] {8216, 8216, 18}}, terminals[6]),
                new LexerDFAState(new ushort[][] {new ushort[] {115, 115, 27}, new ushort[] {39, 39, 18}, new ushort[] {42, 42, 18}, new ushort[] {45, 46, 18}, new ushort[] {48, 57, 18}, new ushort[] {65, 90, 18}, new ushort[] {95, 114, 18}, new ushort[] {116, 122, 18}, new ushort[] {128, 687, 18}, new ushort[] {8216, 8216, 18}}, terminals[6]),
                new LexerDFAState(new ushort[][] {new ushort[] {39, 39, 18}, new ushort[] {42, 42, 18}, new ushort[] {45, 46, 18}, new ushort[] {48, 57, 18}, new ushort[] {65, 90, 18}, new ushort[] {95, 122, 18}, new ushort[] {128, 687, 18}, new ushort[] {8216, 8216, 18}}, terminals[6]),
                new LexerDFAState(new ushort[][] {new ushort[] {35, 35, 5}, new ushort[] {9, 10, 29}, new ushort[] {13, 13, 29}, new ushort[] {32, 32, 29}, new ushort[] {160, 160, 29}, new ushort[] {8232, 8233, 29}}, terminals[7]),
                new LexerDFAState(new ushort[][] {new ushort[] {10, 10, 19}, new ushort[] {35, 35, 5}, new ushort[] {9, 9, 29}, new ushort[] {13, 13, 29}, new ushort[] {32, 32, 29}, new ushort[] {160, 160, 29}, new ushort[] {8232, 8233, 29}}, terminals[7]),
                new LexerDFAState(new ushort[][] {new ushort[] {45, 45, 22}, new ushort[] {48, 57, 22}, new ushort[] {46, 46, 30}}, terminals[2]),
                new LexerDFAState(new ushort[][] {new ushort[] {48, 57, 22}, new ushort[] {46, 46, 30}}, terminals[2]),
                new LexerDFAState(new ushort[][] {new ushort[] {35, 35, 5}, new ushort[] {9, 10, 29}, new ushort[] {13, 13, 29}, new ushort[] {32, 32, 29}, new ushort[] {160, 160, 29}, new ushort[] {8232, 8233, 29}}, terminals[7]),
                new LexerDFAState(new ushort[0][], terminals[8]),
                new LexerDFAState(new ushort[][] {new ushort[] {35, 35, 5}, new ushort[] {9, 10, 29}, new ushort[] {13, 13, 29}, new ushort[] {32, 32, 29}, new ushort[] {160, 160, 29}, new ushort[] {8232, 8233, 29}}, terminals[7]),
                new LexerDFAState(new ushort[][] {new ushort[] {10, 10, 25}, new ushort[] {35, 35, 5}, new ushort[] {9, 9, 29}, new ushort[] {13, 13, 29}, new ushort[] {32, 32, 29}, new ushort[] {160, 160, 29}, new ushort[] {8232, 8233, 29}}, terminals[7]),
                new LexerDFAState(new ushort[][] {new ushort[] {39, 39, 18}, new ushort[] {42, 42, 18}, new ushort[] {45, 46, 18}, new ushort[] {48, 57, 18}, new ushort[] {65, 90, 18}, new ushort[] {95, 122, 18}, new ushort[] {128, 687, 18}, new ushort[] {8216, 8216, 18}}, terminals[9]),
                new LexerDFAState(new ushort[][] {new ushort[] {35, 35, 5}, new ushort[] {160, 160, 28}, new ushort[] {9, 10, 29}, new ushort[] {13, 13, 29}, new ushort[] {32, 32, 29}, new ushort[] {8232, 8233, 29}, new ushort[] {39, 39, 18}, new ushort[] {42, 42, 18}, new ushort[] {45, 46, 18}, new ushort[] {48, 57, 18}, new ushort[] {65, 90, 18}, new ushort[] {95, 122, 18}, new ushort[] {128, 159, 18}, new ushort[] {161, 687, 18}, new ushort[] {8216, 8216, 18}}, terminals[7]),
                new LexerDFAState(new ushort[][] {new ushort[] {35, 35, 5}, new ushort[] {9, 10, 29}, new ushort[] {13, 13, 29}, new ushort[] {32, 32, 29}, new ushort[] {160, 160, 29}, new ushort[] {8232, 8233, 29}}, terminals[7]),
                new LexerDFAState(new ushort[][] {new ushort[] {45, 45, 31}, new ushort[] {48, 57, 31}}, terminals[10]),
                new LexerDFAState(new ushort[][] {new ushort[] {48, 57, 31}}, terminals[10])
            };
        }
    }
}
