/*
 * Splits text into tokens for the dynasty grammar, using a table-driven DFA on top of Hime's
 * LexerText. The terminals array names the token kinds, and staticStates holds the automaton that
 * reports them. The setup method hands the automaton, an empty sub-grammar map and the separator
 * ID to the base lexer. Input comes from a string or a TextReader, and Clone builds a second lexer
 * through the copy constructor. Both tables are static and shared by every instance, so editing
 * either changes every lexer at once.
 */
using Hime.Redist;
using Hime.Redist.Parsers;
using System.IO;
using System.Collections.Generic;

namespace Parsers.Dynasty {
public class DynastyReaderLexer : LexerText
{
    /// <summary>
    /// Token kinds the automaton can accept. A state names its token by index into this array, not
    /// by ID: terminals[2] is NUMBER with ID 6, while SEPARATOR sits at index 6 with ID 17.
    /// Reordering entries therefore changes the token every state in staticStates reports. No state
    /// accepts entries 0 or 1 (ε and $). States 7, 8 and 9 have no transitions, so ASSIGN, OPEN and
    /// CLOSE are each one input code long.
    /// </summary>
    public static readonly SymbolTerminal[] terminals
      = {
          new SymbolTerminal( 1, "ε" ),
          new SymbolTerminal( 2, "$" ),
          new SymbolTerminal( 6, "NUMBER" ),
          new SymbolTerminal( 7, "ASSIGN" ),
          new SymbolTerminal( 8, "OPEN" ),
          new SymbolTerminal( 9, "CLOSE" ),
          new SymbolTerminal( 17, "SEPARATOR" ),
          new SymbolTerminal( 11, "ID" ),
          new SymbolTerminal( 12, "STRING" ),
          new SymbolTerminal( 13, "BOOL" ),
          new SymbolTerminal( 5, "DATE" ),
        };
 
    /// <summary>
    /// The automaton, one entry per state, numbered by the inline comments. Each transition is
    /// {low, high, target}: an input code from low to high inclusive moves to the target state. The
    /// second argument is the token the state accepts, or null. Worked path: from state 0, codes
    /// 48–57 reach state 6 (NUMBER); code 46 reaches 23, still NUMBER; digits reach 24; another 46
    /// reaches 31 (DATE), and digits loop in 32. So one 46 gives a NUMBER and two give a DATE.
    /// States 1–5 accept nothing, so a run opened by code 34 becomes STRING only by reaching state
    /// 26 on another 34.
    /// </summary>
    private static LexerDFAState[] staticStates = {
        /* 0 */ new LexerDFAState(new ushort[][] { new ushort[] {  61,  61,  7 }, new ushort[] { 123, 123,  8 }, new ushort[] { 125, 125,  9 }, new ushort[] {  34,  34,  1 }, new ushort[] {  35,  35, 10 }, new ushort[] {  45,  45,  6 }, new ushort[] {  48,  57,  6 }, new ushort[] { 121, 121, 13 }, new ushort[] {  65,  90, 14 }, new ushort[] {  97, 109, 14 }, new ushort[] { 111, 120, 14 }, new ushort[] { 122, 122, 14 }, new ushort[] { 110, 110, 15 }, new ushort[] { 160, 160, 17 }, new ushort[] { 128, 159, 16 }, new ushort[] { 161, 687, 16 }, new ushort[] {  39,  39, 18 }, new ushort[] {  95,  96, 18 }, new ushort[] {  10,  10, 21 }, new ushort[] {8232,8233, 21 }, new ushort[] {  46,  46, 23 }, new ushort[] {  13,  13, 22 }, new ushort[] {   9,   9, 25 }, new ushort[] {  32,  32, 25 } }, terminals[ 2]),
        /* 1 */ new LexerDFAState(new ushort[][] { new ushort[] {  32,  32,  1 }, new ushort[] {   9,   9,  2 }, new ushort[] {  61,  61,  2 }, new ushort[] {  39,  39,  4 }, new ushort[] {  65,  90,  4 }, new ushort[] {  95, 122,  4 }, new ushort[] { 128, 687,  4 }, new ushort[] {  34,  34, 26 } }, null),
        /* 2 */ new LexerDFAState(new ushort[][] { new ushort[] {   9,   9,  2 }, new ushort[] {  61,  61,  2 }, new ushort[] {  32,  32,  3 }, new ushort[] {  39,  39,  4 }, new ushort[] {  65,  90,  4 }, new ushort[] {  95, 122,  4 }, new ushort[] { 128, 687,  4 }, new ushort[] {  34,  34, 26 } }, null),
        /* 3 */ new LexerDFAState(new ushort[][] { new ushort[] {  32,  32,  5 }, new ushort[] {  34,  34, 26 }, new ushort[] {   9,   9,  2 }, new ushort[] {  61,  61,  2 }, new ushort[] {  39,  39,  4 }, new ushort[] {  65,  90,  4 }, new ushort[] {  95, 122,  4 }, new ushort[] { 128, 687,  4 } }, null),
        /* 4 */ new LexerDFAState(new ushort[][] { new ushort[] {  39,  39,  4 }, new ushort[] {  42,  42,  4 }, new ushort[] {  45,  46,  4 }, new ushort[] {  48,  57,  4 }, new ushort[] {  63,  63,  4 }, new ushort[] {  65,  90,  4 }, new ushort[] {  95, 122,  4 }, new ushort[] { 128, 687,  4 }, new ushort[] {8216,8217,  4 }, new ushort[] {   9,   9,  2 }, new ushort[] {  61,  61,  2 }, new ushort[] {  32,  32,  3 }, new ushort[] {  34,  34, 26 } }, null),
        /* 5 */ new LexerDFAState(new ushort[][] { new ushort[] {  32,  32,  5 }, new ushort[] {  34,  34, 26 } }, null),
        /* 6 */ new LexerDFAState(new ushort[][] { new ushort[] {  48,  57,  6 }, new ushort[] {  46,  46, 23 } }, terminals[ 2]),
        /* 7 */ new LexerDFAState(new ushort[][] {  }, terminals[ 3]),
        /* 8 */ new LexerDFAState(new ushort[][] {  }, terminals[ 4]),
        /* 9 */ new LexerDFAState(new ushort[][] {  }, terminals[ 5]),
        /* 10 */ new LexerDFAState(new ushort[][] { new ushort[] {   0,   9, 10 }, new ushort[] {  11,  12, 10 }, new ushort[] {  14,8231, 10 }, new ushort[] {8234,65535, 10 }, new ushort[] {  10,  10, 11 }, new ushort[] {8232,8233, 11 }, new ushort[] {  13,  13, 12 } }, terminals[ 6]),
        /* 11 */ new LexerDFAState(new ushort[][] { new ushort[] {  35,  35, 28 }, new ushort[] {   9,  10, 29 }, new ushort[] {  13,  13, 29 }, new ushort[] {  32,  32, 29 }, new ushort[] { 160, 160, 29 }, new ushort[] {8232,8233, 29 } }, terminals[ 6]),
        /* 12 */ new LexerDFAState(new ushort[][] { new ushort[] {  10,  10, 11 }, new ushort[] {  35,  35, 28 }, new ushort[] {   9,   9, 29 }, new ushort[] {  13,  13, 29 }, new ushort[] {  32,  32, 29 }, new ushort[] { 160, 160, 29 }, new ushort[] {8232,8233, 29 } }, terminals[ 6]),
        /* 13 */ new LexerDFAState(new ushort[][] { new ushort[] { 101, 101, 19 }, new ushort[] {  39,  39, 20 }, new ushort[] {  42,  42, 20 }, new ushort[] {  45,  46, 20 }, new ushort[] {  48,  57, 20 }, new ushort[] {  63,  63, 20 }, new ushort[] {  65,  90, 20 }, new ushort[] {  95, 100, 20 }, new ushort[] { 102, 122, 20 }, new ushort[] { 128, 687, 20 }, new ushort[] {8216,8217, 20 } }, terminals[ 7]),
        /* 14 */ new LexerDFAState(new ushort[][] { new ushort[] {  39,  39, 20 }, new ushort[] {  42,  42, 20 }, new ushort[] {  45,  46, 20 }, new ushort[] {  48,  57, 20 }, new ushort[] {  63,  63, 20 }, new ushort[] {  65,  90, 20 }, new ushort[] {  95, 122, 20 }, new ushort[] { 128, 687, 20 }, new ushort[] {8216,8217, 20 } }, terminals[ 7]),
        /* 15 */ new LexerDFAState(new ushort[][] { new ushort[] { 111, 111, 27 }, new ushort[] {  39,  39, 20 }, new ushort[] {  42,  42, 20 }, new ushort[] {  45,  46, 20 }, new ushort[] {  48,  57, 20 }, new ushort[] {  63,  63, 20 }, new ushort[] {  65,  90, 20 }, new ushort[] {  95, 110, 20 }, new ushort[] { 112, 122, 20 }, new ushort[] { 128, 687, 20 }, new ushort[] {8216,8217, 20 } }, terminals[ 7]),
        /* 16 */ new LexerDFAState(new ushort[][] { new ushort[] {  39,  39, 20 }, new ushort[] {  42,  42, 20 }, new ushort[] {  45,  46, 20 }, new ushort[] {  48,  57, 20 }, new ushort[] {  63,  63, 20 }, new ushort[] {  65,  90, 20 }, new ushort[] {  95, 122, 20 }, new ushort[] { 128, 687, 20 }, new ushort[] {8216,8217, 20 } }, terminals[ 7]),
        /* 17 */ new LexerDFAState(new ushort[][] { new ushort[] {  35,  35, 28 }, new ushort[] { 160, 160, 30 }, new ushort[] {  39,  39, 20 }, new ushort[] {  42,  42, 20 }, new ushort[] {  45,  46, 20 }, new ushort[] {  48,  57, 20 }, new ushort[] {  63,  63, 20 }, new ushort[] {  65,  90, 20 }, new ushort[] {  95, 122, 20 }, new ushort[] { 128, 159, 20 }, new ushort[] { 161, 687, 20 }, new ushort[] {8216,8217, 20 }, new ushort[] {   9,  10, 29 }, new ushort[] {  13,  13, 29 }, new ushort[] {  32,  32, 29 }, new ushort[] {8232,8233, 29 } }, terminals[ 6]),
        /* 18 */ new LexerDFAState(new ushort[][] { new ushort[] {  39,  39, 20 }, new ushort[] {  42,  42, 20 }, new ushort[] {  45,  46, 20 }, new ushort[] {  48,  57, 20 }, new ushort[] {  63,  63, 20 }, new ushort[] {  65,  90, 20 }, new ushort[] {  95, 122, 20 }, new ushort[] { 128, 687, 20 }, new ushort[] {8216,8217, 20 } }, terminals[ 7]),
        /* 19 */ new LexerDFAState(new ushort[][] { new ushort[] { 115, 115, 27 }, new ushort[] {  39,  39, 20 }, new ushort[] {  42,  42, 20 }, new ushort[] {  45,  46, 20 }, new ushort[] {  48,  57, 20 }, new ushort[] {  63,  63, 20 }, new ushort[] {  65,  90, 20 }, new ushort[] {  95, 114, 20 }, new ushort[] { 116, 122, 20 }, new ushort[] { 128, 687, 20 }, new ushort[] {8216,8217, 20 } }, terminals[ 7]),
        /* 20 */ new LexerDFAState(new ushort[][] { new ushort[] {  39,  39, 20 }, new ushort[] {  42,  42, 20 }, new ushort[] {  45,  46, 20 }, new ushort[] {  48,  57, 20 }, new ushort[] {  63,  63, 20 }, new ushort[] {  65,  90, 20 }, new ushort[] {  95, 122, 20 }, new ushort[] { 128, 687, 20 }, new ushort[] {8216,8217, 20 } }, terminals[ 7]),
        /* 21 */ new LexerDFAState(new ushort[][] { new ushort[] {  35,  35, 28 }, new ushort[] {   9,  10, 29 }, new ushort[] {  13,  13, 29 }, new ushort[] {  32,  32, 29 }, new ushort[] { 160, 160, 29 }, new ushort[] {8232,8233, 29 } }, terminals[ 6]),
        /* 22 */ new LexerDFAState(new ushort[][] { new ushort[] {  10,  10, 21 }, new ushort[] {  35,  35, 28 }, new ushort[] {   9,   9, 29 }, new ushort[] {  13,  13, 29 }, new ushort[] {  32,  32, 29 }, new ushort[] { 160, 160, 29 }, new ushort[] {8232,8233, 29 } }, terminals[ 6]),
        /* 23 */ new LexerDFAState(new ushort[][] { new ushort[] {  45,  45, 24 }, new ushort[] {  48,  57, 24 }, new ushort[] {  46,  46, 31 } }, terminals[ 2]),
        /* 24 */ new LexerDFAState(new ushort[][] { new ushort[] {  48,  57, 24 }, new ushort[] {  46,  46, 31 } }, terminals[ 2]),
        /* 25 */ new LexerDFAState(new ushort[][] { new ushort[] {  35,  35, 28 }, new ushort[] {   9,  10, 29 }, new ushort[] {  13,  13, 29 }, new ushort[] {  32,  32, 29 }, new ushort[] { 160, 160, 29 }, new ushort[] {8232,8233, 29 } }, terminals[ 6]),
        /* 26 */ new LexerDFAState(new ushort[][] {  }, terminals[ 8]),
        /* 27 */ new LexerDFAState(new ushort[][] { new ushort[] {  39,  39, 20 }, new ushort[] {  42,  42, 20 }, new ushort[] {  45,  46, 20 }, new ushort[] {  48,  57, 20 }, new ushort[] {  63,  63, 20 }, new ushort[] {  65,  90, 20 }, new ushort[] {  95, 122, 20 }, new ushort[] { 128, 687, 20 }, new ushort[] {8216,8217, 20 } }, terminals[ 9]),
        /* 28 */ new LexerDFAState(new ushort[][] { new ushort[] {   0,   9, 28 }, new ushort[] {  11,  12, 28 }, new ushort[] {  14,8231, 28 }, new ushort[] {8234,65535, 28 }, new ushort[] {  10,  10, 29 }, new ushort[] {  13,  13, 29 }, new ushort[] {8232,8233, 29 } }, terminals[ 6]),
        /* 29 */ new LexerDFAState(new ushort[][] { new ushort[] {  35,  35, 28 }, new ushort[] {   9,  10, 29 }, new ushort[] {  13,  13, 29 }, new ushort[] {  32,  32, 29 }, new ushort[] { 160, 160, 29 }, new ushort[] {8232,8233, 29 } }, terminals[ 6]),
        /* 30 */ new LexerDFAState(new ushort[][] { new ushort[] {  35,  35, 28 }, new ushort[] { 160, 160, 30 }, new ushort[] {   9,  10, 29 }, new ushort[] {  13,  13, 29 }, new ushort[] {  32,  32, 29 }, new ushort[] {8232,8233, 29 }, new ushort[] {  39,  39, 20 }, new ushort[] {  42,  42, 20 }, new ushort[] {  45,  46, 20 }, new ushort[] {  48,  57, 20 }, new ushort[] {  63,  63, 20 }, new ushort[] {  65,  90, 20 }, new ushort[] {  95, 122, 20 }, new ushort[] { 128, 159, 20 }, new ushort[] { 161, 687, 20 }, new ushort[] {8216,8217, 20 } }, terminals[ 6]),
        /* 31 */ new LexerDFAState(new ushort[][] { new ushort[] {  45,  45, 32 }, new ushort[] {  48,  57, 32 } }, terminals[10]),
        /* 32 */ new LexerDFAState(new ushort[][] { new ushort[] {  48,  57, 32 } }, terminals[10]),
    };
 
    /// <summary>
    /// Hook through which the base lexer receives its tables; every instance, clones included,
    /// installs the same static ones.
    /// </summary>
    protected override void setup()
    {
        // Assigns the shared static array by reference, so every instance walks the same states
        // and none may alter them. A second path through it: code 121 reaches 13, 101 reaches 19,
        // and 115 reaches 27, which accepts BOOL; codes 110 then 111 also reach 27. Any further
        // identifier code moves from 27 to 20, so a longer word is an ID instead.
        states = staticStates;
        // No terminal is bound to a sub-grammar matcher, so every token comes from the DFA alone.
        subGrammars = new Dictionary<ushort, LexerText.MatchSubGrammar>();
        // Marks terminal ID 17, SEPARATOR, as the separator for the base lexer; it must match
        // SEPARATOR's ID in terminals. States 10, 11, 12, 17, 21, 22, 25 and 28–30 accept it. They
        // cover runs of codes 9, 10, 13, 32, 160, 8232 and 8233. They also cover everything from
        // code 35 up to a line-end code (10, 13, 8232 or 8233). These runs chain into one token.
        separatorID = 17;
    }
 
    /// <summary>
    /// Returns a fresh lexer built by the copy constructor; the state table stays shared with the
    /// original.
    /// </summary>
    public override LexerText Clone()
    {
        return new DynastyReaderLexer(this);
    }
 
    /// <summary>
    /// Wraps the string in a StringReader so it is consumed like any other TextReader input.
    /// </summary>
    public DynastyReaderLexer(string input)
        : base(new StringReader(input))
    {
    }
    /// <summary>
    /// Passes the given reader unchanged to the base lexer, which pulls input from it.
    /// </summary>
    public DynastyReaderLexer(TextReader input)
        : base(input)
    {
    }
    /// <summary>
    /// Used by Clone; what gets copied from the original is decided by the base constructor.
    /// </summary>
    public DynastyReaderLexer(DynastyReaderLexer original)
        : base(original)
    {
    }
}
 
}
