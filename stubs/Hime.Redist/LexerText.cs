// Stands in for the Hime parser runtime, which no registry serves: the table-driven lexer that
// the generated lexers derive from.
using System.Collections.Generic;
using System.IO;

namespace Hime.Redist.Parsers
{
    /// <summary>
    /// One state of a lexer's automaton. Each row is {first char, last char, target state}, both
    /// ends inclusive; the accepted terminal is null where no token may end.
    /// </summary>
    public class LexerDFAState
    {
        internal readonly ushort[][] Rows;
        internal readonly SymbolTerminal Accepted;

        public LexerDFAState(ushort[][] rows, SymbolTerminal acceptedOrNull)
        {
            Rows = rows;
            Accepted = acceptedOrNull;
        }

        internal int Next(char c)
        {
            foreach (ushort[] row in Rows)
                if (c >= row[0] && c <= row[1])
                    return row[2];
            return -1;
        }
    }

    /// <summary>
    /// Splits its input into tokens by the longest match from state 0, skipping the separators.
    /// After the text comes the '$' token, then the 'ε' lookahead for good.
    /// </summary>
    public abstract class LexerText
    {
        public delegate SymbolTokenText MatchSubGrammar(LexerText lexer);

        internal static readonly SymbolTerminal Epsilon = new SymbolTerminal(1, "ε");
        internal static readonly SymbolTerminal Dollar = new SymbolTerminal(2, "$");

        protected LexerDFAState[] states;
        protected Dictionary<ushort, MatchSubGrammar> subGrammars;
        protected ushort separatorID;

        private readonly string text;
        private int position;
        private bool endRead;

        /// <summary>
        /// The line, counted from 1, where lexing stopped.
        /// </summary>
        public int CurrentLine { get; private set; }

        protected LexerText(TextReader input)
        {
            text = input.ReadToEnd();
            CurrentLine = 1;
            setup();
        }

        protected LexerText(LexerText original)
        {
            text = original.text;
            position = original.position;
            endRead = original.endRead;
            CurrentLine = original.CurrentLine;
            setup();
        }

        protected abstract void setup();

        public abstract LexerText Clone();

        /// <summary>
        /// The next token, or null on a character that no row takes.
        /// </summary>
        internal SymbolTokenText GetNextToken()
        {
            while (position < text.Length)
            {
                int state = 0;
                int length = 0;
                SymbolTerminal matched = null;
                for (int i = position; i < text.Length; i++)
                {
                    state = states[state].Next(text[i]);
                    if (state < 0)
                        break;
                    if (states[state].Accepted != null)
                    {
                        matched = states[state].Accepted;
                        length = i - position + 1;
                    }
                }
                if (matched == null)
                    return null;

                string value = text.Substring(position, length);
                position += length;
                foreach (char c in value)
                    if (c == '\n')
                        CurrentLine++;
                if (matched.SymbolID != separatorID)
                    return new SymbolTokenText(matched, value);
            }
            SymbolTerminal end = endRead ? Epsilon : Dollar;
            endRead = true;
            return new SymbolTokenText(end, string.Empty);
        }
    }
}
