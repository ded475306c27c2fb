/*
 * Splits input text into tokens for a Hime-based parser, using a fixed, table-driven DFA that
 * recognizes numbers, dates, quoted strings, identifiers, booleans, three one-code punctuation
 * tokens and separators. The static constructor builds the terminal list and all 32 DFA states
 * once. setup then gives that same state array to every lexer instance, so all instances share one
 * table. Input comes from a TextReader, either passed in directly or wrapped around a string, and
 * Clone builds a copy through the copy constructor. The LexerText base class drives the scan over
 * these tables.
 */
using System.Collections.Generic;
using System.IO;
using Hime.Redist.Parsers;

namespace Parsers.EventReader
{
    /// <summary>
    /// Adds no instance fields of its own; everything here is the static tables, the setup hook and
    /// constructors that forward to LexerText.
    /// </summary>
    public class EventReaderLexer : LexerText
    {
        /// <summary>
        /// Terminal symbols, which DFA states pick by array position, not by ID. States use
        /// terminals[2] through terminals[10], so reordering this array changes which token a state
        /// produces. For example, terminals[6] has ID 17, the same number that setup stores in
        /// separatorID. Entries 0 and 1 (IDs 1 and 2) are not referenced by any state here.
        /// </summary>
        public static readonly SymbolTerminal[] terminals;

        /// <summary>
        /// Filled once in the static constructor and assigned by reference to each instance in
        /// setup. Arrays are reference types, so changing one state in this array would change it
        /// for every lexer.
        /// </summary>
        private static LexerDFAState[] staticStates;

        /// <summary>
        /// Overrides the LexerText hook that configures an instance with the shared tables.
        /// </summary>
        protected override void setup()
        {
            // A static constructor runs before any instance is created, so staticStates is already
            // filled when this line runs.
            states = staticStates;
            // An empty map, so no sub-grammar matching is set up for any terminal.
            subGrammars = new Dictionary<ushort, MatchSubGrammar>();
            // 17 is the ID of the SEPARATOR terminal, which is terminals[6]. That terminal is
            // accepted by states 9, 10, 11, 16, 20, 21, 24, 27, 28 and 29, so this number and that
            // array entry must change together.
            separatorID = (ushort)17;
        }

        /// <summary>
        /// Returns a new lexer made from this one through the copy constructor, so the copy holds
        /// whatever LexerText's copy constructor carries over.
        /// </summary>
        public override LexerText Clone()
        {
            return new EventReaderLexer(this);
        }

        /// <summary>
        /// Wraps the string in a StringReader. An empty string gives a reader with no characters,
        /// and a null string makes StringReader throw ArgumentNullException.
        /// </summary>
        public EventReaderLexer(string input)
            : base(new StringReader(input))
        {
        }

        /// <summary>
        /// Passes the caller's reader straight to LexerText without wrapping it.
        /// </summary>
        public EventReaderLexer(TextReader input)
            : base(input)
        {
        }

        /// <summary>
        /// Copy constructor used by Clone. It adds nothing beyond the base copy.
        /// </summary>
        public EventReaderLexer(EventReaderLexer original)
            : base(original)
        {
        }

        /// <summary>
        /// Runs once, before the first instance is created or a static member is used. States refer
        /// to terminals by index, so terminals must be built before the states, and the statement
        /// order here ensures that.
        /// </summary>
        static EventReaderLexer()
        {
            // IDs are not in ascending order: 17 sits between 9 and 11, and 5 comes last. Only the
            // position counts when a state picks its terminal.
            terminals = new SymbolTerminal[]
            {
                new SymbolTerminal(1, "ε"),
                new SymbolTerminal(2, "$"),
                new SymbolTerminal(6, "NUMBER"),
                new SymbolTerminal(7, "ASSIGN"),
                new SymbolTerminal(8, "OPEN"),
                new SymbolTerminal(9, "CLOSE"),
                new SymbolTerminal(17, "SEPARATOR"),
                new SymbolTerminal(11, "ID"),
                new SymbolTerminal(12, "STRING"),
                new SymbolTerminal(13, "BOOL"),
                new SymbolTerminal(5, "DATE")
            };
            // Each state is built from an array of transitions plus the terminal it accepts. Every
            // transition is a triple {low, high, target}: input codes from low to high inclusive
            // move to the state at index target. A null terminal marks a state where no token is
            // complete yet. All 32 slots are filled below, and every target lies between 1 and 31.
            var dfaStates = new LexerDFAState[32];
            // Start state: the first code picks a branch. 61, 123 and 125 go to the one-code token
            // states 6, 7 and 8. 34 opens a quoted string at 1, and 35 starts a separator run at
            // 9. 45 and 48–57 lead to the number chain at 5, and 46 leads to 22. 110 and 121 begin
            // the paths that can end in BOOL (14 and 12), and other ID start codes go to 13, 15 or
            // 17. 160 goes to 16, and the remaining whitespace and line-break codes go to 20, 21
            // or 24.
            dfaStates[0] = new LexerDFAState(new ushort[][]
            {
                new ushort[]
                {
                    61,
                    61,
                    6
                },
                new ushort[]
                {
                    123,
                    123,
                    7
                },
                new ushort[]
                {
                    125,
                    125,
                    8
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
                    9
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
                    121,
                    121,
                    12
                },
                new ushort[]
                {
                    65,
                    90,
                    13
                },
                new ushort[]
                {
                    97,
                    109,
                    13
                },
                new ushort[]
                {
                    111,
                    120,
                    13
                },
                new ushort[]
                {
                    122,
                    122,
                    13
                },
                new ushort[]
                {
                    110,
                    110,
                    14
                },
                new ushort[]
                {
                    160,
                    160,
                    16
                },
                new ushort[]
                {
                    128,
                    159,
                    15
                },
                new ushort[]
                {
                    161,
                    687,
                    15
                },
                new ushort[]
                {
                    39,
                    39,
                    17
                },
                new ushort[]
                {
                    95,
                    96,
                    17
                },
                new ushort[]
                {
                    10,
                    10,
                    20
                },
                new ushort[]
                {
                    8232,
                    8233,
                    20
                },
                new ushort[]
                {
                    46,
                    46,
                    22
                },
                new ushort[]
                {
                    13,
                    13,
                    21
                },
                new ushort[]
                {
                    9,
                    9,
                    24
                },
                new ushort[]
                {
                    32,
                    32,
                    24
                }
            }, terminals[2]);
            // After the opening 34 of a string; not accepting. Repeated 32 codes stay here, and 34
            // closes the string at once, so two 34 codes in a row give an empty STRING. A word may
            // only start with 39, 65–90, 95–122 or 128–687, a narrower set than state 3 allows
            // inside a word. Any other code has no transition here.
            dfaStates[1] = new LexerDFAState(new ushort[][]
            {
                new ushort[]
                {
                    32,
                    32,
                    1
                },
                new ushort[]
                {
                    39,
                    39,
                    3
                },
                new ushort[]
                {
                    65,
                    90,
                    3
                },
                new ushort[]
                {
                    95,
                    122,
                    3
                },
                new ushort[]
                {
                    128,
                    687,
                    3
                },
                new ushort[]
                {
                    34,
                    34,
                    25
                }
            }, null);
            // Reached after exactly one 32 following a word. Another word code returns to 3, 34
            // closes the string, and a second 32 moves to state 4.
            dfaStates[2] = new LexerDFAState(new ushort[][]
            {
                new ushort[]
                {
                    32,
                    32,
                    4
                },
                new ushort[]
                {
                    34,
                    34,
                    25
                },
                new ushort[]
                {
                    39,
                    39,
                    3
                },
                new ushort[]
                {
                    65,
                    90,
                    3
                },
                new ushort[]
                {
                    95,
                    122,
                    3
                },
                new ushort[]
                {
                    128,
                    687,
                    3
                }
            }, null);
            // Inside a word of a string. The word may continue with 33, 39, 42, 44–46, 48–57,
            // 65–90, 95–122, 128–687 or 8216. A 32 goes to state 2 and 34 goes to the STRING state
            // 25. Trace: 34, 65, 32, 66, 34 runs through states 0, 1, 3, 2, 3 and ends in 25.
            dfaStates[3] = new LexerDFAState(new ushort[][]
            {
                new ushort[]
                {
                    33,
                    33,
                    3
                },
                new ushort[]
                {
                    39,
                    39,
                    3
                },
                new ushort[]
                {
                    42,
                    42,
                    3
                },
                new ushort[]
                {
                    44,
                    46,
                    3
                },
                new ushort[]
                {
                    48,
                    57,
                    3
                },
                new ushort[]
                {
                    65,
                    90,
                    3
                },
                new ushort[]
                {
                    95,
                    122,
                    3
                },
                new ushort[]
                {
                    128,
                    687,
                    3
                },
                new ushort[]
                {
                    8216,
                    8216,
                    3
                },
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
                    25
                }
            }, null);
            // Once two 32 codes follow a word, only more 32 codes or the closing 34 are allowed,
            // so no new word can begin. Trace: 34, 65, 32, 32 reaches 4, and a following 66 has no
            // transition.
            dfaStates[4] = new LexerDFAState(new ushort[][]
            {
                new ushort[]
                {
                    32,
                    32,
                    4
                },
                new ushort[]
                {
                    34,
                    34,
                    25
                }
            }, null);
            // NUMBER. Codes 48–57 stay here and a 46 moves on to 22. A 45 is taken only as the
            // first code from state 0, so a 45 after this point ends the number.
            dfaStates[5] = new LexerDFAState(new ushort[][]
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
                    22
                }
            }, terminals[2]);
            // States 6, 7 and 8 have no transitions, so ASSIGN, OPEN and CLOSE are each exactly
            // one code long (61, 123 and 125 from state 0).
            dfaStates[6] = new LexerDFAState(new ushort[0][], terminals[3]);
            dfaStates[7] = new LexerDFAState(new ushort[0][], terminals[4]);
            dfaStates[8] = new LexerDFAState(new ushort[0][], terminals[5]);
            // After 35; accepts SEPARATOR. The ranges 0–9, 11–12, 14–8231 and 8234–65535 loop
            // here, covering every 16-bit code except 10, 13, 8232 and 8233, so the run extends to
            // the end of the line. 10, 8232 and 8233 move to 10, and 13 moves to 11, where
            // following whitespace is taken into the same token.
            dfaStates[9] = new LexerDFAState(new ushort[][]
            {
                new ushort[]
                {
                    0,
                    9,
                    9
                },
                new ushort[]
                {
                    11,
                    12,
                    9
                },
                new ushort[]
                {
                    14,
                    8231,
                    9
                },
                new ushort[]
                {
                    8234,
                    65535,
                    9
                },
                new ushort[]
                {
                    10,
                    10,
                    10
                },
                new ushort[]
                {
                    8232,
                    8233,
                    10
                },
                new ushort[]
                {
                    13,
                    13,
                    11
                }
            }, terminals[6]);
            // Still SEPARATOR after a line break that ended a 35 run. Another 35 starts a new run
            // in 27, and whitespace and line-break codes fall into 28, so consecutive runs and
            // blank space merge into one separator token.
            dfaStates[10] = new LexerDFAState(new ushort[][]
            {
                new ushort[]
                {
                    35,
                    35,
                    27
                },
                new ushort[]
                {
                    9,
                    10,
                    28
                },
                new ushort[]
                {
                    13,
                    13,
                    28
                },
                new ushort[]
                {
                    32,
                    32,
                    28
                },
                new ushort[]
                {
                    160,
                    160,
                    28
                },
                new ushort[]
                {
                    8232,
                    8233,
                    28
                }
            }, terminals[6]);
            // After a 13 that ended a 35 run. A following 10 goes to state 10, so the pair 13, 10
            // acts like a single 10. Everything else leads to the same states 27 and 28 that state
            // 10 uses.
            dfaStates[11] = new LexerDFAState(new ushort[][]
            {
                new ushort[]
                {
                    10,
                    10,
                    10
                },
                new ushort[]
                {
                    35,
                    35,
                    27
                },
                new ushort[]
                {
                    9,
                    9,
                    28
                },
                new ushort[]
                {
                    13,
                    13,
                    28
                },
                new ushort[]
                {
                    32,
                    32,
                    28
                },
                new ushort[]
                {
                    160,
                    160,
                    28
                },
                new ushort[]
                {
                    8232,
                    8233,
                    28
                }
            }, terminals[6]);
            // Reached on 121 from state 0; accepts ID. Code 101 goes to 18 on the path to BOOL,
            // and every other ID code goes to the plain ID state 19. Its ranges 95–100 and 102–122
            // are 95–122 with 101 cut out.
            dfaStates[12] = new LexerDFAState(new ushort[][]
            {
                new ushort[]
                {
                    101,
                    101,
                    18
                },
                new ushort[]
                {
                    33,
                    33,
                    19
                },
                new ushort[]
                {
                    39,
                    39,
                    19
                },
                new ushort[]
                {
                    42,
                    42,
                    19
                },
                new ushort[]
                {
                    44,
                    46,
                    19
                },
                new ushort[]
                {
                    48,
                    57,
                    19
                },
                new ushort[]
                {
                    65,
                    90,
                    19
                },
                new ushort[]
                {
                    95,
                    100,
                    19
                },
                new ushort[]
                {
                    102,
                    122,
                    19
                },
                new ushort[]
                {
                    128,
                    687,
                    19
                },
                new ushort[]
                {
                    8216,
                    8216,
                    19
                }
            }, terminals[7]);
            // Same transitions and terminal as state 19. It is the ID entry for start codes 65–90
            // and most of 97–122, and any later ID code moves to 19.
            dfaStates[13] = new LexerDFAState(new ushort[][]
            {
                new ushort[]
                {
                    33,
                    33,
                    19
                },
                new ushort[]
                {
                    39,
                    39,
                    19
                },
                new ushort[]
                {
                    42,
                    42,
                    19
                },
                new ushort[]
                {
                    44,
                    46,
                    19
                },
                new ushort[]
                {
                    48,
                    57,
                    19
                },
                new ushort[]
                {
                    65,
                    90,
                    19
                },
                new ushort[]
                {
                    95,
                    122,
                    19
                },
                new ushort[]
                {
                    128,
                    687,
                    19
                },
                new ushort[]
                {
                    8216,
                    8216,
                    19
                }
            }, terminals[7]);
            // Reached on 110. Code 111 leads to the BOOL state 26, and the rest of 95–122 (split
            // into 95–110 and 112–122) leads to 19. So 110, 111 ends as BOOL, while 110, 111, 97
            // goes on to 19 and is an ID.
            dfaStates[14] = new LexerDFAState(new ushort[][]
            {
                new ushort[]
                {
                    111,
                    111,
                    26
                },
                new ushort[]
                {
                    33,
                    33,
                    19
                },
                new ushort[]
                {
                    39,
                    39,
                    19
                },
                new ushort[]
                {
                    42,
                    42,
                    19
                },
                new ushort[]
                {
                    44,
                    46,
                    19
                },
                new ushort[]
                {
                    48,
                    57,
                    19
                },
                new ushort[]
                {
                    65,
                    90,
                    19
                },
                new ushort[]
                {
                    95,
                    110,
                    19
                },
                new ushort[]
                {
                    112,
                    122,
                    19
                },
                new ushort[]
                {
                    128,
                    687,
                    19
                },
                new ushort[]
                {
                    8216,
                    8216,
                    19
                }
            }, terminals[7]);
            // Entered from state 0 on 128–159 and 161–687; the same as state 19.
            dfaStates[15] = new LexerDFAState(new ushort[][]
            {
                new ushort[]
                {
                    33,
                    33,
                    19
                },
                new ushort[]
                {
                    39,
                    39,
                    19
                },
                new ushort[]
                {
                    42,
                    42,
                    19
                },
                new ushort[]
                {
                    44,
                    46,
                    19
                },
                new ushort[]
                {
                    48,
                    57,
                    19
                },
                new ushort[]
                {
                    65,
                    90,
                    19
                },
                new ushort[]
                {
                    95,
                    122,
                    19
                },
                new ushort[]
                {
                    128,
                    687,
                    19
                },
                new ushort[]
                {
                    8216,
                    8216,
                    19
                }
            }, terminals[7]);
            // Entered on 160; accepts SEPARATOR. Unlike state 0's other whitespace entries, it
            // also allows ID codes, which move to 19. Its ID ranges skip 160 (128–159, 161–687).
            // Another 160 moves to 29, 35 to 27 and other whitespace to 28. So the path 160, 65
            // reaches state 19, which accepts ID.
            dfaStates[16] = new LexerDFAState(new ushort[][]
            {
                new ushort[]
                {
                    35,
                    35,
                    27
                },
                new ushort[]
                {
                    160,
                    160,
                    29
                },
                new ushort[]
                {
                    33,
                    33,
                    19
                },
                new ushort[]
                {
                    39,
                    39,
                    19
                },
                new ushort[]
                {
                    42,
                    42,
                    19
                },
                new ushort[]
                {
                    44,
                    46,
                    19
                },
                new ushort[]
                {
                    48,
                    57,
                    19
                },
                new ushort[]
                {
                    65,
                    90,
                    19
                },
                new ushort[]
                {
                    95,
                    122,
                    19
                },
                new ushort[]
                {
                    128,
                    159,
                    19
                },
                new ushort[]
                {
                    161,
                    687,
                    19
                },
                new ushort[]
                {
                    8216,
                    8216,
                    19
                },
                new ushort[]
                {
                    9,
                    10,
                    28
                },
                new ushort[]
                {
                    13,
                    13,
                    28
                },
                new ushort[]
                {
                    32,
                    32,
                    28
                },
                new ushort[]
                {
                    8232,
                    8233,
                    28
                }
            }, terminals[6]);
            // Entered from state 0 on 39, 95 and 96; the same as state 19.
            dfaStates[17] = new LexerDFAState(new ushort[][]
            {
                new ushort[]
                {
                    33,
                    33,
                    19
                },
                new ushort[]
                {
                    39,
                    39,
                    19
                },
                new ushort[]
                {
                    42,
                    42,
                    19
                },
                new ushort[]
                {
                    44,
                    46,
                    19
                },
                new ushort[]
                {
                    48,
                    57,
                    19
                },
                new ushort[]
                {
                    65,
                    90,
                    19
                },
                new ushort[]
                {
                    95,
                    122,
                    19
                },
                new ushort[]
                {
                    128,
                    687,
                    19
                },
                new ushort[]
                {
                    8216,
                    8216,
                    19
                }
            }, terminals[7]);
            // After 121, 101. Code 115 completes the path to the BOOL state 26. The ranges 95–114
            // and 116–122, plus the other ID codes, go to 19, so the partial 121, 101 still counts
            // as an ID.
            dfaStates[18] = new LexerDFAState(new ushort[][]
            {
                new ushort[]
                {
                    115,
                    115,
                    26
                },
                new ushort[]
                {
                    33,
                    33,
                    19
                },
                new ushort[]
                {
                    39,
                    39,
                    19
                },
                new ushort[]
                {
                    42,
                    42,
                    19
                },
                new ushort[]
                {
                    44,
                    46,
                    19
                },
                new ushort[]
                {
                    48,
                    57,
                    19
                },
                new ushort[]
                {
                    65,
                    90,
                    19
                },
                new ushort[]
                {
                    95,
                    114,
                    19
                },
                new ushort[]
                {
                    116,
                    122,
                    19
                },
                new ushort[]
                {
                    128,
                    687,
                    19
                },
                new ushort[]
                {
                    8216,
                    8216,
                    19
                }
            }, terminals[7]);
            // General ID state that loops on itself for every ID continuation code. The
            // continuation set (33, 39, 42, 44–46, 48–57, 65–90, 95–122, 128–687, 8216) is wider
            // than the codes state 0 takes to begin an ID. So 33 or 48 can appear inside an ID but
            // not at its start; a 48 at the start goes to NUMBER instead.
            dfaStates[19] = new LexerDFAState(new ushort[][]
            {
                new ushort[]
                {
                    33,
                    33,
                    19
                },
                new ushort[]
                {
                    39,
                    39,
                    19
                },
                new ushort[]
                {
                    42,
                    42,
                    19
                },
                new ushort[]
                {
                    44,
                    46,
                    19
                },
                new ushort[]
                {
                    48,
                    57,
                    19
                },
                new ushort[]
                {
                    65,
                    90,
                    19
                },
                new ushort[]
                {
                    95,
                    122,
                    19
                },
                new ushort[]
                {
                    128,
                    687,
                    19
                },
                new ushort[]
                {
                    8216,
                    8216,
                    19
                }
            }, terminals[7]);
            // After 10, 8232 or 8233 from state 0; accepts SEPARATOR with the same transitions as
            // 10, 24 and 28.
            dfaStates[20] = new LexerDFAState(new ushort[][]
            {
                new ushort[]
                {
                    35,
                    35,
                    27
                },
                new ushort[]
                {
                    9,
                    10,
                    28
                },
                new ushort[]
                {
                    13,
                    13,
                    28
                },
                new ushort[]
                {
                    32,
                    32,
                    28
                },
                new ushort[]
                {
                    160,
                    160,
                    28
                },
                new ushort[]
                {
                    8232,
                    8233,
                    28
                }
            }, terminals[6]);
            // After a 13 from state 0. A following 10 goes to 20, so 13, 10 counts as one line
            // break; otherwise it behaves like state 20.
            dfaStates[21] = new LexerDFAState(new ushort[][]
            {
                new ushort[]
                {
                    10,
                    10,
                    20
                },
                new ushort[]
                {
                    35,
                    35,
                    27
                },
                new ushort[]
                {
                    9,
                    9,
                    28
                },
                new ushort[]
                {
                    13,
                    13,
                    28
                },
                new ushort[]
                {
                    32,
                    32,
                    28
                },
                new ushort[]
                {
                    160,
                    160,
                    28
                },
                new ushort[]
                {
                    8232,
                    8233,
                    28
                }
            }, terminals[6]);
            // NUMBER after the first 46, reached from 5 or directly from state 0. 45 or 48–57
            // start a second group in 23, and a second 46 goes straight to the DATE state 30.
            dfaStates[22] = new LexerDFAState(new ushort[][]
            {
                new ushort[]
                {
                    45,
                    45,
                    23
                },
                new ushort[]
                {
                    48,
                    57,
                    23
                },
                new ushort[]
                {
                    46,
                    46,
                    30
                }
            }, terminals[2]);
            // Second group of a number: 48–57 loop, and a second 46 switches to DATE. Trace: 49,
            // 46, 50, 46, 51 passes through 5, 22, 23 and 30 and ends in 31, giving DATE. Stopping
            // after 50 would give NUMBER.
            dfaStates[23] = new LexerDFAState(new ushort[][]
            {
                new ushort[]
                {
                    48,
                    57,
                    23
                },
                new ushort[]
                {
                    46,
                    46,
                    30
                }
            }, terminals[2]);
            // After 9 or 32 from state 0; accepts SEPARATOR with the same transitions as 28.
            // Whitespace, line breaks and 35 runs therefore collapse into one separator token.
            dfaStates[24] = new LexerDFAState(new ushort[][]
            {
                new ushort[]
                {
                    35,
                    35,
                    27
                },
                new ushort[]
                {
                    9,
                    10,
                    28
                },
                new ushort[]
                {
                    13,
                    13,
                    28
                },
                new ushort[]
                {
                    32,
                    32,
                    28
                },
                new ushort[]
                {
                    160,
                    160,
                    28
                },
                new ushort[]
                {
                    8232,
                    8233,
                    28
                }
            }, terminals[6]);
            // Accepts STRING and has no transitions, so the token ends right after the closing 34.
            // It is reached only from states 1–4.
            dfaStates[25] = new LexerDFAState(new ushort[0][], terminals[8]);
            // BOOL, reached only by the paths 121, 101, 115 or 110, 111. Its transitions equal
            // state 19's and only the terminal differs, so any further ID code moves to 19 and the
            // longer word ends as ID.
            dfaStates[26] = new LexerDFAState(new ushort[][]
            {
                new ushort[]
                {
                    33,
                    33,
                    19
                },
                new ushort[]
                {
                    39,
                    39,
                    19
                },
                new ushort[]
                {
                    42,
                    42,
                    19
                },
                new ushort[]
                {
                    44,
                    46,
                    19
                },
                new ushort[]
                {
                    48,
                    57,
                    19
                },
                new ushort[]
                {
                    65,
                    90,
                    19
                },
                new ushort[]
                {
                    95,
                    122,
                    19
                },
                new ushort[]
                {
                    128,
                    687,
                    19
                },
                new ushort[]
                {
                    8216,
                    8216,
                    19
                }
            }, terminals[9]);
            // Inside a 35 run that follows earlier separator text. Like state 9 it loops on every
            // code except 10, 13, 8232 and 8233. Those line breaks lead to 28 rather than 10 or
            // 11, so the same separator token keeps going.
            dfaStates[27] = new LexerDFAState(new ushort[][]
            {
                new ushort[]
                {
                    0,
                    9,
                    27
                },
                new ushort[]
                {
                    11,
                    12,
                    27
                },
                new ushort[]
                {
                    14,
                    8231,
                    27
                },
                new ushort[]
                {
                    8234,
                    65535,
                    27
                },
                new ushort[]
                {
                    10,
                    10,
                    28
                },
                new ushort[]
                {
                    13,
                    13,
                    28
                },
                new ushort[]
                {
                    8232,
                    8233,
                    28
                }
            }, terminals[6]);
            // General separator loop. Codes 9, 10, 13, 32, 160, 8232 and 8233 stay here and 35
            // enters 27; any other code has no transition, which ends the separator.
            dfaStates[28] = new LexerDFAState(new ushort[][]
            {
                new ushort[]
                {
                    35,
                    35,
                    27
                },
                new ushort[]
                {
                    9,
                    10,
                    28
                },
                new ushort[]
                {
                    13,
                    13,
                    28
                },
                new ushort[]
                {
                    32,
                    32,
                    28
                },
                new ushort[]
                {
                    160,
                    160,
                    28
                },
                new ushort[]
                {
                    8232,
                    8233,
                    28
                }
            }, terminals[6]);
            // Reached from 16 or from itself on 160, so after two or more 160 codes at the start
            // of a token. Its transitions match state 16, so ID codes still turn the run into an
            // ID via state 19.
            dfaStates[29] = new LexerDFAState(new ushort[][]
            {
                new ushort[]
                {
                    35,
                    35,
                    27
                },
                new ushort[]
                {
                    160,
                    160,
                    29
                },
                new ushort[]
                {
                    9,
                    10,
                    28
                },
                new ushort[]
                {
                    13,
                    13,
                    28
                },
                new ushort[]
                {
                    32,
                    32,
                    28
                },
                new ushort[]
                {
                    8232,
                    8233,
                    28
                },
                new ushort[]
                {
                    33,
                    33,
                    19
                },
                new ushort[]
                {
                    39,
                    39,
                    19
                },
                new ushort[]
                {
                    42,
                    42,
                    19
                },
                new ushort[]
                {
                    44,
                    46,
                    19
                },
                new ushort[]
                {
                    48,
                    57,
                    19
                },
                new ushort[]
                {
                    65,
                    90,
                    19
                },
                new ushort[]
                {
                    95,
                    122,
                    19
                },
                new ushort[]
                {
                    128,
                    159,
                    19
                },
                new ushort[]
                {
                    161,
                    687,
                    19
                },
                new ushort[]
                {
                    8216,
                    8216,
                    19
                }
            }, terminals[6]);
            // DATE after the second 46. 45 or 48–57 start the third group in 31. A third 46 has no
            // transition, so the date stops before it.
            dfaStates[30] = new LexerDFAState(new ushort[][]
            {
                new ushort[]
                {
                    45,
                    45,
                    31
                },
                new ushort[]
                {
                    48,
                    57,
                    31
                }
            }, terminals[10]);
            // DATE. Loops on 48–57 only, so a 45 or 46 after the third group ends the token.
            dfaStates[31] = new LexerDFAState(new ushort[][]
            {
                new ushort[]
                {
                    48,
                    57,
                    31
                }
            }, terminals[10]);
            // Assigned only after all 32 entries are built, inside the static constructor, so
            // setup never receives a partly filled table.
            staticStates = dfaStates;
        }
    }
}
