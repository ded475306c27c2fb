/*
 * Builds a table-driven lexer that splits text into NUMBER, DATE, ASSIGN, OPEN, CLOSE, STRING,
 * BOOL, ID and SEPARATOR tokens. The static constructor fills one shared array of 32 DFA states
 * once, and each instance's setup points the base LexerText at that array and sets terminal id 17
 * as the separator. Each state lists inclusive code ranges with a target state index, plus the
 * terminal it accepts, or null where stopping yields no token. Instances are built from a string,
 * a TextReader or another EventReaderLexer, and Clone uses the last of these.
 */
using System.Collections.Generic;
using System.IO;
using Hime.Redist;
using Hime.Redist.Parsers;

namespace Parsers.Portrait
{
	#region Lexer

	public class EventReaderLexer : LexerText
	{
		/// <summary>
		/// States refer to these entries by array index, not by the ushort id: terminals[2] is
		/// NUMBER and terminals[10] is DATE. Inserting an entry would therefore shift every accept
		/// mapping. The ids are not in index order, and SEPARATOR's id 17 must stay equal to
		/// separatorID in setup.
		/// </summary>
		public static readonly SymbolTerminal[] terminals =
		{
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
			new SymbolTerminal((ushort)5, "DATE")
		};
		/// <summary>
		/// Shared by every instance and filled once by the static constructor. Every target value
		/// in a row is an index into this array, so all 32 slots must be filled.
		/// </summary>
		private static LexerDFAState[] staticStates = new LexerDFAState[32];

		protected override void setup()
		{
			// Assigns the shared array rather than a copy, so editing a state would affect every
			// lexer instance.
			states = staticStates;
			// No state row refers to a sub-grammar, so this dictionary stays empty.
			subGrammars = new Dictionary<ushort, LexerText.MatchSubGrammar>();
			// Must equal the SEPARATOR id in terminals so the base class recognises those tokens
			// as separators.
			separatorID = 17;
		}

		public override LexerText Clone()
		{
			// Goes through the copy constructor, so the clone shares the same static state table.
			return new EventReaderLexer(this);
		}

		/// <summary>
		/// Wraps the string in a StringReader; an empty string gives a reader with no characters.
		/// </summary>
		public EventReaderLexer(string input)
			: base(new StringReader(input))
		{
		}

		public EventReaderLexer(TextReader input)
			: base(input)
		{
		}

		public EventReaderLexer(EventReaderLexer original)
			: base(original)
		{
		}

		/// <summary>
		/// Runs once before the type is first used, so staticStates is complete before any setup
		/// call takes the reference.
		/// </summary>
		static EventReaderLexer()
		{
			// Each row is {first code, last code, target state}, inclusive. Codes 61, 123 and 125
			// go to states 6, 7 and 8, which accept ASSIGN, OPEN and CLOSE after one character.
			// Code 34 opens a string, 35 and codes 9, 10, 13, 32, 8232-8233 lead to SEPARATOR
			// states, and digits and 45 lead to NUMBER. Codes 121 and 110 enter the states that
			// may end in BOOL.
			staticStates[0] = new LexerDFAState(new ushort[][]
			{
				new ushort[] { 61, 61, 6 },
				new ushort[] { 123, 123, 7 },
				new ushort[] { 125, 125, 8 },
				new ushort[] { 34, 34, 1 },
				new ushort[] { 35, 35, 9 },
				new ushort[] { 45, 45, 5 },
				new ushort[] { 48, 57, 5 },
				new ushort[] { 121, 121, 12 },
				new ushort[] { 65, 90, 13 },
				new ushort[] { 97, 109, 13 },
				new ushort[] { 111, 120, 13 },
				new ushort[] { 122, 122, 13 },
				new ushort[] { 110, 110, 14 },
				new ushort[] { 160, 160, 16 },
				new ushort[] { 128, 159, 15 },
				new ushort[] { 161, 687, 15 },
				new ushort[] { 39, 39, 17 },
				new ushort[] { 58, 58, 17 },
				new ushort[] { 95, 96, 17 },
				new ushort[] { 10, 10, 20 },
				new ushort[] { 8232, 8233, 20 },
				new ushort[] { 46, 46, 22 },
				new ushort[] { 13, 13, 21 },
				new ushort[] { 9, 9, 24 },
				new ushort[] { 32, 32, 24 },
			}, terminals[2]);
			// The accept terminal is null here and in states 2 to 4, so input that ends before a
			// closing 34 produces no STRING.
			staticStates[1] = new LexerDFAState(new ushort[][]
			{
				new ushort[] { 32, 32, 1 },
				new ushort[] { 39, 39, 3 },
				new ushort[] { 58, 58, 3 },
				new ushort[] { 65, 90, 3 },
				new ushort[] { 95, 122, 3 },
				new ushort[] { 128, 687, 3 },
				new ushort[] { 34, 34, 25 },
			}, null);
			// A second 32 moves to 4, while a name code returns to 3, so single 32s between words
			// are allowed.
			staticStates[2] = new LexerDFAState(new ushort[][]
			{
				new ushort[] { 32, 32, 4 },
				new ushort[] { 34, 34, 25 },
				new ushort[] { 39, 39, 3 },
				new ushort[] { 58, 58, 3 },
				new ushort[] { 65, 90, 3 },
				new ushort[] { 95, 122, 3 },
				new ushort[] { 128, 687, 3 },
			}, null);
			// Main string body: most codes loop here, including 92, so 92 before 34 does not keep
			// the string open.
			staticStates[3] = new LexerDFAState(new ushort[][]
			{
				new ushort[] { 33, 33, 3 },
				new ushort[] { 39, 39, 3 },
				new ushort[] { 42, 42, 3 },
				new ushort[] { 44, 58, 3 },
				new ushort[] { 63, 63, 3 },
				new ushort[] { 65, 90, 3 },
				new ushort[] { 92, 92, 3 },
				new ushort[] { 95, 122, 3 },
				new ushort[] { 128, 687, 3 },
				new ushort[] { 8216, 8216, 3 },
				new ushort[] { 32, 32, 2 },
				new ushort[] { 34, 34, 25 },
			}, null);
			// Only more 32s or the closing 34 continue. Trace: 34, 65, 32, 32, 65 goes 0→1→3→2→4,
			// and this state has no row for the last 65.
			staticStates[4] = new LexerDFAState(new ushort[][]
			{
				new ushort[] { 32, 32, 4 },
				new ushort[] { 34, 34, 25 },
			}, null);
			// Digits loop; code 46 moves to 22, which still accepts NUMBER and begins the DATE
			// path.
			staticStates[5] = new LexerDFAState(new ushort[][]
			{
				new ushort[] { 48, 57, 5 },
				new ushort[] { 46, 46, 22 },
			}, terminals[2]);
			// No rows, so the token is exactly one character.
			staticStates[6] = new LexerDFAState(new ushort[][]
			{
			}, terminals[3]);
			staticStates[7] = new LexerDFAState(new ushort[][]
			{
			}, terminals[4]);
			staticStates[8] = new LexerDFAState(new ushort[][]
			{
			}, terminals[5]);
			// Every code except 10, 13 and 8232-8233 stays here, so the run lasts to the end of
			// the line as one SEPARATOR.
			staticStates[9] = new LexerDFAState(new ushort[][]
			{
				new ushort[] { 0, 9, 9 },
				new ushort[] { 11, 12, 9 },
				new ushort[] { 14, 8231, 9 },
				new ushort[] { 8234, 65535, 9 },
				new ushort[] { 10, 10, 10 },
				new ushort[] { 8232, 8233, 10 },
				new ushort[] { 13, 13, 11 },
			}, terminals[6]);
			// After a line end, 35 starts another run at 27 and blank codes continue at 28, so
			// consecutive such lines merge into one SEPARATOR.
			staticStates[10] = new LexerDFAState(new ushort[][]
			{
				new ushort[] { 35, 35, 27 },
				new ushort[] { 9, 10, 28 },
				new ushort[] { 13, 13, 28 },
				new ushort[] { 32, 32, 28 },
				new ushort[] { 160, 160, 28 },
				new ushort[] { 8232, 8233, 28 },
			}, terminals[6]);
			// A following 10 goes to 10, so a 13-10 pair is consumed as one line end.
			staticStates[11] = new LexerDFAState(new ushort[][]
			{
				new ushort[] { 10, 10, 10 },
				new ushort[] { 35, 35, 27 },
				new ushort[] { 9, 9, 28 },
				new ushort[] { 13, 13, 28 },
				new ushort[] { 32, 32, 28 },
				new ushort[] { 160, 160, 28 },
				new ushort[] { 8232, 8233, 28 },
			}, terminals[6]);
			// Only 101 continues toward BOOL via 18. The ranges are split around 101, and every
			// other name code goes to 19, making the token an ID.
			staticStates[12] = new LexerDFAState(new ushort[][]
			{
				new ushort[] { 101, 101, 18 },
				new ushort[] { 33, 33, 19 },
				new ushort[] { 39, 39, 19 },
				new ushort[] { 42, 42, 19 },
				new ushort[] { 44, 58, 19 },
				new ushort[] { 63, 63, 19 },
				new ushort[] { 65, 90, 19 },
				new ushort[] { 92, 92, 19 },
				new ushort[] { 95, 100, 19 },
				new ushort[] { 102, 122, 19 },
				new ushort[] { 128, 687, 19 },
				new ushort[] { 8216, 8216, 19 },
			}, terminals[7]);
			staticStates[13] = new LexerDFAState(new ushort[][]
			{
				new ushort[] { 33, 33, 19 },
				new ushort[] { 39, 39, 19 },
				new ushort[] { 42, 42, 19 },
				new ushort[] { 44, 58, 19 },
				new ushort[] { 63, 63, 19 },
				new ushort[] { 65, 90, 19 },
				new ushort[] { 92, 92, 19 },
				new ushort[] { 95, 122, 19 },
				new ushort[] { 128, 687, 19 },
				new ushort[] { 8216, 8216, 19 },
			}, terminals[7]);
			// Works like state 12, but 111 goes straight to 26, so 110, 111 reaches BOOL in two
			// steps.
			staticStates[14] = new LexerDFAState(new ushort[][]
			{
				new ushort[] { 111, 111, 26 },
				new ushort[] { 33, 33, 19 },
				new ushort[] { 39, 39, 19 },
				new ushort[] { 42, 42, 19 },
				new ushort[] { 44, 58, 19 },
				new ushort[] { 63, 63, 19 },
				new ushort[] { 65, 90, 19 },
				new ushort[] { 92, 92, 19 },
				new ushort[] { 95, 110, 19 },
				new ushort[] { 112, 122, 19 },
				new ushort[] { 128, 687, 19 },
				new ushort[] { 8216, 8216, 19 },
			}, terminals[7]);
			// Entered on codes 128-159 and 161-687, which also start an ID.
			staticStates[15] = new LexerDFAState(new ushort[][]
			{
				new ushort[] { 33, 33, 19 },
				new ushort[] { 39, 39, 19 },
				new ushort[] { 42, 42, 19 },
				new ushort[] { 44, 58, 19 },
				new ushort[] { 63, 63, 19 },
				new ushort[] { 65, 90, 19 },
				new ushort[] { 92, 92, 19 },
				new ushort[] { 95, 122, 19 },
				new ushort[] { 128, 687, 19 },
				new ushort[] { 8216, 8216, 19 },
			}, terminals[7]);
			// Code 160 is split out of the 128-687 range. Alone it is a SEPARATOR, and more 160s
			// loop through 29. A name code after it turns the whole token into an ID through 19.
			staticStates[16] = new LexerDFAState(new ushort[][]
			{
				new ushort[] { 35, 35, 27 },
				new ushort[] { 160, 160, 29 },
				new ushort[] { 9, 10, 28 },
				new ushort[] { 13, 13, 28 },
				new ushort[] { 32, 32, 28 },
				new ushort[] { 8232, 8233, 28 },
				new ushort[] { 33, 33, 19 },
				new ushort[] { 39, 39, 19 },
				new ushort[] { 42, 42, 19 },
				new ushort[] { 44, 58, 19 },
				new ushort[] { 63, 63, 19 },
				new ushort[] { 65, 90, 19 },
				new ushort[] { 92, 92, 19 },
				new ushort[] { 95, 122, 19 },
				new ushort[] { 128, 159, 19 },
				new ushort[] { 161, 687, 19 },
				new ushort[] { 8216, 8216, 19 },
			}, terminals[6]);
			staticStates[17] = new LexerDFAState(new ushort[][]
			{
				new ushort[] { 33, 33, 19 },
				new ushort[] { 39, 39, 19 },
				new ushort[] { 42, 42, 19 },
				new ushort[] { 44, 58, 19 },
				new ushort[] { 63, 63, 19 },
				new ushort[] { 65, 90, 19 },
				new ushort[] { 92, 92, 19 },
				new ushort[] { 95, 122, 19 },
				new ushort[] { 128, 687, 19 },
				new ushort[] { 8216, 8216, 19 },
			}, terminals[7]);
			// The sequence 121, 101, 115 reaches 26 and BOOL; any other name code here falls back
			// to ID via 19.
			staticStates[18] = new LexerDFAState(new ushort[][]
			{
				new ushort[] { 115, 115, 26 },
				new ushort[] { 33, 33, 19 },
				new ushort[] { 39, 39, 19 },
				new ushort[] { 42, 42, 19 },
				new ushort[] { 44, 58, 19 },
				new ushort[] { 63, 63, 19 },
				new ushort[] { 65, 90, 19 },
				new ushort[] { 92, 92, 19 },
				new ushort[] { 95, 114, 19 },
				new ushort[] { 116, 122, 19 },
				new ushort[] { 128, 687, 19 },
				new ushort[] { 8216, 8216, 19 },
			}, terminals[7]);
			// Loop state for every ID; a code outside these rows ends the token.
			staticStates[19] = new LexerDFAState(new ushort[][]
			{
				new ushort[] { 33, 33, 19 },
				new ushort[] { 39, 39, 19 },
				new ushort[] { 42, 42, 19 },
				new ushort[] { 44, 58, 19 },
				new ushort[] { 63, 63, 19 },
				new ushort[] { 65, 90, 19 },
				new ushort[] { 92, 92, 19 },
				new ushort[] { 95, 122, 19 },
				new ushort[] { 128, 687, 19 },
				new ushort[] { 8216, 8216, 19 },
			}, terminals[7]);
			staticStates[20] = new LexerDFAState(new ushort[][]
			{
				new ushort[] { 35, 35, 27 },
				new ushort[] { 9, 10, 28 },
				new ushort[] { 13, 13, 28 },
				new ushort[] { 32, 32, 28 },
				new ushort[] { 160, 160, 28 },
				new ushort[] { 8232, 8233, 28 },
			}, terminals[6]);
			// Same role as state 11, but reached directly from the start state.
			staticStates[21] = new LexerDFAState(new ushort[][]
			{
				new ushort[] { 10, 10, 20 },
				new ushort[] { 35, 35, 27 },
				new ushort[] { 9, 9, 28 },
				new ushort[] { 13, 13, 28 },
				new ushort[] { 32, 32, 28 },
				new ushort[] { 160, 160, 28 },
				new ushort[] { 8232, 8233, 28 },
			}, terminals[6]);
			// A digit or 45 moves to 23, and a second 46 moves to 30. Trace: digit, 46, digit, 46,
			// digit runs 0→5→22→23→30→31 and ends as DATE. Stopping after digit, 46, digit ends at
			// 23 as NUMBER.
			staticStates[22] = new LexerDFAState(new ushort[][]
			{
				new ushort[] { 45, 45, 23 },
				new ushort[] { 48, 57, 23 },
				new ushort[] { 46, 46, 30 },
			}, terminals[2]);
			staticStates[23] = new LexerDFAState(new ushort[][]
			{
				new ushort[] { 48, 57, 23 },
				new ushort[] { 46, 46, 30 },
			}, terminals[2]);
			staticStates[24] = new LexerDFAState(new ushort[][]
			{
				new ushort[] { 35, 35, 27 },
				new ushort[] { 9, 10, 28 },
				new ushort[] { 13, 13, 28 },
				new ushort[] { 32, 32, 28 },
				new ushort[] { 160, 160, 28 },
				new ushort[] { 8232, 8233, 28 },
			}, terminals[6]);
			// Accepts STRING with both 34s included in the token text.
			staticStates[25] = new LexerDFAState(new ushort[][]
			{
			}, terminals[8]);
			// Gives BOOL only if the token ends here. Another name code moves to 19 and yields ID,
			// so longer words sharing the prefix stay identifiers.
			staticStates[26] = new LexerDFAState(new ushort[][]
			{
				new ushort[] { 33, 33, 19 },
				new ushort[] { 39, 39, 19 },
				new ushort[] { 42, 42, 19 },
				new ushort[] { 44, 58, 19 },
				new ushort[] { 63, 63, 19 },
				new ushort[] { 65, 90, 19 },
				new ushort[] { 92, 92, 19 },
				new ushort[] { 95, 122, 19 },
				new ushort[] { 128, 687, 19 },
				new ushort[] { 8216, 8216, 19 },
			}, terminals[9]);
			// Same loop as state 9, but reached from the separator states after a line end.
			staticStates[27] = new LexerDFAState(new ushort[][]
			{
				new ushort[] { 0, 9, 27 },
				new ushort[] { 11, 12, 27 },
				new ushort[] { 14, 8231, 27 },
				new ushort[] { 8234, 65535, 27 },
				new ushort[] { 10, 10, 28 },
				new ushort[] { 13, 13, 28 },
				new ushort[] { 8232, 8233, 28 },
			}, terminals[6]);
			staticStates[28] = new LexerDFAState(new ushort[][]
			{
				new ushort[] { 35, 35, 27 },
				new ushort[] { 9, 10, 28 },
				new ushort[] { 13, 13, 28 },
				new ushort[] { 32, 32, 28 },
				new ushort[] { 160, 160, 28 },
				new ushort[] { 8232, 8233, 28 },
			}, terminals[6]);
			// Same rows as state 16, reached by further 160 codes.
			staticStates[29] = new LexerDFAState(new ushort[][]
			{
				new ushort[] { 35, 35, 27 },
				new ushort[] { 160, 160, 29 },
				new ushort[] { 9, 10, 28 },
				new ushort[] { 13, 13, 28 },
				new ushort[] { 32, 32, 28 },
				new ushort[] { 8232, 8233, 28 },
				new ushort[] { 33, 33, 19 },
				new ushort[] { 39, 39, 19 },
				new ushort[] { 42, 42, 19 },
				new ushort[] { 44, 58, 19 },
				new ushort[] { 63, 63, 19 },
				new ushort[] { 65, 90, 19 },
				new ushort[] { 92, 92, 19 },
				new ushort[] { 95, 122, 19 },
				new ushort[] { 128, 159, 19 },
				new ushort[] { 161, 687, 19 },
				new ushort[] { 8216, 8216, 19 },
			}, terminals[6]);
			// Reached after the second 46; 45 or a digit moves to 31.
			staticStates[30] = new LexerDFAState(new ushort[][]
			{
				new ushort[] { 45, 45, 31 },
				new ushort[] { 48, 57, 31 },
			}, terminals[10]);
			// Only digits continue, so a third 46 is not taken into the DATE.
			staticStates[31] = new LexerDFAState(new ushort[][]
			{
				new ushort[] { 48, 57, 31 },
			}, terminals[10]);
		}
	}

	#endregion
}
