/*
 * Turns text into tokens of the eleven terminals listed in terminals, using a fixed table-driven
 * automaton instead of hand-written matching code. The static constructor builds one 32-state
 * table after the terminal array exists, and each instance points at that same table when setup
 * runs. The constructors only hand a reader, a wrapped string or an existing lexer to the
 * LexerText base, which reads the input and walks the table. Clone goes through the copying
 * constructor, so a copy uses the same static tables.
 */
namespace Parsers.Event {
    using System.IO;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using Hime.Redist.Parsers;
    /// <summary>
    /// Supplies LexerText with data rather than overriding how matching works: the terminal array,
    /// the DFA, an empty sub-grammar map and the separator ID. No instance fields are declared
    /// here, so per-instance state lives in the base class; the only state this type adds is
    /// static, built once and then read by every instance. Changing the grammar means editing both
    /// tables together, because states name terminals by array position and name their target
    /// states by array index.
    /// </summary>
    public class EventReaderLexer : LexerText {
        
        /// <summary>
        /// States select terminals by their position in this array, not by the ID given as the
        /// first argument, and the two differ: position 6 holds ID 17 (SEPARATOR) and position 10
        /// holds ID 5 (DATE). Inserting, removing or reordering an entry therefore changes which
        /// terminal every state holding terminals[n] reports. The states below use only positions 2
        /// through 10. Being a static field initializer, this array is filled before the static
        /// constructor body runs.
        /// </summary>
        public static readonly SymbolTerminal[] terminals = new SymbolTerminal[] {
                new SymbolTerminal(((ushort)(1)), "ε"),
                new SymbolTerminal(((ushort)(2)), "$"),
                new SymbolTerminal(((ushort)(6)), "NUMBER"),
                new SymbolTerminal(((ushort)(7)), "ASSIGN"),
                new SymbolTerminal(((ushort)(8)), "OPEN"),
                new SymbolTerminal(((ushort)(9)), "CLOSE"),
                new SymbolTerminal(((ushort)(17)), "SEPARATOR"),
                new SymbolTerminal(((ushort)(11)), "ID"),
                new SymbolTerminal(((ushort)(12)), "STRING"),
                new SymbolTerminal(((ushort)(13)), "BOOL"),
                new SymbolTerminal(((ushort)(5)), "DATE")};
        
        /// <summary>
        /// The DFA shared by all lexers of this type, with 32 states. Each state's index is the
        /// value that transition rows give as their target, so the order of the array is part of
        /// its meaning. No row targets index 0, and the rows of state 0 lead into the first state
        /// of each kind of token. The array is assigned once in the static constructor and never
        /// reassigned in this class.
        /// </summary>
        private static LexerDFAState[] staticStates;
        
        /// <summary>
        /// Binds this instance to the shared tables by assigning references only, so nothing is
        /// built or parsed here. It can count on staticStates being filled, because the language
        /// runs the static constructor to completion before any instance member of this type
        /// executes.
        /// </summary>
        protected override void setup() {
            // The shared array is assigned by reference, not copied, so no lexer repeats the table
            // build, and every instance reads the same 32 state objects.
            this.states = EventReaderLexer.staticStates;
            // A fresh, empty map for each instance. With no entries, no terminal ID has a
            // sub-grammar matcher registered here. Because the map is not static, an entry added
            // to one lexer's map would not appear in another lexer's map.
            this.subGrammars = new Dictionary<ushort, LexerText.MatchSubGrammar>();
            // 17 is the ID of the SEPARATOR entry at position 6 of terminals, and position 6 is
            // what states 9, 10, 11, 16, 20, 21, 24, 27, 28 and 29 accept. The value is written
            // out here rather than read from terminals[6]. If that terminal is renumbered without
            // also changing this assignment, separatorID would name an ID that no state produces.
            this.separatorID = ((ushort)(17));
        }
        
        /// <summary>
        /// Builds a second lexer through the copying constructor, which passes this instance to the
        /// LexerText base; what gets copied is decided there. Creating an EventReaderLexer rather
        /// than a bare base lexer means the copy keeps this class's setup override and therefore
        /// the same shared tables.
        /// </summary>
        public override LexerText Clone() {
            return new EventReaderLexer(this);
        }
        
        /// <summary>
        /// Wraps the whole string in a StringReader, so string input and stream input take the same
        /// path through the base constructor. A null string makes the StringReader constructor
        /// throw ArgumentNullException before the base constructor runs. An empty string gives a
        /// reader with nothing to read.
        /// </summary>
        public EventReaderLexer(string input) : 
                base(new StringReader(input)) {
        }
        
        /// <summary>
        /// Passes the reader on unchanged. Nothing in this class buffers, wraps or disposes it.
        /// </summary>
        public EventReaderLexer(TextReader input) : 
                base(input) {
        }
        
        /// <summary>
        /// Used by Clone. The parameter type is EventReaderLexer rather than LexerText, so only a
        /// lexer built on these same tables can be the source. All copying is left to the base
        /// constructor.
        /// </summary>
        public EventReaderLexer(EventReaderLexer original) : 
                base(original) {
        }
        
        /// <summary>
        /// Fills staticStates once, before the first instance is created or any static member is
        /// used, and the runtime guards this type initializer, so threads that use the type at the
        /// same moment all see the finished table. Each state has rows of three values, plus either
        /// the terminal it accepts or null. In each row the first two values bound an inclusive
        /// range of code units, and the third is an index into this same array. For example, row
        /// {48, 57, 5} in state 0 leads to state 5. State 9's rows cover 0 through 65535 with no
        /// gaps.
        /// </summary>
        static EventReaderLexer() {
            // Traces by code value: 49, 46, 51 runs 0→5→22→23 and ends on NUMBER, and adding 46,
            // 52 continues 23→30→31, which accepts DATE. 34, 65, 34 runs 0→1→3→25; state 25 has no
            // rows, so the token ends there as STRING, while states 1 to 4 hold null and accept
            // nothing. 121, 101, 115 reaches state 26 (BOOL), but one more code such as 120 moves
            // on to state 19, which accepts ID. State 9, entered on 35, loops on every code except
            // 10, 13, 8232 and 8233.
            EventReaderLexer.staticStates = new LexerDFAState[] {
                    new LexerDFAState(new ushort[][] {
                                new ushort[] {
                                        ((ushort)(61)),
                                        ((ushort)(61)),
                                        ((ushort)(6))},
                                new ushort[] {
                                        ((ushort)(123)),
                                        ((ushort)(123)),
                                        ((ushort)(7))},
                                new ushort[] {
                                        ((ushort)(125)),
                                        ((ushort)(125)),
                                        ((ushort)(8))},
                                new ushort[] {
                                        ((ushort)(34)),
                                        ((ushort)(34)),
                                        ((ushort)(1))},
                                new ushort[] {
                                        ((ushort)(35)),
                                        ((ushort)(35)),
                                        ((ushort)(9))},
                                new ushort[] {
                                        ((ushort)(45)),
                                        ((ushort)(45)),
                                        ((ushort)(5))},
                                new ushort[] {
                                        ((ushort)(48)),
                                        ((ushort)(57)),
                                        ((ushort)(5))},
                                new ushort[] {
                                        ((ushort)(121)),
                                        ((ushort)(121)),
                                        ((ushort)(12))},
                                new ushort[] {
                                        ((ushort)(65)),
                                        ((ushort)(90)),
                                        ((ushort)(13))},
                                new ushort[] {
                                        ((ushort)(97)),
                                        ((ushort)(109)),
                                        ((ushort)(13))},
                                new ushort[] {
                                        ((ushort)(111)),
                                        ((ushort)(120)),
                                        ((ushort)(13))},
                                new ushort[] {
                                        ((ushort)(122)),
                                        ((ushort)(122)),
                                        ((ushort)(13))},
                                new ushort[] {
                                        ((ushort)(110)),
                                        ((ushort)(110)),
                                        ((ushort)(14))},
                                new ushort[] {
                                        ((ushort)(160)),
                                        ((ushort)(160)),
                                        ((ushort)(16))},
                                new ushort[] {
                                        ((ushort)(128)),
                                        ((ushort)(159)),
                                        ((ushort)(15))},
                                new ushort[] {
                                        ((ushort)(161)),
                                        ((ushort)(687)),
                                        ((ushort)(15))},
                                new ushort[] {
                                        ((ushort)(39)),
                                        ((ushort)(39)),
                                        ((ushort)(17))},
                                new ushort[] {
                                        ((ushort)(95)),
                                        ((ushort)(96)),
                                        ((ushort)(17))},
                                new ushort[] {
                                        ((ushort)(10)),
                                        ((ushort)(10)),
                                        ((ushort)(20))},
                                new ushort[] {
                                        ((ushort)(8232)),
                                        ((ushort)(8233)),
                                        ((ushort)(20))},
                                new ushort[] {
                                        ((ushort)(46)),
                                        ((ushort)(46)),
                                        ((ushort)(22))},
                                new ushort[] {
                                        ((ushort)(13)),
                                        ((ushort)(13)),
                                        ((ushort)(21))},
                                new ushort[] {
                                        ((ushort)(9)),
                                        ((ushort)(9)),
                                        ((ushort)(24))},
                                new ushort[] {
                                        ((ushort)(32)),
                                        ((ushort)(32)),
                                        ((ushort)(24))}}, 
                            terminals[2]),
                    new LexerDFAState(new ushort[][] {
                                new ushort[] {
                                        ((ushort)(32)),
                                        ((ushort)(32)),
                                        ((ushort)(1))},
                                new ushort[] {
                                        ((ushort)(39)),
                                        ((ushort)(39)),
                                        ((ushort)(3))},
                                new ushort[] {
                                        ((ushort)(65)),
                                        ((ushort)(90)),
                                        ((ushort)(3))},
                                new ushort[] {
                                        ((ushort)(95)),
                                        ((ushort)(122)),
                                        ((ushort)(3))},
                                new ushort[] {
                                        ((ushort)(128)),
                                        ((ushort)(687)),
                                        ((ushort)(3))},
                                new ushort[] {
                                        ((ushort)(34)),
                                        ((ushort)(34)),
                                        ((ushort)(25))}}, 
                            null),
                    new LexerDFAState(new ushort[][] {
                                new ushort[] {
                                        ((ushort)(32)),
                                        ((ushort)(32)),
                                        ((ushort)(4))},
                                new ushort[] {
                                        ((ushort)(34)),
                                        ((ushort)(34)),
                                        ((ushort)(25))},
                                new ushort[] {
                                        ((ushort)(39)),
                                        ((ushort)(39)),
                                        ((ushort)(3))},
                                new ushort[] {
                                        ((ushort)(65)),
                                        ((ushort)(90)),
                                        ((ushort)(3))},
                                new ushort[] {
                                        ((ushort)(95)),
                                        ((ushort)(122)),
                                        ((ushort)(3))},
                                new ushort[] {
                                        ((ushort)(128)),
                                        ((ushort)(687)),
                                        ((ushort)(3))}}, 
                            null),
                    new LexerDFAState(new ushort[][] {
                                new ushort[] {
                                        ((ushort)(33)),
                                        ((ushort)(33)),
                                        ((ushort)(3))},
                                new ushort[] {
                                        ((ushort)(39)),
                                        ((ushort)(39)),
                                        ((ushort)(3))},
                                new ushort[] {
                                        ((ushort)(42)),
                                        ((ushort)(42)),
                                        ((ushort)(3))},
                                new ushort[] {
                                        ((ushort)(44)),
                                        ((ushort)(46)),
                                        ((ushort)(3))},
                                new ushort[] {
                                        ((ushort)(48)),
                                        ((ushort)(57)),
                                        ((ushort)(3))},
                                new ushort[] {
                                        ((ushort)(63)),
                                        ((ushort)(63)),
                                        ((ushort)(3))},
                                new ushort[] {
                                        ((ushort)(65)),
                                        ((ushort)(90)),
                                        ((ushort)(3))},
                                new ushort[] {
                                        ((ushort)(95)),
                                        ((ushort)(122)),
                                        ((ushort)(3))},
                                new ushort[] {
                                        ((ushort)(128)),
                                        ((ushort)(687)),
                                        ((ushort)(3))},
                                new ushort[] {
                                        ((ushort)(8216)),
                                        ((ushort)(8216)),
                                        ((ushort)(3))},
                                new ushort[] {
                                        ((ushort)(32)),
                                        ((ushort)(32)),
                                        ((ushort)(2))},
                                new ushort[] {
                                        ((ushort)(34)),
                                        ((ushort)(34)),
                                        ((ushort)(25))}}, 
                            null),
                    new LexerDFAState(new ushort[][] {
                                new ushort[] {
                                        ((ushort)(32)),
                                        ((ushort)(32)),
                                        ((ushort)(4))},
                                new ushort[] {
                                        ((ushort)(34)),
                                        ((ushort)(34)),
                                        ((ushort)(25))}}, 
                            null),
                    new LexerDFAState(new ushort[][] {
                                new ushort[] {
                                        ((ushort)(48)),
                                        ((ushort)(57)),
                                        ((ushort)(5))},
                                new ushort[] {
                                        ((ushort)(46)),
                                        ((ushort)(46)),
                                        ((ushort)(22))}}, 
                            terminals[2]),
                    new LexerDFAState(new ushort[0][], 
                            terminals[3]),
                    new LexerDFAState(new ushort[0][], 
                            terminals[4]),
                    new LexerDFAState(new ushort[0][], 
                            terminals[5]),
                    new LexerDFAState(new ushort[][] {
                                new ushort[] {
                                        ((ushort)(0)),
                                        ((ushort)(9)),
                                        ((ushort)(9))},
                                new ushort[] {
                                        ((ushort)(11)),
                                        ((ushort)(12)),
                                        ((ushort)(9))},
                                new ushort[] {
                                        ((ushort)(14)),
                                        ((ushort)(8231)),
                                        ((ushort)(9))},
                                new ushort[] {
                                        ((ushort)(8234)),
                                        ((ushort)(65535)),
                                        ((ushort)(9))},
                                new ushort[] {
                                        ((ushort)(10)),
                                        ((ushort)(10)),
                                        ((ushort)(10))},
                                new ushort[] {
                                        ((ushort)(8232)),
                                        ((ushort)(8233)),
                                        ((ushort)(10))},
                                new ushort[] {
                                        ((ushort)(13)),
                                        ((ushort)(13)),
                                        ((ushort)(11))}}, 
                            terminals[6]),
                    new LexerDFAState(new ushort[][] {
                                new ushort[] {
                                        ((ushort)(9)),
                                        ((ushort)(10)),
                                        ((ushort)(28))},
                                new ushort[] {
                                        ((ushort)(13)),
                                        ((ushort)(13)),
                                        ((ushort)(28))},
                                new ushort[] {
                                        ((ushort)(32)),
                                        ((ushort)(32)),
                                        ((ushort)(28))},
                                new ushort[] {
                                        ((ushort)(35)),
                                        ((ushort)(35)),
                                        ((ushort)(27))},
                                new ushort[] {
                                        ((ushort)(160)),
                                        ((ushort)(160)),
                                        ((ushort)(28))},
                                new ushort[] {
                                        ((ushort)(8232)),
                                        ((ushort)(8233)),
                                        ((ushort)(28))}}, 
                            terminals[6]),
                    new LexerDFAState(new ushort[][] {
                                new ushort[] {
                                        ((ushort)(9)),
                                        ((ushort)(9)),
                                        ((ushort)(28))},
                                new ushort[] {
                                        ((ushort)(10)),
                                        ((ushort)(10)),
                                        ((ushort)(10))},
                                new ushort[] {
                                        ((ushort)(13)),
                                        ((ushort)(13)),
                                        ((ushort)(28))},
                                new ushort[] {
                                        ((ushort)(32)),
                                        ((ushort)(32)),
                                        ((ushort)(28))},
                                new ushort[] {
                                        ((ushort)(35)),
                                        ((ushort)(35)),
                                        ((ushort)(27))},
                                new ushort[] {
                                        ((ushort)(160)),
                                        ((ushort)(160)),
                                        ((ushort)(28))},
                                new ushort[] {
                                        ((ushort)(8232)),
                                        ((ushort)(8233)),
                                        ((ushort)(28))}}, 
                            terminals[6]),
                    new LexerDFAState(new ushort[][] {
                                new ushort[] {
                                        ((ushort)(101)),
                                        ((ushort)(101)),
                                        ((ushort)(18))},
                                new ushort[] {
                                        ((ushort)(33)),
                                        ((ushort)(33)),
                                        ((ushort)(19))},
                                new ushort[] {
                                        ((ushort)(39)),
                                        ((ushort)(39)),
                                        ((ushort)(19))},
                                new ushort[] {
                                        ((ushort)(42)),
                                        ((ushort)(42)),
                                        ((ushort)(19))},
                                new ushort[] {
                                        ((ushort)(44)),
                                        ((ushort)(46)),
                                        ((ushort)(19))},
                                new ushort[] {
                                        ((ushort)(48)),
                                        ((ushort)(57)),
                                        ((ushort)(19))},
                                new ushort[] {
                                        ((ushort)(63)),
                                        ((ushort)(63)),
                                        ((ushort)(19))},
                                new ushort[] {
                                        ((ushort)(65)),
                                        ((ushort)(90)),
                                        ((ushort)(19))},
                                new ushort[] {
                                        ((ushort)(95)),
                                        ((ushort)(100)),
                                        ((ushort)(19))},
                                new ushort[] {
                                        ((ushort)(102)),
                                        ((ushort)(122)),
                                        ((ushort)(19))},
                                new ushort[] {
                                        ((ushort)(128)),
                                        ((ushort)(687)),
                                        ((ushort)(19))},
                                new ushort[] {
                                        ((ushort)(8216)),
                                        ((ushort)(8216)),
                                        ((ushort)(19))}}, 
                            terminals[7]),
                    new LexerDFAState(new ushort[][] {
                                new ushort[] {
                                        ((ushort)(33)),
                                        ((ushort)(33)),
                                        ((ushort)(19))},
                                new ushort[] {
                                        ((ushort)(39)),
                                        ((ushort)(39)),
                                        ((ushort)(19))},
                                new ushort[] {
                                        ((ushort)(42)),
                                        ((ushort)(42)),
                                        ((ushort)(19))},
                                new ushort[] {
                                        ((ushort)(44)),
                                        ((ushort)(46)),
                                        ((ushort)(19))},
                                new ushort[] {
                                        ((ushort)(48)),
                                        ((ushort)(57)),
                                        ((ushort)(19))},
                                new ushort[] {
                                        ((ushort)(63)),
                                        ((ushort)(63)),
                                        ((ushort)(19))},
                                new ushort[] {
                                        ((ushort)(65)),
                                        ((ushort)(90)),
                                        ((ushort)(19))},
                                new ushort[] {
                                        ((ushort)(95)),
                                        ((ushort)(122)),
                                        ((ushort)(19))},
                                new ushort[] {
                                        ((ushort)(128)),
                                        ((ushort)(687)),
                                        ((ushort)(19))},
                                new ushort[] {
                                        ((ushort)(8216)),
                                        ((ushort)(8216)),
                                        ((ushort)(19))}}, 
                            terminals[7]),
                    new LexerDFAState(new ushort[][] {
                                new ushort[] {
                                        ((ushort)(33)),
                                        ((ushort)(33)),
                                        ((ushort)(19))},
                                new ushort[] {
                                        ((ushort)(39)),
                                        ((ushort)(39)),
                                        ((ushort)(19))},
                                new ushort[] {
                                        ((ushort)(42)),
                                        ((ushort)(42)),
                                        ((ushort)(19))},
                                new ushort[] {
                                        ((ushort)(44)),
                                        ((ushort)(46)),
                                        ((ushort)(19))},
                                new ushort[] {
                                        ((ushort)(48)),
                                        ((ushort)(57)),
                                        ((ushort)(19))},
                                new ushort[] {
                                        ((ushort)(63)),
                                        ((ushort)(63)),
                                        ((ushort)(19))},
                                new ushort[] {
                                        ((ushort)(65)),
                                        ((ushort)(90)),
                                        ((ushort)(19))},
                                new ushort[] {
                                        ((ushort)(95)),
                                        ((ushort)(110)),
                                        ((ushort)(19))},
                                new ushort[] {
                                        ((ushort)(111)),
                                        ((ushort)(111)),
                                        ((ushort)(26))},
                                new ushort[] {
                                        ((ushort)(112)),
                                        ((ushort)(122)),
                                        ((ushort)(19))},
                                new ushort[] {
                                        ((ushort)(128)),
                                        ((ushort)(687)),
                                        ((ushort)(19))},
                                new ushort[] {
                                        ((ushort)(8216)),
                                        ((ushort)(8216)),
                                        ((ushort)(19))}}, 
                            terminals[7]),
                    new LexerDFAState(new ushort[][] {
                                new ushort[] {
                                        ((ushort)(33)),
                                        ((ushort)(33)),
                                        ((ushort)(19))},
                                new ushort[] {
                                        ((ushort)(39)),
                                        ((ushort)(39)),
                                        ((ushort)(19))},
                                new ushort[] {
                                        ((ushort)(42)),
                                        ((ushort)(42)),
                                        ((ushort)(19))},
                                new ushort[] {
                                        ((ushort)(44)),
                                        ((ushort)(46)),
                                        ((ushort)(19))},
                                new ushort[] {
                                        ((ushort)(48)),
                                        ((ushort)(57)),
                                        ((ushort)(19))},
                                new ushort[] {
                                        ((ushort)(63)),
                                        ((ushort)(63)),
                                        ((ushort)(19))},
                                new ushort[] {
                                        ((ushort)(65)),
                                        ((ushort)(90)),
                                        ((ushort)(19))},
                                new ushort[] {
                                        ((ushort)(95)),
                                        ((ushort)(122)),
                                        ((ushort)(19))},
                                new ushort[] {
                                        ((ushort)(128)),
                                        ((ushort)(687)),
                                        ((ushort)(19))},
                                new ushort[] {
                                        ((ushort)(8216)),
                                        ((ushort)(8216)),
                                        ((ushort)(19))}}, 
                            terminals[7]),
                    new LexerDFAState(new ushort[][] {
                                new ushort[] {
                                        ((ushort)(9)),
                                        ((ushort)(10)),
                                        ((ushort)(28))},
                                new ushort[] {
                                        ((ushort)(13)),
                                        ((ushort)(13)),
                                        ((ushort)(28))},
                                new ushort[] {
                                        ((ushort)(32)),
                                        ((ushort)(32)),
                                        ((ushort)(28))},
                                new ushort[] {
                                        ((ushort)(35)),
                                        ((ushort)(35)),
                                        ((ushort)(27))},
                                new ushort[] {
                                        ((ushort)(160)),
                                        ((ushort)(160)),
                                        ((ushort)(29))},
                                new ushort[] {
                                        ((ushort)(33)),
                                        ((ushort)(33)),
                                        ((ushort)(19))},
                                new ushort[] {
                                        ((ushort)(39)),
                                        ((ushort)(39)),
                                        ((ushort)(19))},
                                new ushort[] {
                                        ((ushort)(42)),
                                        ((ushort)(42)),
                                        ((ushort)(19))},
                                new ushort[] {
                                        ((ushort)(44)),
                                        ((ushort)(46)),
                                        ((ushort)(19))},
                                new ushort[] {
                                        ((ushort)(48)),
                                        ((ushort)(57)),
                                        ((ushort)(19))},
                                new ushort[] {
                                        ((ushort)(63)),
                                        ((ushort)(63)),
                                        ((ushort)(19))},
                                new ushort[] {
                                        ((ushort)(65)),
                                        ((ushort)(90)),
                                        ((ushort)(19))},
                                new ushort[] {
                                        ((ushort)(95)),
                                        ((ushort)(122)),
                                        ((ushort)(19))},
                                new ushort[] {
                                        ((ushort)(128)),
                                        ((ushort)(159)),
                                        ((ushort)(19))},
                                new ushort[] {
                                        ((ushort)(161)),
                                        ((ushort)(687)),
                                        ((ushort)(19))},
                                new ushort[] {
                                        ((ushort)(8216)),
                                        ((ushort)(8216)),
                                        ((ushort)(19))},
                                new ushort[] {
                                        ((ushort)(8232)),
                                        ((ushort)(8233)),
                                        ((ushort)(28))}}, 
                            terminals[6]),
                    new LexerDFAState(new ushort[][] {
                                new ushort[] {
                                        ((ushort)(33)),
                                        ((ushort)(33)),
                                        ((ushort)(19))},
                                new ushort[] {
                                        ((ushort)(39)),
                                        ((ushort)(39)),
                                        ((ushort)(19))},
                                new ushort[] {
                                        ((ushort)(42)),
                                        ((ushort)(42)),
                                        ((ushort)(19))},
                                new ushort[] {
                                        ((ushort)(44)),
                                        ((ushort)(46)),
                                        ((ushort)(19))},
                                new ushort[] {
                                        ((ushort)(48)),
                                        ((ushort)(57)),
                                        ((ushort)(19))},
                                new ushort[] {
                                        ((ushort)(63)),
                                        ((ushort)(63)),
                                        ((ushort)(19))},
                                new ushort[] {
                                        ((ushort)(65)),
                                        ((ushort)(90)),
                                        ((ushort)(19))},
                                new ushort[] {
                                        ((ushort)(95)),
                                        ((ushort)(122)),
                                        ((ushort)(19))},
                                new ushort[] {
                                        ((ushort)(128)),
                                        ((ushort)(687)),
                                        ((ushort)(19))},
                                new ushort[] {
                                        ((ushort)(8216)),
                                        ((ushort)(8216)),
                                        ((ushort)(19))}}, 
                            terminals[7]),
                    new LexerDFAState(new ushort[][] {
                                new ushort[] {
                                        ((ushort)(115)),
                                        ((ushort)(115)),
                                        ((ushort)(26))},
                                new ushort[] {
                                        ((ushort)(33)),
                                        ((ushort)(33)),
                                        ((ushort)(19))},
                                new ushort[] {
                                        ((ushort)(39)),
                                        ((ushort)(39)),
                                        ((ushort)(19))},
                                new ushort[] {
                                        ((ushort)(42)),
                                        ((ushort)(42)),
                                        ((ushort)(19))},
                                new ushort[] {
                                        ((ushort)(44)),
                                        ((ushort)(46)),
                                        ((ushort)(19))},
                                new ushort[] {
                                        ((ushort)(48)),
                                        ((ushort)(57)),
                                        ((ushort)(19))},
                                new ushort[] {
                                        ((ushort)(63)),
                                        ((ushort)(63)),
                                        ((ushort)(19))},
                                new ushort[] {
                                        ((ushort)(65)),
                                        ((ushort)(90)),
                                        ((ushort)(19))},
                                new ushort[] {
                                        ((ushort)(95)),
                                        ((ushort)(114)),
                                        ((ushort)(19))},
                                new ushort[] {
                                        ((ushort)(116)),
                                        ((ushort)(122)),
                                        ((ushort)(19))},
                                new ushort[] {
                                        ((ushort)(128)),
                                        ((ushort)(687)),
                                        ((ushort)(19))},
                                new ushort[] {
                                        ((ushort)(8216)),
                                        ((ushort)(8216)),
                                        ((ushort)(19))}}, 
                            terminals[7]),
                    new LexerDFAState(new ushort[][] {
                                new ushort[] {
                                        ((ushort)(33)),
                                        ((ushort)(33)),
                                        ((ushort)(19))},
                                new ushort[] {
                                        ((ushort)(39)),
                                        ((ushort)(39)),
                                        ((ushort)(19))},
                                new ushort[] {
                                        ((ushort)(42)),
                                        ((ushort)(42)),
                                        ((ushort)(19))},
                                new ushort[] {
                                        ((ushort)(44)),
                                        ((ushort)(46)),
                                        ((ushort)(19))},
                                new ushort[] {
                                        ((ushort)(48)),
                                        ((ushort)(57)),
                                        ((ushort)(19))},
                                new ushort[] {
                                        ((ushort)(63)),
                                        ((ushort)(63)),
                                        ((ushort)(19))},
                                new ushort[] {
                                        ((ushort)(65)),
                                        ((ushort)(90)),
                                        ((ushort)(19))},
                                new ushort[] {
                                        ((ushort)(95)),
                                        ((ushort)(122)),
                                        ((ushort)(19))},
                                new ushort[] {
                                        ((ushort)(128)),
                                        ((ushort)(687)),
                                        ((ushort)(19))},
                                new ushort[] {
                                        ((ushort)(8216)),
                                        ((ushort)(8216)),
                                        ((ushort)(19))}}, 
                            terminals[7]),
                    new LexerDFAState(new ushort[][] {
                                new ushort[] {
                                        ((ushort)(35)),
                                        ((ushort)(35)),
                                        ((ushort)(27))},
                                new ushort[] {
                                        ((ushort)(9)),
                                        ((ushort)(10)),
                                        ((ushort)(28))},
                                new ushort[] {
                                        ((ushort)(13)),
                                        ((ushort)(13)),
                                        ((ushort)(28))},
                                new ushort[] {
                                        ((ushort)(32)),
                                        ((ushort)(32)),
                                        ((ushort)(28))},
                                new ushort[] {
                                        ((ushort)(160)),
                                        ((ushort)(160)),
                                        ((ushort)(28))},
                                new ushort[] {
                                        ((ushort)(8232)),
                                        ((ushort)(8233)),
                                        ((ushort)(28))}}, 
                            terminals[6]),
                    new LexerDFAState(new ushort[][] {
                                new ushort[] {
                                        ((ushort)(9)),
                                        ((ushort)(9)),
                                        ((ushort)(28))},
                                new ushort[] {
                                        ((ushort)(10)),
                                        ((ushort)(10)),
                                        ((ushort)(20))},
                                new ushort[] {
                                        ((ushort)(13)),
                                        ((ushort)(13)),
                                        ((ushort)(28))},
                                new ushort[] {
                                        ((ushort)(32)),
                                        ((ushort)(32)),
                                        ((ushort)(28))},
                                new ushort[] {
                                        ((ushort)(35)),
                                        ((ushort)(35)),
                                        ((ushort)(27))},
                                new ushort[] {
                                        ((ushort)(160)),
                                        ((ushort)(160)),
                                        ((ushort)(28))},
                                new ushort[] {
                                        ((ushort)(8232)),
                                        ((ushort)(8233)),
                                        ((ushort)(28))}}, 
                            terminals[6]),
                    new LexerDFAState(new ushort[][] {
                                new ushort[] {
                                        ((ushort)(45)),
                                        ((ushort)(45)),
                                        ((ushort)(23))},
                                new ushort[] {
                                        ((ushort)(46)),
                                        ((ushort)(46)),
                                        ((ushort)(30))},
                                new ushort[] {
                                        ((ushort)(48)),
                                        ((ushort)(57)),
                                        ((ushort)(23))}}, 
                            terminals[2]),
                    new LexerDFAState(new ushort[][] {
                                new ushort[] {
                                        ((ushort)(46)),
                                        ((ushort)(46)),
                                        ((ushort)(30))},
                                new ushort[] {
                                        ((ushort)(48)),
                                        ((ushort)(57)),
                                        ((ushort)(23))}}, 
                            terminals[2]),
                    new LexerDFAState(new ushort[][] {
                                new ushort[] {
                                        ((ushort)(9)),
                                        ((ushort)(10)),
                                        ((ushort)(28))},
                                new ushort[] {
                                        ((ushort)(13)),
                                        ((ushort)(13)),
                                        ((ushort)(28))},
                                new ushort[] {
                                        ((ushort)(32)),
                                        ((ushort)(32)),
                                        ((ushort)(28))},
                                new ushort[] {
                                        ((ushort)(35)),
                                        ((ushort)(35)),
                                        ((ushort)(27))},
                                new ushort[] {
                                        ((ushort)(160)),
                                        ((ushort)(160)),
                                        ((ushort)(28))},
                                new ushort[] {
                                        ((ushort)(8232)),
                                        ((ushort)(8233)),
                                        ((ushort)(28))}}, 
                            terminals[6]),
                    new LexerDFAState(new ushort[0][], 
                            terminals[8]),
                    new LexerDFAState(new ushort[][] {
                                new ushort[] {
                                        ((ushort)(33)),
                                        ((ushort)(33)),
                                        ((ushort)(19))},
                                new ushort[] {
                                        ((ushort)(39)),
                                        ((ushort)(39)),
                                        ((ushort)(19))},
                                new ushort[] {
                                        ((ushort)(42)),
                                        ((ushort)(42)),
                                        ((ushort)(19))},
                                new ushort[] {
                                        ((ushort)(44)),
                                        ((ushort)(46)),
                                        ((ushort)(19))},
                                new ushort[] {
                                        ((ushort)(48)),
                                        ((ushort)(57)),
                                        ((ushort)(19))},
                                new ushort[] {
                                        ((ushort)(63)),
                                        ((ushort)(63)),
                                        ((ushort)(19))},
                                new ushort[] {
                                        ((ushort)(65)),
                                        ((ushort)(90)),
                                        ((ushort)(19))},
                                new ushort[] {
                                        ((ushort)(95)),
                                        ((ushort)(122)),
                                        ((ushort)(19))},
                                new ushort[] {
                                        ((ushort)(128)),
                                        ((ushort)(687)),
                                        ((ushort)(19))},
                                new ushort[] {
                                        ((ushort)(8216)),
                                        ((ushort)(8216)),
                                        ((ushort)(19))}}, 
                            terminals[9]),
                    new LexerDFAState(new ushort[][] {
                                new ushort[] {
                                        ((ushort)(0)),
                                        ((ushort)(9)),
                                        ((ushort)(27))},
                                new ushort[] {
                                        ((ushort)(11)),
                                        ((ushort)(12)),
                                        ((ushort)(27))},
                                new ushort[] {
                                        ((ushort)(14)),
                                        ((ushort)(8231)),
                                        ((ushort)(27))},
                                new ushort[] {
                                        ((ushort)(8234)),
                                        ((ushort)(65535)),
                                        ((ushort)(27))},
                                new ushort[] {
                                        ((ushort)(10)),
                                        ((ushort)(10)),
                                        ((ushort)(28))},
                                new ushort[] {
                                        ((ushort)(13)),
                                        ((ushort)(13)),
                                        ((ushort)(28))},
                                new ushort[] {
                                        ((ushort)(8232)),
                                        ((ushort)(8233)),
                                        ((ushort)(28))}}, 
                            terminals[6]),
                    new LexerDFAState(new ushort[][] {
                                new ushort[] {
                                        ((ushort)(9)),
                                        ((ushort)(10)),
                                        ((ushort)(28))},
                                new ushort[] {
                                        ((ushort)(13)),
                                        ((ushort)(13)),
                                        ((ushort)(28))},
                                new ushort[] {
                                        ((ushort)(32)),
                                        ((ushort)(32)),
                                        ((ushort)(28))},
                                new ushort[] {
                                        ((ushort)(35)),
                                        ((ushort)(35)),
                                        ((ushort)(27))},
                                new ushort[] {
                                        ((ushort)(160)),
                                        ((ushort)(160)),
                                        ((ushort)(28))},
                                new ushort[] {
                                        ((ushort)(8232)),
                                        ((ushort)(8233)),
                                        ((ushort)(28))}}, 
                            terminals[6]),
                    new LexerDFAState(new ushort[][] {
                                new ushort[] {
                                        ((ushort)(9)),
                                        ((ushort)(10)),
                                        ((ushort)(28))},
                                new ushort[] {
                                        ((ushort)(13)),
                                        ((ushort)(13)),
                                        ((ushort)(28))},
                                new ushort[] {
                                        ((ushort)(32)),
                                        ((ushort)(32)),
                                        ((ushort)(28))},
                                new ushort[] {
                                        ((ushort)(35)),
                                        ((ushort)(35)),
                                        ((ushort)(27))},
                                new ushort[] {
                                        ((ushort)(160)),
                                        ((ushort)(160)),
                                        ((ushort)(29))},
                                new ushort[] {
                                        ((ushort)(33)),
                                        ((ushort)(33)),
                                        ((ushort)(19))},
                                new ushort[] {
                                        ((ushort)(39)),
                                        ((ushort)(39)),
                                        ((ushort)(19))},
                                new ushort[] {
                                        ((ushort)(42)),
                                        ((ushort)(42)),
                                        ((ushort)(19))},
                                new ushort[] {
                                        ((ushort)(44)),
                                        ((ushort)(46)),
                                        ((ushort)(19))},
                                new ushort[] {
                                        ((ushort)(48)),
                                        ((ushort)(57)),
                                        ((ushort)(19))},
                                new ushort[] {
                                        ((ushort)(63)),
                                        ((ushort)(63)),
                                        ((ushort)(19))},
                                new ushort[] {
                                        ((ushort)(65)),
                                        ((ushort)(90)),
                                        ((ushort)(19))},
                                new ushort[] {
                                        ((ushort)(95)),
                                        ((ushort)(122)),
                                        ((ushort)(19))},
                                new ushort[] {
                                        ((ushort)(128)),
                                        ((ushort)(159)),
                                        ((ushort)(19))},
                                new ushort[] {
                                        ((ushort)(161)),
                                        ((ushort)(687)),
                                        ((ushort)(19))},
                                new ushort[] {
                                        ((ushort)(8216)),
                                        ((ushort)(8216)),
                                        ((ushort)(19))}}, 
                            terminals[6]),
                    new LexerDFAState(new ushort[][] {
                                new ushort[] {
                                        ((ushort)(45)),
                                        ((ushort)(45)),
                                        ((ushort)(31))},
                                new ushort[] {
                                        ((ushort)(48)),
                                        ((ushort)(57)),
                                        ((ushort)(31))}}, 
                            terminals[10]),
                    new LexerDFAState(new ushort[][] {
                                new ushort[] {
                                        ((ushort)(48)),
                                        ((ushort)(57)),
                                        ((ushort)(31))}}, 
                            terminals[10])};
        }
    }
}
