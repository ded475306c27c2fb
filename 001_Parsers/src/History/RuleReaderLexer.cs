/*
 * Splits text into tokens for a Hime parser with a fixed table-driven DFA of 32 states, which the
 * static constructor builds once and every instance then shares. Each state lists inclusive ranges
 * of character codes as {low, high, next state}, plus the terminal it accepts, or null when
 * stopping there matches nothing. Paths lead to NUMBER, DATE, ID, BOOL and STRING tokens, to
 * one-code ASSIGN, OPEN and CLOSE tokens, and to SEPARATOR runs that can take in whole 35-led
 * lines. setup hands the shared table to the base LexerText, and Clone builds a copy through the
 * copy constructor.
 */
using Hime.Redist.Parsers;
using System.IO;

namespace Parsers.History
{
    public class RuleReaderLexer : LexerText
    {
        /// <summary>
        /// The states below index this array by position, not by the id passed to SymbolTerminal:
        /// terminals[2] is NUMBER (id 6), terminals[6] is SEPARATOR (id 17) and terminals[10] is
        /// DATE (id 5).
        /// </summary>
        public readonly static SymbolTerminal[] terminals = new SymbolTerminal[]
        {
            new SymbolTerminal(1, @"ε"),
            new SymbolTerminal(2, @"$"),
            new SymbolTerminal(6, @"NUMBER"),
            new SymbolTerminal(7, @"ASSIGN"),
            new SymbolTerminal(8, @"OPEN"),
            new SymbolTerminal(9, @"CLOSE"),
            new SymbolTerminal(17, @"SEPARATOR"),
            new SymbolTerminal(11, @"ID"),
            new SymbolTerminal(13, @"STRING"),
            new SymbolTerminal(12, @"BOOL"),
            new SymbolTerminal(5, @"DATE")
        };
        
        /// <summary>
        /// Filled by the static constructor, which C# runs before any instance exists, so setup
        /// never reads it as null.
        /// </summary>
        private static LexerDFAState[] staticStates;
        
        /// <summary>
        /// separatorID uses SEPARATOR's id 17, not its array index 6; the subgrammar dictionary is
        /// left empty, so no subgrammar is registered.
        /// </summary>
        protected override void setup()
        {
            states = staticStates;
            subGrammars = new System.Collections.Generic.Dictionary<ushort, MatchSubGrammar>();
            separatorID = 17;
        }
        
        public override LexerText Clone()
        {
            return new RuleReaderLexer(this);
        }
        
        /// <summary>
        /// Wrapping the string in a StringReader lets string and TextReader input share one base
        /// constructor.
        /// </summary>
        public RuleReaderLexer(string input) : base(new StringReader(input))
        {
        }
        
        public RuleReaderLexer(TextReader input) : base(input)
        {
        }
        
        public RuleReaderLexer(RuleReaderLexer original) : base(original)
        {
        }

        static RuleReaderLexer()
        {
            // One slot for each state index from 0 to 31; every transition target below lies in
            // that range.
            var s = new LexerDFAState[32];
            
            // Start state: 61, 123 and 125 go to states with empty tables (ASSIGN, OPEN, CLOSE),
            // 34 starts a STRING, 35 and the blank and line-end codes start a SEPARATOR, 160
            // reaches s[16], 45, 46 and 48 to 57 start the numeric path, and the remaining ranges
            // start an ID or BOOL.
            s[0] = new LexerDFAState(
                new ushort[][] {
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
                    new ushort[] { 95, 96, 17 },
                    new ushort[] { 10, 10, 20 },
                    new ushort[] { 8232, 8233, 20 },
                    new ushort[] { 46, 46, 22 },
                    new ushort[] { 13, 13, 21 },
                    new ushort[] { 9, 9, 24 },
                    new ushort[] { 32, 32, 24 }
                },
                terminals[2]
            );
            
            // Just after the opening 34: leading 32 codes loop here, a 34 closes an empty STRING
            // in s[25], and name codes move into the body state s[3]; stopping here accepts
            // nothing.
            s[1] = new LexerDFAState(
                new ushort[][] {
                    new ushort[] { 32, 32, 1 },
                    new ushort[] { 39, 39, 3 },
                    new ushort[] { 65, 90, 3 },
                    new ushort[] { 95, 122, 3 },
                    new ushort[] { 128, 687, 3 },
                    new ushort[] { 34, 34, 25 }
                },
                null
            );
            
            // Reached after one 32 inside the body: a second 32 moves to s[4], a name code returns
            // to s[3], and 34 closes the string.
            s[2] = new LexerDFAState(
                new ushort[][] {
                    new ushort[] { 32, 32, 4 },
                    new ushort[] { 34, 34, 25 },
                    new ushort[] { 39, 39, 3 },
                    new ushort[] { 65, 90, 3 },
                    new ushort[] { 95, 122, 3 },
                    new ushort[] { 128, 687, 3 }
                },
                null
            );
            
            // String body: it admits more codes than s[1] does, including 33, 42, 44 to 58, 63, 92
            // and 65533, and a single 32 goes to s[2].
            s[3] = new LexerDFAState(
                new ushort[][] {
                    new ushort[] { 33, 33, 3 },
                    new ushort[] { 39, 39, 3 },
                    new ushort[] { 42, 42, 3 },
                    new ushort[] { 44, 58, 3 },
                    new ushort[] { 63, 63, 3 },
                    new ushort[] { 65, 90, 3 },
                    new ushort[] { 92, 92, 3 },
                    new ushort[] { 95, 122, 3 },
                    new ushort[] { 128, 687, 3 },
                    new ushort[] { 65533, 65533, 3 },
                    new ushort[] { 32, 32, 2 },
                    new ushort[] { 34, 34, 25 }
                },
                null
            );
            
            // Only more 32 codes or the closing 34 can follow; for example 34, 65, 32, 32, 66 runs
            // through 0, 1, 3, 2, 4, finds no row for 66, and s[4] accepts nothing.
            s[4] = new LexerDFAState(
                new ushort[][] {
                    new ushort[] { 32, 32, 4 },
                    new ushort[] { 34, 34, 25 }
                },
                null
            );
            
            // Integer part of NUMBER: 48 to 57 loop here, and one 46 moves to s[22], which still
            // accepts NUMBER.
            s[5] = new LexerDFAState(
                new ushort[][] {
                    new ushort[] { 48, 57, 5 },
                    new ushort[] { 46, 46, 22 }
                },
                terminals[2]
            );
            
            // The ASSIGN, OPEN and CLOSE states have empty tables, so each of those tokens ends
            // after its single code.
            s[6] = new LexerDFAState(
                new ushort[][] {
                },
                terminals[3]
            );
            
            s[7] = new LexerDFAState(
                new ushort[][] {
                },
                terminals[4]
            );
            
            s[8] = new LexerDFAState(
                new ushort[][] {
                },
                terminals[5]
            );
            
            // After 35, every code except 10, 13, 8232 and 8233 stays here, so the rest of the
            // line joins the SEPARATOR; a line end moves to s[10], or to s[11] for 13.
            s[9] = new LexerDFAState(
                new ushort[][] {
                    new ushort[] { 0, 9, 9 },
                    new ushort[] { 11, 12, 9 },
                    new ushort[] { 14, 8231, 9 },
                    new ushort[] { 8234, 65535, 9 },
                    new ushort[] { 10, 10, 10 },
                    new ushort[] { 8232, 8233, 10 },
                    new ushort[] { 13, 13, 11 },
                },
                terminals[6]
            );
            
            // Same table as s[20], s[24] and s[28]: blank and line-end codes go to s[28] and
            // another 35 goes to s[27], so consecutive 35-led and blank lines merge into one
            // SEPARATOR token.
            s[10] = new LexerDFAState(
                new ushort[][] {
                    new ushort[] { 35, 35, 27 },
                    new ushort[] { 9, 10, 28 },
                    new ushort[] { 13, 13, 28 },
                    new ushort[] { 32, 32, 28 },
                    new ushort[] { 160, 160, 28 },
                    new ushort[] { 8232, 8233, 28 }
                },
                terminals[6]
            );
            
            // Like s[10] but entered on 13; a following 10 goes to s[10], so the pair 13, 10 is
            // taken as one line end before the run goes on.
            s[11] = new LexerDFAState(
                new ushort[][] {
                    new ushort[] { 10, 10, 10 },
                    new ushort[] { 35, 35, 27 },
                    new ushort[] { 9, 9, 28 },
                    new ushort[] { 13, 13, 28 },
                    new ushort[] { 32, 32, 28 },
                    new ushort[] { 160, 160, 28 },
                    new ushort[] { 8232, 8233, 28 }
                },
                terminals[6]
            );
            
            // Reached on 121: 101 continues toward BOOL through s[18], any other name code drops
            // to the plain ID state s[19], and stopping here gives ID.
            s[12] = new LexerDFAState(
                new ushort[][] {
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
                    new ushort[] { 65533, 65533, 19 }
                },
                terminals[7]
            );
            
            // s[13], s[15], s[17] and s[19] share one table: every name code loops into s[19], and
            // each of them accepts ID.
            s[13] = new LexerDFAState(
                new ushort[][] {
                    new ushort[] { 33, 33, 19 },
                    new ushort[] { 39, 39, 19 },
                    new ushort[] { 42, 42, 19 },
                    new ushort[] { 44, 58, 19 },
                    new ushort[] { 63, 63, 19 },
                    new ushort[] { 65, 90, 19 },
                    new ushort[] { 92, 92, 19 },
                    new ushort[] { 95, 122, 19 },
                    new ushort[] { 128, 687, 19 },
                    new ushort[] { 65533, 65533, 19 }
                },
                terminals[7]
            );
            
            // Reached on 110: a following 111 reaches s[26], so the two codes 110, 111 end in
            // BOOL; any other name code falls back to ID.
            s[14] = new LexerDFAState(
                new ushort[][] {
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
                    new ushort[] { 65533, 65533, 19 }
                },
                terminals[7]
            );
            
            s[15] = new LexerDFAState(
                new ushort[][] {
                    new ushort[] { 33, 33, 19 },
                    new ushort[] { 39, 39, 19 },
                    new ushort[] { 42, 42, 19 },
                    new ushort[] { 44, 58, 19 },
                    new ushort[] { 63, 63, 19 },
                    new ushort[] { 65, 90, 19 },
                    new ushort[] { 92, 92, 19 },
                    new ushort[] { 95, 122, 19 },
                    new ushort[] { 128, 687, 19 },
                    new ushort[] { 65533, 65533, 19 }
                },
                terminals[7]
            );
            
            // Reached on 160 from s[0]: it accepts SEPARATOR, but a name code turns the token into
            // an ID through s[19], while 160, 35 or blank codes keep the separator run going.
            s[16] = new LexerDFAState(
                new ushort[][] {
                    new ushort[] { 35, 35, 27 },
                    new ushort[] { 160, 160, 29 },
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
                    new ushort[] { 65533, 65533, 19 },
                    new ushort[] { 9, 10, 28 },
                    new ushort[] { 13, 13, 28 },
                    new ushort[] { 32, 32, 28 },
                    new ushort[] { 8232, 8233, 28 }
                },
                terminals[6]
            );
            
            s[17] = new LexerDFAState(
                new ushort[][] {
                    new ushort[] { 33, 33, 19 },
                    new ushort[] { 39, 39, 19 },
                    new ushort[] { 42, 42, 19 },
                    new ushort[] { 44, 58, 19 },
                    new ushort[] { 63, 63, 19 },
                    new ushort[] { 65, 90, 19 },
                    new ushort[] { 92, 92, 19 },
                    new ushort[] { 95, 122, 19 },
                    new ushort[] { 128, 687, 19 },
                    new ushort[] { 65533, 65533, 19 }
                },
                terminals[7]
            );
            
            // Third step of the 121, 101, 115 sequence: 115 reaches s[26] and BOOL, and any other
            // name code stays ID.
            s[18] = new LexerDFAState(
                new ushort[][] {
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
                    new ushort[] { 65533, 65533, 19 }
                },
                terminals[7]
            );
            
            s[19] = new LexerDFAState(
                new ushort[][] {
                    new ushort[] { 33, 33, 19 },
                    new ushort[] { 39, 39, 19 },
                    new ushort[] { 42, 42, 19 },
                    new ushort[] { 44, 58, 19 },
                    new ushort[] { 63, 63, 19 },
                    new ushort[] { 65, 90, 19 },
                    new ushort[] { 92, 92, 19 },
                    new ushort[] { 95, 122, 19 },
                    new ushort[] { 128, 687, 19 },
                    new ushort[] { 65533, 65533, 19 }
                },
                terminals[7]
            );
            
            s[20] = new LexerDFAState(
                new ushort[][] {
                    new ushort[] { 35, 35, 27 },
                    new ushort[] { 9, 10, 28 },
                    new ushort[] { 13, 13, 28 },
                    new ushort[] { 32, 32, 28 },
                    new ushort[] { 160, 160, 28 },
                    new ushort[] { 8232, 8233, 28 }
                },
                terminals[6]
            );
            
            // Reached on 13 from the start state; like s[11], a following 10 goes to s[20].
            s[21] = new LexerDFAState(
                new ushort[][] {
                    new ushort[] { 10, 10, 20 },
                    new ushort[] { 35, 35, 27 },
                    new ushort[] { 9, 9, 28 },
                    new ushort[] { 13, 13, 28 },
                    new ushort[] { 32, 32, 28 },
                    new ushort[] { 160, 160, 28 },
                    new ushort[] { 8232, 8233, 28 }
                },
                terminals[6]
            );
            
            // After the first 46: 45 or 48 to 57 lead to s[23], and a second 46 jumps straight to
            // s[30], the first DATE state.
            s[22] = new LexerDFAState(
                new ushort[][] {
                    new ushort[] { 45, 45, 23 },
                    new ushort[] { 48, 57, 23 },
                    new ushort[] { 46, 46, 30 }
                },
                terminals[2]
            );
            
            // Still NUMBER. For example, codes 49, 46, 50, 46, 51 run through 0, 5, 22, 23, 30, 31
            // and end in DATE, while 49, 46, 50 stops in s[23] as NUMBER.
            s[23] = new LexerDFAState(
                new ushort[][] {
                    new ushort[] { 48, 57, 23 },
                    new ushort[] { 46, 46, 30 }
                },
                terminals[2]
            );
            
            s[24] = new LexerDFAState(
                new ushort[][] {
                    new ushort[] { 35, 35, 27 },
                    new ushort[] { 9, 10, 28 },
                    new ushort[] { 13, 13, 28 },
                    new ushort[] { 32, 32, 28 },
                    new ushort[] { 160, 160, 28 },
                    new ushort[] { 8232, 8233, 28 }
                },
                terminals[6]
            );
            
            // Closing 34 of a string; the empty table ends the STRING token right after it.
            s[25] = new LexerDFAState(
                new ushort[][] {
                },
                terminals[8]
            );
            
            // Accepts BOOL after 110, 111 or after 121, 101, 115; any further name code moves to
            // s[19], and the token becomes an ID.
            s[26] = new LexerDFAState(
                new ushort[][] {
                    new ushort[] { 33, 33, 19 },
                    new ushort[] { 39, 39, 19 },
                    new ushort[] { 42, 42, 19 },
                    new ushort[] { 44, 58, 19 },
                    new ushort[] { 63, 63, 19 },
                    new ushort[] { 65, 90, 19 },
                    new ushort[] { 92, 92, 19 },
                    new ushort[] { 95, 122, 19 },
                    new ushort[] { 128, 687, 19 },
                    new ushort[] { 65533, 65533, 19 }
                },
                terminals[9]
            );
            
            // Inside a 35-led line that follows a line end: every code except a line end loops
            // here, and 10, 13, 8232 or 8233 go back to s[28].
            s[27] = new LexerDFAState(
                new ushort[][] {
                    new ushort[] { 0, 9, 27 },
                    new ushort[] { 11, 12, 27 },
                    new ushort[] { 14, 8231, 27 },
                    new ushort[] { 8234, 65535, 27 },
                    new ushort[] { 10, 10, 28 },
                    new ushort[] { 13, 13, 28 },
                    new ushort[] { 8232, 8233, 28 }
                },
                terminals[6]
            );
            
            s[28] = new LexerDFAState(
                new ushort[][] {
                    new ushort[] { 35, 35, 27 },
                    new ushort[] { 9, 10, 28 },
                    new ushort[] { 13, 13, 28 },
                    new ushort[] { 32, 32, 28 },
                    new ushort[] { 160, 160, 28 },
                    new ushort[] { 8232, 8233, 28 }
                },
                terminals[6]
            );
            
            // Entered on a second consecutive 160: it mirrors s[16], loops on 160, and keeps open
            // the choice between SEPARATOR and an ID continuation.
            s[29] = new LexerDFAState(
                new ushort[][] {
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
                    new ushort[] { 65533, 65533, 19 }
                },
                terminals[6]
            );
            
            // First DATE state, after the second 46: 45 or 48 to 57 lead to s[31], and stopping
            // here also gives DATE.
            s[30] = new LexerDFAState(
                new ushort[][] {
                    new ushort[] { 45, 45, 31 },
                    new ushort[] { 48, 57, 31 }
                },
                terminals[10]
            );
            
            // From here only 48 to 57 loop, so 45 can appear just once, straight after the second
            // 46.
            s[31] = new LexerDFAState(
                new ushort[][] {
                    new ushort[] { 48, 57, 31 }
                },
                terminals[10]
            );

            // Stored only after every slot is filled, so setup receives the complete table.
            staticStates = s;
        }
    }
}
