/*
 * Tokenizes MapReader input by running a fixed deterministic automaton over its characters, where
 * each state may name the token kind it accepts. The public terminals array lists those token
 * kinds, each with a numeric ID and a name. The private staticStates table holds the automaton,
 * and its states refer to entries of terminals by array position, not by ID. The setup override
 * copies the table, an empty sub-grammar map and the separator ID into the instance fields
 * inherited from LexerText. Instances read from a string wrapped in a StringReader, from any
 * TextReader, or copy another instance, which is how Clone returns a lexer for the same language.
 */
using Hime.Redist;
using Hime.Redist.Parsers;
using System.Collections.Generic;
using System.IO;
namespace Parsers.Map
{
	/// <summary>
	/// Provides a lexer for grammar 'MapReader' version '0'
	/// </summary>
	public class MapReaderLexer : LexerText
	{
		/// <summary>
		/// Gets the definitions of symbols matched by this lexer as terminals
		/// </summary>
		public readonly static SymbolTerminal[] terminals = new SymbolTerminal[] {
			new SymbolTerminal((ushort)1, "ε"),
			new SymbolTerminal((ushort)2, "$"),
			new SymbolTerminal((ushort)6, "NUMBER"),
			new SymbolTerminal((ushort)7, "ASSIGN"),
			new SymbolTerminal((ushort)8, "OPEN"),
			new SymbolTerminal((ushort)9, "CLOSE"),
			new SymbolTerminal((ushort)17, "SEPARATOR"),
			new SymbolTerminal((ushort)11, "ID"),
			new SymbolTerminal((ushort)12, "STRING"),
			new SymbolTerminal((ushort)13, "BOOL"),
			new SymbolTerminal((ushort)5, "DATE"),
		};
		/// <summary>
		/// The automaton as 32 states, addressed by their position in this array from 0 to 31. Each
		/// inner array is a triple: the first and last code of an inclusive character range, then
		/// the position of the state reached on a character in that range. The second argument is
		/// the accepted terminal or null. States 1 to 4 accept nothing and only lead on, directly
		/// or through each other, to state 25, which accepts STRING. States 6, 7, 8 and 25 have no
		/// outgoing ranges. Inserting or removing a state shifts every later position, so each
		/// transition naming one must be renumbered.
		/// </summary>
		private static LexerDFAState[] staticStates = new LexerDFAState[] {
			new LexerDFAState(new ushort[][] { new ushort[] { 61, 61, 6}, new ushort[] { 123, 123, 7}, new ushort[] { 125, 125, 8}, new ushort[] { 34, 34, 1}, new ushort[] { 35, 35, 9}, new ushort[] { 45, 45, 5}, new ushort[] { 48, 57, 5}, new ushort[] { 121, 121, 12}, new ushort[] { 65, 90, 13}, new ushort[] { 97, 109, 13}, new ushort[] { 111, 120, 13}, new ushort[] { 122, 122, 13}, new ushort[] { 110, 110, 14}, new ushort[] { 160, 160, 16}, new ushort[] { 128, 159, 15}, new ushort[] { 161, 687, 15}, new ushort[] { 39, 39, 17}, new ushort[] { 95, 96, 17}, new ushort[] { 10, 10, 20}, new ushort[] { 8232, 8233, 20}, new ushort[] { 46, 46, 22}, new ushort[] { 13, 13, 21}, new ushort[] { 9, 9, 24}, new ushort[] { 32, 32, 24}
			}, terminals[2]),
			new LexerDFAState(new ushort[][] { new ushort[] { 32, 32, 1}, new ushort[] { 39, 39, 3}, new ushort[] { 65, 90, 3}, new ushort[] { 95, 122, 3}, new ushort[] { 128, 687, 3}, new ushort[] { 34, 34, 25}
			}, null),
			new LexerDFAState(new ushort[][] { new ushort[] { 32, 32, 4}, new ushort[] { 34, 34, 25}, new ushort[] { 39, 39, 3}, new ushort[] { 65, 90, 3}, new ushort[] { 95, 122, 3}, new ushort[] { 128, 687, 3}
			}, null),
			new LexerDFAState(new ushort[][] { new ushort[] { 33, 33, 3}, new ushort[] { 39, 39, 3}, new ushort[] { 42, 42, 3}, new ushort[] { 44, 58, 3}, new ushort[] { 63, 63, 3}, new ushort[] { 65, 90, 3}, new ushort[] { 92, 92, 3}, new ushort[] { 95, 122, 3}, new ushort[] { 128, 687, 3}, new ushort[] { 8216, 8217, 3}, new ushort[] { 32, 32, 2}, new ushort[] { 34, 34, 25}
			}, null),
			new LexerDFAState(new ushort[][] { new ushort[] { 32, 32, 4}, new ushort[] { 34, 34, 25}
			}, null),
			new LexerDFAState(new ushort[][] { new ushort[] { 48, 57, 5}, new ushort[] { 46, 46, 22}
			}, terminals[2]),
			new LexerDFAState(new ushort[][] {
			}, terminals[3]),
			new LexerDFAState(new ushort[][] {
			}, terminals[4]),
			new LexerDFAState(new ushort[][] {
			}, terminals[5]),
			new LexerDFAState(new ushort[][] { new ushort[] { 9, 9, 9}, new ushort[] { 11, 12, 9}, new ushort[] { 14, 8231, 9}, new ushort[] { 8234, 65535, 9}, new ushort[] { 10, 10, 10}, new ushort[] { 8232, 8233, 10}, new ushort[] { 13, 13, 11}
			}, terminals[6]),
			new LexerDFAState(new ushort[][] { new ushort[] { 35, 35, 27}, new ushort[] { 9, 10, 28}, new ushort[] { 13, 13, 28}, new ushort[] { 32, 32, 28}, new ushort[] { 160, 160, 28}, new ushort[] { 8232, 8233, 28}
			}, terminals[6]),
			new LexerDFAState(new ushort[][] { new ushort[] { 10, 10, 10}, new ushort[] { 35, 35, 27}, new ushort[] { 9, 9, 28}, new ushort[] { 13, 13, 28}, new ushort[] { 32, 32, 28}, new ushort[] { 160, 160, 28}, new ushort[] { 8232, 8233, 28}
			}, terminals[6]),
			new LexerDFAState(new ushort[][] { new ushort[] { 101, 101, 18}, new ushort[] { 33, 33, 19}, new ushort[] { 39, 39, 19}, new ushort[] { 42, 42, 19}, new ushort[] { 44, 58, 19}, new ushort[] { 63, 63, 19}, new ushort[] { 65, 90, 19}, new ushort[] { 92, 92, 19}, new ushort[] { 95, 100, 19}, new ushort[] { 102, 122, 19}, new ushort[] { 128, 687, 19}, new ushort[] { 8216, 8217, 19}
			}, terminals[7]),
			new LexerDFAState(new ushort[][] { new ushort[] { 33, 33, 19}, new ushort[] { 39, 39, 19}, new ushort[] { 42, 42, 19}, new ushort[] { 44, 58, 19}, new ushort[] { 63, 63, 19}, new ushort[] { 65, 90, 19}, new ushort[] { 92, 92, 19}, new ushort[] { 95, 122, 19}, new ushort[] { 128, 687, 19}, new ushort[] { 8216, 8217, 19}
			}, terminals[7]),
			new LexerDFAState(new ushort[][] { new ushort[] { 111, 111, 26}, new ushort[] { 33, 33, 19}, new ushort[] { 39, 39, 19}, new ushort[] { 42, 42, 19}, new ushort[] { 44, 58, 19}, new ushort[] { 63, 63, 19}, new ushort[] { 65, 90, 19}, new ushort[] { 92, 92, 19}, new ushort[] { 95, 110, 19}, new ushort[] { 112, 122, 19}, new ushort[] { 128, 687, 19}, new ushort[] { 8216, 8217, 19}
			}, terminals[7]),
			new LexerDFAState(new ushort[][] { new ushort[] { 33, 33, 19}, new ushort[] { 39, 39, 19}, new ushort[] { 42, 42, 19}, new ushort[] { 44, 58, 19}, new ushort[] { 63, 63, 19}, new ushort[] { 65, 90, 19}, new ushort[] { 92, 92, 19}, new ushort[] { 95, 122, 19}, new ushort[] { 128, 687, 19}, new ushort[] { 8216, 8217, 19}
			}, terminals[7]),
			new LexerDFAState(new ushort[][] { new ushort[] { 35, 35, 27}, new ushort[] { 160, 160, 29}, new ushort[] { 33, 33, 19}, new ushort[] { 39, 39, 19}, new ushort[] { 42, 42, 19}, new ushort[] { 44, 58, 19}, new ushort[] { 63, 63, 19}, new ushort[] { 65, 90, 19}, new ushort[] { 92, 92, 19}, new ushort[] { 95, 122, 19}, new ushort[] { 128, 159, 19}, new ushort[] { 161, 687, 19}, new ushort[] { 8216, 8217, 19}, new ushort[] { 9, 10, 28}, new ushort[] { 13, 13, 28}, new ushort[] { 32, 32, 28}, new ushort[] { 8232, 8233, 28}
			}, terminals[6]),
			new LexerDFAState(new ushort[][] { new ushort[] { 33, 33, 19}, new ushort[] { 39, 39, 19}, new ushort[] { 42, 42, 19}, new ushort[] { 44, 58, 19}, new ushort[] { 63, 63, 19}, new ushort[] { 65, 90, 19}, new ushort[] { 92, 92, 19}, new ushort[] { 95, 122, 19}, new ushort[] { 128, 687, 19}, new ushort[] { 8216, 8217, 19}
			}, terminals[7]),
			new LexerDFAState(new ushort[][] { new ushort[] { 115, 115, 26}, new ushort[] { 33, 33, 19}, new ushort[] { 39, 39, 19}, new ushort[] { 42, 42, 19}, new ushort[] { 44, 58, 19}, new ushort[] { 63, 63, 19}, new ushort[] { 65, 90, 19}, new ushort[] { 92, 92, 19}, new ushort[] { 95, 114, 19}, new ushort[] { 116, 122, 19}, new ushort[] { 128, 687, 19}, new ushort[] { 8216, 8217, 19}
			}, terminals[7]),
			new LexerDFAState(new ushort[][] { new ushort[] { 33, 33, 19}, new ushort[] { 39, 39, 19}, new ushort[] { 42, 42, 19}, new ushort[] { 44, 58, 19}, new ushort[] { 63, 63, 19}, new ushort[] { 65, 90, 19}, new ushort[] { 92, 92, 19}, new ushort[] { 95, 122, 19}, new ushort[] { 128, 687, 19}, new ushort[] { 8216, 8217, 19}
			}, terminals[7]),
			new LexerDFAState(new ushort[][] { new ushort[] { 35, 35, 27}, new ushort[] { 9, 10, 28}, new ushort[] { 13, 13, 28}, new ushort[] { 32, 32, 28}, new ushort[] { 160, 160, 28}, new ushort[] { 8232, 8233, 28}
			}, terminals[6]),
			new LexerDFAState(new ushort[][] { new ushort[] { 10, 10, 20}, new ushort[] { 35, 35, 27}, new ushort[] { 9, 9, 28}, new ushort[] { 13, 13, 28}, new ushort[] { 32, 32, 28}, new ushort[] { 160, 160, 28}, new ushort[] { 8232, 8233, 28}
			}, terminals[6]),
			new LexerDFAState(new ushort[][] { new ushort[] { 45, 45, 23}, new ushort[] { 48, 57, 23}, new ushort[] { 46, 46, 30}
			}, terminals[2]),
			new LexerDFAState(new ushort[][] { new ushort[] { 48, 57, 23}, new ushort[] { 46, 46, 30}
			}, terminals[2]),
			new LexerDFAState(new ushort[][] { new ushort[] { 35, 35, 27}, new ushort[] { 9, 10, 28}, new ushort[] { 13, 13, 28}, new ushort[] { 32, 32, 28}, new ushort[] { 160, 160, 28}, new ushort[] { 8232, 8233, 28}
			}, terminals[6]),
			new LexerDFAState(new ushort[][] {
			}, terminals[8]),
			new LexerDFAState(new ushort[][] { new ushort[] { 33, 33, 19}, new ushort[] { 39, 39, 19}, new ushort[] { 42, 42, 19}, new ushort[] { 44, 58, 19}, new ushort[] { 63, 63, 19}, new ushort[] { 65, 90, 19}, new ushort[] { 92, 92, 19}, new ushort[] { 95, 122, 19}, new ushort[] { 128, 687, 19}, new ushort[] { 8216, 8217, 19}
			}, terminals[9]),
			new LexerDFAState(new ushort[][] { new ushort[] { 9, 9, 27}, new ushort[] { 11, 12, 27}, new ushort[] { 14, 8231, 27}, new ushort[] { 8234, 65535, 27}, new ushort[] { 10, 10, 28}, new ushort[] { 13, 13, 28}, new ushort[] { 8232, 8233, 28}
			}, terminals[6]),
			new LexerDFAState(new ushort[][] { new ushort[] { 35, 35, 27}, new ushort[] { 9, 10, 28}, new ushort[] { 13, 13, 28}, new ushort[] { 32, 32, 28}, new ushort[] { 160, 160, 28}, new ushort[] { 8232, 8233, 28}
			}, terminals[6]),
			new LexerDFAState(new ushort[][] { new ushort[] { 35, 35, 27}, new ushort[] { 160, 160, 29}, new ushort[] { 9, 10, 28}, new ushort[] { 13, 13, 28}, new ushort[] { 32, 32, 28}, new ushort[] { 8232, 8233, 28}, new ushort[] { 33, 33, 19}, new ushort[] { 39, 39, 19}, new ushort[] { 42, 42, 19}, new ushort[] { 44, 58, 19}, new ushort[] { 63, 63, 19}, new ushort[] { 65, 90, 19}, new ushort[] { 92, 92, 19}, new ushort[] { 95, 122, 19}, new ushort[] { 128, 159, 19}, new ushort[] { 161, 687, 19}, new ushort[] { 8216, 8217, 19}
			}, terminals[6]),
			new LexerDFAState(new ushort[][] { new ushort[] { 45, 45, 31}, new ushort[] { 48, 57, 31}
			}, terminals[10]),
			new LexerDFAState(new ushort[][] { new ushort[] { 48, 57, 31}
			}, terminals[10]),
		};
		/// <summary>
		/// Installs the lexer's configuration into the instance fields inherited from LexerText:
		/// the shared state table, the map of sub-grammars and the terminal ID whose tokens count
		/// as separators. It only assigns fields and reads nothing from the input, so the result is
		/// the same whichever constructor built the instance, including the copy constructor that
		/// Clone uses.
		/// </summary>
		protected override void setup()
		{
			// Stores a reference to the one static array, not a copy, so every MapReaderLexer,
			// clones included, matches with the very same states; changing an entry at run time
			// would change tokenizing for all of them at once.
			this.states = staticStates;
			// Left empty, so no state hands matching over to a sub-grammar and every token comes
			// from staticStates alone; a fresh dictionary on each call keeps instances from
			// sharing it.
			this.subGrammars = new Dictionary<ushort, MatchSubGrammar>();
			// Must equal the ID of the SEPARATOR entry in terminals, 17, not its array position,
			// 6: the states refer to terminals[6] by position, while this field holds the ID, and
			// the two differ (DATE, for instance, sits at position 10 with ID 5). Changing one
			// number without the other leaves the separator ID naming a terminal the automaton
			// never accepts.
			this.separatorID = 17;
		}
		/// <summary>
		/// Duplicates the lexer
		/// </summary>
		/// <returns>A copy of the lexer configured to match the same language</returns>
		public override LexerText Clone() { return new MapReaderLexer(this); }
		/// <summary>
		/// Initializes a new instance of the lexer
		/// </summary>
		/// <param name="input">The input to tokenize</param>
		public MapReaderLexer(string input) : base(new StringReader(input)){ }
		/// <summary>
		/// Initializes a new instance of the lexer
		/// </summary>
		/// <param name="input">The input stream to tokenize</param>
		public MapReaderLexer(TextReader input) : base(input){ }
		/// <summary>
		/// Initializes a new instance of the lexer
		/// </summary>
		/// <param name="original">The instance to copy</param>
		public MapReaderLexer(MapReaderLexer original) : base(original) { }
	}
}
