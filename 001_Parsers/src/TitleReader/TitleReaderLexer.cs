/*
 * Turns input text into tokens for a Hime parser by driving the LexerText base with a table-driven
 * DFA. The terminals array gives each token kind a numeric ID and a name. The staticStates table
 * lists, for each state, character ranges that lead to other states and the terminal that state
 * accepts; it refers to terminals by array position, not by ID. setup hands the base the shared
 * state table, an empty sub-grammar map and the separator ID, so those three values must agree
 * with both tables. Instances are built from a string, a TextReader or an existing lexer, and
 * Clone goes through the copy-constructor path.
 */
using System.IO;
using System.Collections.Generic;
using Hime.Redist;
using Hime.Redist.Parsers;

namespace Parsers.TitleReader
{
    /// <summary>
    /// The class holds only static tables, the setup override and constructors; all matching logic
    /// lives in the LexerText base. The tables are static, so every instance shares them, and any
    /// change to a terminal or a state changes how every lexer in the process tokenizes. Keep the
    /// terminals array, the state table and separatorID consistent with each other whenever one of
    /// them is edited.
    /// </summary>
    public class TitleReaderLexer: LexerText
	{
        /// <summary>
        /// Each entry pairs the numeric ID the parser and separatorID use with a display name; the
        /// states below pick entries by index. The array is not sorted by ID: index 7 holds ID 16
        /// (SEPARATOR) and index 8 holds ID 11 (STRING), so state 46, which accepts terminals[8],
        /// yields ID 11, not ID 8. Inserting or reordering entries shifts every terminals[n]
        /// reference in staticStates. readonly fixes only the array reference, not its elements.
        /// This field must stay above staticStates, because static initializers run in textual
        /// order and staticStates reads elements of this array.
        /// </summary>
        public static readonly SymbolTerminal[] terminals = {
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
            new SymbolTerminal(30, "male_names"),
            new SymbolTerminal(32, "female_names"),

        };
        /// <summary>
        /// Each state takes an array of {low, high, target} triples over 16-bit code units, with a
        /// single value written as equal bounds, so 65535 is the largest possible bound. target is
        /// an index into this array, and the // n markers show that position, so targets must stay
        /// within 0 to 53 and shift if a state is inserted. The second argument is the terminal the
        /// state accepts, or null if it accepts none. States 10, 11, 12 and 46 have no transitions
        /// and accept terminals[3], [4], [5] and [8] directly. State 22 loops to itself and accepts
        /// terminals[6]. States 49, 52 and 53 accept terminals[9], [10] and [11], but more
        /// characters lead them to state 22.
        /// </summary>
        private static LexerDFAState[] staticStates = {
            new LexerDFAState(     // 0
                new ushort[][] {
                    new ushort[] { 61, 61, 10 },
                    new ushort[] { 123, 123, 11 },
                    new ushort[] { 125, 125, 12 },
                    new ushort[] { 34, 34, 1 },
                    new ushort[] { 35, 35, 3 },
                    new ushort[] { 109, 109, 13 },
                    new ushort[] { 102, 102, 14 },
                    new ushort[] { 45, 45, 9 },
                    new ushort[] { 48, 57, 9 },
                    new ushort[] { 65, 90, 15 },
                    new ushort[] { 97, 101, 15 },
                    new ushort[] { 103, 108, 15 },
                    new ushort[] { 111, 120, 15 },
                    new ushort[] { 122, 122, 15 },
                    new ushort[] { 121, 121, 16 },
                    new ushort[] { 110, 110, 17 },
                    new ushort[] { 160, 160, 19 },
                    new ushort[] { 128, 159, 18 },
                    new ushort[] { 161, 687, 18 },
                    new ushort[] { 95, 95, 20 },
                    new ushort[] { 10, 10, 41 },
                    new ushort[] { 8232, 8233, 41 },
                    new ushort[] { 46, 46, 43 },
                    new ushort[] { 13, 13, 42 },
                    new ushort[] { 9, 9, 45 },
                    new ushort[] { 32, 32, 45 },
                },
                terminals[2]
            ),
            new LexerDFAState(     // 1
                new ushort[][] {
                    new ushort[] { 32, 32, 2 },
                    new ushort[] { 65, 90, 4 },
                    new ushort[] { 95, 95, 4 },
                    new ushort[] { 97, 122, 4 },
                    new ushort[] { 128, 687, 4 },
                    new ushort[] { 34, 34, 46 },
                },
                null
            ),
            new LexerDFAState(     // 2
                new ushort[][] {
                    new ushort[] { 34, 34, 46 },
                    new ushort[] { 65, 90, 4 },
                    new ushort[] { 95, 95, 4 },
                    new ushort[] { 97, 122, 4 },
                    new ushort[] { 128, 687, 4 },
                    new ushort[] { 32, 32, 7 },
                },
                null
            ),
            new LexerDFAState(     // 3
                new ushort[][] {
                    new ushort[] { 0, 9, 3 },
                    new ushort[] { 11, 12, 3 },
                    new ushort[] { 14, 8231, 3 },
                    new ushort[] { 8234, 65535, 3 },
                    new ushort[] { 10, 10, 47 },
                    new ushort[] { 8232, 8233, 47 },
                    new ushort[] { 13, 13, 48 },
                },
                null
            ),
            new LexerDFAState(     // 4
                new ushort[][] {
                    new ushort[] { 39, 39, 4 },
                    new ushort[] { 45, 45, 4 },
                    new ushort[] { 48, 57, 4 },
                    new ushort[] { 65, 90, 4 },
                    new ushort[] { 95, 95, 4 },
                    new ushort[] { 97, 122, 4 },
                    new ushort[] { 128, 687, 4 },
                    new ushort[] { 32, 32, 7 },
                    new ushort[] { 34, 34, 46 },
                },
                null
            ),
            new LexerDFAState(     // 5
                new ushort[][] {
                    new ushort[] { 39, 39, 5 },
                    new ushort[] { 45, 45, 5 },
                    new ushort[] { 48, 57, 5 },
                    new ushort[] { 65, 90, 5 },
                    new ushort[] { 95, 95, 5 },
                    new ushort[] { 97, 122, 5 },
                    new ushort[] { 128, 687, 5 },
                    new ushort[] { 32, 32, 8 },
                    new ushort[] { 34, 34, 46 },
                },
                null
            ),
            new LexerDFAState(     // 6
                new ushort[][] {
                    new ushort[] { 0, 9, 6 },
                    new ushort[] { 11, 12, 6 },
                    new ushort[] { 14, 8231, 6 },
                    new ushort[] { 8234, 65535, 6 },
                    new ushort[] { 10, 10, 51 },
                    new ushort[] { 13, 13, 51 },
                    new ushort[] { 8232, 8233, 51 },
                },
                null
            ),
            new LexerDFAState(     // 7
                new ushort[][] {
                    new ushort[] { 34, 34, 46 },
                    new ushort[] { 65, 90, 5 },
                    new ushort[] { 95, 95, 5 },
                    new ushort[] { 97, 122, 5 },
                    new ushort[] { 128, 687, 5 },
                },
                null
            ),
            new LexerDFAState(     // 8
                new ushort[][] {
                    new ushort[] { 34, 34, 46 },
                },
                null
            ),
            new LexerDFAState(     // 9
                new ushort[][] {
                    new ushort[] { 48, 57, 9 },
                    new ushort[] { 46, 46, 43 },
                },
                terminals[2]
            ),
            new LexerDFAState(     // 10
                new ushort[0][],
                terminals[3]
            ),
            new LexerDFAState(     // 11
                new ushort[0][],
                terminals[4]
            ),
            new LexerDFAState(     // 12
                new ushort[0][],
                terminals[5]
            ),
            new LexerDFAState(     // 13
                new ushort[][] {
                    new ushort[] { 97, 97, 21 },
                    new ushort[] { 39, 39, 22 },
                    new ushort[] { 45, 45, 22 },
                    new ushort[] { 48, 57, 22 },
                    new ushort[] { 65, 90, 22 },
                    new ushort[] { 95, 95, 22 },
                    new ushort[] { 98, 122, 22 },
                    new ushort[] { 128, 687, 22 },
                },
                terminals[6]
            ),
            new LexerDFAState(     // 14
                new ushort[][] {
                    new ushort[] { 101, 101, 23 },
                    new ushort[] { 39, 39, 22 },
                    new ushort[] { 45, 45, 22 },
                    new ushort[] { 48, 57, 22 },
                    new ushort[] { 65, 90, 22 },
                    new ushort[] { 95, 95, 22 },
                    new ushort[] { 97, 100, 22 },
                    new ushort[] { 102, 122, 22 },
                    new ushort[] { 128, 687, 22 },
                },
                terminals[6]
            ),
            new LexerDFAState(     // 15
                new ushort[][] {
                    new ushort[] { 39, 39, 22 },
                    new ushort[] { 45, 45, 22 },
                    new ushort[] { 48, 57, 22 },
                    new ushort[] { 65, 90, 22 },
                    new ushort[] { 95, 95, 22 },
                    new ushort[] { 97, 122, 22 },
                    new ushort[] { 128, 687, 22 },
                },
                terminals[6]
            ),
            new LexerDFAState(     // 16
                new ushort[][] {
                    new ushort[] { 101, 101, 24 },
                    new ushort[] { 39, 39, 22 },
                    new ushort[] { 45, 45, 22 },
                    new ushort[] { 48, 57, 22 },
                    new ushort[] { 65, 90, 22 },
                    new ushort[] { 95, 95, 22 },
                    new ushort[] { 97, 100, 22 },
                    new ushort[] { 102, 122, 22 },
                    new ushort[] { 128, 687, 22 },
                },
                terminals[6]
            ),
            new LexerDFAState(     // 17
                new ushort[][] {
                    new ushort[] { 111, 111, 49 },
                    new ushort[] { 39, 39, 22 },
                    new ushort[] { 45, 45, 22 },
                    new ushort[] { 48, 57, 22 },
                    new ushort[] { 65, 90, 22 },
                    new ushort[] { 95, 95, 22 },
                    new ushort[] { 97, 110, 22 },
                    new ushort[] { 112, 122, 22 },
                    new ushort[] { 128, 687, 22 },
                },
                terminals[6]
            ),
            new LexerDFAState(     // 18
                new ushort[][] {
                    new ushort[] { 39, 39, 22 },
                    new ushort[] { 45, 45, 22 },
                    new ushort[] { 48, 57, 22 },
                    new ushort[] { 65, 90, 22 },
                    new ushort[] { 95, 95, 22 },
                    new ushort[] { 97, 122, 22 },
                    new ushort[] { 128, 687, 22 },
                },
                terminals[6]
            ),
            new LexerDFAState(     // 19
                new ushort[][] {
                    new ushort[] { 39, 39, 22 },
                    new ushort[] { 45, 45, 22 },
                    new ushort[] { 48, 57, 22 },
                    new ushort[] { 65, 90, 22 },
                    new ushort[] { 95, 95, 22 },
                    new ushort[] { 97, 122, 22 },
                    new ushort[] { 128, 159, 22 },
                    new ushort[] { 161, 687, 22 },
                    new ushort[] { 35, 35, 6 },
                    new ushort[] { 160, 160, 50 },
                    new ushort[] { 9, 10, 51 },
                    new ushort[] { 13, 13, 51 },
                    new ushort[] { 32, 32, 51 },
                    new ushort[] { 8232, 8233, 51 },
                },
                terminals[7]
            ),
            new LexerDFAState(     // 20
                new ushort[][] {
                    new ushort[] { 39, 39, 22 },
                    new ushort[] { 45, 45, 22 },
                    new ushort[] { 48, 57, 22 },
                    new ushort[] { 65, 90, 22 },
                    new ushort[] { 95, 95, 22 },
                    new ushort[] { 97, 122, 22 },
                    new ushort[] { 128, 687, 22 },
                },
                terminals[6]
            ),
            new LexerDFAState(     // 21
                new ushort[][] {
                    new ushort[] { 108, 108, 25 },
                    new ushort[] { 39, 39, 22 },
                    new ushort[] { 45, 45, 22 },
                    new ushort[] { 48, 57, 22 },
                    new ushort[] { 65, 90, 22 },
                    new ushort[] { 95, 95, 22 },
                    new ushort[] { 97, 107, 22 },
                    new ushort[] { 109, 122, 22 },
                    new ushort[] { 128, 687, 22 },
                },
                terminals[6]
            ),
            new LexerDFAState(     // 22
                new ushort[][] {
                    new ushort[] { 39, 39, 22 },
                    new ushort[] { 45, 45, 22 },
                    new ushort[] { 48, 57, 22 },
                    new ushort[] { 65, 90, 22 },
                    new ushort[] { 95, 95, 22 },
                    new ushort[] { 97, 122, 22 },
                    new ushort[] { 128, 687, 22 },
                },
                terminals[6]
            ),
            new LexerDFAState(     // 23
                new ushort[][] {
                    new ushort[] { 109, 109, 27 },
                    new ushort[] { 39, 39, 22 },
                    new ushort[] { 45, 45, 22 },
                    new ushort[] { 48, 57, 22 },
                    new ushort[] { 65, 90, 22 },
                    new ushort[] { 95, 95, 22 },
                    new ushort[] { 97, 108, 22 },
                    new ushort[] { 110, 122, 22 },
                    new ushort[] { 128, 687, 22 },
                },
                terminals[6]
            ),
            new LexerDFAState(     // 24
                new ushort[][] {
                    new ushort[] { 115, 115, 49 },
                    new ushort[] { 39, 39, 22 },
                    new ushort[] { 45, 45, 22 },
                    new ushort[] { 48, 57, 22 },
                    new ushort[] { 65, 90, 22 },
                    new ushort[] { 95, 95, 22 },
                    new ushort[] { 97, 114, 22 },
                    new ushort[] { 116, 122, 22 },
                    new ushort[] { 128, 687, 22 },
                },
                terminals[6]
            ),
            new LexerDFAState(     // 25
                new ushort[][] {
                    new ushort[] { 101, 101, 30 },
                    new ushort[] { 39, 39, 22 },
                    new ushort[] { 45, 45, 22 },
                    new ushort[] { 48, 57, 22 },
                    new ushort[] { 65, 90, 22 },
                    new ushort[] { 95, 95, 22 },
                    new ushort[] { 97, 100, 22 },
                    new ushort[] { 102, 122, 22 },
                    new ushort[] { 128, 687, 22 },
                },
                terminals[6]
            ),
            new LexerDFAState(     // 26
                new ushort[][] {
                    new ushort[] { 101, 101, 31 },
                    new ushort[] { 39, 39, 22 },
                    new ushort[] { 45, 45, 22 },
                    new ushort[] { 48, 57, 22 },
                    new ushort[] { 65, 90, 22 },
                    new ushort[] { 95, 95, 22 },
                    new ushort[] { 97, 100, 22 },
                    new ushort[] { 102, 122, 22 },
                    new ushort[] { 128, 687, 22 },
                },
                terminals[6]
            ),
            new LexerDFAState(     // 27
                new ushort[][] {
                    new ushort[] { 97, 97, 32 },
                    new ushort[] { 39, 39, 22 },
                    new ushort[] { 45, 45, 22 },
                    new ushort[] { 48, 57, 22 },
                    new ushort[] { 65, 90, 22 },
                    new ushort[] { 95, 95, 22 },
                    new ushort[] { 98, 122, 22 },
                    new ushort[] { 128, 687, 22 },
                },
                terminals[6]
            ),
            new LexerDFAState(     // 28
                new ushort[][] {
                    new ushort[] { 97, 97, 35 },
                    new ushort[] { 39, 39, 22 },
                    new ushort[] { 45, 45, 22 },
                    new ushort[] { 48, 57, 22 },
                    new ushort[] { 65, 90, 22 },
                    new ushort[] { 95, 95, 22 },
                    new ushort[] { 98, 122, 22 },
                    new ushort[] { 128, 687, 22 },
                },
                terminals[6]
            ),
            new LexerDFAState(     // 29
                new ushort[][] {
                    new ushort[] { 97, 97, 36 },
                    new ushort[] { 39, 39, 22 },
                    new ushort[] { 45, 45, 22 },
                    new ushort[] { 48, 57, 22 },
                    new ushort[] { 65, 90, 22 },
                    new ushort[] { 95, 95, 22 },
                    new ushort[] { 98, 122, 22 },
                    new ushort[] { 128, 687, 22 },
                },
                terminals[6]
            ),
            new LexerDFAState(     // 30
                new ushort[][] {
                    new ushort[] { 95, 95, 33 },
                    new ushort[] { 39, 39, 22 },
                    new ushort[] { 45, 45, 22 },
                    new ushort[] { 48, 57, 22 },
                    new ushort[] { 65, 90, 22 },
                    new ushort[] { 97, 122, 22 },
                    new ushort[] { 128, 687, 22 },
                },
                terminals[6]
            ),
            new LexerDFAState(     // 31
                new ushort[][] {
                    new ushort[] { 95, 95, 34 },
                    new ushort[] { 39, 39, 22 },
                    new ushort[] { 45, 45, 22 },
                    new ushort[] { 48, 57, 22 },
                    new ushort[] { 65, 90, 22 },
                    new ushort[] { 97, 122, 22 },
                    new ushort[] { 128, 687, 22 },
                },
                terminals[6]
            ),
            new LexerDFAState(     // 32
                new ushort[][] {
                    new ushort[] { 108, 108, 26 },
                    new ushort[] { 39, 39, 22 },
                    new ushort[] { 45, 45, 22 },
                    new ushort[] { 48, 57, 22 },
                    new ushort[] { 65, 90, 22 },
                    new ushort[] { 95, 95, 22 },
                    new ushort[] { 97, 107, 22 },
                    new ushort[] { 109, 122, 22 },
                    new ushort[] { 128, 687, 22 },
                },
                terminals[6]
            ),
            new LexerDFAState(     // 33
                new ushort[][] {
                    new ushort[] { 110, 110, 28 },
                    new ushort[] { 39, 39, 22 },
                    new ushort[] { 45, 45, 22 },
                    new ushort[] { 48, 57, 22 },
                    new ushort[] { 65, 90, 22 },
                    new ushort[] { 95, 95, 22 },
                    new ushort[] { 97, 109, 22 },
                    new ushort[] { 111, 122, 22 },
                    new ushort[] { 128, 687, 22 },
                },
                terminals[6]
            ),
            new LexerDFAState(     // 34
                new ushort[][] {
                    new ushort[] { 110, 110, 29 },
                    new ushort[] { 39, 39, 22 },
                    new ushort[] { 45, 45, 22 },
                    new ushort[] { 48, 57, 22 },
                    new ushort[] { 65, 90, 22 },
                    new ushort[] { 95, 95, 22 },
                    new ushort[] { 97, 109, 22 },
                    new ushort[] { 111, 122, 22 },
                    new ushort[] { 128, 687, 22 },
                },
                terminals[6]
            ),
            new LexerDFAState(     // 35
                new ushort[][] {
                    new ushort[] { 109, 109, 37 },
                    new ushort[] { 39, 39, 22 },
                    new ushort[] { 45, 45, 22 },
                    new ushort[] { 48, 57, 22 },
                    new ushort[] { 65, 90, 22 },
                    new ushort[] { 95, 95, 22 },
                    new ushort[] { 97, 108, 22 },
                    new ushort[] { 110, 122, 22 },
                    new ushort[] { 128, 687, 22 },
                },
                terminals[6]
            ),
            new LexerDFAState(     // 36
                new ushort[][] {
                    new ushort[] { 109, 109, 38 },
                    new ushort[] { 39, 39, 22 },
                    new ushort[] { 45, 45, 22 },
                    new ushort[] { 48, 57, 22 },
                    new ushort[] { 65, 90, 22 },
                    new ushort[] { 95, 95, 22 },
                    new ushort[] { 97, 108, 22 },
                    new ushort[] { 110, 122, 22 },
                    new ushort[] { 128, 687, 22 },
                },
                terminals[6]
            ),
            new LexerDFAState(     // 37
                new ushort[][] {
                    new ushort[] { 101, 101, 39 },
                    new ushort[] { 39, 39, 22 },
                    new ushort[] { 45, 45, 22 },
                    new ushort[] { 48, 57, 22 },
                    new ushort[] { 65, 90, 22 },
                    new ushort[] { 95, 95, 22 },
                    new ushort[] { 97, 100, 22 },
                    new ushort[] { 102, 122, 22 },
                    new ushort[] { 128, 687, 22 },
                },
                terminals[6]
            ),
            new LexerDFAState(     // 38
                new ushort[][] {
                    new ushort[] { 101, 101, 40 },
                    new ushort[] { 39, 39, 22 },
                    new ushort[] { 45, 45, 22 },
                    new ushort[] { 48, 57, 22 },
                    new ushort[] { 65, 90, 22 },
                    new ushort[] { 95, 95, 22 },
                    new ushort[] { 97, 100, 22 },
                    new ushort[] { 102, 122, 22 },
                    new ushort[] { 128, 687, 22 },
                },
                terminals[6]
            ),
            new LexerDFAState(     // 39
                new ushort[][] {
                    new ushort[] { 115, 115, 52 },
                    new ushort[] { 39, 39, 22 },
                    new ushort[] { 45, 45, 22 },
                    new ushort[] { 48, 57, 22 },
                    new ushort[] { 65, 90, 22 },
                    new ushort[] { 95, 95, 22 },
                    new ushort[] { 97, 114, 22 },
                    new ushort[] { 116, 122, 22 },
                    new ushort[] { 128, 687, 22 },
                },
                terminals[6]
            ),
            new LexerDFAState(     // 40
                new ushort[][] {
                    new ushort[] { 115, 115, 53 },
                    new ushort[] { 39, 39, 22 },
                    new ushort[] { 45, 45, 22 },
                    new ushort[] { 48, 57, 22 },
                    new ushort[] { 65, 90, 22 },
                    new ushort[] { 95, 95, 22 },
                    new ushort[] { 97, 114, 22 },
                    new ushort[] { 116, 122, 22 },
                    new ushort[] { 128, 687, 22 },
                },
                terminals[6]
            ),
            new LexerDFAState(     // 41
                new ushort[][] {
                    new ushort[] { 35, 35, 6 },
                    new ushort[] { 9, 10, 51 },
                    new ushort[] { 13, 13, 51 },
                    new ushort[] { 32, 32, 51 },
                    new ushort[] { 160, 160, 51 },
                    new ushort[] { 8232, 8233, 51 },
                },
                terminals[7]
            ),
            new LexerDFAState(     // 42
                new ushort[][] {
                    new ushort[] { 10, 10, 41 },
                    new ushort[] { 35, 35, 6 },
                    new ushort[] { 9, 9, 51 },
                    new ushort[] { 13, 13, 51 },
                    new ushort[] { 32, 32, 51 },
                    new ushort[] { 160, 160, 51 },
                    new ushort[] { 8232, 8233, 51 },
                },
                terminals[7]
            ),
            new LexerDFAState(     // 43
                new ushort[][] {
                    new ushort[] { 45, 45, 44 },
                    new ushort[] { 48, 57, 44 },
                },
                terminals[2]
            ),
            new LexerDFAState(     // 44
                new ushort[][] {
                    new ushort[] { 48, 57, 44 },
                },
                terminals[2]
            ),
            new LexerDFAState(     // 45
                new ushort[][] {
                    new ushort[] { 35, 35, 6 },
                    new ushort[] { 9, 10, 51 },
                    new ushort[] { 13, 13, 51 },
                    new ushort[] { 32, 32, 51 },
                    new ushort[] { 160, 160, 51 },
                    new ushort[] { 8232, 8233, 51 },
                },
                terminals[7]
            ),
            new LexerDFAState(     // 46
                new ushort[0][],
                terminals[8]
            ),
            new LexerDFAState(     // 47
                new ushort[][] {
                    new ushort[] { 35, 35, 6 },
                    new ushort[] { 9, 10, 51 },
                    new ushort[] { 13, 13, 51 },
                    new ushort[] { 32, 32, 51 },
                    new ushort[] { 160, 160, 51 },
                    new ushort[] { 8232, 8233, 51 },
                },
                terminals[7]
            ),
            new LexerDFAState(     // 48
                new ushort[][] {
                    new ushort[] { 10, 10, 47 },
                    new ushort[] { 35, 35, 6 },
                    new ushort[] { 9, 9, 51 },
                    new ushort[] { 13, 13, 51 },
                    new ushort[] { 32, 32, 51 },
                    new ushort[] { 160, 160, 51 },
                    new ushort[] { 8232, 8233, 51 },
                },
                terminals[7]
            ),
            new LexerDFAState(     // 49
                new ushort[][] {
                    new ushort[] { 39, 39, 22 },
                    new ushort[] { 45, 45, 22 },
                    new ushort[] { 48, 57, 22 },
                    new ushort[] { 65, 90, 22 },
                    new ushort[] { 95, 95, 22 },
                    new ushort[] { 97, 122, 22 },
                    new ushort[] { 128, 687, 22 },
                },
                terminals[9]
            ),
            new LexerDFAState(     // 50
                new ushort[][] {
                    new ushort[] { 35, 35, 6 },
                    new ushort[] { 160, 160, 50 },
                    new ushort[] { 9, 10, 51 },
                    new ushort[] { 13, 13, 51 },
                    new ushort[] { 32, 32, 51 },
                    new ushort[] { 8232, 8233, 51 },
                    new ushort[] { 39, 39, 22 },
                    new ushort[] { 45, 45, 22 },
                    new ushort[] { 48, 57, 22 },
                    new ushort[] { 65, 90, 22 },
                    new ushort[] { 95, 95, 22 },
                    new ushort[] { 97, 122, 22 },
                    new ushort[] { 128, 159, 22 },
                    new ushort[] { 161, 687, 22 },
                },
                terminals[7]
            ),
            new LexerDFAState(     // 51
                new ushort[][] {
                    new ushort[] { 35, 35, 6 },
                    new ushort[] { 9, 10, 51 },
                    new ushort[] { 13, 13, 51 },
                    new ushort[] { 32, 32, 51 },
                    new ushort[] { 160, 160, 51 },
                    new ushort[] { 8232, 8233, 51 },
                },
                terminals[7]
            ),
            new LexerDFAState(     // 52
                new ushort[][] {
                    new ushort[] { 39, 39, 22 },
                    new ushort[] { 45, 45, 22 },
                    new ushort[] { 48, 57, 22 },
                    new ushort[] { 65, 90, 22 },
                    new ushort[] { 95, 95, 22 },
                    new ushort[] { 97, 122, 22 },
                    new ushort[] { 128, 687, 22 },
                },
                terminals[10]
            ),
            new LexerDFAState(     // 53
                new ushort[][] {
                    new ushort[] { 39, 39, 22 },
                    new ushort[] { 45, 45, 22 },
                    new ushort[] { 48, 57, 22 },
                    new ushort[] { 65, 90, 22 },
                    new ushort[] { 95, 95, 22 },
                    new ushort[] { 97, 122, 22 },
                    new ushort[] { 128, 687, 22 },
                },
                terminals[11]
            ),
        };

        /// <summary>
        /// Fills in the three members the LexerText base matches with: the state table, the
        /// sub-grammar map and the separator terminal ID. Each value is set here rather than passed
        /// through a constructor, so every constructor below leaves this configuration to the base.
        /// </summary>
        protected override void setup ()
        {
            // Assigns the shared static array itself, so every instance reads the same
            // LexerDFAState objects. Writing to this.states or to its elements at run time would
            // change tokenizing for all lexers, not just this one. Index 0 of this array is the
            // entry labelled as state 0.
            this.states = staticStates;
            // An empty map means no terminal ID is handed off to a sub-grammar matcher. Every
            // token is produced only from staticStates. Each call creates a new dictionary, so
            // instances do not share this map the way they share the state table.
            this.subGrammars = new Dictionary<ushort, MatchSubGrammar>();
            // 16 is the ID of the SEPARATOR entry at terminals[7]. That is the terminal accepted
            // by states 19, 41, 42, 45, 47, 48, 50 and 51. If that entry's ID or position changes,
            // this number must change with it, or the base will treat some other token kind as the
            // separator.
            this.separatorID = 16;
        }

        /// <summary>
        /// Returns a LexerText so callers can work with the base type. The new instance is built
        /// through the copy constructor below, so what it shares with or copies from this lexer is
        /// decided by the base LexerText(LexerText) constructor, not here.
        /// </summary>
        public override LexerText Clone()
        {
            // Passes this to TitleReaderLexer(TitleReaderLexer), which forwards it to
            // base((LexerText)original).
            return new TitleReaderLexer(this);
        }

        /// <summary>
        /// Wraps the string in a StringReader so the whole string is the input. The cast to
        /// TextReader selects the same base overload the TextReader constructor uses, so the two
        /// entry points start a lexer the same way.
        /// </summary>
        public TitleReaderLexer(string input) : base((TextReader)new StringReader(input)) { }

        /// <summary>
        /// Reads characters from the given reader. The reader comes from the caller, and nothing in
        /// this class closes or disposes it.
        /// </summary>
        public TitleReaderLexer(TextReader input) : base(input) { }

        /// <summary>
        /// The cast to LexerText selects the base overload that takes an existing lexer instead of
        /// a reader. Clone relies on this constructor to build its result.
        /// </summary>
        public TitleReaderLexer(TitleReaderLexer original) : base((LexerText)original) { }
	}
}
