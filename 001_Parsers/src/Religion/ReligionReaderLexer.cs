/*
 * Splits input text into tokens for the Hime runtime by running a fixed deterministic automaton
 * over the characters. This subclass supplies only data: a terminals table that gives each token
 * kind its grammar ID, and a state table. In the state table, rows map character ranges to next
 * states, and each state names the terminal that a match ending there yields. The setup override
 * hands these tables to the LexerText base and names the separator terminal. The constructors and
 * Clone just forward the input, or an existing lexer, to the base. Both tables are static, so
 * every instance reads the same ones and only the per-instance sub-grammar map is created fresh.
 */
using Hime.Redist.Parsers;
using System.Collections.Generic;
using System.IO;
namespace Parsers.Religion {
#region Lexer
	/// <summary>
	/// Concrete LexerText whose behavior comes from its tables: the base class does the reading and
	/// matching, and this class decides which character sequences form which terminal.
	/// </summary>
	public class ReligionReaderLexer: LexerText {
		/// <summary>
		/// Runs through the base class to load this lexer's configuration. It assigns the static
		/// tables by reference rather than building them, so the cost per instance is one small
		/// dictionary allocation.
		/// </summary>
		protected override void setup() {
			// Every instance shares one state array, and a state's position in that array is the
			// number that transition rows use as their target. Inserting or removing a state
			// shifts every later index and breaks every row pointing past it. States with an empty
			// row list (for example the ones accepting ASSIGN, OPEN, CLOSE and STRING) end a match
			// as soon as they are entered.
			this.states           = staticStates;
			// An empty map means no terminal ID hands off to a sub-grammar, so the main state
			// table alone matches every token. Because the dictionary is new for each instance, an
			// entry added later affects only that lexer.
			this.subGrammars      = new Dictionary<ushort, MatchSubGrammar>();
			// 17 is the ID, not the array index, of the SEPARATOR terminal, which sits at
			// terminals[7]. States whose accepting terminal is terminals[7] produce it. If that
			// terminal's ID in the table changes, this value must change with it, or the base will
			// treat some other ID as the separator.
			this.separatorID      = 17;
		}
		
		/// <summary>
		/// Builds the copy through the copy constructor so the clone keeps this derived type, and
		/// with it this setup and these static tables. The base constructor decides what reading
		/// state carries over.
		/// </summary>
		public override LexerText Clone() {
			return new ReligionReaderLexer(this);
		}
		
		/// <summary>
		/// Wraps the string in a StringReader so that both public constructors give the base the
		/// same kind of input, a TextReader.
		/// </summary>
		public ReligionReaderLexer(string input) : base(new StringReader(input)) { }
		
		/// <summary>
		/// Passes the reader straight to the base; no wrapping or buffering is added here.
		/// </summary>
		public ReligionReaderLexer(TextReader input) : base(input) { }
		
		/// <summary>
		/// Used by Clone. It forwards the original to the base copy constructor, and this subclass
		/// adds no fields of its own that would need copying.
		/// </summary>
		public ReligionReaderLexer(ReligionReaderLexer original) : base(original) { }
		
		/// <summary>
		/// Terminal ID and array index differ: NUMBER has ID 13 but sits at index 2, and SEPARATOR
		/// has ID 17 at index 7. States refer to terminals by index, so inserting or reordering
		/// entries here silently changes what every state accepts, while separatorID compares
		/// against the ID. Entries 0 and 1, ε and $ with IDs 1 and 2, are never used as any state's
		/// accepting terminal. Every state uses indexes 2 through 10.
		/// </summary>
		public static readonly SymbolTerminal[] terminals = new SymbolTerminal[] {
			new SymbolTerminal(((ushort)(1)), "ε"),
			new SymbolTerminal(((ushort)(2)), "$"),
			new SymbolTerminal(((ushort)(13)), "NUMBER"),
			new SymbolTerminal(((ushort)(3)), "ASSIGN"),
			new SymbolTerminal(((ushort)(4)), "OPEN"),
			new SymbolTerminal(((ushort)(5)), "CLOSE"),
			new SymbolTerminal(((ushort)(9)), "NAME_SEP"),
			new SymbolTerminal(((ushort)(17)), "SEPARATOR"),
			new SymbolTerminal(((ushort)(7)), "ID"),
			new SymbolTerminal(((ushort)(8)), "STRING"),
			new SymbolTerminal(((ushort)(10)), "BOOL")
		};
		
		/// <summary>
		/// Each state holds rows of the form {first, last, next} plus an accepting terminal, or
		/// null for a non-accepting state. A code unit from first to last inclusive moves to the
		/// state at index next. For example, from state 0 a code in 0x0030–0x0039 goes to 24, which
		/// accepts terminals[2] (NUMBER). Another such code moves to 25, still NUMBER, and 0x002E
		/// from either goes to 32, then 0x0030–0x0039 leads to 33, all NUMBER. States 1–4 accept
		/// nothing, so a path through them yields a token only on reaching 27, which accepts
		/// STRING. Ranges within one state must not overlap.
		/// </summary>
		private static readonly LexerDFAState[] staticStates = new LexerDFAState[] {
			new LexerDFAState(
				new ushort[][] {
					new ushort[] { 0x003D, 0x003D, 6 },
					new ushort[] { 0x007B, 0x007B, 7 },
					new ushort[] { 0x007D, 0x007D, 8 },
					new ushort[] { 0x0022, 0x0022, 1 },
					new ushort[] { 0x005F, 0x005F, 9 },
					new ushort[] { 0x0023, 0x0023, 10 },
					new ushort[] { 0x0079, 0x0079, 13 },
					new ushort[] { 0x0041, 0x005A, 14 },
					new ushort[] { 0x0061, 0x006D, 14 },
					new ushort[] { 0x006F, 0x0078, 14 },
					new ushort[] { 0x007A, 0x007A, 14 },
					new ushort[] { 0x006E, 0x006E, 15 },
					new ushort[] { 0x00A0, 0x00A0, 17 },
					new ushort[] { 0x0080, 0x009F, 16 },
					new ushort[] { 0x00A1, 0x02AF, 16 },
					new ushort[] { 0x0027, 0x0027, 18 },
					new ushort[] { 0x0060, 0x0060, 18 },
					new ushort[] { 0x002D, 0x002D, 5 },
					new ushort[] { 0x000A, 0x000A, 20 },
					new ushort[] { 0x2028, 0x2029, 20 },
					new ushort[] { 0x002E, 0x002E, 22 },
					new ushort[] { 0x0030, 0x0039, 24 },
					new ushort[] { 0x000D, 0x000D, 21 },
					new ushort[] { 0x0009, 0x0009, 26 },
					new ushort[] { 0x0020, 0x0020, 26 }
				},
				 terminals[2]
			),
			new LexerDFAState(
				new ushort[][] {
					new ushort[] { 0x0020, 0x0020, 2 },
					new ushort[] { 0x0027, 0x0027, 3 },
					new ushort[] { 0x0030, 0x0039, 3 },
					new ushort[] { 0x0041, 0x005A, 3 },
					new ushort[] { 0x005F, 0x007A, 3 },
					new ushort[] { 0x0080, 0x02AF, 3 },
					new ushort[] { 0x0022, 0x0022, 27 }
				},
				null
			),
			new LexerDFAState(
				new ushort[][] {
					new ushort[] { 0x0022, 0x0022, 27 },
					new ushort[] { 0x0027, 0x0027, 3 },
					new ushort[] { 0x0030, 0x0039, 3 },
					new ushort[] { 0x0041, 0x005A, 3 },
					new ushort[] { 0x005F, 0x007A, 3 },
					new ushort[] { 0x0080, 0x02AF, 3 },
					new ushort[] { 0x0020, 0x0020, 4 }
				},
				null
			),
			new LexerDFAState(
				new ushort[][] {
					new ushort[] { 0x0021, 0x0021, 3 },
					new ushort[] { 0x0027, 0x0027, 3 },
					new ushort[] { 0x002A, 0x002A, 3 },
					new ushort[] { 0x002C, 0x002E, 3 },
					new ushort[] { 0x0030, 0x0039, 3 },
					new ushort[] { 0x003F, 0x003F, 3 },
					new ushort[] { 0x0041, 0x005A, 3 },
					new ushort[] { 0x005F, 0x007A, 3 },
					new ushort[] { 0x0080, 0x02AF, 3 },
					new ushort[] { 0xFFFD, 0xFFFD, 3 },
					new ushort[] { 0x0020, 0x0020, 4 },
					new ushort[] { 0x0022, 0x0022, 27 }
				},
				null
			),
			new LexerDFAState(
				new ushort[][] {
					new ushort[] { 0x0022, 0x0022, 27 },
					new ushort[] { 0x0027, 0x0027, 3 },
					new ushort[] { 0x0030, 0x0039, 3 },
					new ushort[] { 0x0041, 0x005A, 3 },
					new ushort[] { 0x005F, 0x007A, 3 },
					new ushort[] { 0x0080, 0x02AF, 3 }
				},
				null
			),
			new LexerDFAState(
				new ushort[][] {
					new ushort[] { 0x0030, 0x0039, 5 },
					new ushort[] { 0x002E, 0x002E, 22 }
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
				new ushort[][] {
					new ushort[] { 0x0021, 0x0021, 18 },
					new ushort[] { 0x0027, 0x0027, 18 },
					new ushort[] { 0x002A, 0x002A, 18 },
					new ushort[] { 0x002C, 0x002E, 18 },
					new ushort[] { 0x0030, 0x0039, 18 },
					new ushort[] { 0x003F, 0x003F, 18 },
					new ushort[] { 0x0041, 0x005A, 18 },
					new ushort[] { 0x005F, 0x007A, 18 },
					new ushort[] { 0x0080, 0x02AF, 18 },
					new ushort[] { 0xFFFD, 0xFFFD, 18 }
				},
				 terminals[6]
			),
			new LexerDFAState(
				new ushort[][] {
					new ushort[] { 0x0000, 0x0009, 10 },
					new ushort[] { 0x000B, 0x000C, 10 },
					new ushort[] { 0x000E, 0x2027, 10 },
					new ushort[] { 0x202A, 0xFFFF, 10 },
					new ushort[] { 0x000A, 0x000A, 11 },
					new ushort[] { 0x2028, 0x2029, 11 },
					new ushort[] { 0x000D, 0x000D, 12 }
				},
				 terminals[7]
			),
			new LexerDFAState(
				new ushort[][] {
					new ushort[] { 0x0023, 0x0023, 29 },
					new ushort[] { 0x0009, 0x000A, 30 },
					new ushort[] { 0x000D, 0x000D, 30 },
					new ushort[] { 0x0020, 0x0020, 30 },
					new ushort[] { 0x00A0, 0x00A0, 30 },
					new ushort[] { 0x2028, 0x2029, 30 }
				},
				 terminals[7]
			),
			new LexerDFAState(
				new ushort[][] {
					new ushort[] { 0x000A, 0x000A, 11 },
					new ushort[] { 0x0023, 0x0023, 29 },
					new ushort[] { 0x0009, 0x0009, 30 },
					new ushort[] { 0x000D, 0x000D, 30 },
					new ushort[] { 0x0020, 0x0020, 30 },
					new ushort[] { 0x00A0, 0x00A0, 30 },
					new ushort[] { 0x2028, 0x2029, 30 }
				},
				 terminals[7]
			),
			new LexerDFAState(
				new ushort[][] {
					new ushort[] { 0x0065, 0x0065, 19 },
					new ushort[] { 0x0021, 0x0021, 18 },
					new ushort[] { 0x0027, 0x0027, 18 },
					new ushort[] { 0x002A, 0x002A, 18 },
					new ushort[] { 0x002C, 0x002E, 18 },
					new ushort[] { 0x0030, 0x0039, 18 },
					new ushort[] { 0x003F, 0x003F, 18 },
					new ushort[] { 0x0041, 0x005A, 18 },
					new ushort[] { 0x005F, 0x0064, 18 },
					new ushort[] { 0x0066, 0x007A, 18 },
					new ushort[] { 0x0080, 0x02AF, 18 },
					new ushort[] { 0xFFFD, 0xFFFD, 18 }
				},
				 terminals[8]
			),
			new LexerDFAState(
				new ushort[][] {
					new ushort[] { 0x0021, 0x0021, 18 },
					new ushort[] { 0x0027, 0x0027, 18 },
					new ushort[] { 0x002A, 0x002A, 18 },
					new ushort[] { 0x002C, 0x002E, 18 },
					new ushort[] { 0x0030, 0x0039, 18 },
					new ushort[] { 0x003F, 0x003F, 18 },
					new ushort[] { 0x0041, 0x005A, 18 },
					new ushort[] { 0x005F, 0x007A, 18 },
					new ushort[] { 0x0080, 0x02AF, 18 },
					new ushort[] { 0xFFFD, 0xFFFD, 18 }
				},
				 terminals[8]
			),
			new LexerDFAState(
				new ushort[][] {
					new ushort[] { 0x006F, 0x006F, 28 },
					new ushort[] { 0x0021, 0x0021, 18 },
					new ushort[] { 0x0027, 0x0027, 18 },
					new ushort[] { 0x002A, 0x002A, 18 },
					new ushort[] { 0x002C, 0x002E, 18 },
					new ushort[] { 0x0030, 0x0039, 18 },
					new ushort[] { 0x003F, 0x003F, 18 },
					new ushort[] { 0x0041, 0x005A, 18 },
					new ushort[] { 0x005F, 0x006E, 18 },
					new ushort[] { 0x0070, 0x007A, 18 },
					new ushort[] { 0x0080, 0x02AF, 18 },
					new ushort[] { 0xFFFD, 0xFFFD, 18 }
				},
				 terminals[8]
			),
			new LexerDFAState(
				new ushort[][] {
					new ushort[] { 0x0021, 0x0021, 18 },
					new ushort[] { 0x0027, 0x0027, 18 },
					new ushort[] { 0x002A, 0x002A, 18 },
					new ushort[] { 0x002C, 0x002E, 18 },
					new ushort[] { 0x0030, 0x0039, 18 },
					new ushort[] { 0x003F, 0x003F, 18 },
					new ushort[] { 0x0041, 0x005A, 18 },
					new ushort[] { 0x005F, 0x007A, 18 },
					new ushort[] { 0x0080, 0x02AF, 18 },
					new ushort[] { 0xFFFD, 0xFFFD, 18 }
				},
				 terminals[8]
			),
			new LexerDFAState(
				new ushort[][] {
					new ushort[] { 0x0023, 0x0023, 29 },
					new ushort[] { 0x00A0, 0x00A0, 31 },
					new ushort[] { 0x0009, 0x000A, 30 },
					new ushort[] { 0x000D, 0x000D, 30 },
					new ushort[] { 0x0020, 0x0020, 30 },
					new ushort[] { 0x2028, 0x2029, 30 },
					new ushort[] { 0x0021, 0x0021, 18 },
					new ushort[] { 0x0027, 0x0027, 18 },
					new ushort[] { 0x002A, 0x002A, 18 },
					new ushort[] { 0x002C, 0x002E, 18 },
					new ushort[] { 0x0030, 0x0039, 18 },
					new ushort[] { 0x003F, 0x003F, 18 },
					new ushort[] { 0x0041, 0x005A, 18 },
					new ushort[] { 0x005F, 0x007A, 18 },
					new ushort[] { 0x0080, 0x009F, 18 },
					new ushort[] { 0x00A1, 0x02AF, 18 },
					new ushort[] { 0xFFFD, 0xFFFD, 18 }
				},
				 terminals[7]
			),
			new LexerDFAState(
				new ushort[][] {
					new ushort[] { 0x0021, 0x0021, 18 },
					new ushort[] { 0x0027, 0x0027, 18 },
					new ushort[] { 0x002A, 0x002A, 18 },
					new ushort[] { 0x002C, 0x002E, 18 },
					new ushort[] { 0x0030, 0x0039, 18 },
					new ushort[] { 0x003F, 0x003F, 18 },
					new ushort[] { 0x0041, 0x005A, 18 },
					new ushort[] { 0x005F, 0x007A, 18 },
					new ushort[] { 0x0080, 0x02AF, 18 },
					new ushort[] { 0xFFFD, 0xFFFD, 18 }
				},
				 terminals[8]
			),
			new LexerDFAState(
				new ushort[][] {
					new ushort[] { 0x0073, 0x0073, 28 },
					new ushort[] { 0x0021, 0x0021, 18 },
					new ushort[] { 0x0027, 0x0027, 18 },
					new ushort[] { 0x002A, 0x002A, 18 },
					new ushort[] { 0x002C, 0x002E, 18 },
					new ushort[] { 0x0030, 0x0039, 18 },
					new ushort[] { 0x003F, 0x003F, 18 },
					new ushort[] { 0x0041, 0x005A, 18 },
					new ushort[] { 0x005F, 0x0072, 18 },
					new ushort[] { 0x0074, 0x007A, 18 },
					new ushort[] { 0x0080, 0x02AF, 18 },
					new ushort[] { 0xFFFD, 0xFFFD, 18 }
				},
				 terminals[8]
			),
			new LexerDFAState(
				new ushort[][] {
					new ushort[] { 0x0023, 0x0023, 29 },
					new ushort[] { 0x0009, 0x000A, 30 },
					new ushort[] { 0x000D, 0x000D, 30 },
					new ushort[] { 0x0020, 0x0020, 30 },
					new ushort[] { 0x00A0, 0x00A0, 30 },
					new ushort[] { 0x2028, 0x2029, 30 }
				},
				 terminals[7]
			),
			new LexerDFAState(
				new ushort[][] {
					new ushort[] { 0x000A, 0x000A, 20 },
					new ushort[] { 0x0023, 0x0023, 29 },
					new ushort[] { 0x0009, 0x0009, 30 },
					new ushort[] { 0x000D, 0x000D, 30 },
					new ushort[] { 0x0020, 0x0020, 30 },
					new ushort[] { 0x00A0, 0x00A0, 30 },
					new ushort[] { 0x2028, 0x2029, 30 }
				},
				 terminals[7]
			),
			new LexerDFAState(
				new ushort[][] {
					new ushort[] { 0x002D, 0x002D, 23 },
					new ushort[] { 0x0030, 0x0039, 23 }
				},
				 terminals[2]
			),
			new LexerDFAState(
				new ushort[][] {
					new ushort[] { 0x0030, 0x0039, 23 }
				},
				 terminals[2]
			),
			new LexerDFAState(
				new ushort[][] {
					new ushort[] { 0x0030, 0x0039, 25 },
					new ushort[] { 0x002E, 0x002E, 32 },
					new ushort[] { 0x0021, 0x0021, 18 },
					new ushort[] { 0x0027, 0x0027, 18 },
					new ushort[] { 0x002A, 0x002A, 18 },
					new ushort[] { 0x002C, 0x002D, 18 },
					new ushort[] { 0x003F, 0x003F, 18 },
					new ushort[] { 0x0041, 0x005A, 18 },
					new ushort[] { 0x005F, 0x007A, 18 },
					new ushort[] { 0x0080, 0x02AF, 18 },
					new ushort[] { 0xFFFD, 0xFFFD, 18 }
				},
				 terminals[2]
			),
			new LexerDFAState(
				new ushort[][] {
					new ushort[] { 0x0030, 0x0039, 25 },
					new ushort[] { 0x002E, 0x002E, 32 },
					new ushort[] { 0x0021, 0x0021, 18 },
					new ushort[] { 0x0027, 0x0027, 18 },
					new ushort[] { 0x002A, 0x002A, 18 },
					new ushort[] { 0x002C, 0x002D, 18 },
					new ushort[] { 0x003F, 0x003F, 18 },
					new ushort[] { 0x0041, 0x005A, 18 },
					new ushort[] { 0x005F, 0x007A, 18 },
					new ushort[] { 0x0080, 0x02AF, 18 },
					new ushort[] { 0xFFFD, 0xFFFD, 18 }
				},
				 terminals[2]
			),
			new LexerDFAState(
				new ushort[][] {
					new ushort[] { 0x0023, 0x0023, 29 },
					new ushort[] { 0x0009, 0x000A, 30 },
					new ushort[] { 0x000D, 0x000D, 30 },
					new ushort[] { 0x0020, 0x0020, 30 },
					new ushort[] { 0x00A0, 0x00A0, 30 },
					new ushort[] { 0x2028, 0x2029, 30 }
				},
				 terminals[7]
			),
			new LexerDFAState(
				new ushort[0][],
				 terminals[9]
			),
			new LexerDFAState(
				new ushort[][] {
					new ushort[] { 0x0021, 0x0021, 18 },
					new ushort[] { 0x0027, 0x0027, 18 },
					new ushort[] { 0x002A, 0x002A, 18 },
					new ushort[] { 0x002C, 0x002E, 18 },
					new ushort[] { 0x0030, 0x0039, 18 },
					new ushort[] { 0x003F, 0x003F, 18 },
					new ushort[] { 0x0041, 0x005A, 18 },
					new ushort[] { 0x005F, 0x007A, 18 },
					new ushort[] { 0x0080, 0x02AF, 18 },
					new ushort[] { 0xFFFD, 0xFFFD, 18 }
				},
				 terminals[10]
			),
			new LexerDFAState(
				new ushort[][] {
					new ushort[] { 0x0000, 0x0009, 29 },
					new ushort[] { 0x000B, 0x000C, 29 },
					new ushort[] { 0x000E, 0x2027, 29 },
					new ushort[] { 0x202A, 0xFFFF, 29 },
					new ushort[] { 0x000A, 0x000A, 30 },
					new ushort[] { 0x000D, 0x000D, 30 },
					new ushort[] { 0x2028, 0x2029, 30 }
				},
				 terminals[7]
			),
			new LexerDFAState(
				new ushort[][] {
					new ushort[] { 0x0023, 0x0023, 29 },
					new ushort[] { 0x0009, 0x000A, 30 },
					new ushort[] { 0x000D, 0x000D, 30 },
					new ushort[] { 0x0020, 0x0020, 30 },
					new ushort[] { 0x00A0, 0x00A0, 30 },
					new ushort[] { 0x2028, 0x2029, 30 }
				},
				 terminals[7]
			),
			new LexerDFAState(
				new ushort[][] {
					new ushort[] { 0x0023, 0x0023, 29 },
					new ushort[] { 0x00A0, 0x00A0, 31 },
					new ushort[] { 0x0009, 0x000A, 30 },
					new ushort[] { 0x000D, 0x000D, 30 },
					new ushort[] { 0x0020, 0x0020, 30 },
					new ushort[] { 0x2028, 0x2029, 30 },
					new ushort[] { 0x0021, 0x0021, 18 },
					new ushort[] { 0x0027, 0x0027, 18 },
					new ushort[] { 0x002A, 0x002A, 18 },
					new ushort[] { 0x002C, 0x002E, 18 },
					new ushort[] { 0x0030, 0x0039, 18 },
					new ushort[] { 0x003F, 0x003F, 18 },
					new ushort[] { 0x0041, 0x005A, 18 },
					new ushort[] { 0x005F, 0x007A, 18 },
					new ushort[] { 0x0080, 0x009F, 18 },
					new ushort[] { 0x00A1, 0x02AF, 18 },
					new ushort[] { 0xFFFD, 0xFFFD, 18 }
				},
				 terminals[7]
			),
			new LexerDFAState(
				new ushort[][] {
					new ushort[] { 0x002D, 0x002D, 33 },
					new ushort[] { 0x0030, 0x0039, 33 },
					new ushort[] { 0x0021, 0x0021, 18 },
					new ushort[] { 0x0027, 0x0027, 18 },
					new ushort[] { 0x002A, 0x002A, 18 },
					new ushort[] { 0x002C, 0x002C, 18 },
					new ushort[] { 0x002E, 0x002E, 18 },
					new ushort[] { 0x003F, 0x003F, 18 },
					new ushort[] { 0x0041, 0x005A, 18 },
					new ushort[] { 0x005F, 0x007A, 18 },
					new ushort[] { 0x0080, 0x02AF, 18 },
					new ushort[] { 0xFFFD, 0xFFFD, 18 }
				},
				 terminals[2]
			),
			new LexerDFAState(
				new ushort[][] {
					new ushort[] { 0x0030, 0x0039, 33 },
					new ushort[] { 0x0021, 0x0021, 18 },
					new ushort[] { 0x0027, 0x0027, 18 },
					new ushort[] { 0x002A, 0x002A, 18 },
					new ushort[] { 0x002C, 0x002E, 18 },
					new ushort[] { 0x003F, 0x003F, 18 },
					new ushort[] { 0x0041, 0x005A, 18 },
					new ushort[] { 0x005F, 0x007A, 18 },
					new ushort[] { 0x0080, 0x02AF, 18 },
					new ushort[] { 0xFFFD, 0xFFFD, 18 }
				},
				 terminals[2]
			)
		};
	}
#endregion Lexer
}
