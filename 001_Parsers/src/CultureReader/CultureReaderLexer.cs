/*
 * Splits text into the tokens of a small configuration language. The tokens are numbers,
 * identifiers, quoted strings of at most two words, the booleans yes and no, the marks '=', '{'
 * and '}', and the keywords male_names and female_names. Whitespace and '#' line comments are
 * folded into separator tokens. The static constructor builds one table-driven DFA, and setup
 * hands it to the Hime LexerText base, which walks it one character at a time. Each state lists
 * transitions as [first char, last char, target state] ranges and names the terminal it accepts,
 * or null when stopping there gives no token.
 */
using System.Collections.Generic;
using System.IO;
using Hime.Redist;
using Hime.Redist.Parsers;

namespace Parsers.CultureReader
{
	/// <summary>
	/// Adds only the shared state table, the terminal list and the separator id to LexerText.
	/// Changing a token rule therefore means editing both the terminal list and every state that
	/// refers to it by index.
	/// </summary>
	public class CultureReaderLexer : LexerText
	{
		/// <summary>
		/// States name the token they accept by index into this array, not by symbol id: [2] is
		/// NUMBER, [6] ID, [7] SEPARATOR, [8] STRING, [9] BOOL, [10] male_names and [11]
		/// female_names. Reordering entries silently changes what each state accepts.
		/// </summary>
		public static readonly SymbolTerminal[] terminals;

		/// <summary>
		/// Fifty-four states, built once and assigned to every instance. State 0 is where scanning
		/// starts, and each transition target is an index into this array.
		/// </summary>
		static LexerDFAState[] staticStates;

		/// <summary>
		/// Fills in the fields the LexerText base reads while scanning: the state table, the
		/// sub-grammar map and the separator id.
		/// </summary>
		protected override void setup()
		{
			// Assigns the static array itself, not a copy, so all instances and clones walk the
			// same table. Nothing in this class writes to it after the static constructor.
			this.states = CultureReaderLexer.staticStates;
			// No state here refers to a sub-grammar, so the map stays empty. A new dictionary per
			// instance keeps instances from sharing one.
			this.subGrammars = new Dictionary<ushort, MatchSubGrammar>();
			// 16 is the symbol id of SEPARATOR (terminals[7]), the token produced for whitespace
			// runs and line-terminated '#' comments. If that id changes in the terminal list, this
			// value must change with it.
			this.separatorID = 16;
		}

		/// <summary>
		/// Builds the copy through the copying constructor, so the clone carries whatever scan
		/// state the LexerText base copies from this lexer.
		/// </summary>
		public override LexerText Clone()
		{
			return new CultureReaderLexer(this);
		}

		/// <summary>
		/// Wraps the text in a StringReader so strings and readers reach the base the same way.
		/// </summary>
		public CultureReaderLexer(string input) : base(new StringReader(input))
		{
		}

		/// <summary>
		/// Passes the reader straight to the base, which does all the reading.
		/// </summary>
		public CultureReaderLexer(TextReader input) : base(input)
		{
		}

		/// <summary>
		/// Clone calls this; all copying of scan state is left to the LexerText base constructor.
		/// </summary>
		public CultureReaderLexer(CultureReaderLexer original) : base(original)
		{
		}

		/// <summary>
		/// Runs once before the type is first used, so the tables exist before any setup reads
		/// staticStates. The terminals are built first because each state takes its accepted
		/// terminal from that array.
		/// </summary>
		static CultureReaderLexer()
		{
			// No state below accepts terminals[0] or terminals[1]; the token states use indices 2
			// to 11.
			CultureReaderLexer.terminals = new SymbolTerminal[]
			{
				new SymbolTerminal(1, "ε"),
				new SymbolTerminal(2, "$"),
				new SymbolTerminal(5, "NUMBER"),
				new SymbolTerminal(6, "ASSIGN"),
				new SymbolTerminal(7, "OPEN"),
				new SymbolTerminal(8, "CLOSE"),
				new SymbolTerminal(10, "ID"),
				new SymbolTerminal(16, "SEPARATOR"),
				new SymbolTerminal(11, "STRING"),
				new SymbolTerminal(12, "BOOL"),
				new SymbolTerminal(29, "male_names"),
				new SymbolTerminal(31, "female_names")
			};
			// Every index from 0 to 53 is filled below, so adding a state means raising this
			// count.
			staticStates = new LexerDFAState[54];
			// Dispatches on the first character. '=', '{' and '}' go to 10, 11 and 12, and '"'
			// goes to the string states from 1. '#' goes to comment state 3, '-' or a digit to
			// number state 9, and '.' to 43. 'm', 'f', 'y' and 'n' start the keyword chains at 13,
			// 14, 16 and 17. Other letters, '_' and codes 128 to 687 start identifiers. Tab,
			// space, line feed, carriage return, U+2028, U+2029 and U+00A0 start separators.
			staticStates[0] = new LexerDFAState(new ushort[][]
			{
				new ushort[]
				{
					61,
					61,
					10
				},
				new ushort[]
				{
					123,
					123,
					11
				},
				new ushort[]
				{
					125,
					125,
					12
				},
				new ushort[]
				{
					34,
					34,
					1
				},
				new ushort[]
				{
					35,
					35,
					3
				},
				new ushort[]
				{
					109,
					109,
					13
				},
				new ushort[]
				{
					102,
					102,
					14
				},
				new ushort[]
				{
					45,
					45,
					9
				},
				new ushort[]
				{
					48,
					57,
					9
				},
				new ushort[]
				{
					65,
					90,
					15
				},
				new ushort[]
				{
					97,
					101,
					15
				},
				new ushort[]
				{
					103,
					108,
					15
				},
				new ushort[]
				{
					111,
					120,
					15
				},
				new ushort[]
				{
					122,
					122,
					15
				},
				new ushort[]
				{
					121,
					121,
					16
				},
				new ushort[]
				{
					110,
					110,
					17
				},
				new ushort[]
				{
					160,
					160,
					19
				},
				new ushort[]
				{
					128,
					159,
					18
				},
				new ushort[]
				{
					161,
					687,
					18
				},
				new ushort[]
				{
					95,
					95,
					20
				},
				new ushort[]
				{
					10,
					10,
					41
				},
				new ushort[]
				{
					8232,
					8233,
					41
				},
				new ushort[]
				{
					46,
					46,
					43
				},
				new ushort[]
				{
					13,
					13,
					42
				},
				new ushort[]
				{
					9,
					9,
					45
				},
				new ushort[]
				{
					32,
					32,
					45
				}
			}, CultureReaderLexer.terminals[2]);
			// Just after the opening quote, with no accepting terminal. A second quote reaches 46
			// at once, giving an empty STRING. A letter, '_' or a code in 128 to 687 starts the
			// first word in state 4, and a space moves to 2. Digits, apostrophe and '-' cannot
			// start a word.
			staticStates[1] = new LexerDFAState(new ushort[][]
			{
				new ushort[]
				{
					32,
					32,
					2
				},
				new ushort[]
				{
					65,
					90,
					4
				},
				new ushort[]
				{
					95,
					95,
					4
				},
				new ushort[]
				{
					97,
					122,
					4
				},
				new ushort[]
				{
					128,
					687,
					4
				},
				new ushort[]
				{
					34,
					34,
					46
				}
			}, null);
			// Quote and one space read. A second space moves to 7, where only one word may follow,
			// so two leading spaces use up the first-word slot. For example, '"  a b"' fails on
			// 'b'.
			staticStates[2] = new LexerDFAState(new ushort[][]
			{
				new ushort[]
				{
					34,
					34,
					46
				},
				new ushort[]
				{
					65,
					90,
					4
				},
				new ushort[]
				{
					95,
					95,
					4
				},
				new ushort[]
				{
					97,
					122,
					4
				},
				new ushort[]
				{
					128,
					687,
					4
				},
				new ushort[]
				{
					32,
					32,
					7
				}
			}, null);
			// A comment entered from the start state. Every character except line feed, carriage
			// return, U+2028 and U+2029 stays here. With no accepting terminal, the comment
			// becomes a token only when a line break moves it to 47 or 48.
			staticStates[3] = new LexerDFAState(new ushort[][]
			{
				new ushort[]
				{
					0,
					9,
					3
				},
				new ushort[]
				{
					11,
					12,
					3
				},
				new ushort[]
				{
					14,
					8231,
					3
				},
				new ushort[]
				{
					8234,
					65535,
					3
				},
				new ushort[]
				{
					10,
					10,
					47
				},
				new ushort[]
				{
					8232,
					8233,
					47
				},
				new ushort[]
				{
					13,
					13,
					48
				}
			}, null);
			// Inside the first word of a string. Letters, digits, apostrophe, '-', '_' and codes
			// 128 to 687 continue it. One space moves to 7, and a quote closes the STRING.
			staticStates[4] = new LexerDFAState(new ushort[][]
			{
				new ushort[]
				{
					39,
					39,
					4
				},
				new ushort[]
				{
					45,
					45,
					4
				},
				new ushort[]
				{
					48,
					57,
					4
				},
				new ushort[]
				{
					65,
					90,
					4
				},
				new ushort[]
				{
					95,
					95,
					4
				},
				new ushort[]
				{
					97,
					122,
					4
				},
				new ushort[]
				{
					128,
					687,
					4
				},
				new ushort[]
				{
					32,
					32,
					7
				},
				new ushort[]
				{
					34,
					34,
					46
				}
			}, null);
			// Inside the second word, on the same characters as state 4, but a space now leads to
			// 8, where only the closing quote may follow. Trace '"ab cd"': 1 -a-> 4 -b-> 4
			// -space-> 7 -c-> 5 -d-> 5 -quote-> 46. In '"ab cd ef"' the 'e' has no transition from
			// 8, so no STRING is reached.
			staticStates[5] = new LexerDFAState(new ushort[][]
			{
				new ushort[]
				{
					39,
					39,
					5
				},
				new ushort[]
				{
					45,
					45,
					5
				},
				new ushort[]
				{
					48,
					57,
					5
				},
				new ushort[]
				{
					65,
					90,
					5
				},
				new ushort[]
				{
					95,
					95,
					5
				},
				new ushort[]
				{
					97,
					122,
					5
				},
				new ushort[]
				{
					128,
					687,
					5
				},
				new ushort[]
				{
					32,
					32,
					8
				},
				new ushort[]
				{
					34,
					34,
					46
				}
			}, null);
			// A comment that began after whitespace, reached from the separator states on '#'. It
			// consumes everything up to a line break, then moves to 51, so whitespace, comments
			// and line breaks can run on as one SEPARATOR.
			staticStates[6] = new LexerDFAState(new ushort[][]
			{
				new ushort[]
				{
					0,
					9,
					6
				},
				new ushort[]
				{
					11,
					12,
					6
				},
				new ushort[]
				{
					14,
					8231,
					6
				},
				new ushort[]
				{
					8234,
					65535,
					6
				},
				new ushort[]
				{
					10,
					10,
					51
				},
				new ushort[]
				{
					13,
					13,
					51
				},
				new ushort[]
				{
					8232,
					8233,
					51
				}
			}, null);
			// A word and one space read. Another space has no transition, so two spaces between
			// words never reach an accepting state. A quote closes the string with one trailing
			// space. A letter, '_' or a code in 128 to 687 starts the second word; a digit cannot.
			staticStates[7] = new LexerDFAState(new ushort[][]
			{
				new ushort[]
				{
					34,
					34,
					46
				},
				new ushort[]
				{
					65,
					90,
					5
				},
				new ushort[]
				{
					95,
					95,
					5
				},
				new ushort[]
				{
					97,
					122,
					5
				},
				new ushort[]
				{
					128,
					687,
					5
				}
			}, null);
			// After the second word and one space, only the closing quote is allowed.
			staticStates[8] = new LexerDFAState(new ushort[][]
			{
				new ushort[]
				{
					34,
					34,
					46
				}
			}, null);
			// Integer part: an optional leading '-' then digits, accepted as NUMBER at each step,
			// so "-12" ends here. A '.' moves on to 43 for the fraction.
			staticStates[9] = new LexerDFAState(new ushort[][]
			{
				new ushort[]
				{
					48,
					57,
					9
				},
				new ushort[]
				{
					46,
					46,
					43
				}
			}, CultureReaderLexer.terminals[2]);
			// '=' is ASSIGN. With no outgoing transitions, the token always ends after this one
			// character; 11 and 12 do the same for '{' and '}'.
			staticStates[10] = new LexerDFAState(new ushort[0][], CultureReaderLexer.terminals[3]);
			staticStates[11] = new LexerDFAState(new ushort[0][], CultureReaderLexer.terminals[4]);
			staticStates[12] = new LexerDFAState(new ushort[0][], CultureReaderLexer.terminals[5]);
			// 'm' read. An 'a' follows the male_names chain through 21, 25, 30, 33, 28, 35, 37, 39
			// and 52. Any other identifier character goes to plain ID state 22, and stopping here
			// gives the ID "m".
			staticStates[13] = new LexerDFAState(new ushort[][]
			{
				new ushort[]
				{
					97,
					97,
					21
				},
				new ushort[]
				{
					39,
					39,
					22
				},
				new ushort[]
				{
					45,
					45,
					22
				},
				new ushort[]
				{
					48,
					57,
					22
				},
				new ushort[]
				{
					65,
					90,
					22
				},
				new ushort[]
				{
					95,
					95,
					22
				},
				new ushort[]
				{
					98,
					122,
					22
				},
				new ushort[]
				{
					128,
					687,
					22
				}
			}, CultureReaderLexer.terminals[6]);
			// 'f' read. An 'e' follows the female_names chain through 23, 27, 32, 26, 31, 34, 29,
			// 36, 38, 40 and 53. The ID ranges here skip 'e' so that character has only one
			// target.
			staticStates[14] = new LexerDFAState(new ushort[][]
			{
				new ushort[]
				{
					101,
					101,
					23
				},
				new ushort[]
				{
					39,
					39,
					22
				},
				new ushort[]
				{
					45,
					45,
					22
				},
				new ushort[]
				{
					48,
					57,
					22
				},
				new ushort[]
				{
					65,
					90,
					22
				},
				new ushort[]
				{
					95,
					95,
					22
				},
				new ushort[]
				{
					97,
					100,
					22
				},
				new ushort[]
				{
					102,
					122,
					22
				},
				new ushort[]
				{
					128,
					687,
					22
				}
			}, CultureReaderLexer.terminals[6]);
			// An identifier started by an uppercase letter or a lowercase letter that begins no
			// keyword chain. Identifier characters throughout are letters, digits, apostrophe,
			// '-', '_' and codes 128 to 687, and each of them moves on to 22.
			staticStates[15] = new LexerDFAState(new ushort[][]
			{
				new ushort[]
				{
					39,
					39,
					22
				},
				new ushort[]
				{
					45,
					45,
					22
				},
				new ushort[]
				{
					48,
					57,
					22
				},
				new ushort[]
				{
					65,
					90,
					22
				},
				new ushort[]
				{
					95,
					95,
					22
				},
				new ushort[]
				{
					97,
					122,
					22
				},
				new ushort[]
				{
					128,
					687,
					22
				}
			}, CultureReaderLexer.terminals[6]);
			// 'y' read. 'e' leads to 24 and then 's' to 49, spelling the BOOL "yes"; anything else
			// becomes ID.
			staticStates[16] = new LexerDFAState(new ushort[][]
			{
				new ushort[]
				{
					101,
					101,
					24
				},
				new ushort[]
				{
					39,
					39,
					22
				},
				new ushort[]
				{
					45,
					45,
					22
				},
				new ushort[]
				{
					48,
					57,
					22
				},
				new ushort[]
				{
					65,
					90,
					22
				},
				new ushort[]
				{
					95,
					95,
					22
				},
				new ushort[]
				{
					97,
					100,
					22
				},
				new ushort[]
				{
					102,
					122,
					22
				},
				new ushort[]
				{
					128,
					687,
					22
				}
			}, CultureReaderLexer.terminals[6]);
			// 'n' read. An 'o' goes straight to 49, the BOOL "no"; any other identifier character
			// goes to ID.
			staticStates[17] = new LexerDFAState(new ushort[][]
			{
				new ushort[]
				{
					111,
					111,
					49
				},
				new ushort[]
				{
					39,
					39,
					22
				},
				new ushort[]
				{
					45,
					45,
					22
				},
				new ushort[]
				{
					48,
					57,
					22
				},
				new ushort[]
				{
					65,
					90,
					22
				},
				new ushort[]
				{
					95,
					95,
					22
				},
				new ushort[]
				{
					97,
					110,
					22
				},
				new ushort[]
				{
					112,
					122,
					22
				},
				new ushort[]
				{
					128,
					687,
					22
				}
			}, CultureReaderLexer.terminals[6]);
			// An identifier started by a code in 128 to 159 or 161 to 687. From here on it behaves
			// like state 22.
			staticStates[18] = new LexerDFAState(new ushort[][]
			{
				new ushort[]
				{
					39,
					39,
					22
				},
				new ushort[]
				{
					45,
					45,
					22
				},
				new ushort[]
				{
					48,
					57,
					22
				},
				new ushort[]
				{
					65,
					90,
					22
				},
				new ushort[]
				{
					95,
					95,
					22
				},
				new ushort[]
				{
					97,
					122,
					22
				},
				new ushort[]
				{
					128,
					687,
					22
				}
			}, CultureReaderLexer.terminals[6]);
			// A lone U+00A0 is accepted as SEPARATOR. Because 160 lies inside the 128 to 687
			// identifier range, an identifier character after it moves to 22 and the match becomes
			// an ID. More U+00A0 go to 50, other whitespace to 51, and '#' to a comment.
			staticStates[19] = new LexerDFAState(new ushort[][]
			{
				new ushort[]
				{
					39,
					39,
					22
				},
				new ushort[]
				{
					45,
					45,
					22
				},
				new ushort[]
				{
					48,
					57,
					22
				},
				new ushort[]
				{
					65,
					90,
					22
				},
				new ushort[]
				{
					95,
					95,
					22
				},
				new ushort[]
				{
					97,
					122,
					22
				},
				new ushort[]
				{
					128,
					159,
					22
				},
				new ushort[]
				{
					161,
					687,
					22
				},
				new ushort[]
				{
					35,
					35,
					6
				},
				new ushort[]
				{
					160,
					160,
					50
				},
				new ushort[]
				{
					9,
					10,
					51
				},
				new ushort[]
				{
					13,
					13,
					51
				},
				new ushort[]
				{
					32,
					32,
					51
				},
				new ushort[]
				{
					8232,
					8233,
					51
				}
			}, CultureReaderLexer.terminals[7]);
			// An identifier started by '_', continuing like state 22.
			staticStates[20] = new LexerDFAState(new ushort[][]
			{
				new ushort[]
				{
					39,
					39,
					22
				},
				new ushort[]
				{
					45,
					45,
					22
				},
				new ushort[]
				{
					48,
					57,
					22
				},
				new ushort[]
				{
					65,
					90,
					22
				},
				new ushort[]
				{
					95,
					95,
					22
				},
				new ushort[]
				{
					97,
					122,
					22
				},
				new ushort[]
				{
					128,
					687,
					22
				}
			}, CultureReaderLexer.terminals[6]);
			// "ma" read; an 'l' leads to 25.
			staticStates[21] = new LexerDFAState(new ushort[][]
			{
				new ushort[]
				{
					108,
					108,
					25
				},
				new ushort[]
				{
					39,
					39,
					22
				},
				new ushort[]
				{
					45,
					45,
					22
				},
				new ushort[]
				{
					48,
					57,
					22
				},
				new ushort[]
				{
					65,
					90,
					22
				},
				new ushort[]
				{
					95,
					95,
					22
				},
				new ushort[]
				{
					97,
					107,
					22
				},
				new ushort[]
				{
					109,
					122,
					22
				},
				new ushort[]
				{
					128,
					687,
					22
				}
			}, CultureReaderLexer.terminals[6]);
			// The general identifier state: it loops on every identifier character and accepts ID.
			// Keyword states send any off-spelling character here. Trace "mango": 0 -m-> 13 -a->
			// 21 -n-> 22 and stays, giving ID.
			staticStates[22] = new LexerDFAState(new ushort[][]
			{
				new ushort[]
				{
					39,
					39,
					22
				},
				new ushort[]
				{
					45,
					45,
					22
				},
				new ushort[]
				{
					48,
					57,
					22
				},
				new ushort[]
				{
					65,
					90,
					22
				},
				new ushort[]
				{
					95,
					95,
					22
				},
				new ushort[]
				{
					97,
					122,
					22
				},
				new ushort[]
				{
					128,
					687,
					22
				}
			}, CultureReaderLexer.terminals[6]);
			// "fe" read; an 'm' leads to 27.
			staticStates[23] = new LexerDFAState(new ushort[][]
			{
				new ushort[]
				{
					109,
					109,
					27
				},
				new ushort[]
				{
					39,
					39,
					22
				},
				new ushort[]
				{
					45,
					45,
					22
				},
				new ushort[]
				{
					48,
					57,
					22
				},
				new ushort[]
				{
					65,
					90,
					22
				},
				new ushort[]
				{
					95,
					95,
					22
				},
				new ushort[]
				{
					97,
					108,
					22
				},
				new ushort[]
				{
					110,
					122,
					22
				},
				new ushort[]
				{
					128,
					687,
					22
				}
			}, CultureReaderLexer.terminals[6]);
			// "ye" read; an 's' leads to 49, completing "yes".
			staticStates[24] = new LexerDFAState(new ushort[][]
			{
				new ushort[]
				{
					115,
					115,
					49
				},
				new ushort[]
				{
					39,
					39,
					22
				},
				new ushort[]
				{
					45,
					45,
					22
				},
				new ushort[]
				{
					48,
					57,
					22
				},
				new ushort[]
				{
					65,
					90,
					22
				},
				new ushort[]
				{
					95,
					95,
					22
				},
				new ushort[]
				{
					97,
					114,
					22
				},
				new ushort[]
				{
					116,
					122,
					22
				},
				new ushort[]
				{
					128,
					687,
					22
				}
			}, CultureReaderLexer.terminals[6]);
			// "mal" read; an 'e' leads to 30.
			staticStates[25] = new LexerDFAState(new ushort[][]
			{
				new ushort[]
				{
					101,
					101,
					30
				},
				new ushort[]
				{
					39,
					39,
					22
				},
				new ushort[]
				{
					45,
					45,
					22
				},
				new ushort[]
				{
					48,
					57,
					22
				},
				new ushort[]
				{
					65,
					90,
					22
				},
				new ushort[]
				{
					95,
					95,
					22
				},
				new ushort[]
				{
					97,
					100,
					22
				},
				new ushort[]
				{
					102,
					122,
					22
				},
				new ushort[]
				{
					128,
					687,
					22
				}
			}, CultureReaderLexer.terminals[6]);
			// "femal" read; an 'e' leads to 31.
			staticStates[26] = new LexerDFAState(new ushort[][]
			{
				new ushort[]
				{
					101,
					101,
					31
				},
				new ushort[]
				{
					39,
					39,
					22
				},
				new ushort[]
				{
					45,
					45,
					22
				},
				new ushort[]
				{
					48,
					57,
					22
				},
				new ushort[]
				{
					65,
					90,
					22
				},
				new ushort[]
				{
					95,
					95,
					22
				},
				new ushort[]
				{
					97,
					100,
					22
				},
				new ushort[]
				{
					102,
					122,
					22
				},
				new ushort[]
				{
					128,
					687,
					22
				}
			}, CultureReaderLexer.terminals[6]);
			// "fem" read; an 'a' leads to 32.
			staticStates[27] = new LexerDFAState(new ushort[][]
			{
				new ushort[]
				{
					97,
					97,
					32
				},
				new ushort[]
				{
					39,
					39,
					22
				},
				new ushort[]
				{
					45,
					45,
					22
				},
				new ushort[]
				{
					48,
					57,
					22
				},
				new ushort[]
				{
					65,
					90,
					22
				},
				new ushort[]
				{
					95,
					95,
					22
				},
				new ushort[]
				{
					98,
					122,
					22
				},
				new ushort[]
				{
					128,
					687,
					22
				}
			}, CultureReaderLexer.terminals[6]);
			// "male_n" read; an 'a' leads to 35.
			staticStates[28] = new LexerDFAState(new ushort[][]
			{
				new ushort[]
				{
					97,
					97,
					35
				},
				new ushort[]
				{
					39,
					39,
					22
				},
				new ushort[]
				{
					45,
					45,
					22
				},
				new ushort[]
				{
					48,
					57,
					22
				},
				new ushort[]
				{
					65,
					90,
					22
				},
				new ushort[]
				{
					95,
					95,
					22
				},
				new ushort[]
				{
					98,
					122,
					22
				},
				new ushort[]
				{
					128,
					687,
					22
				}
			}, CultureReaderLexer.terminals[6]);
			// "female_n" read; an 'a' leads to 36.
			staticStates[29] = new LexerDFAState(new ushort[][]
			{
				new ushort[]
				{
					97,
					97,
					36
				},
				new ushort[]
				{
					39,
					39,
					22
				},
				new ushort[]
				{
					45,
					45,
					22
				},
				new ushort[]
				{
					48,
					57,
					22
				},
				new ushort[]
				{
					65,
					90,
					22
				},
				new ushort[]
				{
					95,
					95,
					22
				},
				new ushort[]
				{
					98,
					122,
					22
				},
				new ushort[]
				{
					128,
					687,
					22
				}
			}, CultureReaderLexer.terminals[6]);
			// "male" read, which on its own is an ID. A '_' leads to 33, and '_' is left out of
			// the ID ranges here so it has only one target.
			staticStates[30] = new LexerDFAState(new ushort[][]
			{
				new ushort[]
				{
					95,
					95,
					33
				},
				new ushort[]
				{
					39,
					39,
					22
				},
				new ushort[]
				{
					45,
					45,
					22
				},
				new ushort[]
				{
					48,
					57,
					22
				},
				new ushort[]
				{
					65,
					90,
					22
				},
				new ushort[]
				{
					97,
					122,
					22
				},
				new ushort[]
				{
					128,
					687,
					22
				}
			}, CultureReaderLexer.terminals[6]);
			// "female" read, on its own an ID; a '_' leads to 34.
			staticStates[31] = new LexerDFAState(new ushort[][]
			{
				new ushort[]
				{
					95,
					95,
					34
				},
				new ushort[]
				{
					39,
					39,
					22
				},
				new ushort[]
				{
					45,
					45,
					22
				},
				new ushort[]
				{
					48,
					57,
					22
				},
				new ushort[]
				{
					65,
					90,
					22
				},
				new ushort[]
				{
					97,
					122,
					22
				},
				new ushort[]
				{
					128,
					687,
					22
				}
			}, CultureReaderLexer.terminals[6]);
			// "fema" read; an 'l' leads to 26.
			staticStates[32] = new LexerDFAState(new ushort[][]
			{
				new ushort[]
				{
					108,
					108,
					26
				},
				new ushort[]
				{
					39,
					39,
					22
				},
				new ushort[]
				{
					45,
					45,
					22
				},
				new ushort[]
				{
					48,
					57,
					22
				},
				new ushort[]
				{
					65,
					90,
					22
				},
				new ushort[]
				{
					95,
					95,
					22
				},
				new ushort[]
				{
					97,
					107,
					22
				},
				new ushort[]
				{
					109,
					122,
					22
				},
				new ushort[]
				{
					128,
					687,
					22
				}
			}, CultureReaderLexer.terminals[6]);
			// "male_" read; an 'n' leads to 28.
			staticStates[33] = new LexerDFAState(new ushort[][]
			{
				new ushort[]
				{
					110,
					110,
					28
				},
				new ushort[]
				{
					39,
					39,
					22
				},
				new ushort[]
				{
					45,
					45,
					22
				},
				new ushort[]
				{
					48,
					57,
					22
				},
				new ushort[]
				{
					65,
					90,
					22
				},
				new ushort[]
				{
					95,
					95,
					22
				},
				new ushort[]
				{
					97,
					109,
					22
				},
				new ushort[]
				{
					111,
					122,
					22
				},
				new ushort[]
				{
					128,
					687,
					22
				}
			}, CultureReaderLexer.terminals[6]);
			// "female_" read; an 'n' leads to 29.
			staticStates[34] = new LexerDFAState(new ushort[][]
			{
				new ushort[]
				{
					110,
					110,
					29
				},
				new ushort[]
				{
					39,
					39,
					22
				},
				new ushort[]
				{
					45,
					45,
					22
				},
				new ushort[]
				{
					48,
					57,
					22
				},
				new ushort[]
				{
					65,
					90,
					22
				},
				new ushort[]
				{
					95,
					95,
					22
				},
				new ushort[]
				{
					97,
					109,
					22
				},
				new ushort[]
				{
					111,
					122,
					22
				},
				new ushort[]
				{
					128,
					687,
					22
				}
			}, CultureReaderLexer.terminals[6]);
			// "male_na" read; an 'm' leads to 37.
			staticStates[35] = new LexerDFAState(new ushort[][]
			{
				new ushort[]
				{
					109,
					109,
					37
				},
				new ushort[]
				{
					39,
					39,
					22
				},
				new ushort[]
				{
					45,
					45,
					22
				},
				new ushort[]
				{
					48,
					57,
					22
				},
				new ushort[]
				{
					65,
					90,
					22
				},
				new ushort[]
				{
					95,
					95,
					22
				},
				new ushort[]
				{
					97,
					108,
					22
				},
				new ushort[]
				{
					110,
					122,
					22
				},
				new ushort[]
				{
					128,
					687,
					22
				}
			}, CultureReaderLexer.terminals[6]);
			// "female_na" read; an 'm' leads to 38.
			staticStates[36] = new LexerDFAState(new ushort[][]
			{
				new ushort[]
				{
					109,
					109,
					38
				},
				new ushort[]
				{
					39,
					39,
					22
				},
				new ushort[]
				{
					45,
					45,
					22
				},
				new ushort[]
				{
					48,
					57,
					22
				},
				new ushort[]
				{
					65,
					90,
					22
				},
				new ushort[]
				{
					95,
					95,
					22
				},
				new ushort[]
				{
					97,
					108,
					22
				},
				new ushort[]
				{
					110,
					122,
					22
				},
				new ushort[]
				{
					128,
					687,
					22
				}
			}, CultureReaderLexer.terminals[6]);
			// "male_nam" read; an 'e' leads to 39.
			staticStates[37] = new LexerDFAState(new ushort[][]
			{
				new ushort[]
				{
					101,
					101,
					39
				},
				new ushort[]
				{
					39,
					39,
					22
				},
				new ushort[]
				{
					45,
					45,
					22
				},
				new ushort[]
				{
					48,
					57,
					22
				},
				new ushort[]
				{
					65,
					90,
					22
				},
				new ushort[]
				{
					95,
					95,
					22
				},
				new ushort[]
				{
					97,
					100,
					22
				},
				new ushort[]
				{
					102,
					122,
					22
				},
				new ushort[]
				{
					128,
					687,
					22
				}
			}, CultureReaderLexer.terminals[6]);
			// "female_nam" read; an 'e' leads to 40.
			staticStates[38] = new LexerDFAState(new ushort[][]
			{
				new ushort[]
				{
					101,
					101,
					40
				},
				new ushort[]
				{
					39,
					39,
					22
				},
				new ushort[]
				{
					45,
					45,
					22
				},
				new ushort[]
				{
					48,
					57,
					22
				},
				new ushort[]
				{
					65,
					90,
					22
				},
				new ushort[]
				{
					95,
					95,
					22
				},
				new ushort[]
				{
					97,
					100,
					22
				},
				new ushort[]
				{
					102,
					122,
					22
				},
				new ushort[]
				{
					128,
					687,
					22
				}
			}, CultureReaderLexer.terminals[6]);
			// "male_name" read; an 's' leads to 52.
			staticStates[39] = new LexerDFAState(new ushort[][]
			{
				new ushort[]
				{
					115,
					115,
					52
				},
				new ushort[]
				{
					39,
					39,
					22
				},
				new ushort[]
				{
					45,
					45,
					22
				},
				new ushort[]
				{
					48,
					57,
					22
				},
				new ushort[]
				{
					65,
					90,
					22
				},
				new ushort[]
				{
					95,
					95,
					22
				},
				new ushort[]
				{
					97,
					114,
					22
				},
				new ushort[]
				{
					116,
					122,
					22
				},
				new ushort[]
				{
					128,
					687,
					22
				}
			}, CultureReaderLexer.terminals[6]);
			// "female_name" read; an 's' leads to 53.
			staticStates[40] = new LexerDFAState(new ushort[][]
			{
				new ushort[]
				{
					115,
					115,
					53
				},
				new ushort[]
				{
					39,
					39,
					22
				},
				new ushort[]
				{
					45,
					45,
					22
				},
				new ushort[]
				{
					48,
					57,
					22
				},
				new ushort[]
				{
					65,
					90,
					22
				},
				new ushort[]
				{
					95,
					95,
					22
				},
				new ushort[]
				{
					97,
					114,
					22
				},
				new ushort[]
				{
					116,
					122,
					22
				},
				new ushort[]
				{
					128,
					687,
					22
				}
			}, CultureReaderLexer.terminals[6]);
			// After a line feed, U+2028 or U+2029 from the start state; accepted as SEPARATOR.
			// Further whitespace continues into 51, and '#' starts a comment in 6.
			staticStates[41] = new LexerDFAState(new ushort[][]
			{
				new ushort[]
				{
					35,
					35,
					6
				},
				new ushort[]
				{
					9,
					10,
					51
				},
				new ushort[]
				{
					13,
					13,
					51
				},
				new ushort[]
				{
					32,
					32,
					51
				},
				new ushort[]
				{
					160,
					160,
					51
				},
				new ushort[]
				{
					8232,
					8233,
					51
				}
			}, CultureReaderLexer.terminals[7]);
			// After a carriage return. A following line feed moves to 41, so CR LF is read as one
			// line break. Other whitespace goes to 51.
			staticStates[42] = new LexerDFAState(new ushort[][]
			{
				new ushort[]
				{
					10,
					10,
					41
				},
				new ushort[]
				{
					35,
					35,
					6
				},
				new ushort[]
				{
					9,
					9,
					51
				},
				new ushort[]
				{
					13,
					13,
					51
				},
				new ushort[]
				{
					32,
					32,
					51
				},
				new ushort[]
				{
					160,
					160,
					51
				},
				new ushort[]
				{
					8232,
					8233,
					51
				}
			}, CultureReaderLexer.terminals[7]);
			// After '.', accepted as NUMBER. A digit or '-' moves to 44 for the fraction. Trace
			// "3.25": 0 -3-> 9 -.-> 43 -2-> 44 -5-> 44.
			staticStates[43] = new LexerDFAState(new ushort[][]
			{
				new ushort[]
				{
					45,
					45,
					44
				},
				new ushort[]
				{
					48,
					57,
					44
				}
			}, CultureReaderLexer.terminals[2]);
			// Fraction digits. Only more digits continue, so a second '.' ends the NUMBER before
			// it.
			staticStates[44] = new LexerDFAState(new ushort[][]
			{
				new ushort[]
				{
					48,
					57,
					44
				}
			}, CultureReaderLexer.terminals[2]);
			// Start of a run of tabs or spaces, with the same transitions as 41.
			staticStates[45] = new LexerDFAState(new ushort[][]
			{
				new ushort[]
				{
					35,
					35,
					6
				},
				new ushort[]
				{
					9,
					10,
					51
				},
				new ushort[]
				{
					13,
					13,
					51
				},
				new ushort[]
				{
					32,
					32,
					51
				},
				new ushort[]
				{
					160,
					160,
					51
				},
				new ushort[]
				{
					8232,
					8233,
					51
				}
			}, CultureReaderLexer.terminals[7]);
			// The closing quote. The matched STRING text runs from the opening quote through this
			// one, and no transitions follow.
			staticStates[46] = new LexerDFAState(new ushort[0][], CultureReaderLexer.terminals[8]);
			// A comment from the start state ended by line feed, U+2028 or U+2029. The comment and
			// its line break form a SEPARATOR that may run on through more whitespace (51) or
			// another comment (6).
			staticStates[47] = new LexerDFAState(new ushort[][]
			{
				new ushort[]
				{
					35,
					35,
					6
				},
				new ushort[]
				{
					9,
					10,
					51
				},
				new ushort[]
				{
					13,
					13,
					51
				},
				new ushort[]
				{
					32,
					32,
					51
				},
				new ushort[]
				{
					160,
					160,
					51
				},
				new ushort[]
				{
					8232,
					8233,
					51
				}
			}, CultureReaderLexer.terminals[7]);
			// A comment ended by a carriage return. A line feed next goes to 47, so CR LF stays
			// one line break.
			staticStates[48] = new LexerDFAState(new ushort[][]
			{
				new ushort[]
				{
					10,
					10,
					47
				},
				new ushort[]
				{
					35,
					35,
					6
				},
				new ushort[]
				{
					9,
					9,
					51
				},
				new ushort[]
				{
					13,
					13,
					51
				},
				new ushort[]
				{
					32,
					32,
					51
				},
				new ushort[]
				{
					160,
					160,
					51
				},
				new ushort[]
				{
					8232,
					8233,
					51
				}
			}, CultureReaderLexer.terminals[7]);
			// "yes" or "no" complete, accepted as BOOL. Any further identifier character moves to
			// 22, so "nothing" and "yesterday" match as ID.
			staticStates[49] = new LexerDFAState(new ushort[][]
			{
				new ushort[]
				{
					39,
					39,
					22
				},
				new ushort[]
				{
					45,
					45,
					22
				},
				new ushort[]
				{
					48,
					57,
					22
				},
				new ushort[]
				{
					65,
					90,
					22
				},
				new ushort[]
				{
					95,
					95,
					22
				},
				new ushort[]
				{
					97,
					122,
					22
				},
				new ushort[]
				{
					128,
					687,
					22
				}
			}, CultureReaderLexer.terminals[9]);
			// A run of U+00A0, accepted as SEPARATOR. As in 19, an identifier character moves to
			// 22, so the run and the letters after it match as one ID.
			staticStates[50] = new LexerDFAState(new ushort[][]
			{
				new ushort[]
				{
					35,
					35,
					6
				},
				new ushort[]
				{
					160,
					160,
					50
				},
				new ushort[]
				{
					9,
					10,
					51
				},
				new ushort[]
				{
					13,
					13,
					51
				},
				new ushort[]
				{
					32,
					32,
					51
				},
				new ushort[]
				{
					8232,
					8233,
					51
				},
				new ushort[]
				{
					39,
					39,
					22
				},
				new ushort[]
				{
					45,
					45,
					22
				},
				new ushort[]
				{
					48,
					57,
					22
				},
				new ushort[]
				{
					65,
					90,
					22
				},
				new ushort[]
				{
					95,
					95,
					22
				},
				new ushort[]
				{
					97,
					122,
					22
				},
				new ushort[]
				{
					128,
					159,
					22
				},
				new ushort[]
				{
					161,
					687,
					22
				}
			}, CultureReaderLexer.terminals[7]);
			// A general whitespace run. It loops on tab, line feed, carriage return, space,
			// U+00A0, U+2028 and U+2029, and '#' starts another comment. Any other character ends
			// the SEPARATOR.
			staticStates[51] = new LexerDFAState(new ushort[][]
			{
				new ushort[]
				{
					35,
					35,
					6
				},
				new ushort[]
				{
					9,
					10,
					51
				},
				new ushort[]
				{
					13,
					13,
					51
				},
				new ushort[]
				{
					32,
					32,
					51
				},
				new ushort[]
				{
					160,
					160,
					51
				},
				new ushort[]
				{
					8232,
					8233,
					51
				}
			}, CultureReaderLexer.terminals[7]);
			// "male_names" complete, accepted as the male_names terminal. A further identifier
			// character turns it into ID, for example "male_names2".
			staticStates[52] = new LexerDFAState(new ushort[][]
			{
				new ushort[]
				{
					39,
					39,
					22
				},
				new ushort[]
				{
					45,
					45,
					22
				},
				new ushort[]
				{
					48,
					57,
					22
				},
				new ushort[]
				{
					65,
					90,
					22
				},
				new ushort[]
				{
					95,
					95,
					22
				},
				new ushort[]
				{
					97,
					122,
					22
				},
				new ushort[]
				{
					128,
					687,
					22
				}
			}, CultureReaderLexer.terminals[10]);
			// "female_names" complete, accepted as female_names. The same rule applies: any
			// further identifier character turns it into ID.
			staticStates[53] = new LexerDFAState(new ushort[][]
			{
				new ushort[]
				{
					39,
					39,
					22
				},
				new ushort[]
				{
					45,
					45,
					22
				},
				new ushort[]
				{
					48,
					57,
					22
				},
				new ushort[]
				{
					65,
					90,
					22
				},
				new ushort[]
				{
					95,
					95,
					22
				},
				new ushort[]
				{
					97,
					122,
					22
				},
				new ushort[]
				{
					128,
					687,
					22
				}
			}, CultureReaderLexer.terminals[11]);
		}
	}
}
