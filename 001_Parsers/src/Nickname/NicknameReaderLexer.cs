/*
 * Tokenizes text for the nickname reader with a table-driven finite automaton run by the Hime
 * LexerText base class. The terminals array names the tokens the automaton can accept,
 * staticStates holds each state's transitions and accepted terminal, and setup hands both, plus
 * the separator ID, to the base class. All instances share the same static tables. The three
 * constructors differ only in how the input reaches the base class, and Clone builds a new lexer
 * from an existing one through the copy constructor.
 */
using Hime.Redist;
using Hime.Redist.Parsers;
using System.Collections.Generic;
using System.IO;

namespace Parsers.Nickname
{
	public class NicknameReaderLexer : LexerText
	{
		/// <summary>
		/// Symbols the automaton can report. States refer to them by position, but each carries its
		/// own symbol ID, so position and ID differ: terminals[7] is ID with symbol ID 10, and
		/// terminals[6] is SEPARATOR with symbol ID 16. Inserting or reordering entries here
		/// changes which token every accepting state below reports. No state refers to the first
		/// two entries.
		/// </summary>
		public static readonly SymbolTerminal[] terminals = new SymbolTerminal[] 
			{
				new SymbolTerminal((ushort) 1, "ε")
				, new SymbolTerminal((ushort) 2, "$")
				, new SymbolTerminal((ushort) 5, "NUMBER")
				, new SymbolTerminal((ushort) 6, "ASSIGN")
				, new SymbolTerminal((ushort) 7, "OPEN")
				, new SymbolTerminal((ushort) 8, "CLOSE")
				, new SymbolTerminal((ushort) 16, "SEPARATOR")
				, new SymbolTerminal((ushort) 10, "ID")
				, new SymbolTerminal((ushort) 11, "STRING")
				, new SymbolTerminal((ushort) 12, "BOOL")
			};

		/// <summary>
		/// Transition table of the automaton, where a state's position in this array is its number.
		/// Each row {low, high, target} sends any character code in the inclusive range low..high
		/// to the state at index target. The second argument is the terminal accepted when stopping
		/// in that state, or null when the state accepts nothing, as states 1 to 6 do. Because
		/// targets are array positions, adding, removing or moving a state renumbers every later
		/// state and breaks each row that points past it. States 8, 9, 10 and 27 have no rows and
		/// accept ASSIGN, OPEN, CLOSE and STRING without reading further.
		/// </summary>
		private static LexerDFAState[] staticStates = new LexerDFAState[]
			{
				new LexerDFAState(new ushort[][]{
					new ushort[]{61, 61, 8},
					new ushort[]{123, 123, 9},
					new ushort[]{125, 125, 10},
					new ushort[]{34, 34, 1},
					new ushort[]{35, 35, 11},
					new ushort[]{45, 45, 7},
					new ushort[]{48, 57, 7},
					new ushort[]{121, 121, 14},
					new ushort[]{65, 90, 15},
					new ushort[]{97, 109, 15},
					new ushort[]{111, 120, 15},
					new ushort[]{122, 122, 15},
					new ushort[]{110, 110, 16},
					new ushort[]{160, 160, 18},
					new ushort[]{128, 159, 17},
					new ushort[]{161, 687, 17},
					new ushort[]{95, 95, 19},
					new ushort[]{10, 10, 22},
					new ushort[]{8232, 8233, 22},
					new ushort[]{46, 46, 24},
					new ushort[]{13, 13, 23},
					new ushort[]{9, 9, 26},
					new ushort[]{32, 32, 26}
				}, terminals[2]),
				new LexerDFAState(new ushort[][]{
					new ushort[]{32, 32, 2},
					new ushort[]{65, 90, 3},
					new ushort[]{95, 95, 3},
					new ushort[]{97, 122, 3},
					new ushort[]{128, 687, 3},
					new ushort[]{34, 34, 27}
				}, null),
				new LexerDFAState(new ushort[][]{
					new ushort[]{34, 34, 27},
					new ushort[]{65, 90, 3},
					new ushort[]{95, 95, 3},
					new ushort[]{97, 122, 3},
					new ushort[]{128, 687, 3},
					new ushort[]{32, 32, 5}
				}, null),
				new LexerDFAState(new ushort[][]{
					new ushort[]{39, 39, 3},
					new ushort[]{45, 45, 3},
					new ushort[]{48, 57, 3},
					new ushort[]{63, 63, 3},
					new ushort[]{65, 90, 3},
					new ushort[]{95, 95, 3},
					new ushort[]{97, 122, 3},
					new ushort[]{128, 687, 3},
					new ushort[]{32, 32, 5},
					new ushort[]{34, 34, 27}
				}, null),
				new LexerDFAState(new ushort[][]{
					new ushort[]{39, 39, 4},
					new ushort[]{45, 45, 4},
					new ushort[]{48, 57, 4},
					new ushort[]{63, 63, 4},
					new ushort[]{65, 90, 4},
					new ushort[]{95, 95, 4},
					new ushort[]{97, 122, 4},
					new ushort[]{128, 687, 4},
					new ushort[]{32, 32, 6},
					new ushort[]{34, 34, 27}
				}, null),
				new LexerDFAState(new ushort[][]{
					new ushort[]{34, 34, 27},
					new ushort[]{65, 90, 4},
					new ushort[]{95, 95, 4},
					new ushort[]{97, 122, 4},
					new ushort[]{128, 687, 4}
				}, null),
				new LexerDFAState(new ushort[][]{
					new ushort[]{34, 34, 27}
				}, null),
				new LexerDFAState(new ushort[][]{
					new ushort[]{48, 57, 7},
					new ushort[]{46, 46, 24}
				}, terminals[2]),
				new LexerDFAState(new ushort[][]{
				}, terminals[3]),
				new LexerDFAState(new ushort[][]{
				}, terminals[4]),
				new LexerDFAState(new ushort[][]{
				}, terminals[5]),
				new LexerDFAState(new ushort[][]{
					new ushort[]{0, 9, 11},
					new ushort[]{11, 12, 11},
					new ushort[]{14, 8231, 11},
					new ushort[]{8234, 65535, 11},
					new ushort[]{10, 10, 12},
					new ushort[]{8232, 8233, 12},
					new ushort[]{13, 13, 13}
				}, terminals[6]),
				new LexerDFAState(new ushort[][]{
					new ushort[]{35, 35, 29},
					new ushort[]{9, 10, 30},
					new ushort[]{13, 13, 30},
					new ushort[]{32, 32, 30},
					new ushort[]{160, 160, 30},
					new ushort[]{8232, 8233, 30}
				}, terminals[6]),
				new LexerDFAState(new ushort[][]{
					new ushort[]{10, 10, 12},
					new ushort[]{35, 35, 29},
					new ushort[]{9, 9, 30},
					new ushort[]{13, 13, 30},
					new ushort[]{32, 32, 30},
					new ushort[]{160, 160, 30},
					new ushort[]{8232, 8233, 30}
				}, terminals[6]),
				new LexerDFAState(new ushort[][]{
					new ushort[]{101, 101, 20},
					new ushort[]{39, 39, 21},
					new ushort[]{45, 45, 21},
					new ushort[]{48, 57, 21},
					new ushort[]{63, 63, 21},
					new ushort[]{65, 90, 21},
					new ushort[]{95, 95, 21},
					new ushort[]{97, 100, 21},
					new ushort[]{102, 122, 21},
					new ushort[]{128, 687, 21}
				}, terminals[7]),
				new LexerDFAState(new ushort[][]{
					new ushort[]{39, 39, 21},
					new ushort[]{45, 45, 21},
					new ushort[]{48, 57, 21},
					new ushort[]{63, 63, 21},
					new ushort[]{65, 90, 21},
					new ushort[]{95, 95, 21},
					new ushort[]{97, 122, 21},
					new ushort[]{128, 687, 21}
				}, terminals[7]),
				new LexerDFAState(new ushort[][]{
					new ushort[]{111, 111, 28},
					new ushort[]{39, 39, 21},
					new ushort[]{45, 45, 21},
					new ushort[]{48, 57, 21},
					new ushort[]{63, 63, 21},
					new ushort[]{65, 90, 21},
					new ushort[]{95, 95, 21},
					new ushort[]{97, 110, 21},
					new ushort[]{112, 122, 21},
					new ushort[]{128, 687, 21}
				}, terminals[7]),
				new LexerDFAState(new ushort[][]{
					new ushort[]{39, 39, 21},
					new ushort[]{45, 45, 21},
					new ushort[]{48, 57, 21},
					new ushort[]{63, 63, 21},
					new ushort[]{65, 90, 21},
					new ushort[]{95, 95, 21},
					new ushort[]{97, 122, 21},
					new ushort[]{128, 687, 21}
				}, terminals[7]),
				new LexerDFAState(new ushort[][]{
					new ushort[]{39, 39, 21},
					new ushort[]{45, 45, 21},
					new ushort[]{48, 57, 21},
					new ushort[]{63, 63, 21},
					new ushort[]{65, 90, 21},
					new ushort[]{95, 95, 21},
					new ushort[]{97, 122, 21},
					new ushort[]{128, 159, 21},
					new ushort[]{161, 687, 21},
					new ushort[]{35, 35, 29},
					new ushort[]{160, 160, 31},
					new ushort[]{9, 10, 30},
					new ushort[]{13, 13, 30},
					new ushort[]{32, 32, 30},
					new ushort[]{8232, 8233, 30}
				}, terminals[6]),
				new LexerDFAState(new ushort[][]{
					new ushort[]{39, 39, 21},
					new ushort[]{45, 45, 21},
					new ushort[]{48, 57, 21},
					new ushort[]{63, 63, 21},
					new ushort[]{65, 90, 21},
					new ushort[]{95, 95, 21},
					new ushort[]{97, 122, 21},
					new ushort[]{128, 687, 21}
				}, terminals[7]),
				new LexerDFAState(new ushort[][]{
					new ushort[]{115, 115, 28},
					new ushort[]{39, 39, 21},
					new ushort[]{45, 45, 21},
					new ushort[]{48, 57, 21},
					new ushort[]{63, 63, 21},
					new ushort[]{65, 90, 21},
					new ushort[]{95, 95, 21},
					new ushort[]{97, 114, 21},
					new ushort[]{116, 122, 21},
					new ushort[]{128, 687, 21}
				}, terminals[7]),
				new LexerDFAState(new ushort[][]{
					new ushort[]{39, 39, 21},
					new ushort[]{45, 45, 21},
					new ushort[]{48, 57, 21},
					new ushort[]{63, 63, 21},
					new ushort[]{65, 90, 21},
					new ushort[]{95, 95, 21},
					new ushort[]{97, 122, 21},
					new ushort[]{128, 687, 21}
				}, terminals[7]),
				new LexerDFAState(new ushort[][]{
					new ushort[]{35, 35, 29},
					new ushort[]{9, 10, 30},
					new ushort[]{13, 13, 30},
					new ushort[]{32, 32, 30},
					new ushort[]{160, 160, 30},
					new ushort[]{8232, 8233, 30}
				}, terminals[6]),
				new LexerDFAState(new ushort[][]{
					new ushort[]{10, 10, 22},
					new ushort[]{35, 35, 29},
					new ushort[]{9, 9, 30},
					new ushort[]{13, 13, 30},
					new ushort[]{32, 32, 30},
					new ushort[]{160, 160, 30},
					new ushort[]{8232, 8233, 30}
				}, terminals[6]),
				new LexerDFAState(new ushort[][]{
					new ushort[]{45, 45, 25},
					new ushort[]{48, 57, 25}
				}, terminals[2]),
				new LexerDFAState(new ushort[][]{
					new ushort[]{48, 57, 25}
				}, terminals[2]),
				new LexerDFAState(new ushort[][]{
					new ushort[]{35, 35, 29},
					new ushort[]{9, 10, 30},
					new ushort[]{13, 13, 30},
					new ushort[]{32, 32, 30},
					new ushort[]{160, 160, 30},
					new ushort[]{8232, 8233, 30}
				}, terminals[6]),
				new LexerDFAState(new ushort[][]{
				}, terminals[8]),
				new LexerDFAState(new ushort[][]{
					new ushort[]{39, 39, 21},
					new ushort[]{45, 45, 21},
					new ushort[]{48, 57, 21},
					new ushort[]{63, 63, 21},
					new ushort[]{65, 90, 21},
					new ushort[]{95, 95, 21},
					new ushort[]{97, 122, 21},
					new ushort[]{128, 687, 21}
				}, terminals[9]),
				new LexerDFAState(new ushort[][]{
					new ushort[]{0, 9, 29},
					new ushort[]{11, 12, 29},
					new ushort[]{14, 8231, 29},
					new ushort[]{8234, 65535, 29},
					new ushort[]{10, 10, 30},
					new ushort[]{13, 13, 30},
					new ushort[]{8232, 8233, 30}
				}, terminals[6]),
				new LexerDFAState(new ushort[][]{
					new ushort[]{35, 35, 29},
					new ushort[]{9, 10, 30},
					new ushort[]{13, 13, 30},
					new ushort[]{32, 32, 30},
					new ushort[]{160, 160, 30},
					new ushort[]{8232, 8233, 30}
				}, terminals[6]),
				new LexerDFAState(new ushort[][]{
					new ushort[]{35, 35, 29},
					new ushort[]{160, 160, 31},
					new ushort[]{9, 10, 30},
					new ushort[]{13, 13, 30},
					new ushort[]{32, 32, 30},
					new ushort[]{8232, 8233, 30},
					new ushort[]{39, 39, 21},
					new ushort[]{45, 45, 21},
					new ushort[]{48, 57, 21},
					new ushort[]{63, 63, 21},
					new ushort[]{65, 90, 21},
					new ushort[]{95, 95, 21},
					new ushort[]{97, 122, 21},
					new ushort[]{128, 159, 21},
					new ushort[]{161, 687, 21}
				}, terminals[6])
			};


		/// <summary>
		/// Called by the LexerText base class to install the tables. Here states points at the
		/// shared static array itself, so a change made through it reaches every instance. The
		/// empty subGrammars dictionary gives no state a sub-grammar to match with. separatorID 16
		/// equals the symbol ID of the SEPARATOR terminal, so tokens accepted as SEPARATOR are the
		/// ones the base class treats as separators.
		/// </summary>
		protected override void setup()
		{
			states = staticStates;
			subGrammars = new Dictionary<ushort, LexerText.MatchSubGrammar>();
			separatorID = (ushort)16;
		}

		/// <summary>
		/// Returns a fresh lexer built from this one by the copy constructor below. The static
		/// tables are shared with it, and whatever else it takes over is decided by the base class.
		/// </summary>
		public override LexerText Clone()
		{
			return new NicknameReaderLexer(this);
		}

		/// <summary>
		/// Wraps the whole string in a StringReader, so text already in memory goes through the
		/// same TextReader path as the next constructor.
		/// </summary>
		public NicknameReaderLexer(string input) : base(new StringReader(input))
		{
		}

		/// <summary>
		/// Lexes straight from the given reader, which the base class reads from.
		/// </summary>
		public NicknameReaderLexer(TextReader input) : base(input)
		{
		}

		/// <summary>
		/// Copy constructor used by Clone; it passes the original lexer on to the base class
		/// unchanged.
		/// </summary>
		public NicknameReaderLexer(NicknameReaderLexer original) : base(original)
		{
		}
	}
}
