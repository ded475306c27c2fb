/*
 * Splits culture file text into tokens by walking a fixed table of character states. The static
 * constructor builds that table once, and setup points an instance's states at the shared array
 * and marks terminal id 16 as the separator. Tokens are numbers, =, {, }, quoted strings,
 * identifiers, the booleans yes and no, the keywords male_names and female_names, and separator
 * runs. A separator run merges whitespace, line breaks and # comments into one token.
 */
using Hime.Redist.Parsers;
using System.Collections.Generic;
using System.IO;

namespace Parsers.Culture {
	/// <summary>
	/// Parser for file format.
	/// </summary>
	public class CultureReaderLexer : LexerText {
		/// <summary>List of symbols terminals.</summary>
		public static readonly SymbolTerminal[] terminals = new SymbolTerminal[] {
			new SymbolTerminal(  1, "ε" ),
			new SymbolTerminal(  2, "\x24" ),
			new SymbolTerminal(  5, "NUMBER" ),
			new SymbolTerminal(  6, "ASSIGN" ),
			new SymbolTerminal(  7, "OPEN" ),
			new SymbolTerminal(  8, "CLOSE" ),
			new SymbolTerminal( 16, "SEPARATOR" ),
			new SymbolTerminal( 10, "ID" ),
			new SymbolTerminal( 11, "STRING" ),
			new SymbolTerminal( 12, "BOOL" ),
			new SymbolTerminal( 29, "male_names" ),
			new SymbolTerminal( 31, "female_names" ),
		};

		/// <summary>
		/// Filled once by the static constructor and assigned to each lexer in setup. Instances
		/// hold the same array rather than copies, so any change to an entry would affect every
		/// lexer of this type.
		/// </summary>
		private static LexerDFAState[] staticStates; 
		
		/// <summary>Setups this lexer.</summary>
		protected override void setup() {
			// Assigns the array by reference, so no per-instance table is built. A state's
			// position in this array is the number that transitions in the table use as their
			// target.
			states = staticStates;
			// The table matches every token by itself, and no entry is added to this dictionary
			// here.
			subGrammars = new Dictionary<ushort,MatchSubGrammar>();
			// 16 is the id given to SEPARATOR in the terminals list, not its index there (which is
			// 6). The whitespace and comment states end on terminals[6], which produces this id,
			// so this number and that list entry must change together. Those states (9 to 11, 40,
			// 41, 44, 47 and 48) move freely among each other. As a result, any mix of spaces,
			// tabs, line breaks and # comments running to the end of a line is read as one
			// SEPARATOR.
			separatorID = 16;
		}
		
		/// <summary>Clones this lexer.</summary>
		public override LexerText Clone() {
			// Builds the copy through the constructor that passes the original to the base class.
			// The state table is static, so the copy works from the same transitions as the
			// original.
			return new CultureReaderLexer(this);
		}
		
		/// <summary>initializes the context for a string.</summary>
		public CultureReaderLexer(string input) : base(new StringReader(input)) { }
		
		/// <summary>initializes the context for a given stream.</summary>.
		public CultureReaderLexer(TextReader input) : base(input) { }

		/// <summary>initializes this new lexer based on another one.</summary>
		/// <param name="original">A lexer to copy.</param>
		public CultureReaderLexer(CultureReaderLexer original) : base(original) { }

		/// <summary>
		/// The runtime runs this once, before the first instance is made or a static member is
		/// used, so staticStates is ready before any setup. Each state lists inclusive ranges as
		/// {low, high, target} over UTF-16 code units. Its final argument is the terminal it
		/// accepts, or null while the text read so far is not yet a token. An identifier starts
		/// with a letter, an apostrophe, an underscore, a curly quote or a code unit from 128 to
		/// 687. After that it may also take digits, commas, hyphens and question marks, looping in
		/// state 21.
		/// </summary>
		static CultureReaderLexer() {
			// Worked traces: "male_names" runs 0, 12, 20, 24, 29, 32, 27, 34, 36, 38, 50 and ends
			// on the male_names terminal. "female_names" runs 0, 13, 22, 26, 31, 25, 30, 33, 28,
			// 35, 37, 39, 51. Stopping early, or adding a further name character (state 21), gives
			// ID. "no" (16, 46) and "yes" (15, 23, 46) give BOOL. A quoted Olaf Sigurd passes 1,
			// 3, 4, 3 and closes at 45 as STRING; state 4 has no edge for a second space or a
			// digit. "12.5" walks 5, 5, 42, 43 as NUMBER.
			staticStates = new LexerDFAState[] {
				new LexerDFAState(
					new ushort[][]{
						new ushort[]{  61,  61,  6 },  // [=]
						new ushort[]{ 123, 123,  7 },  // [{]
						new ushort[]{ 125, 125,  8 },  // [}]
						new ushort[]{  34,  34,  1 },  // ["]
						new ushort[]{  35,  35,  9 },  // [#]
						new ushort[]{ 109, 109, 12 },  // [m]
						new ushort[]{ 102, 102, 13 },  // [f]
						new ushort[]{  45,  45,  5 },  // [-]
						new ushort[]{  48,  57,  5 },  // [0-9]
						new ushort[]{  65,  90, 14 },  // [A-Z]
						new ushort[]{  97, 101, 14 },  // [a-e]
						new ushort[]{ 103, 108, 14 },  // [g-l]
						new ushort[]{ 111, 120, 14 },  // [o-x]
						new ushort[]{ 122, 122, 14 },  // [z]
						new ushort[]{ 121, 121, 15 },  // [y]
						new ushort[]{ 110, 110, 16 },  // [n]
						new ushort[]{ 160, 160, 18 },  // [NBSP]
						new ushort[]{ 128, 159, 17 },  // [Unrecognized Unicode Category Co]
						new ushort[]{ 161, 687, 17 },  // [Unrecognized Unicode Category Co]
						new ushort[]{  39,  39, 19 },  // [']
						new ushort[]{  95,  95, 19 },  // [_]
						new ushort[]{8216, 8217, 19 },  // [‘’]
						new ushort[]{  10,  10, 40 },  // [LF]
						new ushort[]{8232, 8233, 40 },  // [LSP]
						new ushort[]{  46,  46, 42 },  // [.]
						new ushort[]{  13,  13, 41 },  // [CR]
						new ushort[]{   9,   9, 44 },  // [TAB]
						new ushort[]{  32,  32, 44 }   // [SPC]
					},
					terminals[2]
				),
				new LexerDFAState(
					new ushort[][]{
						new ushort[]{  32,  32,  2 },  // [SPC]
						new ushort[]{  39,  39,  3 },  // [']
						new ushort[]{  65,  90,  3 },  // [A-Z]
						new ushort[]{  95,  95,  3 },  // [_]
						new ushort[]{  97, 122,  3 },  // [a-z]
						new ushort[]{ 128, 687,  3 },  // [Unrecognized Unicode Category Co]
						new ushort[]{8216, 8217,  3 },  // [‘’]
						new ushort[]{  34,  34, 45 }   // ["]
					},
					null
				),
				new LexerDFAState(
					new ushort[][]{
						new ushort[]{  34,  34, 45 },  // ["]
						new ushort[]{  39,  39,  3 },  // [']
						new ushort[]{  65,  90,  3 },  // [A-Z]
						new ushort[]{  95,  95,  3 },  // [_]
						new ushort[]{  97, 122,  3 },  // [a-z]
						new ushort[]{ 128, 687,  3 },  // [Unrecognized Unicode Category Co]
						new ushort[]{8216, 8217,  3 },  // [‘’]
						new ushort[]{  32,  32,  4 }   // [SPC]
					},
					null
				),
				new LexerDFAState(
					new ushort[][]{
						new ushort[]{  39,  39,  3 },  // [']
						new ushort[]{  44,  45,  3 },  // [,-]
						new ushort[]{  48,  57,  3 },  // [0-9]
						new ushort[]{  63,  63,  3 },  // [?]
						new ushort[]{  65,  90,  3 },  // [A-Z]
						new ushort[]{  95, 122,  3 },  // [_a-z]
						new ushort[]{ 128, 687,  3 },  // [Unrecognized Unicode Category Co]
						new ushort[]{8216, 8217,  3 },  // [‘’]
						new ushort[]{  32,  32,  4 },  // [SPC]
						new ushort[]{  34,  34, 45 }   // ["]
					},
					null
				),
				new LexerDFAState(
					new ushort[][]{
						new ushort[]{  34,  34, 45 },  // ["]
						new ushort[]{  39,  39,  3 },  // [']
						new ushort[]{  65,  90,  3 },  // [A-Z]
						new ushort[]{  95,  95,  3 },  // [_]
						new ushort[]{  97, 122,  3 },  // [a-z]
						new ushort[]{ 128, 687,  3 },  // [Unrecognized Unicode Category Co]
						new ushort[]{8216, 8217,  3 }   // [‘’]
					},
					null
				),
				new LexerDFAState(
					new ushort[][]{
						new ushort[]{  48,  57,  5 },  // [0-9]
						new ushort[]{  46,  46, 42 }   // [.]
					},
					terminals[2]
				),
				new LexerDFAState(
					new ushort[0][],
					terminals[3]
				),
				new LexerDFAState(
					new ushort[0][],
					terminals[4]
				),
				new LexerDFAState(
					new ushort[0][],
					terminals[5]
				),
				new LexerDFAState(
					new ushort[][]{
						new ushort[]{   0,   9,  9 },  // [NUL-TAB]
						new ushort[]{  11,  12,  9 },  // [^VFF]
						new ushort[]{  14, 8231,  9 },  // [^{LS}PS]
						new ushort[]{8234, 65535,  9 },  // [^{PDF}.65535]
						new ushort[]{  10,  10, 10 },  // [LF]
						new ushort[]{8232, 8233, 10 },  // [LSP]
						new ushort[]{  13,  13, 11 }   // [CR]
					},
					terminals[6]
				),
				new LexerDFAState(
					new ushort[][]{
						new ushort[]{  35,  35, 47 },  // [#]
						new ushort[]{   9,  10, 48 },  // [HT-LF]
						new ushort[]{  13,  13, 48 },  // [CR]
						new ushort[]{  32,  32, 48 },  // [SPC]
						new ushort[]{ 160, 160, 48 },  // [NBSP]
						new ushort[]{8232, 8233, 48 }   // [LSP]
					},
					terminals[6]
				),
				new LexerDFAState(
					new ushort[][]{
						new ushort[]{  10,  10, 10 },  // [LF]
						new ushort[]{  35,  35, 47 },  // [#]
						new ushort[]{   9,   9, 48 },  // [TAB]
						new ushort[]{  13,  13, 48 },  // [CR]
						new ushort[]{  32,  32, 48 },  // [SPC]
						new ushort[]{ 160, 160, 48 },  // [NBSP]
						new ushort[]{8232, 8233, 48 }   // [LSP]
					},
					terminals[6]
				),
				new LexerDFAState(
					new ushort[][]{
						new ushort[]{  97,  97, 20 },  // [a]
						new ushort[]{  39,  39, 21 },  // [']
						new ushort[]{  44,  45, 21 },  // [,-]
						new ushort[]{  48,  57, 21 },  // [0-9]
						new ushort[]{  63,  63, 21 },  // [?]
						new ushort[]{  65,  90, 21 },  // [A-Z]
						new ushort[]{  95,  96, 21 },  // [_`]
						new ushort[]{  98, 122, 21 },  // [b-z]
						new ushort[]{ 128, 687, 21 },  // [Unrecognized Unicode Category Co]
						new ushort[]{8216, 8217, 21 }   // [‘’]
					},
					terminals[7]
				),
				new LexerDFAState(
					new ushort[][]{
						new ushort[]{ 101, 101, 22 },  // [e]
						new ushort[]{  39,  39, 21 },  // [']
						new ushort[]{  44,  45, 21 },  // [,-]
						new ushort[]{  48,  57, 21 },  // [0-9]
						new ushort[]{  63,  63, 21 },  // [?]
						new ushort[]{  65,  90, 21 },  // [A-Z]
						new ushort[]{  95, 100, 21 },  // [_a-d]
						new ushort[]{ 102, 122, 21 },  // [f-z]
						new ushort[]{ 128, 687, 21 },  // [Unrecognized Unicode Category Co]
						new ushort[]{8216, 8217, 21 }   // [‘’]
					},
					terminals[7]
				),
				new LexerDFAState(
					new ushort[][]{
						new ushort[]{  39,  39, 21 },  // [']
						new ushort[]{  44,  45, 21 },  // [,-]
						new ushort[]{  48,  57, 21 },  // [0-9]
						new ushort[]{  63,  63, 21 },  // [?]
						new ushort[]{  65,  90, 21 },  // [A-Z]
						new ushort[]{  95, 122, 21 },  // [_a-z]
						new ushort[]{ 128, 687, 21 },  // [Unrecognized Unicode Category Co]
						new ushort[]{8216, 8217, 21 }   // [‘’]
					},
					terminals[7]
				),
				new LexerDFAState(
					new ushort[][]{
						new ushort[]{ 101, 101, 23 },  // [e]
						new ushort[]{  39,  39, 21 },  // [']
						new ushort[]{  44,  45, 21 },  // [,-]
						new ushort[]{  48,  57, 21 },  // [0-9]
						new ushort[]{  63,  63, 21 },  // [?]
						new ushort[]{  65,  90, 21 },  // [A-Z]
						new ushort[]{  95, 100, 21 },  // [_a-d]
						new ushort[]{ 102, 122, 21 },  // [f-z]
						new ushort[]{ 128, 687, 21 },  // [Unrecognized Unicode Category Co]
						new ushort[]{8216, 8217, 21 }   // [‘’]
					},
					terminals[7]
				),
				new LexerDFAState(
					new ushort[][]{
						new ushort[]{ 111, 111, 46 },  // [o]
						new ushort[]{  39,  39, 21 },  // [']
						new ushort[]{  44,  45, 21 },  // [,-]
						new ushort[]{  48,  57, 21 },  // [0-9]
						new ushort[]{  63,  63, 21 },  // [?]
						new ushort[]{  65,  90, 21 },  // [A-Z]
						new ushort[]{  95, 110, 21 },  // [_a-n]
						new ushort[]{ 112, 122, 21 },  // [p-z]
						new ushort[]{ 128, 687, 21 },  // [Unrecognized Unicode Category Co]
						new ushort[]{8216, 8217, 21 }   // [‘’]
					},
					terminals[7]
				),
				new LexerDFAState(
					new ushort[][]{
						new ushort[]{  39,  39, 21 },  // [']
						new ushort[]{  44,  45, 21 },  // [,-]
						new ushort[]{  48,  57, 21 },  // [0-9]
						new ushort[]{  63,  63, 21 },  // [?]
						new ushort[]{  65,  90, 21 },  // [A-Z]
						new ushort[]{  95, 122, 21 },  // [_a-z]
						new ushort[]{ 128, 687, 21 },  // [Unrecognized Unicode Category Co]
						new ushort[]{8216, 8217, 21 }   // [‘’]
					},
					terminals[7]
				),
				new LexerDFAState(
					new ushort[][]{
						new ushort[]{  35,  35, 47 },  // [#]
						new ushort[]{ 160, 160, 49 },  // [NBSP]
						new ushort[]{   9,  10, 48 },  // [HT-LF]
						new ushort[]{  13,  13, 48 },  // [CR]
						new ushort[]{  32,  32, 48 },  // [SPC]
						new ushort[]{8232, 8233, 48 },  // [LSP]
						new ushort[]{  39,  39, 21 },  // [']
						new ushort[]{  44,  45, 21 },  // [,-]
						new ushort[]{  48,  57, 21 },  // [0-9]
						new ushort[]{  63,  63, 21 },  // [?]
						new ushort[]{  65,  90, 21 },  // [A-Z]
						new ushort[]{  95, 122, 21 },  // [_a-z]
						new ushort[]{ 128, 159, 21 },  // [Unrecognized Unicode Category Co]
						new ushort[]{ 161, 687, 21 },  // [Unrecognized Unicode Category Co]
						new ushort[]{8216, 8217, 21 }   // [‘’]
					},
					terminals[6]
				),
				new LexerDFAState(
					new ushort[][]{
						new ushort[]{  39,  39, 21 },  // [']
						new ushort[]{  44,  45, 21 },  // [,-]
						new ushort[]{  48,  57, 21 },  // [0-9]
						new ushort[]{  63,  63, 21 },  // [?]
						new ushort[]{  65,  90, 21 },  // [A-Z]
						new ushort[]{  95, 122, 21 },  // [_a-z]
						new ushort[]{ 128, 687, 21 },  // [Unrecognized Unicode Category Co]
						new ushort[]{8216, 8217, 21 }   // [‘’]
					},
					terminals[7]
				),
				new LexerDFAState(
					new ushort[][]{
						new ushort[]{ 108, 108, 24 },  // [l]
						new ushort[]{  39,  39, 21 },  // [']
						new ushort[]{  44,  45, 21 },  // [,-]
						new ushort[]{  48,  57, 21 },  // [0-9]
						new ushort[]{  63,  63, 21 },  // [?]
						new ushort[]{  65,  90, 21 },  // [A-Z]
						new ushort[]{  95, 107, 21 },  // [_a-k]
						new ushort[]{ 109, 122, 21 },  // [m-z]
						new ushort[]{ 128, 687, 21 },  // [Unrecognized Unicode Category Co]
						new ushort[]{8216, 8217, 21 }   // [‘’]
					},
					terminals[7]
				),
				new LexerDFAState(
					new ushort[][]{
						new ushort[]{  39,  39, 21 },  // [']
						new ushort[]{  44,  45, 21 },  // [,-]
						new ushort[]{  48,  57, 21 },  // [0-9]
						new ushort[]{  63,  63, 21 },  // [?]
						new ushort[]{  65,  90, 21 },  // [A-Z]
						new ushort[]{  95, 122, 21 },  // [_a-z]
						new ushort[]{ 128, 687, 21 },  // [Unrecognized Unicode Category Co]
						new ushort[]{8216, 8217, 21 }   // [‘’]
					},
					terminals[7]
				),
				new LexerDFAState(
					new ushort[][]{
						new ushort[]{ 109, 109, 26 },  // [m]
						new ushort[]{  39,  39, 21 },  // [']
						new ushort[]{  44,  45, 21 },  // [,-]
						new ushort[]{  48,  57, 21 },  // [0-9]
						new ushort[]{  63,  63, 21 },  // [?]
						new ushort[]{  65,  90, 21 },  // [A-Z]
						new ushort[]{  95, 108, 21 },  // [_a-l]
						new ushort[]{ 110, 122, 21 },  // [n-z]
						new ushort[]{ 128, 687, 21 },  // [Unrecognized Unicode Category Co]
						new ushort[]{8216, 8217, 21 }   // [‘’]
					},
					terminals[7]
				),
				new LexerDFAState(
					new ushort[][]{
						new ushort[]{ 115, 115, 46 },  // [s]
						new ushort[]{  39,  39, 21 },  // [']
						new ushort[]{  44,  45, 21 },  // [,-]
						new ushort[]{  48,  57, 21 },  // [0-9]
						new ushort[]{  63,  63, 21 },  // [?]
						new ushort[]{  65,  90, 21 },  // [A-Z]
						new ushort[]{  95, 114, 21 },  // [_a-r]
						new ushort[]{ 116, 122, 21 },  // [t-z]
						new ushort[]{ 128, 687, 21 },  // [Unrecognized Unicode Category Co]
						new ushort[]{8216, 8217, 21 }   // [‘’]
					},
					terminals[7]
				),
				new LexerDFAState(
					new ushort[][]{
						new ushort[]{ 101, 101, 29 },  // [e]
						new ushort[]{  39,  39, 21 },  // [']
						new ushort[]{  44,  45, 21 },  // [,-]
						new ushort[]{  48,  57, 21 },  // [0-9]
						new ushort[]{  63,  63, 21 },  // [?]
						new ushort[]{  65,  90, 21 },  // [A-Z]
						new ushort[]{  95, 100, 21 },  // [_a-d]
						new ushort[]{ 102, 122, 21 },  // [f-z]
						new ushort[]{ 128, 687, 21 },  // [Unrecognized Unicode Category Co]
						new ushort[]{8216, 8217, 21 }   // [‘’]
					},
					terminals[7]
				),
				new LexerDFAState(
					new ushort[][]{
						new ushort[]{ 101, 101, 30 },  // [e]
						new ushort[]{  39,  39, 21 },  // [']
						new ushort[]{  44,  45, 21 },  // [,-]
						new ushort[]{  48,  57, 21 },  // [0-9]
						new ushort[]{  63,  63, 21 },  // [?]
						new ushort[]{  65,  90, 21 },  // [A-Z]
						new ushort[]{  95, 100, 21 },  // [_a-d]
						new ushort[]{ 102, 122, 21 },  // [f-z]
						new ushort[]{ 128, 687, 21 },  // [Unrecognized Unicode Category Co]
						new ushort[]{8216, 8217, 21 }   // [‘’]
					},
					terminals[7]
				),
				new LexerDFAState(
					new ushort[][]{
						new ushort[]{  97,  97, 31 },  // [a]
						new ushort[]{  39,  39, 21 },  // [']
						new ushort[]{  44,  45, 21 },  // [,-]
						new ushort[]{  48,  57, 21 },  // [0-9]
						new ushort[]{  63,  63, 21 },  // [?]
						new ushort[]{  65,  90, 21 },  // [A-Z]
						new ushort[]{  95,  96, 21 },  // [_`]
						new ushort[]{  98, 122, 21 },  // [b-z]
						new ushort[]{ 128, 687, 21 },  // [Unrecognized Unicode Category Co]
						new ushort[]{8216, 8217, 21 }   // [‘’]
					},
					terminals[7]
				),
				new LexerDFAState(
					new ushort[][]{
						new ushort[]{  97,  97, 34 },  // [a]
						new ushort[]{  39,  39, 21 },  // [']
						new ushort[]{  44,  45, 21 },  // [,-]
						new ushort[]{  48,  57, 21 },  // [0-9]
						new ushort[]{  63,  63, 21 },  // [?]
						new ushort[]{  65,  90, 21 },  // [A-Z]
						new ushort[]{  95,  96, 21 },  // [_`]
						new ushort[]{  98, 122, 21 },  // [b-z]
						new ushort[]{ 128, 687, 21 },  // [Unrecognized Unicode Category Co]
						new ushort[]{8216, 8217, 21 }   // [‘’]
					},
					terminals[7]
				),
				new LexerDFAState(
					new ushort[][]{
						new ushort[]{  97,  97, 35 },  // [a]
						new ushort[]{  39,  39, 21 },  // [']
						new ushort[]{  44,  45, 21 },  // [,-]
						new ushort[]{  48,  57, 21 },  // [0-9]
						new ushort[]{  63,  63, 21 },  // [?]
						new ushort[]{  65,  90, 21 },  // [A-Z]
						new ushort[]{  95,  96, 21 },  // [_`]
						new ushort[]{  98, 122, 21 },  // [b-z]
						new ushort[]{ 128, 687, 21 },  // [Unrecognized Unicode Category Co]
						new ushort[]{8216, 8217, 21 }   // [‘’]
					},
					terminals[7]
				),
				new LexerDFAState(
					new ushort[][]{
						new ushort[]{  95,  95, 32 },  // [_]
						new ushort[]{  39,  39, 21 },  // [']
						new ushort[]{  44,  45, 21 },  // [,-]
						new ushort[]{  48,  57, 21 },  // [0-9]
						new ushort[]{  63,  63, 21 },  // [?]
						new ushort[]{  65,  90, 21 },  // [A-Z]
						new ushort[]{  96, 122, 21 },  // [`a-z]
						new ushort[]{ 128, 687, 21 },  // [Unrecognized Unicode Category Co]
						new ushort[]{8216, 8217, 21 }   // [‘’]
					},
					terminals[7]
				),
				new LexerDFAState(
					new ushort[][]{
						new ushort[]{  95,  95, 33 },  // [_]
						new ushort[]{  39,  39, 21 },  // [']
						new ushort[]{  44,  45, 21 },  // [,-]
						new ushort[]{  48,  57, 21 },  // [0-9]
						new ushort[]{  63,  63, 21 },  // [?]
						new ushort[]{  65,  90, 21 },  // [A-Z]
						new ushort[]{  96, 122, 21 },  // [`a-z]
						new ushort[]{ 128, 687, 21 },  // [Unrecognized Unicode Category Co]
						new ushort[]{8216, 8217, 21 }   // [‘’]
					},
					terminals[7]
				),
				new LexerDFAState(
					new ushort[][]{
						new ushort[]{ 108, 108, 25 },  // [l]
						new ushort[]{  39,  39, 21 },  // [']
						new ushort[]{  44,  45, 21 },  // [,-]
						new ushort[]{  48,  57, 21 },  // [0-9]
						new ushort[]{  63,  63, 21 },  // [?]
						new ushort[]{  65,  90, 21 },  // [A-Z]
						new ushort[]{  95, 107, 21 },  // [_a-k]
						new ushort[]{ 109, 122, 21 },  // [m-z]
						new ushort[]{ 128, 687, 21 },  // [Unrecognized Unicode Category Co]
						new ushort[]{8216, 8217, 21 }   // [‘’]
					},
					terminals[7]
				),
				new LexerDFAState(
					new ushort[][]{
						new ushort[]{ 110, 110, 27 },  // [n]
						new ushort[]{  39,  39, 21 },  // [']
						new ushort[]{  44,  45, 21 },  // [,-]
						new ushort[]{  48,  57, 21 },  // [0-9]
						new ushort[]{  63,  63, 21 },  // [?]
						new ushort[]{  65,  90, 21 },  // [A-Z]
						new ushort[]{  95, 109, 21 },  // [_a-m]
						new ushort[]{ 111, 122, 21 },  // [o-z]
						new ushort[]{ 128, 687, 21 },  // [Unrecognized Unicode Category Co]
						new ushort[]{8216, 8217, 21 }   // [‘’]
					},
					terminals[7]
				),
				new LexerDFAState(
					new ushort[][]{
						new ushort[]{ 110, 110, 28 },  // [n]
						new ushort[]{  39,  39, 21 },  // [']
						new ushort[]{  44,  45, 21 },  // [,-]
						new ushort[]{  48,  57, 21 },  // [0-9]
						new ushort[]{  63,  63, 21 },  // [?]
						new ushort[]{  65,  90, 21 },  // [A-Z]
						new ushort[]{  95, 109, 21 },  // [_a-m]
						new ushort[]{ 111, 122, 21 },  // [o-z]
						new ushort[]{ 128, 687, 21 },  // [Unrecognized Unicode Category Co]
						new ushort[]{8216, 8217, 21 }   // [‘’]
					},
					terminals[7]
				),
				new LexerDFAState(
					new ushort[][]{
						new ushort[]{ 109, 109, 36 },  // [m]
						new ushort[]{  39,  39, 21 },  // [']
						new ushort[]{  44,  45, 21 },  // [,-]
						new ushort[]{  48,  57, 21 },  // [0-9]
						new ushort[]{  63,  63, 21 },  // [?]
						new ushort[]{  65,  90, 21 },  // [A-Z]
						new ushort[]{  95, 108, 21 },  // [_a-l]
						new ushort[]{ 110, 122, 21 },  // [n-z]
						new ushort[]{ 128, 687, 21 },  // [Unrecognized Unicode Category Co]
						new ushort[]{8216, 8217, 21 }   // [‘’]
					},
					terminals[7]
				),
				new LexerDFAState(
					new ushort[][]{
						new ushort[]{ 109, 109, 37 },  // [m]
						new ushort[]{  39,  39, 21 },  // [']
						new ushort[]{  44,  45, 21 },  // [,-]
						new ushort[]{  48,  57, 21 },  // [0-9]
						new ushort[]{  63,  63, 21 },  // [?]
						new ushort[]{  65,  90, 21 },  // [A-Z]
						new ushort[]{  95, 108, 21 },  // [_a-l]
						new ushort[]{ 110, 122, 21 },  // [n-z]
						new ushort[]{ 128, 687, 21 },  // [Unrecognized Unicode Category Co]
						new ushort[]{8216, 8217, 21 }   // [‘’]
					},
					terminals[7]
				),
				new LexerDFAState(
					new ushort[][]{
						new ushort[]{ 101, 101, 38 },  // [e]
						new ushort[]{  39,  39, 21 },  // [']
						new ushort[]{  44,  45, 21 },  // [,-]
						new ushort[]{  48,  57, 21 },  // [0-9]
						new ushort[]{  63,  63, 21 },  // [?]
						new ushort[]{  65,  90, 21 },  // [A-Z]
						new ushort[]{  95, 100, 21 },  // [_a-d]
						new ushort[]{ 102, 122, 21 },  // [f-z]
						new ushort[]{ 128, 687, 21 },  // [Unrecognized Unicode Category Co]
						new ushort[]{8216, 8217, 21 }   // [‘’]
					},
					terminals[7]
				),
				new LexerDFAState(
					new ushort[][]{
						new ushort[]{ 101, 101, 39 },  // [e]
						new ushort[]{  39,  39, 21 },  // [']
						new ushort[]{  44,  45, 21 },  // [,-]
						new ushort[]{  48,  57, 21 },  // [0-9]
						new ushort[]{  63,  63, 21 },  // [?]
						new ushort[]{  65,  90, 21 },  // [A-Z]
						new ushort[]{  95, 100, 21 },  // [_a-d]
						new ushort[]{ 102, 122, 21 },  // [f-z]
						new ushort[]{ 128, 687, 21 },  // [Unrecognized Unicode Category Co]
						new ushort[]{8216, 8217, 21 }   // [‘’]
					},
					terminals[7]
				),
				new LexerDFAState(
					new ushort[][]{
						new ushort[]{ 115, 115, 50 },  // [s]
						new ushort[]{  39,  39, 21 },  // [']
						new ushort[]{  44,  45, 21 },  // [,-]
						new ushort[]{  48,  57, 21 },  // [0-9]
						new ushort[]{  63,  63, 21 },  // [?]
						new ushort[]{  65,  90, 21 },  // [A-Z]
						new ushort[]{  95, 114, 21 },  // [_a-r]
						new ushort[]{ 116, 122, 21 },  // [t-z]
						new ushort[]{ 128, 687, 21 },  // [Unrecognized Unicode Category Co]
						new ushort[]{8216, 8217, 21 }   // [‘’]
					},
					terminals[7]
				),
				new LexerDFAState(
					new ushort[][]{
						new ushort[]{ 115, 115, 51 },  // [s]
						new ushort[]{  39,  39, 21 },  // [']
						new ushort[]{  44,  45, 21 },  // [,-]
						new ushort[]{  48,  57, 21 },  // [0-9]
						new ushort[]{  63,  63, 21 },  // [?]
						new ushort[]{  65,  90, 21 },  // [A-Z]
						new ushort[]{  95, 114, 21 },  // [_a-r]
						new ushort[]{ 116, 122, 21 },  // [t-z]
						new ushort[]{ 128, 687, 21 },  // [Unrecognized Unicode Category Co]
						new ushort[]{8216, 8217, 21 }   // [‘’]
					},
					terminals[7]
				),
				new LexerDFAState(
					new ushort[][]{
						new ushort[]{  35,  35, 47 },  // [#]
						new ushort[]{   9,  10, 48 },  // [HT-LF]
						new ushort[]{  13,  13, 48 },  // [CR]
						new ushort[]{  32,  32, 48 },  // [SPC]
						new ushort[]{ 160, 160, 48 },  // [NBSP]
						new ushort[]{8232, 8233, 48 }   // [LSP]
					},
					terminals[6]
				),
				new LexerDFAState(
					new ushort[][]{
						new ushort[]{  10,  10, 40 },  // [LF]
						new ushort[]{  35,  35, 47 },  // [#]
						new ushort[]{   9,   9, 48 },  // [TAB]
						new ushort[]{  13,  13, 48 },  // [CR]
						new ushort[]{  32,  32, 48 },  // [SPC]
						new ushort[]{ 160, 160, 48 },  // [NBSP]
						new ushort[]{8232, 8233, 48 }   // [LSP]
					},
					terminals[6]
				),
				new LexerDFAState(
					new ushort[][]{
						new ushort[]{  45,  45, 43 },  // [-]
						new ushort[]{  48,  57, 43 }   // [0-9]
					},
					terminals[2]
				),
				new LexerDFAState(
					new ushort[][]{
						new ushort[]{  48,  57, 43 }   // [0-9]
					},
					terminals[2]
				),
				new LexerDFAState(
					new ushort[][]{
						new ushort[]{  35,  35, 47 },  // [#]
						new ushort[]{   9,  10, 48 },  // [HT-LF]
						new ushort[]{  13,  13, 48 },  // [CR]
						new ushort[]{  32,  32, 48 },  // [SPC]
						new ushort[]{ 160, 160, 48 },  // [NBSP]
						new ushort[]{8232, 8233, 48 }   // [LSP]
					},
					terminals[6]
				),
				new LexerDFAState(
					new ushort[0][],
					terminals[8]
				),
				new LexerDFAState(
					new ushort[][]{
						new ushort[]{  39,  39, 21 },  // [']
						new ushort[]{  44,  45, 21 },  // [,-]
						new ushort[]{  48,  57, 21 },  // [0-9]
						new ushort[]{  63,  63, 21 },  // [?]
						new ushort[]{  65,  90, 21 },  // [A-Z]
						new ushort[]{  95, 122, 21 },  // [_a-z]
						new ushort[]{ 128, 687, 21 },  // [Unrecognized Unicode Category Co]
						new ushort[]{8216, 8217, 21 }   // [‘’]
					},
					terminals[9]
				),
				new LexerDFAState(
					new ushort[][]{
						new ushort[]{   0,   9, 47 },  // [NUL-TAB]
						new ushort[]{  11,  12, 47 },  // [^VFF]
						new ushort[]{  14, 8231, 47 },  // [^{LS}PS]
						new ushort[]{8234, 65535, 47 },  // [^{PDF}.65535]
						new ushort[]{  10,  10, 48 },  // [LF]
						new ushort[]{  13,  13, 48 },  // [CR]
						new ushort[]{8232, 8233, 48 }   // [LSP]
					},
					terminals[6]
				),
				new LexerDFAState(
					new ushort[][]{
						new ushort[]{  35,  35, 47 },  // [#]
						new ushort[]{   9,  10, 48 },  // [HT-LF]
						new ushort[]{  13,  13, 48 },  // [CR]
						new ushort[]{  32,  32, 48 },  // [SPC]
						new ushort[]{ 160, 160, 48 },  // [NBSP]
						new ushort[]{8232, 8233, 48 }   // [LSP]
					},
					terminals[6]
				),
				new LexerDFAState(
					new ushort[][]{
						new ushort[]{  35,  35, 47 },  // [#]
						new ushort[]{ 160, 160, 49 },  // [NBSP]
						new ushort[]{   9,  10, 48 },  // [HT-LF]
						new ushort[]{  13,  13, 48 },  // [CR]
						new ushort[]{  32,  32, 48 },  // [SPC]
						new ushort[]{8232, 8233, 48 },  // [LSP]
						new ushort[]{  39,  39, 21 },  // [']
						new ushort[]{  44,  45, 21 },  // [,-]
						new ushort[]{  48,  57, 21 },  // [0-9]
						new ushort[]{  63,  63, 21 },  // [?]
						new ushort[]{  65,  90, 21 },  // [A-Z]
						new ushort[]{  95, 122, 21 },  // [_a-z]
						new ushort[]{ 128, 159, 21 },  // [Unrecognized Unicode Category Co]
						new ushort[]{ 161, 687, 21 },  // [Unrecognized Unicode Category Co]
						new ushort[]{8216, 8217, 21 }   // [‘’]
					},
					terminals[6]
				),
				new LexerDFAState(
					new ushort[][]{
						new ushort[]{  39,  39, 21 },  // [']
						new ushort[]{  44,  45, 21 },  // [,-]
						new ushort[]{  48,  57, 21 },  // [0-9]
						new ushort[]{  63,  63, 21 },  // [?]
						new ushort[]{  65,  90, 21 },  // [A-Z]
						new ushort[]{  95, 122, 21 },  // [_a-z]
						new ushort[]{ 128, 687, 21 },  // [Unrecognized Unicode Category Co]
						new ushort[]{8216, 8217, 21 }   // [‘’]
					},
					terminals[10]
				),
				new LexerDFAState(
					new ushort[][]{
						new ushort[]{  39,  39, 21 },  // [']
						new ushort[]{  44,  45, 21 },  // [,-]
						new ushort[]{  48,  57, 21 },  // [0-9]
						new ushort[]{  63,  63, 21 },  // [?]
						new ushort[]{  65,  90, 21 },  // [A-Z]
						new ushort[]{  95, 122, 21 },  // [_a-z]
						new ushort[]{ 128, 687, 21 },  // [Unrecognized Unicode Category Co]
						new ushort[]{8216, 8217, 21 }   // [‘’]
					},
					terminals[11]
				),
			};
		}
	}
}
