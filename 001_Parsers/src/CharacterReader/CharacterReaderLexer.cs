/*
 * Splits text into tokens for a Hime parser by running a fixed table of character-code ranges,
 * with the LexerText base driving the matching. The terminal table names the token kinds. The
 * state table maps character codes to next states and marks which states end a token. setup hands
 * that table, an empty sub-grammar map and the separator id to the base. Runs enclosed by 0x22
 * codes become NUMBERSTRING, DNASTRING, STRING or DATESTRING depending on their contents. Bare
 * runs become NUMBER, DATE, BOOL, ID, ASSIGN, OPEN or CLOSE, and whitespace-like runs become
 * SEPARATOR.
 */
using System.IO;

using Hime.Redist;
using Hime.Redist.Parsers;

namespace Parsers.CharacterReader
{

	/// <summary>
	/// The class has no matching code of its own; what sets it apart from other LexerText
	/// subclasses is the two static tables. States refer to terminals by array index and
	/// transitions refer to states by array index, so the tables must be edited together. A few
	/// inputs land in less obvious states. A lone 0x2D or 0x2E from state 0 already accepts NUMBER
	/// at 18 or 32. Inside 0x22 codes, 22 30 22 ends at 43, DNASTRING, while 22 31 22 ends at 45,
	/// NUMBERSTRING. A run opened by 0x00A0 is SEPARATOR at 26 or 39 until an ID-range code moves
	/// it to 29, which accepts ID.
	/// </summary>
	public class CharacterReaderLexer : LexerText
	{
		/// <summary>
		/// Each entry pairs a symbol id with a name. The state table uses the array index, given in
		/// the leading comment, and that index differs from the id. For example, terminals[10] is
		/// DATE with id 0x0005, and terminals[7] is SEPARATOR with id 0x0014, which is the 20 that
		/// setup passes as separatorID. Inserting or reordering entries would change which token
		/// every terminals[n] reference in the state table produces.
		/// </summary>
		public static readonly SymbolTerminal[] terminals =
		{
			/* 0 */ new SymbolTerminal(0x0001, "ε"),
			/* 1 */ new SymbolTerminal(0x0002, "$"),
			/* 2 */ new SymbolTerminal(0x0006, "NUMBER"),
			/* 3 */ new SymbolTerminal(0x0007, "ASSIGN"),
			/* 4 */ new SymbolTerminal(0x0008, "OPEN"),
			/* 5 */ new SymbolTerminal(0x0009, "CLOSE"),
			/* 6 */ new SymbolTerminal(0x000B, "ID"),
			/* 7 */ new SymbolTerminal(0x0014, "SEPARATOR"),
			/* 8 */ new SymbolTerminal(0x000D, "NUMBERSTRING"),
			/* 9 */ new SymbolTerminal(0x0010, "BOOL"),
			/* 10 */ new SymbolTerminal(0x0005, "DATE"),
			/* 11 */ new SymbolTerminal(0x000E, "DNASTRING"),
			/* 12 */ new SymbolTerminal(0x000C, "STRING"),
			/* 13 */ new SymbolTerminal(0x000F, "DATESTRING"),
		};

		/// <summary>
		/// Rows are {low, high, target}: a character code in the inclusive range low..high moves to
		/// state target, and the second argument is the accepted terminal, or null for none. The
		/// length 49 must equal the entries, 0 to 48, or the initializer won't compile. Traces from
		/// start state 0: codes 31 2E 31 reach 33, NUMBER, and a further 2E 31 reach 42, DATE. 22
		/// 31 22 ends at 45, NUMBERSTRING; 22 41 22 at 44, DNASTRING; 22 20 41 22 at 46, STRING. 79
		/// 65 73 ends at 38, BOOL, but a further 41 moves to 29, ID.
		/// </summary>
		private static LexerDFAState[] staticStates = new LexerDFAState[49]
		{
			/* 0 */ new LexerDFAState(
				new ushort[][] {
					new ushort[] { 0x003D, 0x003D, 19 },
					new ushort[] { 0x007B, 0x007B, 20 },
					new ushort[] { 0x007D, 0x007D, 21 },
					new ushort[] { 0x0022, 0x0022, 1 },
					new ushort[] { 0x0023, 0x0023, 3 },
					new ushort[] { 0x002D, 0x002D, 18 },
					new ushort[] { 0x0030, 0x0039, 18 },
					new ushort[] { 0x0079, 0x0079, 22 },
					new ushort[] { 0x0041, 0x005A, 23 },
					new ushort[] { 0x0061, 0x006D, 23 },
					new ushort[] { 0x006F, 0x0078, 23 },
					new ushort[] { 0x007A, 0x007A, 23 },
					new ushort[] { 0x006E, 0x006E, 24 }, // Only 'n'
					new ushort[] { 0x00A0, 0x00A0, 26 },
					new ushort[] { 0x0080, 0x009F, 25 },
					new ushort[] { 0x00A1, 0x02AF, 25 },
					new ushort[] { 0x0027, 0x0027, 27 },
					new ushort[] { 0x005F, 0x0060, 27 },
					new ushort[] { 0x000A, 0x000A, 30 },
					new ushort[] { 0x2028, 0x2029, 30 },
					new ushort[] { 0x002E, 0x002E, 32 },
					new ushort[] { 0x000D, 0x000D, 31 },
					new ushort[] { 0x0009, 0x0009, 34 },
					new ushort[] { 0x0020, 0x0020, 34 },
				}, terminals[2]),
			/* 1 */ new LexerDFAState(
				new ushort[][] {
					new ushort[] { 0x0020, 0x0020, 2 },
					new ushort[] { 0x0030, 0x0030, 4 },
					new ushort[] { 0x0027, 0x0027, 5 },
					new ushort[] { 0x0041, 0x005A, 5 },
					new ushort[] { 0x005F, 0x007A, 5 },
					new ushort[] { 0x0080, 0x02AF, 5 },
					new ushort[] { 0x002D, 0x002D, 6 },
					new ushort[] { 0x0031, 0x0039, 6 },
					new ushort[] { 0x002E, 0x002E, 7 },
					new ushort[] { 0x0022, 0x0022, 35 },
				}, null),
			/* 2 */ new LexerDFAState(
				new ushort[][] {
					new ushort[] { 0x0020, 0x0020, 2 },
					new ushort[] { 0x0022, 0x0022, 35 },
					new ushort[] { 0x002D, 0x002D, 6 },
					new ushort[] { 0x0030, 0x0039, 6 },
					new ushort[] { 0x0027, 0x0027, 9 },
					new ushort[] { 0x0041, 0x005A, 9 },
					new ushort[] { 0x005F, 0x007A, 9 },
					new ushort[] { 0x0080, 0x02AF, 9 },
					new ushort[] { 0x002E, 0x002E, 7 },
				}, null),
			/* 3 */ new LexerDFAState(
				new ushort[][] {
					new ushort[] { 0x0000, 0x0009, 3 },
					new ushort[] { 0x000B, 0x000C, 3 },
					new ushort[] { 0x000E, 0x2027, 3 },
					new ushort[] { 0x202A, 0xFFFF, 3 },
					new ushort[] { 0x000A, 0x000A, 36 },
					new ushort[] { 0x2028, 0x2029, 36 },
					new ushort[] { 0x000D, 0x000D, 37 },
				}, null),
			/* 4 */ new LexerDFAState(
				new ushort[][] {
					new ushort[] { 0x0030, 0x0030, 4 },
					new ushort[] { 0x0031, 0x0039, 6 },
					new ushort[] { 0x002E, 0x002E, 7 },
					new ushort[] { 0x0022, 0x0022, 43 },
					new ushort[] { 0x0020, 0x0020, 10 },
					new ushort[] { 0x0027, 0x0027, 11 },
					new ushort[] { 0x0041, 0x005A, 11 },
					new ushort[] { 0x005F, 0x007A, 11 },
					new ushort[] { 0x0080, 0x02AF, 11 },
				}, null),
			/* 5 */ new LexerDFAState(
				new ushort[][] {
					new ushort[] { 0x0020, 0x0020, 12 },
					new ushort[] { 0x0022, 0x0022, 44 },
					new ushort[] { 0x0027, 0x0027, 5 },
					new ushort[] { 0x002A, 0x002A, 5 },
					new ushort[] { 0x002D, 0x002E, 5 },
					new ushort[] { 0x0030, 0x0039, 5 },
					new ushort[] { 0x0041, 0x005A, 5 },
					new ushort[] { 0x005F, 0x007A, 5 },
					new ushort[] { 0x0080, 0x02AF, 5 },
					new ushort[] { 0x2018, 0x2018, 5 },
				}, null),
			/* 6 */ new LexerDFAState(
				new ushort[][] {
					new ushort[] { 0x0020, 0x0020, 10 },
					new ushort[] { 0x0022, 0x0022, 45 },
					new ushort[] { 0x002E, 0x002E, 7 },
					new ushort[] { 0x0030, 0x0039, 6 },
				}, null),
			/* 7 */ new LexerDFAState(
				new ushort[][] {
					new ushort[] { 0x0020, 0x0020, 10 },
					new ushort[] { 0x0022, 0x0022, 45 },
					new ushort[] { 0x002D, 0x002D, 13 },
					new ushort[] { 0x002E, 0x002E, 14 },
					new ushort[] { 0x0030, 0x0039, 13 },
				}, null),
			/* 8 */ new LexerDFAState(
				new ushort[][] {
					new ushort[] { 0x0000, 0x0009, 8 },
					new ushort[] { 0x000B, 0x000C, 8 },
					new ushort[] { 0x000E, 0x2027, 8 },
					new ushort[] { 0x202A, 0xFFFF, 8 },
					new ushort[] { 0x000A, 0x000A, 40 },
					new ushort[] { 0x000D, 0x000D, 40 },
					new ushort[] { 0x2028, 0x2029, 40 },
				}, null),
			/* 9 */ new LexerDFAState(
				new ushort[][] {
					new ushort[] { 0x0020, 0x0020, 12 },
					new ushort[] { 0x0022, 0x0022, 46 },
					new ushort[] { 0x0027, 0x0027, 9 },
					new ushort[] { 0x002A, 0x002A, 9 },
					new ushort[] { 0x002D, 0x002E, 9 },
					new ushort[] { 0x0030, 0x0039, 9 },
					new ushort[] { 0x0041, 0x005A, 9 },
					new ushort[] { 0x005F, 0x007A, 9 },
					new ushort[] { 0x0080, 0x02AF, 9 },
					new ushort[] { 0x2018, 0x2018, 9 },
				}, null),
			/* 10 */ new LexerDFAState(
				new ushort[][] {
					new ushort[] { 0x0020, 0x0020, 10 },
					new ushort[] { 0x0022, 0x0022, 45 },
				}, null),
			/* 11 */ new LexerDFAState(
				new ushort[][] {
					new ushort[] { 0x0022, 0x0022, 47 },
					new ushort[] { 0x0027, 0x0027, 11 },
					new ushort[] { 0x002A, 0x002A, 11 },
					new ushort[] { 0x002D, 0x002E, 11 },
					new ushort[] { 0x0030, 0x0039, 11 },
					new ushort[] { 0x0041, 0x005A, 11 },
					new ushort[] { 0x005F, 0x007A, 11 },
					new ushort[] { 0x0080, 0x02AF, 11 },
					new ushort[] { 0x2018, 0x2018, 11 },
				}, null),
			/* 12 */ new LexerDFAState(
				new ushort[][] {
					new ushort[] { 0x0020, 0x0020, 15 },
					new ushort[] { 0x0022, 0x0022, 46 },
					new ushort[] { 0x0027, 0x0027, 9 },
					new ushort[] { 0x0041, 0x005A, 9 },
					new ushort[] { 0x005F, 0x007A, 9 },
					new ushort[] { 0x0080, 0x02AF, 9 },
				}, null),
			/* 13 */ new LexerDFAState(
				new ushort[][] {
					new ushort[] { 0x0020, 0x0020, 10 },
					new ushort[] { 0x0022, 0x0022, 45 },
					new ushort[] { 0x002E, 0x002E, 14 },
					new ushort[] { 0x0030, 0x0039, 13 },
				}, null),
			/* 14 */ new LexerDFAState(
				new ushort[][] {
					new ushort[] { 0x0020, 0x0020, 17 },
					new ushort[] { 0x0022, 0x0022, 48 },
					new ushort[] { 0x002D, 0x002D, 16 },
					new ushort[] { 0x0030, 0x0039, 16 },
				}, null),
			/* 15 */ new LexerDFAState(
				new ushort[][] {
					new ushort[] { 0x0020, 0x0020, 15 },
					new ushort[] { 0x0022, 0x0022, 46 },
				}, null),
			/* 16 */ new LexerDFAState(
				new ushort[][] {
					new ushort[] { 0x0020, 0x0020, 17 },
					new ushort[] { 0x0022, 0x0022, 48 },
					new ushort[] { 0x0030, 0x0039, 16 },
				}, null),
			/* 17 */ new LexerDFAState(
				new ushort[][] {
					new ushort[] { 0x0020, 0x0020, 17 },
					new ushort[] { 0x0022, 0x0022, 48 }
				}, null),
			/* 18 */ new LexerDFAState(
				new ushort[][] {
					new ushort[] { 0x002E, 0x002E, 32 },
					new ushort[] { 0x0030, 0x0039, 18 }
				}, terminals[2] /* NUMBER */),
			/* 19 */ new LexerDFAState(
				new ushort[0][], terminals[3] /* ASSIGN */),
			/* 20 */ new LexerDFAState(
				new ushort[0][], terminals[4] /* OPEN */),
			/* 21 */ new LexerDFAState(
				new ushort[0][], terminals[5] /* CLOSE */),
			/* 22 */ new LexerDFAState(
				new ushort[][] {
					new ushort[] { 0x0065, 0x0065, 28 },
					new ushort[] { 0x0027, 0x0027, 29 },
					new ushort[] { 0x002A, 0x002A, 29 },
					new ushort[] { 0x002D, 0x002E, 29 },
					new ushort[] { 0x0030, 0x0039, 29 },
					new ushort[] { 0x0041, 0x005A, 29 },
					new ushort[] { 0x005F, 0x0064, 29 },
					new ushort[] { 0x0066, 0x007A, 29 },
					new ushort[] { 0x0080, 0x02AF, 29 },
					new ushort[] { 0x2018, 0x2018, 29 },
				}, terminals[6] /* ID */),
			/* 23 */ new LexerDFAState(
				new ushort[][] {
					new ushort[] { 0x0027, 0x0027, 29 },
					new ushort[] { 0x002A, 0x002A, 29 },
					new ushort[] { 0x002D, 0x002E, 29 },
					new ushort[] { 0x0030, 0x0039, 29 },
					new ushort[] { 0x0041, 0x005A, 29 },
					new ushort[] { 0x005F, 0x007A, 29 },
					new ushort[] { 0x0080, 0x02AF, 29 },
					new ushort[] { 0x2018, 0x2018, 29 },
				}, terminals[6] /* ID */),
			/* 24 */ new LexerDFAState(
				new ushort[][] {
					new ushort[] { 0x006F, 0x006F, 38 },
					new ushort[] { 0x0027, 0x0027, 29 },
					new ushort[] { 0x002A, 0x002A, 29 },
					new ushort[] { 0x002D, 0x002E, 29 },
					new ushort[] { 0x0030, 0x0039, 29 },
					new ushort[] { 0x0041, 0x005A, 29 },
					new ushort[] { 0x005F, 0x006E, 29 },
					new ushort[] { 0x0070, 0x007A, 29 },
					new ushort[] { 0x0080, 0x02AF, 29 },
					new ushort[] { 0x2018, 0x2018, 29 },
				}, terminals[6] /* ID */),
			/* 25 */ new LexerDFAState(
				new ushort[][] {
					new ushort[] { 0x0027, 0x0027, 29 },
					new ushort[] { 0x002A, 0x002A, 29 },
					new ushort[] { 0x002D, 0x002E, 29 },
					new ushort[] { 0x0030, 0x0039, 29 },
					new ushort[] { 0x0041, 0x005A, 29 },
					new ushort[] { 0x005F, 0x007A, 29 },
					new ushort[] { 0x0080, 0x02AF, 29 },
					new ushort[] { 0x2018, 0x2018, 29 },
				}, terminals[6] /* ID */),
			/* 26 */ new LexerDFAState(
				new ushort[][] {
					new ushort[] { 0x0023, 0x0023, 8 },
					new ushort[] { 0x00A0, 0x00A0, 39 },
					new ushort[] { 0x0027, 0x0027, 29 },
					new ushort[] { 0x002A, 0x002A, 29 },
					new ushort[] { 0x002D, 0x002E, 29 },
					new ushort[] { 0x0030, 0x0039, 29 },
					new ushort[] { 0x0041, 0x005A, 29 },
					new ushort[] { 0x005F, 0x007A, 29 },
					new ushort[] { 0x0080, 0x009F, 29 },
					new ushort[] { 0x00A1, 0x02AF, 29 },
					new ushort[] { 0x2018, 0x2018, 29 },
					new ushort[] { 0x0009, 0x000A, 40 },
					new ushort[] { 0x000D, 0x000D, 40 },
					new ushort[] { 0x0020, 0x0020, 40 },
					new ushort[] { 0x2028, 0x2029, 40 },
				}, terminals[7] /* SEPARATOR */),
			/* 27 */ new LexerDFAState(
				new ushort[][] {
					new ushort[] { 0x0027, 0x0027, 29 },
					new ushort[] { 0x002A, 0x002A, 29 },
					new ushort[] { 0x002D, 0x002E, 29 },
					new ushort[] { 0x0030, 0x0039, 29 },
					new ushort[] { 0x0041, 0x005A, 29 },
					new ushort[] { 0x005F, 0x007A, 29 },
					new ushort[] { 0x0080, 0x02AF, 29 },
					new ushort[] { 0x2018, 0x2018, 29 },
				}, terminals[6] /* ID */),
			/* 28 */ new LexerDFAState(
				new ushort[][] {
					new ushort[] { 0x0073, 0x0073, 38 },
					new ushort[] { 0x0027, 0x0027, 29 },
					new ushort[] { 0x002A, 0x002A, 29 },
					new ushort[] { 0x002D, 0x002E, 29 },
					new ushort[] { 0x0030, 0x0039, 29 },
					new ushort[] { 0x0041, 0x005A, 29 },
					new ushort[] { 0x005F, 0x0072, 29 },
					new ushort[] { 0x0074, 0x007A, 29 },
					new ushort[] { 0x0080, 0x02AF, 29 },
					new ushort[] { 0x2018, 0x2018, 29 },
				}, terminals[6] /* ID */),
			/* 29 */ new LexerDFAState(
				new ushort[][] {
					new ushort[] { 0x0027, 0x0027, 29 },
					new ushort[] { 0x002A, 0x002A, 29 },
					new ushort[] { 0x002D, 0x002E, 29 },
					new ushort[] { 0x0030, 0x0039, 29 },
					new ushort[] { 0x0041, 0x005A, 29 },
					new ushort[] { 0x005F, 0x007A, 29 },
					new ushort[] { 0x0080, 0x02AF, 29 },
					new ushort[] { 0x2018, 0x2018, 29 },
				}, terminals[6] /* ID */),
			/* 30 */ new LexerDFAState(
				new ushort[][] {
					new ushort[] { 0x0023, 0x0023, 8 },
					new ushort[] { 0x0009, 0x000A, 40 },
					new ushort[] { 0x000D, 0x000D, 40 },
					new ushort[] { 0x0020, 0x0020, 40 },
					new ushort[] { 0x00A0, 0x00A0, 40 },
					new ushort[] { 0x2028, 0x2029, 40 },
				}, terminals[7] /* SEPARATOR */),
			/* 31 */ new LexerDFAState(
				new ushort[][] {
					new ushort[] { 0x000A, 0x000A, 30 },
					new ushort[] { 0x0023, 0x0023, 8 },
					new ushort[] { 0x0009, 0x0009, 40 },
					new ushort[] { 0x000D, 0x000D, 40 },
					new ushort[] { 0x0020, 0x0020, 40 },
					new ushort[] { 0x00A0, 0x00A0, 40 },
					new ushort[] { 0x2028, 0x2029, 40 },
				}, terminals[7] /* SEPARATOR */),
			/* 32 */ new LexerDFAState(
				new ushort[][] {
					new ushort[] { 0x002D, 0x002D, 33 },
					new ushort[] { 0x0030, 0x0039, 33 },
					new ushort[] { 0x002E, 0x002E, 41 }
				}, terminals[2] /* NUMBER */),
			/* 33 */ new LexerDFAState(
				new ushort[][] {
					new ushort[] { 0x0030, 0x0039, 33 },
					new ushort[] { 0x002E, 0x002E, 41 }
				}, terminals[2] /* NUMBER */),
			/* 34 */ new LexerDFAState(
				new ushort[][] {
					new ushort[] { 0x0023, 0x0023, 8 },
					new ushort[] { 0x0009, 0x000A, 40 },
					new ushort[] { 0x000D, 0x000D, 40 },
					new ushort[] { 0x0020, 0x0020, 40 },
					new ushort[] { 0x00A0, 0x00A0, 40 },
					new ushort[] { 0x2028, 0x2029, 40 },
				}, terminals[7] /* SEPARATOR */),
			/* 35 */ new LexerDFAState(
				new ushort[0][], terminals[8] /* NUMBERSTRING */),
			/* 36 */ new LexerDFAState(
				new ushort[][] {
					new ushort[] { 0x0023, 0x0023, 8 },
					new ushort[] { 0x0009, 0x000A, 40 },
					new ushort[] { 0x000D, 0x000D, 40 },
					new ushort[] { 0x0020, 0x0020, 40 },
					new ushort[] { 0x00A0, 0x00A0, 40 },
					new ushort[] { 0x2028, 0x2029, 40 },
				}, terminals[7] /* SEPARATOR */),
			/* 37 */ new LexerDFAState(
				new ushort[][] {
					new ushort[] { 0x000A, 0x000A, 36 },
					new ushort[] { 0x0023, 0x0023, 8 },
					new ushort[] { 0x0009, 0x0009, 40 },
					new ushort[] { 0x000D, 0x000D, 40 },
					new ushort[] { 0x0020, 0x0020, 40 },
					new ushort[] { 0x00A0, 0x00A0, 40 },
					new ushort[] { 0x2028, 0x2029, 40 },
				}, terminals[7] /* SEPARATOR */),
			/* 38 */ new LexerDFAState(
				new ushort[][] {
					new ushort[] { 0x0027, 0x0027, 29 },
					new ushort[] { 0x002A, 0x002A, 29 },
					new ushort[] { 0x002D, 0x002E, 29 },
					new ushort[] { 0x0030, 0x0039, 29 },
					new ushort[] { 0x0041, 0x005A, 29 },
					new ushort[] { 0x005F, 0x007A, 29 },
					new ushort[] { 0x0080, 0x02AF, 29 },
					new ushort[] { 0x2018, 0x2018, 29 },
				}, terminals[9] /* BOOL */),
			/* 39 */ new LexerDFAState(
				new ushort[][] {
					new ushort[] { 0x0023, 0x0023, 8 },
					new ushort[] { 0x00A0, 0x00A0, 39 },
					new ushort[] { 0x0009, 0x000A, 40 },
					new ushort[] { 0x000D, 0x000D, 40 },
					new ushort[] { 0x0020, 0x0020, 40 },
					new ushort[] { 0x2028, 0x2029, 40 },
					new ushort[] { 0x0027, 0x0027, 29 },
					new ushort[] { 0x002A, 0x002A, 29 },
					new ushort[] { 0x002D, 0x002E, 29 },
					new ushort[] { 0x0030, 0x0039, 29 },
					new ushort[] { 0x0041, 0x005A, 29 },
					new ushort[] { 0x005F, 0x007A, 29 },
					new ushort[] { 0x0080, 0x009F, 29 },
					new ushort[] { 0x00A1, 0x02AF, 29 },
					new ushort[] { 0x2018, 0x2018, 29 },
				}, terminals[7] /* SEPARATOR */),
			/* 40 */ new LexerDFAState(
				new ushort[][] {
					new ushort[] { 0x0023, 0x0023, 8 },
					new ushort[] { 0x0009, 0x000A, 40 },
					new ushort[] { 0x000D, 0x000D, 40 },
					new ushort[] { 0x0020, 0x0020, 40 },
					new ushort[] { 0x00A0, 0x00A0, 40 },
					new ushort[] { 0x2028, 0x2029, 40 },
				}, terminals[7] /* SEPARATOR */),
			/* 41 */ new LexerDFAState(
				new ushort[][] {
					new ushort[] { 0x002D, 0x002D, 42 },
					new ushort[] { 0x0030, 0x0039, 42 }
				}, terminals[10] /* DATE */),
			/* 42 */ new LexerDFAState(
				new ushort[][] {
					new ushort[] { 0x0030, 0x0039, 42 }
				}, terminals[10] /* DATE */),
			/* 43 */ new LexerDFAState(
				new ushort[0][], terminals[11] /* DNASTRING */),
			/* 44 */ new LexerDFAState(
				new ushort[0][], terminals[11] /* DNASTRING */),
			/* 45 */ new LexerDFAState(
				new ushort[0][], terminals[8] /* NUMBERSTRING */),
			/* 46 */ new LexerDFAState(
				new ushort[0][], terminals[12] /* STRING */),
			/* 47 */ new LexerDFAState(
				new ushort[0][], terminals[11] /* DNASTRING */),
			/* 48 */ new LexerDFAState(
				new ushort[0][], terminals[13] /* DATESTRING */),
		};

		/// <summary>
		/// Supplies the three values this lexer gives its base: the automaton, the sub-grammar map
		/// and the separator terminal id. It keeps no per-input data, so each call assigns the same
		/// shared table.
		/// </summary>
		protected override void setup()
		{
			// Assigns a reference, not a copy, so altering any state in the static array would
			// change lexing for every lexer that received it.
			states = staticStates;
			// A new empty map on each call; since nothing is added, every lookup in it finds no
			// sub-grammar.
			subGrammars = new System.Collections.Generic.Dictionary<ushort, MatchSubGrammar>();
			// 20 is the id 0x0014 of terminals[7], SEPARATOR, and must stay equal to that
			// terminal's id. The states accepting it are 26, 30, 31, 34, 36, 37, 39 and 40. They
			// are reached from runs of 0x09, 0x0A, 0x0D, 0x20, 0x00A0 or 0x2028 to 0x2029. They
			// are also reached from a run opened by 0x23 (states 3 and 8) once a 0x0A, 0x0D or
			// 0x2028 to 0x2029 code closes it. A 0x23 run with no such code stays in state 3 or 8,
			// which accept nothing.
			separatorID = 20;
		}

		/// <summary>
		/// Produces a second lexer of the same type through the copy constructor. The declared
		/// return type is LexerText, so callers wanting CharacterReaderLexer members must cast.
		/// </summary>
		public override LexerText Clone()
		{
			// What carries over to the copy is decided by the base LexerText(original)
			// constructor, not here.
			return new CharacterReaderLexer(this);
		}

		/// <summary>
		/// Wraps the string in a StringReader, so an empty string gives a reader already at end of
		/// input. A null string makes the StringReader constructor throw ArgumentNullException.
		/// </summary>
		public CharacterReaderLexer(string input) : base(new StringReader(input)) { }
		/// <summary>
		/// Passes any TextReader, such as one over a file or stream, straight to the base without
		/// wrapping it.
		/// </summary>
		public CharacterReaderLexer(TextReader input) : base(input) { }
		/// <summary>
		/// Used by Clone. It forwards the source lexer to the base copy constructor and adds
		/// nothing, since this class has no instance fields of its own.
		/// </summary>
		public CharacterReaderLexer(CharacterReaderLexer original) : base(original) { }
	}
}
