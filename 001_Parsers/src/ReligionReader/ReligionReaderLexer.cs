/*
 * Turns character input into tokens by running a deterministic finite automaton over the text. A
 * static constructor builds, once, the terminal table and 41 states. Each state holds inclusive
 * {low, high, next state} character-code ranges, plus either the terminal it accepts or null.
 * setup hands that shared state array to every instance. States name their accepted terminal by
 * its position in the terminals array, not by terminal id, so reordering that array changes which
 * token each state produces.
 */
using System.IO;

using Hime.Redist;
using Hime.Redist.Parsers;
using System.Collections.Generic;

namespace Parsers.ReligionReader {
  /// <summary>
  /// Lexer for one grammar. The LexerText base does the matching; this subclass supplies only the
  /// tables, the separator id and the ways to build or copy an instance.
  /// </summary>
  public class ReligionReaderLexer : LexerText {
    /// <summary>
    /// Index 2 is NUMBER, 3 ASSIGN, 4 OPEN, 5 CLOSE, 6 ID, 7 SEPARATOR, 8 STRING, 9 BOOL and 10
    /// god_names. The ids passed to each SymbolTerminal (1, 2, 5, 6, 7, 8, 10, 16, 11, 12, 27) are
    /// a separate numbering from these positions.
    /// </summary>
    public static readonly SymbolTerminal[] terminals;
    /// <summary>
    /// Built once by the static constructor and shared by every instance through setup.
    /// </summary>
    private static LexerDFAState[] staticStates;

    /// <summary>
    /// Called by the base class to configure an instance. It assigns the shared array by reference,
    /// so each instance uses the same automaton objects.
    /// </summary>
    protected override void setup() {
      this.states = staticStates;
      // An empty map means no state hands matching over to a sub-grammar.
      this.subGrammars = new Dictionary<ushort, LexerText.MatchSubGrammar>();
      // 16 is the id given to the SEPARATOR terminal, so this value has to follow that id if the
      // terminals are renumbered.
      this.separatorID = 16;
    }
    /// <summary>
    /// Goes through the copy constructor, so a caller of the base Clone gets back this concrete
    /// lexer type.
    /// </summary>
    public override LexerText Clone() { return new ReligionReaderLexer(this); }
    /// <summary>
    /// Wraps the string in a StringReader so that both text constructors reach the same TextReader
    /// base constructor.
    /// </summary>
    public ReligionReaderLexer(string input) : base(new StringReader(input)) {}
    public ReligionReaderLexer(TextReader input) : base(input) {}
    public ReligionReaderLexer(ReligionReaderLexer original) : base(original) {}
    /// <summary>
    /// Runs once, before the type is first used. The terminals array is built first because every
    /// state below takes its accepted terminal from it.
    /// </summary>
    static ReligionReaderLexer() {
      terminals = new SymbolTerminal[] {
        new SymbolTerminal((ushort)1, "ε"), new SymbolTerminal((ushort)2, "$"), new SymbolTerminal((ushort)5, "NUMBER"), new SymbolTerminal((ushort)6, "ASSIGN"), new SymbolTerminal((ushort)7, "OPEN"), new SymbolTerminal((ushort)8, "CLOSE"), new SymbolTerminal((ushort)10, "ID"), new SymbolTerminal((ushort)16, "SEPARATOR"), new SymbolTerminal((ushort)11, "STRING"), new SymbolTerminal((ushort)12, "BOOL"), new SymbolTerminal((ushort)27, "god_names")
      };
      // Each transition's third value is an index into this array, and matching of every token
      // begins at state 0.
      LexerDFAState[] states = new LexerDFAState[41];
      // The first character chooses the token kind. For example, code 61 goes to state 10, which
      // has no outgoing ranges and accepts ASSIGN, so that token is exactly one character long.
      // Codes 123 and 125 do the same for OPEN and CLOSE through states 11 and 12.
      states[0] = new LexerDFAState(
        new ushort[][] { new ushort[] { 61, 61, 10 }, new ushort[] { 123, 123, 11 }, new ushort[] { 125, 125, 12 }, new ushort[] { 34, 34, 1 }, new ushort[] { 35, 35, 3 }, new ushort[] { 103, 103, 13 }, new ushort[] { 45, 45, 9 }, new ushort[] { 48, 57, 9 }, new ushort[] { 65, 90, 14 }, new ushort[] { 97, 102, 14 }, new ushort[] { 104, 109, 14 }, new ushort[] { 111, 120, 14 }, new ushort[] { 122, 122, 14 }, new ushort[] { 121, 121, 15 }, new ushort[] { 110, 110, 16 }, new ushort[] { 160, 160, 18 }, new ushort[] { 128, 159, 17 }, new ushort[] { 161, 687, 17 }, new ushort[] { 95, 95, 19 }, new ushort[] { 10, 10, 29 }, new ushort[] { 8232, 8233, 29 }, new ushort[] { 46, 46, 31 }, new ushort[] { 13, 13, 30 }, new ushort[] { 9, 9, 33 }, new ushort[] { 32, 32, 33 }
        },
        terminals[2]
      );
      // Quoted run opened by code 34. After at most two leading 32s, at most two runs of word
      // characters, each followed by at most one 32, may come before the closing 34 that reaches
      // state 34. Example: 34, 65, 32, 66, 34 passes 0→1→4→7→5→34. States 1, 2, 4, 5, 7 and 8
      // accept nothing, so input that stops in them yields no STRING.
      states[1] = new LexerDFAState(
        new ushort[][] { new ushort[] { 32, 32, 2 }, new ushort[] { 65, 90, 4 }, new ushort[] { 95, 95, 4 }, new ushort[] { 97, 122, 4 }, new ushort[] { 128, 687, 4 }, new ushort[] { 34, 34, 34 }
        },
        null
      );
      states[2] = new LexerDFAState(
        new ushort[][] { new ushort[] { 34, 34, 34 }, new ushort[] { 65, 90, 4 }, new ushort[] { 95, 95, 4 }, new ushort[] { 97, 122, 4 }, new ushort[] { 128, 687, 4 }, new ushort[] { 32, 32, 7 }
        },
        null
      );
      // Reached from state 0 on code 35. Every code except 10, 13, 8232 and 8233 loops here, and
      // one of those moves to state 35 or 36, both of which accept SEPARATOR. The whole run up to
      // that code therefore becomes a separator, while input that ends inside this state matches
      // nothing.
      states[3] = new LexerDFAState(
        new ushort[][] { new ushort[] { 0, 9, 3 }, new ushort[] { 11, 12, 3 }, new ushort[] { 14, 8231, 3 }, new ushort[] { 8234, 65535, 3 }, new ushort[] { 10, 10, 35 }, new ushort[] { 8232, 8233, 35 }, new ushort[] { 13, 13, 36 }
        },
        null
      );
      // Later characters of a quoted word. Codes 39, 45 and 48-57 are allowed only here and in
      // state 5, so a quoted word cannot start with them.
      states[4] = new LexerDFAState(
        new ushort[][] { new ushort[] { 39, 39, 4 }, new ushort[] { 45, 45, 4 }, new ushort[] { 48, 57, 4 }, new ushort[] { 65, 90, 4 }, new ushort[] { 95, 95, 4 }, new ushort[] { 97, 122, 4 }, new ushort[] { 128, 687, 4 }, new ushort[] { 32, 32, 7 }, new ushort[] { 34, 34, 34 }
        },
        null
      );
      states[5] = new LexerDFAState(
        new ushort[][] { new ushort[] { 39, 39, 5 }, new ushort[] { 45, 45, 5 }, new ushort[] { 48, 57, 5 }, new ushort[] { 65, 90, 5 }, new ushort[] { 95, 95, 5 }, new ushort[] { 97, 122, 5 }, new ushort[] { 128, 687, 5 }, new ushort[] { 32, 32, 8 }, new ushort[] { 34, 34, 34 }
        },
        null
      );
      // Same run as state 3, but entered from a separator state. It sends 13 straight to state 39,
      // so the run merges into the surrounding separator token.
      states[6] = new LexerDFAState(
        new ushort[][] { new ushort[] { 0, 9, 6 }, new ushort[] { 11, 12, 6 }, new ushort[] { 14, 8231, 6 }, new ushort[] { 8234, 65535, 6 }, new ushort[] { 10, 10, 39 }, new ushort[] { 13, 13, 39 }, new ushort[] { 8232, 8233, 39 }
        },
        null
      );
      states[7] = new LexerDFAState(
        new ushort[][] { new ushort[] { 34, 34, 34 }, new ushort[] { 65, 90, 5 }, new ushort[] { 95, 95, 5 }, new ushort[] { 97, 122, 5 }, new ushort[] { 128, 687, 5 }
        },
        null
      );
      // After the second quoted word and its one trailing 32, only the closing 34 is accepted.
      states[8] = new LexerDFAState(
        new ushort[][] { new ushort[] { 34, 34, 34 }
        },
        null
      );
      // NUMBER uses states 9, 31 and 32: digits, one code 46, then more digits. Example: 49, 50,
      // 46, 53 goes 0→9→9→31→32 and ends as NUMBER. State 32 has no range for a second 46, so the
      // match stops before it.
      states[9] = new LexerDFAState(
        new ushort[][] { new ushort[] { 48, 57, 9 }, new ushort[] { 46, 46, 31 }
        },
        terminals[2]
      );
      states[10] = new LexerDFAState(
        new ushort[][] {
        },
        terminals[3]
      );
      states[11] = new LexerDFAState(
        new ushort[][] {
        },
        terminals[4]
      );
      states[12] = new LexerDFAState(
        new ushort[][] {
        },
        terminals[5]
      );
      // State 13 starts a fixed chain, 13→20→23→24→25→26→27→28→40, that advances one exact code
      // per step. Only state 40 accepts god_names. Any other word character along the way falls to
      // state 21, and every state on the chain accepts ID, so a prefix or variant of the keyword
      // stays an ID.
      states[13] = new LexerDFAState(
        new ushort[][] { new ushort[] { 111, 111, 20 }, new ushort[] { 39, 39, 21 }, new ushort[] { 45, 45, 21 }, new ushort[] { 48, 57, 21 }, new ushort[] { 65, 90, 21 }, new ushort[] { 95, 95, 21 }, new ushort[] { 97, 110, 21 }, new ushort[] { 112, 122, 21 }, new ushort[] { 128, 687, 21 }
        },
        terminals[6]
      );
      // Plain identifier start. State 21 is the ID loop that every identifier path ends in.
      states[14] = new LexerDFAState(
        new ushort[][] { new ushort[] { 39, 39, 21 }, new ushort[] { 45, 45, 21 }, new ushort[] { 48, 57, 21 }, new ushort[] { 65, 90, 21 }, new ushort[] { 95, 95, 21 }, new ushort[] { 97, 122, 21 }, new ushort[] { 128, 687, 21 }
        },
        terminals[6]
      );
      // States 15 and 16 begin the two BOOL words, both ending in state 37: codes 121, 101, 115 go
      // 15→22→37, and codes 110, 111 go 16→37.
      states[15] = new LexerDFAState(
        new ushort[][] { new ushort[] { 101, 101, 22 }, new ushort[] { 39, 39, 21 }, new ushort[] { 45, 45, 21 }, new ushort[] { 48, 57, 21 }, new ushort[] { 65, 90, 21 }, new ushort[] { 95, 95, 21 }, new ushort[] { 97, 100, 21 }, new ushort[] { 102, 122, 21 }, new ushort[] { 128, 687, 21 }
        },
        terminals[6]
      );
      states[16] = new LexerDFAState(
        new ushort[][] { new ushort[] { 111, 111, 37 }, new ushort[] { 39, 39, 21 }, new ushort[] { 45, 45, 21 }, new ushort[] { 48, 57, 21 }, new ushort[] { 65, 90, 21 }, new ushort[] { 95, 95, 21 }, new ushort[] { 97, 110, 21 }, new ushort[] { 112, 122, 21 }, new ushort[] { 128, 687, 21 }
        },
        terminals[6]
      );
      states[17] = new LexerDFAState(
        new ushort[][] { new ushort[] { 39, 39, 21 }, new ushort[] { 45, 45, 21 }, new ushort[] { 48, 57, 21 }, new ushort[] { 65, 90, 21 }, new ushort[] { 95, 95, 21 }, new ushort[] { 97, 122, 21 }, new ushort[] { 128, 687, 21 }
        },
        terminals[6]
      );
      // Entered on code 160, which accepts SEPARATOR. A following word character moves to state
      // 21, so the longer match is an ID. Further 160s loop through state 38, which offers the
      // same two outcomes.
      states[18] = new LexerDFAState(
        new ushort[][] { new ushort[] { 39, 39, 21 }, new ushort[] { 45, 45, 21 }, new ushort[] { 48, 57, 21 }, new ushort[] { 65, 90, 21 }, new ushort[] { 95, 95, 21 }, new ushort[] { 97, 122, 21 }, new ushort[] { 128, 159, 21 }, new ushort[] { 161, 687, 21 }, new ushort[] { 35, 35, 6 }, new ushort[] { 160, 160, 38 }, new ushort[] { 9, 10, 39 }, new ushort[] { 13, 13, 39 }, new ushort[] { 32, 32, 39 }, new ushort[] { 8232, 8233, 39 }
        },
        terminals[7]
      );
      states[19] = new LexerDFAState(
        new ushort[][] { new ushort[] { 39, 39, 21 }, new ushort[] { 45, 45, 21 }, new ushort[] { 48, 57, 21 }, new ushort[] { 65, 90, 21 }, new ushort[] { 95, 95, 21 }, new ushort[] { 97, 122, 21 }, new ushort[] { 128, 687, 21 }
        },
        terminals[6]
      );
      states[20] = new LexerDFAState(
        new ushort[][] { new ushort[] { 100, 100, 23 }, new ushort[] { 39, 39, 21 }, new ushort[] { 45, 45, 21 }, new ushort[] { 48, 57, 21 }, new ushort[] { 65, 90, 21 }, new ushort[] { 95, 95, 21 }, new ushort[] { 97, 99, 21 }, new ushort[] { 101, 122, 21 }, new ushort[] { 128, 687, 21 }
        },
        terminals[6]
      );
      states[21] = new LexerDFAState(
        new ushort[][] { new ushort[] { 39, 39, 21 }, new ushort[] { 45, 45, 21 }, new ushort[] { 48, 57, 21 }, new ushort[] { 65, 90, 21 }, new ushort[] { 95, 95, 21 }, new ushort[] { 97, 122, 21 }, new ushort[] { 128, 687, 21 }
        },
        terminals[6]
      );
      states[22] = new LexerDFAState(
        new ushort[][] { new ushort[] { 115, 115, 37 }, new ushort[] { 39, 39, 21 }, new ushort[] { 45, 45, 21 }, new ushort[] { 48, 57, 21 }, new ushort[] { 65, 90, 21 }, new ushort[] { 95, 95, 21 }, new ushort[] { 97, 114, 21 }, new ushort[] { 116, 122, 21 }, new ushort[] { 128, 687, 21 }
        },
        terminals[6]
      );
      states[23] = new LexerDFAState(
        new ushort[][] { new ushort[] { 95, 95, 24 }, new ushort[] { 39, 39, 21 }, new ushort[] { 45, 45, 21 }, new ushort[] { 48, 57, 21 }, new ushort[] { 65, 90, 21 }, new ushort[] { 97, 122, 21 }, new ushort[] { 128, 687, 21 }
        },
        terminals[6]
      );
      states[24] = new LexerDFAState(
        new ushort[][] { new ushort[] { 110, 110, 25 }, new ushort[] { 39, 39, 21 }, new ushort[] { 45, 45, 21 }, new ushort[] { 48, 57, 21 }, new ushort[] { 65, 90, 21 }, new ushort[] { 95, 95, 21 }, new ushort[] { 97, 109, 21 }, new ushort[] { 111, 122, 21 }, new ushort[] { 128, 687, 21 }
        },
        terminals[6]
      );
      states[25] = new LexerDFAState(
        new ushort[][] { new ushort[] { 97, 97, 26 }, new ushort[] { 39, 39, 21 }, new ushort[] { 45, 45, 21 }, new ushort[] { 48, 57, 21 }, new ushort[] { 65, 90, 21 }, new ushort[] { 95, 95, 21 }, new ushort[] { 98, 122, 21 }, new ushort[] { 128, 687, 21 }
        },
        terminals[6]
      );
      states[26] = new LexerDFAState(
        new ushort[][] { new ushort[] { 109, 109, 27 }, new ushort[] { 39, 39, 21 }, new ushort[] { 45, 45, 21 }, new ushort[] { 48, 57, 21 }, new ushort[] { 65, 90, 21 }, new ushort[] { 95, 95, 21 }, new ushort[] { 97, 108, 21 }, new ushort[] { 110, 122, 21 }, new ushort[] { 128, 687, 21 }
        },
        terminals[6]
      );
      states[27] = new LexerDFAState(
        new ushort[][] { new ushort[] { 101, 101, 28 }, new ushort[] { 39, 39, 21 }, new ushort[] { 45, 45, 21 }, new ushort[] { 48, 57, 21 }, new ushort[] { 65, 90, 21 }, new ushort[] { 95, 95, 21 }, new ushort[] { 97, 100, 21 }, new ushort[] { 102, 122, 21 }, new ushort[] { 128, 687, 21 }
        },
        terminals[6]
      );
      states[28] = new LexerDFAState(
        new ushort[][] { new ushort[] { 115, 115, 40 }, new ushort[] { 39, 39, 21 }, new ushort[] { 45, 45, 21 }, new ushort[] { 48, 57, 21 }, new ushort[] { 65, 90, 21 }, new ushort[] { 95, 95, 21 }, new ushort[] { 97, 114, 21 }, new ushort[] { 116, 122, 21 }, new ushort[] { 128, 687, 21 }
        },
        terminals[6]
      );
      // States 29, 30, 33, 35, 36 and 39 form the separator group. Codes 9, 10, 13, 32, 160, 8232
      // and 8233 all feed state 39, which loops on them, and a 35 enters state 6. Runs of these
      // codes and 35-runs therefore merge into one SEPARATOR token.
      states[29] = new LexerDFAState(
        new ushort[][] { new ushort[] { 35, 35, 6 }, new ushort[] { 9, 10, 39 }, new ushort[] { 13, 13, 39 }, new ushort[] { 32, 32, 39 }, new ushort[] { 160, 160, 39 }, new ushort[] { 8232, 8233, 39 }
        },
        terminals[7]
      );
      // After code 13, a following 10 moves to state 29, and 35, 9, 32, 160 and line codes move on
      // as in the rest of the group.
      states[30] = new LexerDFAState(
        new ushort[][] { new ushort[] { 10, 10, 29 }, new ushort[] { 35, 35, 6 }, new ushort[] { 9, 9, 39 }, new ushort[] { 13, 13, 39 }, new ushort[] { 32, 32, 39 }, new ushort[] { 160, 160, 39 }, new ushort[] { 8232, 8233, 39 }
        },
        terminals[7]
      );
      states[31] = new LexerDFAState(
        new ushort[][] { new ushort[] { 45, 45, 32 }, new ushort[] { 48, 57, 32 }
        },
        terminals[2]
      );
      states[32] = new LexerDFAState(
        new ushort[][] { new ushort[] { 48, 57, 32 }
        },
        terminals[2]
      );
      states[33] = new LexerDFAState(
        new ushort[][] { new ushort[] { 35, 35, 6 }, new ushort[] { 9, 10, 39 }, new ushort[] { 13, 13, 39 }, new ushort[] { 32, 32, 39 }, new ushort[] { 160, 160, 39 }, new ushort[] { 8232, 8233, 39 }
        },
        terminals[7]
      );
      // Reached only by the closing 34. It has no outgoing ranges, so the STRING token ends
      // exactly there.
      states[34] = new LexerDFAState(
        new ushort[][] {
        },
        terminals[8]
      );
      states[35] = new LexerDFAState(
        new ushort[][] { new ushort[] { 35, 35, 6 }, new ushort[] { 9, 10, 39 }, new ushort[] { 13, 13, 39 }, new ushort[] { 32, 32, 39 }, new ushort[] { 160, 160, 39 }, new ushort[] { 8232, 8233, 39 }
        },
        terminals[7]
      );
      states[36] = new LexerDFAState(
        new ushort[][] { new ushort[] { 10, 10, 35 }, new ushort[] { 35, 35, 6 }, new ushort[] { 9, 9, 39 }, new ushort[] { 13, 13, 39 }, new ushort[] { 32, 32, 39 }, new ushort[] { 160, 160, 39 }, new ushort[] { 8232, 8233, 39 }
        },
        terminals[7]
      );
      // Accepts BOOL but still takes the ID word characters, so a longer word leaves through state
      // 21 and is matched as an ID instead.
      states[37] = new LexerDFAState(
        new ushort[][] { new ushort[] { 39, 39, 21 }, new ushort[] { 45, 45, 21 }, new ushort[] { 48, 57, 21 }, new ushort[] { 65, 90, 21 }, new ushort[] { 95, 95, 21 }, new ushort[] { 97, 122, 21 }, new ushort[] { 128, 687, 21 }
        },
        terminals[9]
      );
      states[38] = new LexerDFAState(
        new ushort[][] { new ushort[] { 35, 35, 6 }, new ushort[] { 160, 160, 38 }, new ushort[] { 9, 10, 39 }, new ushort[] { 13, 13, 39 }, new ushort[] { 32, 32, 39 }, new ushort[] { 8232, 8233, 39 }, new ushort[] { 39, 39, 21 }, new ushort[] { 45, 45, 21 }, new ushort[] { 48, 57, 21 }, new ushort[] { 65, 90, 21 }, new ushort[] { 95, 95, 21 }, new ushort[] { 97, 122, 21 }, new ushort[] { 128, 159, 21 }, new ushort[] { 161, 687, 21 }
        },
        terminals[7]
      );
      states[39] = new LexerDFAState(
        new ushort[][] { new ushort[] { 35, 35, 6 }, new ushort[] { 9, 10, 39 }, new ushort[] { 13, 13, 39 }, new ushort[] { 32, 32, 39 }, new ushort[] { 160, 160, 39 }, new ushort[] { 8232, 8233, 39 }
        },
        terminals[7]
      );
      // End of the keyword chain, accepting god_names. As with state 37, any further word
      // character turns the match back into an ID through state 21.
      states[40] = new LexerDFAState(
        new ushort[][] { new ushort[] { 39, 39, 21 }, new ushort[] { 45, 45, 21 }, new ushort[] { 48, 57, 21 }, new ushort[] { 65, 90, 21 }, new ushort[] { 95, 95, 21 }, new ushort[] { 97, 122, 21 }, new ushort[] { 128, 687, 21 }
        },
        terminals[10]
      );
      // Stored only after all 41 entries are filled, so the array setup reads is complete.
      staticStates = states;
    }
  }
}
