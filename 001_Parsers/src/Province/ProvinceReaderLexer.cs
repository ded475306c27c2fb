/*
 * Splits text into tokens with a table-driven DFA whose 49 states and 14 terminals are built once,
 * in the static constructor. It recognises bare numbers and dotted dates, words, yes/no, '=', '{'
 * and '}', and several kinds of double-quoted value. Whitespace, line breaks and '#' line comments
 * all fold into a single SEPARATOR token. The static constructor fills the terminals array before
 * the states because accepting states hold references into it. Each instance reads a string or a
 * TextReader, and setup gives every instance the same shared state table, an empty sub-grammar map
 * and the separator terminal's ID.
 */
using System.Collections.Generic;
using System.IO;

namespace Parsers.Province
{
    /// <summary>
    /// Supplies only data to the LexerText base class: the terminal list, the DFA table, the
    /// separator ID and the constructors. No scanning logic lives in this class, so changing which
    /// inputs become which tokens means editing the tables below.
    /// </summary>
    public class ProvinceReaderLexer : Hime.Redist.Parsers.LexerText
    {
        /// <summary>
        /// Public and static, so one set of SymbolTerminal objects is shared by every instance. A
        /// terminal's position in the array is not its ID (position 2 holds ID 6, NUMBER). The
        /// states below pick their accepted terminal by position, so reordering the array changes
        /// what they return.
        /// </summary>
        public static readonly Hime.Redist.Parsers.SymbolTerminal[] terminals;
        /// <summary>
        /// Each state's position in this array is the number that transition rows use as a target.
        /// State 0 is where the scan of each token begins. Instances never get their own copy,
        /// because setup assigns this same array to each of them.
        /// </summary>
        private static Hime.Redist.Parsers.LexerDFAState[] staticStates;
        /// <summary>
        /// Overrides the base-class hook that wires per-instance tables. Every call assigns the
        /// same three values, so all lexers of this type behave identically.
        /// </summary>
        protected override void setup()
        {
            // The array is shared rather than copied, so changing an entry through one lexer would
            // change it for every lexer of this type.
            this.states = ProvinceReaderLexer.staticStates;
            // No entries are added, so no terminal in this lexer hands matching over to a
            // sub-grammar.
            this.subGrammars = new System.Collections.Generic.Dictionary<ushort, Hime.Redist.Parsers.LexerText.MatchSubGrammar>();
            // 20 is the ID of SEPARATOR (position 6 in terminals), the terminal that whitespace
            // and comment states accept. It marks those tokens as separators for the base lexer,
            // so this number and that terminal's ID must change together.
            base.separatorID = (ushort)20;
        }
        /// <summary>
        /// Builds the copy through the copy constructor, so the result is this subclass and gets
        /// the same static tables through setup.
        /// </summary>
        public override Hime.Redist.Parsers.LexerText Clone()
        {
            return new Parsers.Province.ProvinceReaderLexer(this);
        }
        /// <summary>
        /// Wraps the string in a StringReader, so both public constructors hand the base class a
        /// TextReader.
        /// </summary>
        public ProvinceReaderLexer(string input) : base(new System.IO.StringReader(input))
        {
        }
        /// <summary>
        /// For input that does not come from an in-memory string.
        /// </summary>
        public ProvinceReaderLexer(System.IO.TextReader input) : base(input)
        {
        }
        /// <summary>
        /// Used only by Clone here. Which state carries over from the original is left to the base
        /// class.
        /// </summary>
        public ProvinceReaderLexer(Parsers.Province.ProvinceReaderLexer original) : base(original)
        {
        }
        /// <summary>
        /// C# runs this once before the type is first used, so both tables are filled before any
        /// instance's setup reads staticStates.
        /// </summary>
        static ProvinceReaderLexer()
        {
            // Fourteen terminals. Positions 0 and 1 are the empty-word and end-of-input markers,
            // and positions 2 to 13 are the token kinds the DFA states return.
            Hime.Redist.Parsers.SymbolTerminal[] array = new Hime.Redist.Parsers.SymbolTerminal[14];
            array[0] = new Hime.Redist.Parsers.SymbolTerminal(1, "ε");
            array[1] = new Hime.Redist.Parsers.SymbolTerminal(2, "$");
            // Bare numbers, from states 16, 33 and 34: digits, a leading '-' and at most one '.'
            // group, as in 12, -3 or 1.5.
            array[2] = new Hime.Redist.Parsers.SymbolTerminal(6, "NUMBER");
            // Returned by state 17 for a single '='.
            array[3] = new Hime.Redist.Parsers.SymbolTerminal(7, "ASSIGN");
            // Returned by state 18 for '{'.
            array[4] = new Hime.Redist.Parsers.SymbolTerminal(8, "OPEN");
            // Returned by state 19 for '}'.
            array[5] = new Hime.Redist.Parsers.SymbolTerminal(9, "CLOSE");
            // ID 20 is the value setup stores as separatorID. States 20-22, 27, 31, 32, 35 and
            // 38-40 accept this terminal for runs of spaces, tabs, line breaks and '#' comments.
            array[6] = new Hime.Redist.Parsers.SymbolTerminal(20, "SEPARATOR");
            // Words: a letter, apostrophe, underscore, backtick or code 128-687 first, then any of
            // those plus digits and some punctuation.
            array[7] = new Hime.Redist.Parsers.SymbolTerminal(11, "ID");
            // Quoted values made of digits with at most one '.', plus optional spaces. It is also
            // returned for an empty pair of quotes.
            array[8] = new Hime.Redist.Parsers.SymbolTerminal(13, "NUMBERSTRING");
            // Returned by state 37 after exactly "yes" or "no". Any further word character moves
            // the token back to ID.
            array[9] = new Hime.Redist.Parsers.SymbolTerminal(16, "BOOL");
            // Bare digit groups joined by two dots, such as 1444.11.11, accepted by states 41 and
            // 42.
            array[10] = new Hime.Redist.Parsers.SymbolTerminal(5, "DATE");
            // Quoted values of letters and '0' only, or of zeros only. "abc", "0" and "00ab0" all
            // end here.
            array[11] = new Hime.Redist.Parsers.SymbolTerminal(14, "DNASTRING");
            // The general quoted value: letters, digits, certain punctuation and single spaces
            // between words. Any quoted text not caught by a narrower kind ends here.
            array[12] = new Hime.Redist.Parsers.SymbolTerminal(12, "STRING");
            // Quoted digit groups joined by two dots, such as "1444.11.11", with optional trailing
            // spaces.
            array[13] = new Hime.Redist.Parsers.SymbolTerminal(15, "DATESTRING");
            // Published only after the whole array is filled.
            Parsers.Province.ProvinceReaderLexer.terminals = array;
            // Each state takes rows of {low, high, target}: a character whose code lies in
            // low..high, inclusive, moves the scan to array2[target]. The second argument is the
            // terminal returned if the token ends in that state, or null if the state cannot end a
            // token.
            Hime.Redist.Parsers.LexerDFAState[] array2 = new Hime.Redist.Parsers.LexerDFAState[49];
            // Start state, which dispatches on the first character. '=', '{' and '}' go to
            // single-character states. '"' opens a quoted value, '#' starts a comment, and '-',
            // digits and '.' start a number. 'y' and 'n' go to states that can still become yes or
            // no. Other letters and codes 128-687 go to word states, but code 160 goes to its own
            // state. Line breaks, tabs and spaces start a separator run.
            array2[0] = new Hime.Redist.Parsers.LexerDFAState(new ushort[][]
            {
                new ushort[]
                {
                    61,
                    61,
                    17
                },
                new ushort[]
                {
                    123,
                    123,
                    18
                },
                new ushort[]
                {
                    125,
                    125,
                    19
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
                    20
                },
                new ushort[]
                {
                    45,
                    45,
                    16
                },
                new ushort[]
                {
                    48,
                    57,
                    16
                },
                new ushort[]
                {
                    121,
                    121,
                    23
                },
                new ushort[]
                {
                    65,
                    90,
                    24
                },
                new ushort[]
                {
                    97,
                    109,
                    24
                },
                new ushort[]
                {
                    111,
                    120,
                    24
                },
                new ushort[]
                {
                    122,
                    122,
                    24
                },
                new ushort[]
                {
                    110,
                    110,
                    25
                },
                new ushort[]
                {
                    160,
                    160,
                    27
                },
                new ushort[]
                {
                    128,
                    159,
                    26
                },
                new ushort[]
                {
                    161,
                    687,
                    26
                },
                new ushort[]
                {
                    39,
                    39,
                    28
                },
                new ushort[]
                {
                    95,
                    96,
                    28
                },
                new ushort[]
                {
                    10,
                    10,
                    31
                },
                new ushort[]
                {
                    8232,
                    8233,
                    31
                },
                new ushort[]
                {
                    46,
                    46,
                    33
                },
                new ushort[]
                {
                    13,
                    13,
                    32
                },
                new ushort[]
                {
                    9,
                    9,
                    35
                },
                new ushort[]
                {
                    32,
                    32,
                    35
                }
            }, Parsers.Province.ProvinceReaderLexer.terminals[2]);
            // First character after the opening quote, and it picks the quoted kind. '0' goes to
            // state 3 and can lead to the zeros-and-letters kind. Any other letter goes to state
            // 4, and '-' or 1-9 go to the numeric path in state 5. Apostrophe, underscore or
            // backtick go straight to the general string, and '.' goes to state 7. A second '"' at
            // once ends as NUMBERSTRING, so "" is that kind.
            array2[1] = new Hime.Redist.Parsers.LexerDFAState(new ushort[][]
            {
                new ushort[]
                {
                    32,
                    32,
                    2
                },
                new ushort[]
                {
                    48,
                    48,
                    3
                },
                new ushort[]
                {
                    65,
                    90,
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
                    45,
                    45,
                    5
                },
                new ushort[]
                {
                    49,
                    57,
                    5
                },
                new ushort[]
                {
                    39,
                    39,
                    6
                },
                new ushort[]
                {
                    95,
                    96,
                    6
                },
                new ushort[]
                {
                    46,
                    46,
                    7
                },
                new ushort[]
                {
                    34,
                    34,
                    36
                }
            }, null);
            // Leading spaces inside quotes. The content stays open: '-' or a digit joins the
            // numeric path, a letter or apostrophe joins the general string, '.' goes to state 7,
            // and '"' closes an all-space value as NUMBERSTRING.
            array2[2] = new Hime.Redist.Parsers.LexerDFAState(new ushort[][]
            {
                new ushort[]
                {
                    32,
                    32,
                    2
                },
                new ushort[]
                {
                    34,
                    34,
                    36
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
                    39,
                    39,
                    6
                },
                new ushort[]
                {
                    65,
                    90,
                    6
                },
                new ushort[]
                {
                    95,
                    122,
                    6
                },
                new ushort[]
                {
                    128,
                    687,
                    6
                },
                new ushort[]
                {
                    46,
                    46,
                    7
                }
            }, null);
            // Leading zeros. If only zeros come before the quote, "0" or "000", the token is
            // DNASTRING, not a number. A later 1-9 switches to the numeric path ("05" becomes
            // NUMBERSTRING via state 5), and '.' goes to state 7. A letter moves on to state 9 and
            // a space to the trailing-space state 8.
            array2[3] = new Hime.Redist.Parsers.LexerDFAState(new ushort[][]
            {
                new ushort[]
                {
                    48,
                    48,
                    3
                },
                new ushort[]
                {
                    49,
                    57,
                    5
                },
                new ushort[]
                {
                    46,
                    46,
                    7
                },
                new ushort[]
                {
                    34,
                    34,
                    43
                },
                new ushort[]
                {
                    32,
                    32,
                    8
                },
                new ushort[]
                {
                    65,
                    90,
                    9
                },
                new ushort[]
                {
                    97,
                    122,
                    9
                },
                new ushort[]
                {
                    128,
                    687,
                    9
                }
            }, null);
            // Quoted value so far made of letters and '0'. Closing here gives DNASTRING, so "abc"
            // is that kind. Any digit 1-9 or punctuation moves to the general string: "abc1"
            // passes through state 6 and closes as STRING. A space goes to state 10.
            array2[4] = new Hime.Redist.Parsers.LexerDFAState(new ushort[][]
            {
                new ushort[]
                {
                    34,
                    34,
                    44
                },
                new ushort[]
                {
                    48,
                    48,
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
                    33,
                    33,
                    6
                },
                new ushort[]
                {
                    39,
                    39,
                    6
                },
                new ushort[]
                {
                    42,
                    42,
                    6
                },
                new ushort[]
                {
                    44,
                    47,
                    6
                },
                new ushort[]
                {
                    49,
                    58,
                    6
                },
                new ushort[]
                {
                    63,
                    63,
                    6
                },
                new ushort[]
                {
                    92,
                    92,
                    6
                },
                new ushort[]
                {
                    95,
                    96,
                    6
                },
                new ushort[]
                {
                    8216,
                    8217,
                    6
                },
                new ushort[]
                {
                    32,
                    32,
                    10
                }
            }, null);
            // Numeric quoted value: digits, or a leading '-' then digits. '.' goes to the
            // first-dot state 7, a space allows only trailing spaces, and '"' closes as
            // NUMBERSTRING. For example "42" runs 1, 5, 5, 45.
            array2[5] = new Hime.Redist.Parsers.LexerDFAState(new ushort[][]
            {
                new ushort[]
                {
                    48,
                    57,
                    5
                },
                new ushort[]
                {
                    46,
                    46,
                    7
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
                    45
                }
            }, null);
            // General quoted string. It loops on letters, digits, ',', '-', '.', '/', ':', '!',
            // '*', '?', '\', apostrophes and the curly single quotes, and closes as STRING. A
            // space goes to state 10, which narrows what may come next.
            array2[6] = new Hime.Redist.Parsers.LexerDFAState(new ushort[][]
            {
                new ushort[]
                {
                    33,
                    33,
                    6
                },
                new ushort[]
                {
                    39,
                    39,
                    6
                },
                new ushort[]
                {
                    42,
                    42,
                    6
                },
                new ushort[]
                {
                    44,
                    58,
                    6
                },
                new ushort[]
                {
                    63,
                    63,
                    6
                },
                new ushort[]
                {
                    65,
                    90,
                    6
                },
                new ushort[]
                {
                    92,
                    92,
                    6
                },
                new ushort[]
                {
                    95,
                    122,
                    6
                },
                new ushort[]
                {
                    128,
                    687,
                    6
                },
                new ushort[]
                {
                    8216,
                    8217,
                    6
                },
                new ushort[]
                {
                    32,
                    32,
                    10
                },
                new ushort[]
                {
                    34,
                    34,
                    46
                }
            }, null);
            // After the first '.' of a quoted number. '-' or digits continue the fraction in state
            // 11, a second '.' goes toward a date in state 12, a space goes to state 8, and '"'
            // closes as NUMBERSTRING, so "3." is accepted.
            array2[7] = new Hime.Redist.Parsers.LexerDFAState(new ushort[][]
            {
                new ushort[]
                {
                    45,
                    45,
                    11
                },
                new ushort[]
                {
                    48,
                    57,
                    11
                },
                new ushort[]
                {
                    46,
                    46,
                    12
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
                    45
                }
            }, null);
            // Trailing spaces after a quoted number. Only more spaces or the closing quote are
            // allowed, and the result is NUMBERSTRING.
            array2[8] = new Hime.Redist.Parsers.LexerDFAState(new ushort[][]
            {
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
                    45
                }
            }, null);
            // Letters and '0' after leading zeros. Closing gives DNASTRING. Any other character
            // has no row, so "00ab1" cannot be matched from here.
            array2[9] = new Hime.Redist.Parsers.LexerDFAState(new ushort[][]
            {
                new ushort[]
                {
                    34,
                    34,
                    47
                },
                new ushort[]
                {
                    48,
                    48,
                    9
                },
                new ushort[]
                {
                    65,
                    90,
                    9
                },
                new ushort[]
                {
                    97,
                    122,
                    9
                },
                new ushort[]
                {
                    128,
                    687,
                    9
                }
            }, null);
            // After one space in a general string. The next word must start with a letter,
            // apostrophe, underscore, backtick or code 128-687, so "a b" works but "a 1" does not.
            // A second space goes to state 13.
            array2[10] = new Hime.Redist.Parsers.LexerDFAState(new ushort[][]
            {
                new ushort[]
                {
                    32,
                    32,
                    13
                },
                new ushort[]
                {
                    34,
                    34,
                    46
                },
                new ushort[]
                {
                    39,
                    39,
                    6
                },
                new ushort[]
                {
                    65,
                    90,
                    6
                },
                new ushort[]
                {
                    95,
                    122,
                    6
                },
                new ushort[]
                {
                    128,
                    687,
                    6
                }
            }, null);
            // Fraction digits after the first dot, as in "1.5". A second '.' goes to the date
            // state 12, and '"' closes as NUMBERSTRING.
            array2[11] = new Hime.Redist.Parsers.LexerDFAState(new ushort[][]
            {
                new ushort[]
                {
                    48,
                    57,
                    11
                },
                new ushort[]
                {
                    46,
                    46,
                    12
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
                    45
                }
            }, null);
            // After the second '.' of a quoted value, so the result is now DATESTRING. For example
            // "1444.11.11" runs 1, 5, 5, 5, 5, 7, 11, 11, 12, 14, 14, 48. An optional '-' or
            // digits follow, then spaces or the quote.
            array2[12] = new Hime.Redist.Parsers.LexerDFAState(new ushort[][]
            {
                new ushort[]
                {
                    45,
                    45,
                    14
                },
                new ushort[]
                {
                    48,
                    57,
                    14
                },
                new ushort[]
                {
                    32,
                    32,
                    15
                },
                new ushort[]
                {
                    34,
                    34,
                    48
                }
            }, null);
            // Two or more spaces in a general string. Only spaces or the closing quote may follow,
            // so "a  b" fails while "ab  " closes as STRING.
            array2[13] = new Hime.Redist.Parsers.LexerDFAState(new ushort[][]
            {
                new ushort[]
                {
                    32,
                    32,
                    13
                },
                new ushort[]
                {
                    34,
                    34,
                    46
                }
            }, null);
            // Digits of the last date part. Spaces or the closing quote end the DATESTRING.
            array2[14] = new Hime.Redist.Parsers.LexerDFAState(new ushort[][]
            {
                new ushort[]
                {
                    48,
                    57,
                    14
                },
                new ushort[]
                {
                    32,
                    32,
                    15
                },
                new ushort[]
                {
                    34,
                    34,
                    48
                }
            }, null);
            // Trailing spaces after a quoted date. Only spaces or '"' may follow.
            array2[15] = new Hime.Redist.Parsers.LexerDFAState(new ushort[][]
            {
                new ushort[]
                {
                    32,
                    32,
                    15
                },
                new ushort[]
                {
                    34,
                    34,
                    48
                }
            }, null);
            // Bare number after a digit or '-': more digits loop here. '.' goes to state 33. A
            // lone '-' also ends here as NUMBER.
            array2[16] = new Hime.Redist.Parsers.LexerDFAState(new ushort[][]
            {
                new ushort[]
                {
                    48,
                    57,
                    16
                },
                new ushort[]
                {
                    46,
                    46,
                    33
                }
            }, Parsers.Province.ProvinceReaderLexer.terminals[2]);
            // Accepts '=' alone. With no rows, the token always ends after one character.
            array2[17] = new Hime.Redist.Parsers.LexerDFAState(new ushort[0][], Parsers.Province.ProvinceReaderLexer.terminals[3]);
            // Accepts '{' alone.
            array2[18] = new Hime.Redist.Parsers.LexerDFAState(new ushort[0][], Parsers.Province.ProvinceReaderLexer.terminals[4]);
            // Accepts '}' alone.
            array2[19] = new Hime.Redist.Parsers.LexerDFAState(new ushort[0][], Parsers.Province.ProvinceReaderLexer.terminals[5]);
            // Inside a '#' comment. Every code except line feed, carriage return and codes
            // 8232-8233 stays here. A line break goes to state 21, or to state 22 for carriage
            // return. The comment and its line break form one SEPARATOR token.
            array2[20] = new Hime.Redist.Parsers.LexerDFAState(new ushort[][]
            {
                new ushort[]
                {
                    0,
                    9,
                    20
                },
                new ushort[]
                {
                    11,
                    12,
                    20
                },
                new ushort[]
                {
                    14,
                    8231,
                    20
                },
                new ushort[]
                {
                    8234,
                    65535,
                    20
                },
                new ushort[]
                {
                    10,
                    10,
                    21
                },
                new ushort[]
                {
                    8232,
                    8233,
                    21
                },
                new ushort[]
                {
                    13,
                    13,
                    22
                }
            }, Parsers.Province.ProvinceReaderLexer.terminals[6]);
            // After a line break that ended a comment. Further whitespace, code 160 or another '#'
            // extends the same SEPARATOR token, so a block of comment lines yields a single token.
            array2[21] = new Hime.Redist.Parsers.LexerDFAState(new ushort[][]
            {
                new ushort[]
                {
                    35,
                    35,
                    38
                },
                new ushort[]
                {
                    9,
                    10,
                    39
                },
                new ushort[]
                {
                    13,
                    13,
                    39
                },
                new ushort[]
                {
                    32,
                    32,
                    39
                },
                new ushort[]
                {
                    160,
                    160,
                    39
                },
                new ushort[]
                {
                    8232,
                    8233,
                    39
                }
            }, Parsers.Province.ProvinceReaderLexer.terminals[6]);
            // After a carriage return that ended a comment. A following line feed goes to state
            // 21, so a CR LF pair counts as one line break, and other whitespace continues the
            // run.
            array2[22] = new Hime.Redist.Parsers.LexerDFAState(new ushort[][]
            {
                new ushort[]
                {
                    10,
                    10,
                    21
                },
                new ushort[]
                {
                    35,
                    35,
                    38
                },
                new ushort[]
                {
                    9,
                    9,
                    39
                },
                new ushort[]
                {
                    13,
                    13,
                    39
                },
                new ushort[]
                {
                    32,
                    32,
                    39
                },
                new ushort[]
                {
                    160,
                    160,
                    39
                },
                new ushort[]
                {
                    8232,
                    8233,
                    39
                }
            }, Parsers.Province.ProvinceReaderLexer.terminals[6]);
            // Word starting with 'y'. 'e' goes to state 29, still on the way to "yes". Every other
            // word character goes to the plain word state 30, and stopping here gives ID.
            array2[23] = new Hime.Redist.Parsers.LexerDFAState(new ushort[][]
            {
                new ushort[]
                {
                    101,
                    101,
                    29
                },
                new ushort[]
                {
                    33,
                    33,
                    30
                },
                new ushort[]
                {
                    39,
                    39,
                    30
                },
                new ushort[]
                {
                    42,
                    42,
                    30
                },
                new ushort[]
                {
                    44,
                    58,
                    30
                },
                new ushort[]
                {
                    63,
                    63,
                    30
                },
                new ushort[]
                {
                    65,
                    90,
                    30
                },
                new ushort[]
                {
                    92,
                    92,
                    30
                },
                new ushort[]
                {
                    95,
                    100,
                    30
                },
                new ushort[]
                {
                    102,
                    122,
                    30
                },
                new ushort[]
                {
                    128,
                    687,
                    30
                },
                new ushort[]
                {
                    8216,
                    8217,
                    30
                }
            }, Parsers.Province.ProvinceReaderLexer.terminals[7]);
            // Word that began with a letter other than y or n. Its next character moves to state
            // 30, and ending here gives ID.
            array2[24] = new Hime.Redist.Parsers.LexerDFAState(new ushort[][]
            {
                new ushort[]
                {
                    33,
                    33,
                    30
                },
                new ushort[]
                {
                    39,
                    39,
                    30
                },
                new ushort[]
                {
                    42,
                    42,
                    30
                },
                new ushort[]
                {
                    44,
                    58,
                    30
                },
                new ushort[]
                {
                    63,
                    63,
                    30
                },
                new ushort[]
                {
                    65,
                    90,
                    30
                },
                new ushort[]
                {
                    92,
                    92,
                    30
                },
                new ushort[]
                {
                    95,
                    122,
                    30
                },
                new ushort[]
                {
                    128,
                    687,
                    30
                },
                new ushort[]
                {
                    8216,
                    8217,
                    30
                }
            }, Parsers.Province.ProvinceReaderLexer.terminals[7]);
            // Word starting with 'n'. 'o' leads to BOOL state 37 and spells "no". Any other word
            // character gives a plain ID, so "na" is ID.
            array2[25] = new Hime.Redist.Parsers.LexerDFAState(new ushort[][]
            {
                new ushort[]
                {
                    111,
                    111,
                    37
                },
                new ushort[]
                {
                    33,
                    33,
                    30
                },
                new ushort[]
                {
                    39,
                    39,
                    30
                },
                new ushort[]
                {
                    42,
                    42,
                    30
                },
                new ushort[]
                {
                    44,
                    58,
                    30
                },
                new ushort[]
                {
                    63,
                    63,
                    30
                },
                new ushort[]
                {
                    65,
                    90,
                    30
                },
                new ushort[]
                {
                    92,
                    92,
                    30
                },
                new ushort[]
                {
                    95,
                    110,
                    30
                },
                new ushort[]
                {
                    112,
                    122,
                    30
                },
                new ushort[]
                {
                    128,
                    687,
                    30
                },
                new ushort[]
                {
                    8216,
                    8217,
                    30
                }
            }, Parsers.Province.ProvinceReaderLexer.terminals[7]);
            // Word that began with a character in codes 128-159 or 161-687. It continues like any
            // other word.
            array2[26] = new Hime.Redist.Parsers.LexerDFAState(new ushort[][]
            {
                new ushort[]
                {
                    33,
                    33,
                    30
                },
                new ushort[]
                {
                    39,
                    39,
                    30
                },
                new ushort[]
                {
                    42,
                    42,
                    30
                },
                new ushort[]
                {
                    44,
                    58,
                    30
                },
                new ushort[]
                {
                    63,
                    63,
                    30
                },
                new ushort[]
                {
                    65,
                    90,
                    30
                },
                new ushort[]
                {
                    92,
                    92,
                    30
                },
                new ushort[]
                {
                    95,
                    122,
                    30
                },
                new ushort[]
                {
                    128,
                    687,
                    30
                },
                new ushort[]
                {
                    8216,
                    8217,
                    30
                }
            }, Parsers.Province.ProvinceReaderLexer.terminals[7]);
            // Code 160 seen first. Alone, or followed by whitespace, more 160s (state 40) or a '#'
            // comment, it ends as SEPARATOR. A following word character turns the whole run into
            // an ID instead.
            array2[27] = new Hime.Redist.Parsers.LexerDFAState(new ushort[][]
            {
                new ushort[]
                {
                    35,
                    35,
                    38
                },
                new ushort[]
                {
                    160,
                    160,
                    40
                },
                new ushort[]
                {
                    33,
                    33,
                    30
                },
                new ushort[]
                {
                    39,
                    39,
                    30
                },
                new ushort[]
                {
                    42,
                    42,
                    30
                },
                new ushort[]
                {
                    44,
                    58,
                    30
                },
                new ushort[]
                {
                    63,
                    63,
                    30
                },
                new ushort[]
                {
                    65,
                    90,
                    30
                },
                new ushort[]
                {
                    92,
                    92,
                    30
                },
                new ushort[]
                {
                    95,
                    122,
                    30
                },
                new ushort[]
                {
                    128,
                    159,
                    30
                },
                new ushort[]
                {
                    161,
                    687,
                    30
                },
                new ushort[]
                {
                    8216,
                    8217,
                    30
                },
                new ushort[]
                {
                    9,
                    10,
                    39
                },
                new ushort[]
                {
                    13,
                    13,
                    39
                },
                new ushort[]
                {
                    32,
                    32,
                    39
                },
                new ushort[]
                {
                    8232,
                    8233,
                    39
                }
            }, Parsers.Province.ProvinceReaderLexer.terminals[6]);
            // Word that began with an apostrophe, underscore or backtick.
            array2[28] = new Hime.Redist.Parsers.LexerDFAState(new ushort[][]
            {
                new ushort[]
                {
                    33,
                    33,
                    30
                },
                new ushort[]
                {
                    39,
                    39,
                    30
                },
                new ushort[]
                {
                    42,
                    42,
                    30
                },
                new ushort[]
                {
                    44,
                    58,
                    30
                },
                new ushort[]
                {
                    63,
                    63,
                    30
                },
                new ushort[]
                {
                    65,
                    90,
                    30
                },
                new ushort[]
                {
                    92,
                    92,
                    30
                },
                new ushort[]
                {
                    95,
                    122,
                    30
                },
                new ushort[]
                {
                    128,
                    687,
                    30
                },
                new ushort[]
                {
                    8216,
                    8217,
                    30
                }
            }, Parsers.Province.ProvinceReaderLexer.terminals[7]);
            // After "ye". 's' leads to BOOL state 37, any other word character gives ID, and
            // stopping here gives ID for "ye".
            array2[29] = new Hime.Redist.Parsers.LexerDFAState(new ushort[][]
            {
                new ushort[]
                {
                    115,
                    115,
                    37
                },
                new ushort[]
                {
                    33,
                    33,
                    30
                },
                new ushort[]
                {
                    39,
                    39,
                    30
                },
                new ushort[]
                {
                    42,
                    42,
                    30
                },
                new ushort[]
                {
                    44,
                    58,
                    30
                },
                new ushort[]
                {
                    63,
                    63,
                    30
                },
                new ushort[]
                {
                    65,
                    90,
                    30
                },
                new ushort[]
                {
                    92,
                    92,
                    30
                },
                new ushort[]
                {
                    95,
                    114,
                    30
                },
                new ushort[]
                {
                    116,
                    122,
                    30
                },
                new ushort[]
                {
                    128,
                    687,
                    30
                },
                new ushort[]
                {
                    8216,
                    8217,
                    30
                }
            }, Parsers.Province.ProvinceReaderLexer.terminals[7]);
            // Body of every word. It accepts letters, digits, '!', '*', ',', '-', '.', '/', ':',
            // '?', '\', apostrophes, underscore, backtick, codes 128-687 and the curly single
            // quotes. Since '-' and ':' are allowed, "a-b:c" is one ID, while '=' or a space ends
            // the word.
            array2[30] = new Hime.Redist.Parsers.LexerDFAState(new ushort[][]
            {
                new ushort[]
                {
                    33,
                    33,
                    30
                },
                new ushort[]
                {
                    39,
                    39,
                    30
                },
                new ushort[]
                {
                    42,
                    42,
                    30
                },
                new ushort[]
                {
                    44,
                    58,
                    30
                },
                new ushort[]
                {
                    63,
                    63,
                    30
                },
                new ushort[]
                {
                    65,
                    90,
                    30
                },
                new ushort[]
                {
                    92,
                    92,
                    30
                },
                new ushort[]
                {
                    95,
                    122,
                    30
                },
                new ushort[]
                {
                    128,
                    687,
                    30
                },
                new ushort[]
                {
                    8216,
                    8217,
                    30
                }
            }, Parsers.Province.ProvinceReaderLexer.terminals[7]);
            // Line feed or code 8232/8233 at the start of a token. Whitespace and '#' comments
            // that follow join the same SEPARATOR token.
            array2[31] = new Hime.Redist.Parsers.LexerDFAState(new ushort[][]
            {
                new ushort[]
                {
                    35,
                    35,
                    38
                },
                new ushort[]
                {
                    9,
                    10,
                    39
                },
                new ushort[]
                {
                    13,
                    13,
                    39
                },
                new ushort[]
                {
                    32,
                    32,
                    39
                },
                new ushort[]
                {
                    160,
                    160,
                    39
                },
                new ushort[]
                {
                    8232,
                    8233,
                    39
                }
            }, Parsers.Province.ProvinceReaderLexer.terminals[6]);
            // Carriage return at the start of a token. A following line feed goes to state 31 so
            // CR LF stays one break.
            array2[32] = new Hime.Redist.Parsers.LexerDFAState(new ushort[][]
            {
                new ushort[]
                {
                    10,
                    10,
                    31
                },
                new ushort[]
                {
                    35,
                    35,
                    38
                },
                new ushort[]
                {
                    9,
                    9,
                    39
                },
                new ushort[]
                {
                    13,
                    13,
                    39
                },
                new ushort[]
                {
                    32,
                    32,
                    39
                },
                new ushort[]
                {
                    160,
                    160,
                    39
                },
                new ushort[]
                {
                    8232,
                    8233,
                    39
                }
            }, Parsers.Province.ProvinceReaderLexer.terminals[6]);
            // Bare number after its first '.', as in "1." or ".5". A second '.' goes to DATE state
            // 41. For example "3.25" runs 16, 33, 34, 34.
            array2[33] = new Hime.Redist.Parsers.LexerDFAState(new ushort[][]
            {
                new ushort[]
                {
                    45,
                    45,
                    34
                },
                new ushort[]
                {
                    48,
                    57,
                    34
                },
                new ushort[]
                {
                    46,
                    46,
                    41
                }
            }, Parsers.Province.ProvinceReaderLexer.terminals[2]);
            // Fraction digits of a bare number. Another '.' makes it a date.
            array2[34] = new Hime.Redist.Parsers.LexerDFAState(new ushort[][]
            {
                new ushort[]
                {
                    48,
                    57,
                    34
                },
                new ushort[]
                {
                    46,
                    46,
                    41
                }
            }, Parsers.Province.ProvinceReaderLexer.terminals[2]);
            // Tab or space at the start of a token. It continues exactly like state 39.
            array2[35] = new Hime.Redist.Parsers.LexerDFAState(new ushort[][]
            {
                new ushort[]
                {
                    35,
                    35,
                    38
                },
                new ushort[]
                {
                    9,
                    10,
                    39
                },
                new ushort[]
                {
                    13,
                    13,
                    39
                },
                new ushort[]
                {
                    32,
                    32,
                    39
                },
                new ushort[]
                {
                    160,
                    160,
                    39
                },
                new ushort[]
                {
                    8232,
                    8233,
                    39
                }
            }, Parsers.Province.ProvinceReaderLexer.terminals[6]);
            // Reached when the quote closes at once, from the start ("") or after leading spaces
            // only.
            array2[36] = new Hime.Redist.Parsers.LexerDFAState(new ushort[0][], Parsers.Province.ProvinceReaderLexer.terminals[8]);
            // Exactly "yes" or "no". One more word character returns to state 30, so with
            // longest-match scanning "yess" and "node" come out as ID.
            array2[37] = new Hime.Redist.Parsers.LexerDFAState(new ushort[][]
            {
                new ushort[]
                {
                    33,
                    33,
                    30
                },
                new ushort[]
                {
                    39,
                    39,
                    30
                },
                new ushort[]
                {
                    42,
                    42,
                    30
                },
                new ushort[]
                {
                    44,
                    58,
                    30
                },
                new ushort[]
                {
                    63,
                    63,
                    30
                },
                new ushort[]
                {
                    65,
                    90,
                    30
                },
                new ushort[]
                {
                    92,
                    92,
                    30
                },
                new ushort[]
                {
                    95,
                    122,
                    30
                },
                new ushort[]
                {
                    128,
                    687,
                    30
                },
                new ushort[]
                {
                    8216,
                    8217,
                    30
                }
            }, Parsers.Province.ProvinceReaderLexer.terminals[9]);
            // Inside a comment that follows earlier whitespace. Everything but a line break stays
            // here, and a break goes back to the whitespace state 39.
            array2[38] = new Hime.Redist.Parsers.LexerDFAState(new ushort[][]
            {
                new ushort[]
                {
                    0,
                    9,
                    38
                },
                new ushort[]
                {
                    11,
                    12,
                    38
                },
                new ushort[]
                {
                    14,
                    8231,
                    38
                },
                new ushort[]
                {
                    8234,
                    65535,
                    38
                },
                new ushort[]
                {
                    10,
                    10,
                    39
                },
                new ushort[]
                {
                    13,
                    13,
                    39
                },
                new ushort[]
                {
                    8232,
                    8233,
                    39
                }
            }, Parsers.Province.ProvinceReaderLexer.terminals[6]);
            // General whitespace run. Tab, line feed, carriage return, space, code 160 and codes
            // 8232-8233 loop here, and '#' enters a comment. Unlike state 27, code 160 reached
            // here stays whitespace.
            array2[39] = new Hime.Redist.Parsers.LexerDFAState(new ushort[][]
            {
                new ushort[]
                {
                    35,
                    35,
                    38
                },
                new ushort[]
                {
                    9,
                    10,
                    39
                },
                new ushort[]
                {
                    13,
                    13,
                    39
                },
                new ushort[]
                {
                    32,
                    32,
                    39
                },
                new ushort[]
                {
                    160,
                    160,
                    39
                },
                new ushort[]
                {
                    8232,
                    8233,
                    39
                }
            }, Parsers.Province.ProvinceReaderLexer.terminals[6]);
            // Run of code-160 characters from the start. It keeps state 27's choice: stay a
            // separator, or become an ID if a word character follows.
            array2[40] = new Hime.Redist.Parsers.LexerDFAState(new ushort[][]
            {
                new ushort[]
                {
                    35,
                    35,
                    38
                },
                new ushort[]
                {
                    160,
                    160,
                    40
                },
                new ushort[]
                {
                    9,
                    10,
                    39
                },
                new ushort[]
                {
                    13,
                    13,
                    39
                },
                new ushort[]
                {
                    32,
                    32,
                    39
                },
                new ushort[]
                {
                    8232,
                    8233,
                    39
                },
                new ushort[]
                {
                    33,
                    33,
                    30
                },
                new ushort[]
                {
                    39,
                    39,
                    30
                },
                new ushort[]
                {
                    42,
                    42,
                    30
                },
                new ushort[]
                {
                    44,
                    58,
                    30
                },
                new ushort[]
                {
                    63,
                    63,
                    30
                },
                new ushort[]
                {
                    65,
                    90,
                    30
                },
                new ushort[]
                {
                    92,
                    92,
                    30
                },
                new ushort[]
                {
                    95,
                    122,
                    30
                },
                new ushort[]
                {
                    128,
                    159,
                    30
                },
                new ushort[]
                {
                    161,
                    687,
                    30
                },
                new ushort[]
                {
                    8216,
                    8217,
                    30
                }
            }, Parsers.Province.ProvinceReaderLexer.terminals[6]);
            // Two dots seen in a bare number, as in "1444.11.", so the token is already DATE. An
            // optional '-' or digits follow.
            array2[41] = new Hime.Redist.Parsers.LexerDFAState(new ushort[][]
            {
                new ushort[]
                {
                    45,
                    45,
                    42
                },
                new ushort[]
                {
                    48,
                    57,
                    42
                }
            }, Parsers.Province.ProvinceReaderLexer.terminals[10]);
            // Digits of the last part of a bare date.
            array2[42] = new Hime.Redist.Parsers.LexerDFAState(new ushort[][]
            {
                new ushort[]
                {
                    48,
                    57,
                    42
                }
            }, Parsers.Province.ProvinceReaderLexer.terminals[10]);
            // Reached from state 3 when the quote closes after zeros only, as in "0".
            array2[43] = new Hime.Redist.Parsers.LexerDFAState(new ushort[0][], Parsers.Province.ProvinceReaderLexer.terminals[11]);
            // Reached from state 4 when the quote closes after letters and zeros, as in "abc".
            array2[44] = new Hime.Redist.Parsers.LexerDFAState(new ushort[0][], Parsers.Province.ProvinceReaderLexer.terminals[11]);
            // Closing quote for the numeric path, from states 5, 7, 8 or 11.
            array2[45] = new Hime.Redist.Parsers.LexerDFAState(new ushort[0][], Parsers.Province.ProvinceReaderLexer.terminals[8]);
            // Closing quote for the general string, from states 6, 10 or 13.
            array2[46] = new Hime.Redist.Parsers.LexerDFAState(new ushort[0][], Parsers.Province.ProvinceReaderLexer.terminals[12]);
            // Reached from state 9 when the quote closes after zeros then letters.
            array2[47] = new Hime.Redist.Parsers.LexerDFAState(new ushort[0][], Parsers.Province.ProvinceReaderLexer.terminals[11]);
            // Closing quote for the date path, from states 12, 14 or 15.
            array2[48] = new Hime.Redist.Parsers.LexerDFAState(new ushort[0][], Parsers.Province.ProvinceReaderLexer.terminals[13]);
            // Assigned last, after every target state exists, so setup never hands out a partly
            // built table.
            Parsers.Province.ProvinceReaderLexer.staticStates = array2;
        }
    }
}
