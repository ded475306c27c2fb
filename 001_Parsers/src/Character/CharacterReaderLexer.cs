/*
 * Defines a table-driven lexer for the Hime runtime: a fixed list of terminal symbols and a
 * 49-state DFA. Each state holds character-code ranges that lead to other states, plus the
 * terminal it accepts or null. setup hands the static state table, an empty sub-grammar map and
 * the separator ID to the LexerText base. The constructors accept a string, a TextReader or an
 * existing instance, the last being the one Clone uses. Transitions and acceptance refer to
 * terminals by their position in the terminals array, not by their numeric ID, so the array order
 * and the state table must change together.
 */
namespace Parsers.Character {
using System;
using Hime.Redist;
using Hime.Redist.Parsers;

/// <summary>
/// No matching logic is defined here; the class contributes only the static data, the setup
/// override and constructors that forward to LexerText.
/// </summary>
public class CharacterReaderLexer: LexerText {
	/// <summary>
	/// Each entry pairs a numeric symbol ID with a name, and the IDs do not follow array order:
	/// SEPARATOR (ID 20) sits at index 6 and DATE (ID 5) at index 10. Anything that picks a
	/// terminal must therefore use its index here, as the state table does with terminals[n]. No
	/// state refers to index 0 or 1 (ε and $); states accept only indexes 2 through 13.
	/// </summary>
	public static readonly SymbolTerminal[] terminals = new SymbolTerminal[] {
		new SymbolTerminal(1, "ε"),
		new SymbolTerminal(2, "$"),
		new SymbolTerminal(6, "NUMBER"),
		new SymbolTerminal(7, "ASSIGN"),
		new SymbolTerminal(8, "OPEN"),
		new SymbolTerminal(9, "CLOSE"),
		new SymbolTerminal(20, "SEPARATOR"),
		new SymbolTerminal(11, "ID"),
		new SymbolTerminal(13, "NUMBERSTRING"),
		new SymbolTerminal(16, "BOOL"),
		new SymbolTerminal(5, "DATE"),
		new SymbolTerminal(14, "DNASTRING"),
		new SymbolTerminal(12, "STRING"),
		new SymbolTerminal(15, "DATESTRING"),
	};

	/// <summary>
	/// Each state gets rows of three UInt16 values and a terminal. In each row the first two values
	/// bound a range of character codes and the third is an index into this array of 49 states (0
	/// to 48); the terminal is the one the state accepts, or null. Example: state 0 sends 48–57 to
	/// state 16, which loops on 48–57 and accepts terminals[2], NUMBER. States 1–15 accept nothing:
	/// they are entered only by state 0's row {34, 34, 1} and left only by rows on code 34 into
	/// states 36 or 43–48, which have no rows and accept NUMBERSTRING, DNASTRING, STRING or
	/// DATESTRING.
	/// </summary>
	private static LexerDFAState[] staticStates = {
		new LexerDFAState(new UInt16[][] {
			new UInt16[] {61, 61, 17},
			new UInt16[] {123, 123, 18},
			new UInt16[] {125, 125, 19},
			new UInt16[] {34, 34, 1},
			new UInt16[] {35, 35, 20},
			new UInt16[] {45, 45, 16},
			new UInt16[] {48, 57, 16},
			new UInt16[] {121, 121, 23},
			new UInt16[] {65, 90, 24},
			new UInt16[] {97, 109, 24},
			new UInt16[] {111, 120, 24},
			new UInt16[] {122, 122, 24},
			new UInt16[] {110, 110, 25},
			new UInt16[] {160, 160, 27},
			new UInt16[] {128, 159, 26},
			new UInt16[] {161, 687, 26},
			new UInt16[] {39, 39, 28},
			new UInt16[] {95, 96, 28},
			new UInt16[] {10, 10, 31},
			new UInt16[] {8232, 8233, 31},
			new UInt16[] {46, 46, 33},
			new UInt16[] {13, 13, 32},
			new UInt16[] {9, 9, 35},
			new UInt16[] {32, 32, 35},
		}, terminals[2]),
		new LexerDFAState(new UInt16[][] {
			new UInt16[] {32, 32, 2},
			new UInt16[] {48, 48, 3},
			new UInt16[] {39, 39, 4},
			new UInt16[] {65, 90, 4},
			new UInt16[] {95, 122, 4},
			new UInt16[] {128, 687, 4},
			new UInt16[] {45, 45, 5},
			new UInt16[] {49, 57, 5},
			new UInt16[] {46, 46, 6},
			new UInt16[] {34, 34, 36},
		}, null),
		new LexerDFAState(new UInt16[][] {
			new UInt16[] {32, 32, 2},
			new UInt16[] {34, 34, 36},
			new UInt16[] {45, 45, 5},
			new UInt16[] {48, 57, 5},
			new UInt16[] {39, 39, 7},
			new UInt16[] {65, 90, 7},
			new UInt16[] {95, 122, 7},
			new UInt16[] {128, 687, 7},
			new UInt16[] {46, 46, 6},
		}, null),
		new LexerDFAState(new UInt16[][] {
			new UInt16[] {48, 48, 3},
			new UInt16[] {49, 57, 5},
			new UInt16[] {46, 46, 6},
			new UInt16[] {34, 34, 43},
			new UInt16[] {32, 32, 8},
			new UInt16[] {39, 39, 9},
			new UInt16[] {65, 90, 9},
			new UInt16[] {95, 122, 9},
			new UInt16[] {128, 687, 9},
		}, null),
		new LexerDFAState(new UInt16[][] {
			new UInt16[] {39, 39, 4},
			new UInt16[] {42, 42, 4},
			new UInt16[] {45, 46, 4},
			new UInt16[] {48, 57, 4},
			new UInt16[] {63, 63, 4},
			new UInt16[] {65, 90, 4},
			new UInt16[] {95, 122, 4},
			new UInt16[] {128, 687, 4},
			new UInt16[] {8216, 8216, 4},
			new UInt16[] {34, 34, 44},
			new UInt16[] {32, 32, 10},
		}, null),
		new LexerDFAState(new UInt16[][] {
			new UInt16[] {48, 57, 5},
			new UInt16[] {46, 46, 6},
			new UInt16[] {32, 32, 8},
			new UInt16[] {34, 34, 45},
		}, null),
		new LexerDFAState(new UInt16[][] {
			new UInt16[] {45, 45, 11},
			new UInt16[] {48, 57, 11},
			new UInt16[] {46, 46, 12},
			new UInt16[] {32, 32, 8},
			new UInt16[] {34, 34, 45},
		}, null),
		new LexerDFAState(new UInt16[][] {
			new UInt16[] {39, 39, 7},
			new UInt16[] {42, 42, 7},
			new UInt16[] {45, 46, 7},
			new UInt16[] {48, 57, 7},
			new UInt16[] {63, 63, 7},
			new UInt16[] {65, 90, 7},
			new UInt16[] {95, 122, 7},
			new UInt16[] {128, 687, 7},
			new UInt16[] {8216, 8216, 7},
			new UInt16[] {32, 32, 10},
			new UInt16[] {34, 34, 46},
		}, null),
		new LexerDFAState(new UInt16[][] {
			new UInt16[] {32, 32, 8},
			new UInt16[] {34, 34, 45},
		}, null),
		new LexerDFAState(new UInt16[][] {
			new UInt16[] {39, 39, 9},
			new UInt16[] {42, 42, 9},
			new UInt16[] {45, 46, 9},
			new UInt16[] {48, 57, 9},
			new UInt16[] {63, 63, 9},
			new UInt16[] {65, 90, 9},
			new UInt16[] {95, 122, 9},
			new UInt16[] {128, 687, 9},
			new UInt16[] {8216, 8216, 9},
			new UInt16[] {34, 34, 47},
		}, null),
		new LexerDFAState(new UInt16[][] {
			new UInt16[] {32, 32, 13},
			new UInt16[] {34, 34, 46},
			new UInt16[] {39, 39, 7},
			new UInt16[] {65, 90, 7},
			new UInt16[] {95, 122, 7},
			new UInt16[] {128, 687, 7},
		}, null),
		new LexerDFAState(new UInt16[][] {
			new UInt16[] {48, 57, 11},
			new UInt16[] {46, 46, 12},
			new UInt16[] {32, 32, 8},
			new UInt16[] {34, 34, 45},
		}, null),
		new LexerDFAState(new UInt16[][] {
			new UInt16[] {45, 45, 14},
			new UInt16[] {48, 57, 14},
			new UInt16[] {32, 32, 15},
			new UInt16[] {34, 34, 48},
		}, null),
		new LexerDFAState(new UInt16[][] {
			new UInt16[] {32, 32, 13},
			new UInt16[] {34, 34, 46},
		}, null),
		new LexerDFAState(new UInt16[][] {
			new UInt16[] {48, 57, 14},
			new UInt16[] {32, 32, 15},
			new UInt16[] {34, 34, 48},
		}, null),
		new LexerDFAState(new UInt16[][] {
			new UInt16[] {32, 32, 15},
			new UInt16[] {34, 34, 48},
		}, null),
		new LexerDFAState(new UInt16[][] {
			new UInt16[] {48, 57, 16},
			new UInt16[] {46, 46, 33},
		}, terminals[2]),
		new LexerDFAState(new UInt16[0][], terminals[3]),
		new LexerDFAState(new UInt16[0][], terminals[4]),
		new LexerDFAState(new UInt16[0][], terminals[5]),
		new LexerDFAState(new UInt16[][] {
			new UInt16[] {0, 9, 20},
			new UInt16[] {11, 12, 20},
			new UInt16[] {14, 8231, 20},
			new UInt16[] {8234, 65535, 20},
			new UInt16[] {10, 10, 21},
			new UInt16[] {8232, 8233, 21},
			new UInt16[] {13, 13, 22},
		}, terminals[6]),
		new LexerDFAState(new UInt16[][] {
			new UInt16[] {35, 35, 38},
			new UInt16[] {9, 10, 39},
			new UInt16[] {13, 13, 39},
			new UInt16[] {32, 32, 39},
			new UInt16[] {160, 160, 39},
			new UInt16[] {8232, 8233, 39},
		}, terminals[6]),
		new LexerDFAState(new UInt16[][] {
			new UInt16[] {10, 10, 21},
			new UInt16[] {35, 35, 38},
			new UInt16[] {9, 9, 39},
			new UInt16[] {13, 13, 39},
			new UInt16[] {32, 32, 39},
			new UInt16[] {160, 160, 39},
			new UInt16[] {8232, 8233, 39},
		}, terminals[6]),
		new LexerDFAState(new UInt16[][] {
			new UInt16[] {101, 101, 29},
			new UInt16[] {39, 39, 30},
			new UInt16[] {42, 42, 30},
			new UInt16[] {45, 46, 30},
			new UInt16[] {48, 57, 30},
			new UInt16[] {63, 63, 30},
			new UInt16[] {65, 90, 30},
			new UInt16[] {95, 100, 30},
			new UInt16[] {102, 122, 30},
			new UInt16[] {128, 687, 30},
			new UInt16[] {8216, 8216, 30},
		}, terminals[7]),
		new LexerDFAState(new UInt16[][] {
			new UInt16[] {39, 39, 30},
			new UInt16[] {42, 42, 30},
			new UInt16[] {45, 46, 30},
			new UInt16[] {48, 57, 30},
			new UInt16[] {63, 63, 30},
			new UInt16[] {65, 90, 30},
			new UInt16[] {95, 122, 30},
			new UInt16[] {128, 687, 30},
			new UInt16[] {8216, 8216, 30},
		}, terminals[7]),
		new LexerDFAState(new UInt16[][] {
			new UInt16[] {111, 111, 37},
			new UInt16[] {39, 39, 30},
			new UInt16[] {42, 42, 30},
			new UInt16[] {45, 46, 30},
			new UInt16[] {48, 57, 30},
			new UInt16[] {63, 63, 30},
			new UInt16[] {65, 90, 30},
			new UInt16[] {95, 110, 30},
			new UInt16[] {112, 122, 30},
			new UInt16[] {128, 687, 30},
			new UInt16[] {8216, 8216, 30},
		}, terminals[7]),
		new LexerDFAState(new UInt16[][] {
			new UInt16[] {39, 39, 30},
			new UInt16[] {42, 42, 30},
			new UInt16[] {45, 46, 30},
			new UInt16[] {48, 57, 30},
			new UInt16[] {63, 63, 30},
			new UInt16[] {65, 90, 30},
			new UInt16[] {95, 122, 30},
			new UInt16[] {128, 687, 30},
			new UInt16[] {8216, 8216, 30},
		}, terminals[7]),
		new LexerDFAState(new UInt16[][] {
			new UInt16[] {35, 35, 38},
			new UInt16[] {160, 160, 40},
			new UInt16[] {39, 39, 30},
			new UInt16[] {42, 42, 30},
			new UInt16[] {45, 46, 30},
			new UInt16[] {48, 57, 30},
			new UInt16[] {63, 63, 30},
			new UInt16[] {65, 90, 30},
			new UInt16[] {95, 122, 30},
			new UInt16[] {128, 159, 30},
			new UInt16[] {161, 687, 30},
			new UInt16[] {8216, 8216, 30},
			new UInt16[] {9, 10, 39},
			new UInt16[] {13, 13, 39},
			new UInt16[] {32, 32, 39},
			new UInt16[] {8232, 8233, 39},
		}, terminals[6]),
		new LexerDFAState(new UInt16[][] {
			new UInt16[] {39, 39, 30},
			new UInt16[] {42, 42, 30},
			new UInt16[] {45, 46, 30},
			new UInt16[] {48, 57, 30},
			new UInt16[] {63, 63, 30},
			new UInt16[] {65, 90, 30},
			new UInt16[] {95, 122, 30},
			new UInt16[] {128, 687, 30},
			new UInt16[] {8216, 8216, 30},
		}, terminals[7]),
		new LexerDFAState(new UInt16[][] {
			new UInt16[] {115, 115, 37},
			new UInt16[] {39, 39, 30},
			new UInt16[] {42, 42, 30},
			new UInt16[] {45, 46, 30},
			new UInt16[] {48, 57, 30},
			new UInt16[] {63, 63, 30},
			new UInt16[] {65, 90, 30},
			new UInt16[] {95, 114, 30},
			new UInt16[] {116, 122, 30},
			new UInt16[] {128, 687, 30},
			new UInt16[] {8216, 8216, 30},
		}, terminals[7]),
		new LexerDFAState(new UInt16[][] {
			new UInt16[] {39, 39, 30},
			new UInt16[] {42, 42, 30},
			new UInt16[] {45, 46, 30},
			new UInt16[] {48, 57, 30},
			new UInt16[] {63, 63, 30},
			new UInt16[] {65, 90, 30},
			new UInt16[] {95, 122, 30},
			new UInt16[] {128, 687, 30},
			new UInt16[] {8216, 8216, 30},
		}, terminals[7]),
		new LexerDFAState(new UInt16[][] {
			new UInt16[] {35, 35, 38},
			new UInt16[] {9, 10, 39},
			new UInt16[] {13, 13, 39},
			new UInt16[] {32, 32, 39},
			new UInt16[] {160, 160, 39},
			new UInt16[] {8232, 8233, 39},
		}, terminals[6]),
		new LexerDFAState(new UInt16[][] {
			new UInt16[] {10, 10, 31},
			new UInt16[] {35, 35, 38},
			new UInt16[] {9, 9, 39},
			new UInt16[] {13, 13, 39},
			new UInt16[] {32, 32, 39},
			new UInt16[] {160, 160, 39},
			new UInt16[] {8232, 8233, 39},
		}, terminals[6]),
		new LexerDFAState(new UInt16[][] {
			new UInt16[] {45, 45, 34},
			new UInt16[] {48, 57, 34},
			new UInt16[] {46, 46, 41},
		}, terminals[2]),
		new LexerDFAState(new UInt16[][] {
			new UInt16[] {48, 57, 34},
			new UInt16[] {46, 46, 41},
		}, terminals[2]),
		new LexerDFAState(new UInt16[][] {
			new UInt16[] {35, 35, 38},
			new UInt16[] {9, 10, 39},
			new UInt16[] {13, 13, 39},
			new UInt16[] {32, 32, 39},
			new UInt16[] {160, 160, 39},
			new UInt16[] {8232, 8233, 39},
		}, terminals[6]),
		new LexerDFAState(new UInt16[0][], terminals[8]),
		new LexerDFAState(new UInt16[][] {
			new UInt16[] {39, 39, 30},
			new UInt16[] {42, 42, 30},
			new UInt16[] {45, 46, 30},
			new UInt16[] {48, 57, 30},
			new UInt16[] {63, 63, 30},
			new UInt16[] {65, 90, 30},
			new UInt16[] {95, 122, 30},
			new UInt16[] {128, 687, 30},
			new UInt16[] {8216, 8216, 30},
		}, terminals[9]),
		new LexerDFAState(new UInt16[][] {
			new UInt16[] {0, 9, 38},
			new UInt16[] {11, 12, 38},
			new UInt16[] {14, 8231, 38},
			new UInt16[] {8234, 65535, 38},
			new UInt16[] {10, 10, 39},
			new UInt16[] {13, 13, 39},
			new UInt16[] {8232, 8233, 39},
		}, terminals[6]),
		new LexerDFAState(new UInt16[][] {
			new UInt16[] {35, 35, 38},
			new UInt16[] {9, 10, 39},
			new UInt16[] {13, 13, 39},
			new UInt16[] {32, 32, 39},
			new UInt16[] {160, 160, 39},
			new UInt16[] {8232, 8233, 39},
		}, terminals[6]),
		new LexerDFAState(new UInt16[][] {
			new UInt16[] {35, 35, 38},
			new UInt16[] {160, 160, 40},
			new UInt16[] {9, 10, 39},
			new UInt16[] {13, 13, 39},
			new UInt16[] {32, 32, 39},
			new UInt16[] {8232, 8233, 39},
			new UInt16[] {39, 39, 30},
			new UInt16[] {42, 42, 30},
			new UInt16[] {45, 46, 30},
			new UInt16[] {48, 57, 30},
			new UInt16[] {63, 63, 30},
			new UInt16[] {65, 90, 30},
			new UInt16[] {95, 122, 30},
			new UInt16[] {128, 159, 30},
			new UInt16[] {161, 687, 30},
			new UInt16[] {8216, 8216, 30},
		}, terminals[6]),
		new LexerDFAState(new UInt16[][] {
			new UInt16[] {45, 45, 42},
			new UInt16[] {48, 57, 42},
		}, terminals[10]),
		new LexerDFAState(new UInt16[][] {
			new UInt16[] {48, 57, 42},
		}, terminals[10]),
		new LexerDFAState(new UInt16[0][], terminals[11]),
		new LexerDFAState(new UInt16[0][], terminals[11]),
		new LexerDFAState(new UInt16[0][], terminals[8]),
		new LexerDFAState(new UInt16[0][], terminals[12]),
		new LexerDFAState(new UInt16[0][], terminals[11]),
		new LexerDFAState(new UInt16[0][], terminals[13]),
	};

	/// <summary>
	/// Supplies the lexer's fixed data to the base class fields; it reads no input and produces the
	/// same result on every call.
	/// </summary>
	protected override void setup() {
		// Assigns the static array itself rather than a copy, so every instance shares one table
		// and any change to staticStates is seen by all of them.
		states = staticStates;
		// A new empty dictionary on each call: no terminal has a sub-grammar entry, and unlike
		// states this map is not shared between instances.
		subGrammars = new System.Collections.Generic.Dictionary<ushort, LexerText.MatchSubGrammar>();
		// Matches the ID of the SEPARATOR terminal, terminals[6], which is 20, not its index 6.
		// The states that accept terminals[6] are 20, 21, 22, 27, 31, 32, 35, 38, 39 and 40, so
		// those are the tokens this value marks. Changing that terminal's ID without updating this
		// value would break the link.
		separatorID = 20;
	}

	/// <summary>
	/// Returns a CharacterReaderLexer rather than a plain LexerText, built through the copy
	/// constructor below, so the base class decides what per-instance state carries over.
	/// </summary>
	public override LexerText Clone() {
		return new CharacterReaderLexer(this);
	}

	/// <summary>
	/// Wraps the string in a StringReader so string input follows the same TextReader path as the
	/// next constructor; a null string makes StringReader throw ArgumentNullException before the
	/// base constructor runs.
	/// </summary>
	public CharacterReaderLexer(string input): base(new System.IO.StringReader(input)) {}
	/// <summary>
	/// Hands the reader to the base class unchanged; nothing in this class reads, closes or
	/// disposes it.
	/// </summary>
	public CharacterReaderLexer(System.IO.TextReader input): base(input) {}

	/// <summary>
	/// Copy constructor used by Clone. It only forwards the original to the base class, since this
	/// class declares no instance fields of its own, and its two static arrays are shared anyway.
	/// </summary>
	public CharacterReaderLexer(CharacterReaderLexer original): base(original) {}
}
}
