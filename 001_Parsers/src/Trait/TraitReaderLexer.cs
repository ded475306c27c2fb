/*
 * Splits character input into tokens for a Hime-based parser by running a table-driven finite
 * automaton whose 41 states are built once, in the static constructor, and shared by the
 * instances. Each row in a state's table is a triple of a low code, a high code and a target state
 * index, and each state names the entry of terminals it accepts, or null when it accepts none.
 * Instances are made from a string, a TextReader or another instance, and setup hands the base
 * class the shared state array, a new sub-grammar map and the separator ID. The states refer to
 * terminals by array position, not by the numeric ID inside each entry, so the array order, the
 * tables and the ID 16 in setup must stay in step.
 */
using Hime.Redist;
using Hime.Redist.Parsers;
using System.Collections.Generic;
using System.IO;

namespace Parsers.Trait
{
	/// <summary>
	/// Represents a lexer for the developed grammar
	/// </summary>
	public class TraitReaderLexer : LexerText
	{
		/// <summary>
		/// Contains all the terminals matched by this lexer
		/// </summary>
		public static readonly SymbolTerminal[] terminals = {
			new SymbolTerminal((ushort) 1, "ε"),
			new SymbolTerminal((ushort) 2, "$"),
			new SymbolTerminal((ushort) 5, "NUMBER"),
			new SymbolTerminal((ushort) 6, "ASSIGN"),
			new SymbolTerminal((ushort) 7, "OPEN"),
			new SymbolTerminal((ushort) 8, "CLOSE"),
			new SymbolTerminal((ushort) 16, "SEPARATOR"),
			new SymbolTerminal((ushort) 10, "ID"),
			new SymbolTerminal((ushort) 11, "STRING"),
			new SymbolTerminal((ushort) 12, "BOOL"),
			new SymbolTerminal((ushort) 27, "opposites"),
		};

		/// <summary>
		/// Filled by the static constructor and assigned by reference to states in setup, so every
		/// instance reads the same array and the tables are not copied per lexer.
		/// </summary>
		private static LexerDFAState[] staticStates;

		/// <summary>
		/// Initializes a new instance of the TraitReaderLexer class for the given input string.
		/// </summary>
		/// <param name="input">The string to analyze</param> 
		public TraitReaderLexer(string input) : base(new StringReader(input))
		{
		}

		/// <summary>
		/// Initializes a new instance of the TraitReaderLexer class for the given input reader.
		/// </summary>
		/// <param name="input">A reader over the input to analyze</param> 
		public TraitReaderLexer(TextReader input) : base(input)
		{
		}

		/// <summary>
		/// Initializes a new instance of the TraitReaderLexer class from an existing clone.
		/// </summary>
		/// <param name="original">The cloned TraitReaderLexer</param> 
		public TraitReaderLexer(TraitReaderLexer original) : base(original)
		{
		}

		/// <summary>
		/// Returns a clone of this TraitReaderLexer
		/// </summary>
		/// <returns>A clone of this TraitReaderLexer</returns>
		public override LexerText Clone()
		{
			// Passes this instance to the copy constructor, which forwards it to the base copy
			// constructor; the result is typed as LexerText so callers can clone through the base
			// type.
			return new TraitReaderLexer(this);
		}


		/// <summary>
		/// Setups static information about this lexer 
		/// </summary>
		protected override void setup()
		{
			// The language runs the static constructor before the first instance is created, so
			// staticStates is already filled when this runs.
			states = staticStates;
			// A new, empty map is created on each call; nothing in this class adds entries to it.
			subGrammars = new Dictionary<ushort, MatchSubGrammar>();
			// 16 is the ID inside the SEPARATOR entry of terminals, which sits at index 6; it must
			// match that ID rather than the index, and it is the terminal accepted by states 11 to
			// 13, 19, 29, 30, 33 and 37 to 39.
			separatorID = 16;
		}

		/// <summary>
		/// Builds every state into a local array and publishes it to staticStates only as the last
		/// step.
		/// </summary>
		static TraitReaderLexer()
		{
			// Indices run from 0 to 40, and every target in the rows below falls in that range;
			// state 0 holds the transitions for a token's first code.
			LexerDFAState[] states = new LexerDFAState[41];
			// The ranges 97–109, 112–120 and 122 leave out 110, 111 and 121 so those codes can
			// start their own chains in states 16, 14 and 17, since overlapping ranges would give
			// one code two targets. Code 160 is likewise split off from 128–687 and sent to 19,
			// and 45, 46 and 48–57 enter the NUMBER states 7 and 31.
			states[0] = new LexerDFAState(
			    new ushort[][]
			    {
			        new ushort[] { 61, 61, 8 },
			        new ushort[] { 123, 123, 9 },
			        new ushort[] { 125, 125, 10 },
			        new ushort[] { 34, 34, 1 },
			        new ushort[] { 35, 35, 11 },
			        new ushort[] { 111, 111, 14 },
			        new ushort[] { 45, 45, 7 },
			        new ushort[] { 48, 57, 7 },
			        new ushort[] { 65, 90, 15 },
			        new ushort[] { 97, 109, 15 },
			        new ushort[] { 112, 120, 15 },
			        new ushort[] { 122, 122, 15 },
			        new ushort[] { 110, 110, 16 },
			        new ushort[] { 121, 121, 17 },
			        new ushort[] { 160, 160, 19 },
			        new ushort[] { 128, 159, 18 },
			        new ushort[] { 161, 687, 18 },
			        new ushort[] { 95, 95, 20 },
			        new ushort[] { 10, 10, 29 },
			        new ushort[] { 8232, 8233, 29 },
			        new ushort[] { 46, 46, 31 },
			        new ushort[] { 13, 13, 30 },
			        new ushort[] { 9, 9, 33 },
			        new ushort[] { 32, 32, 33 },
			    }, terminals[2]);
			// First state of a STRING after the opening 34. States 1 to 6 accept nothing, so only
			// a closing 34, reaching state 34, completes the token; for example 34, 65, 66, 34
			// runs 0→1→3→3→34.
			states[1] = new LexerDFAState(
			    new ushort[][]
			    {
			        new ushort[] { 32, 32, 2 },
			        new ushort[] { 65, 90, 3 },
			        new ushort[] { 95, 95, 3 },
			        new ushort[] { 97, 122, 3 },
			        new ushort[] { 128, 687, 3 },
			        new ushort[] { 34, 34, 34 },
			    }, null);
			// Reached on a code 32 directly after the opening 34; a second 32 moves on to state 5.
			states[2] = new LexerDFAState(
			    new ushort[][]
			    {
			        new ushort[] { 34, 34, 34 },
			        new ushort[] { 65, 90, 3 },
			        new ushort[] { 95, 95, 3 },
			        new ushort[] { 97, 122, 3 },
			        new ushort[] { 128, 687, 3 },
			        new ushort[] { 32, 32, 5 },
			    }, null);
			// Main loop of a STRING body. It also takes 39, 45, 48–57 and 63, which states 1 and 2
			// do not, so those codes can only follow a code from 65–90, 95, 97–122 or 128–687.
			states[3] = new LexerDFAState(
			    new ushort[][]
			    {
			        new ushort[] { 39, 39, 3 },
			        new ushort[] { 45, 45, 3 },
			        new ushort[] { 48, 57, 3 },
			        new ushort[] { 63, 63, 3 },
			        new ushort[] { 65, 90, 3 },
			        new ushort[] { 95, 95, 3 },
			        new ushort[] { 97, 122, 3 },
			        new ushort[] { 128, 687, 3 },
			        new ushort[] { 32, 32, 5 },
			        new ushort[] { 34, 34, 34 },
			    }, null);
			// Same loop as state 3 but reached only through state 5; from here a code 32 leads to
			// state 6.
			states[4] = new LexerDFAState(
			    new ushort[][]
			    {
			        new ushort[] { 39, 39, 4 },
			        new ushort[] { 45, 45, 4 },
			        new ushort[] { 48, 57, 4 },
			        new ushort[] { 63, 63, 4 },
			        new ushort[] { 65, 90, 4 },
			        new ushort[] { 95, 95, 4 },
			        new ushort[] { 97, 122, 4 },
			        new ushort[] { 128, 687, 4 },
			        new ushort[] { 32, 32, 6 },
			        new ushort[] { 34, 34, 34 },
			    }, null);
			// Entered from state 2 or 3 on code 32, and like states 1 and 2 admits only 65–90, 95,
			// 97–122 and 128–687 (to state 4) or the closing 34. No state among 4, 5 and 6 has a
			// row back to 1, 2 or 3.
			states[5] = new LexerDFAState(
			    new ushort[][]
			    {
			        new ushort[] { 34, 34, 34 },
			        new ushort[] { 65, 90, 4 },
			        new ushort[] { 95, 95, 4 },
			        new ushort[] { 97, 122, 4 },
			        new ushort[] { 128, 687, 4 },
			    }, null);
			// Only the closing 34 is taken here, so after the move 4→6 on code 32 the string must
			// end.
			states[6] = new LexerDFAState(
			    new ushort[][]
			    {
			        new ushort[] { 34, 34, 34 },
			    }, null);
			// NUMBER body: loops on 48–57 and moves to 31 on 46. Trace: 45, 49, 46, 53 runs
			// 0→7→7→31→32, and every state on that path accepts terminals[2].
			states[7] = new LexerDFAState(
			    new ushort[][]
			    {
			        new ushort[] { 48, 57, 7 },
			        new ushort[] { 46, 46, 31 },
			    }, terminals[2]);
			// No rows: the single code that leads here from state 0 forms a whole terminals[3]
			// token.
			states[8] = new LexerDFAState(
			    new ushort[][]
			    {
			    }, terminals[3]);
			// No rows: one code from state 0 forms a whole terminals[4] token.
			states[9] = new LexerDFAState(
			    new ushort[][]
			    {
			    }, terminals[4]);
			// No rows: one code from state 0 forms a whole terminals[5] token.
			states[10] = new LexerDFAState(
			    new ushort[][]
			    {
			    }, terminals[5]);
			// Entered from state 0 on 35; loops on every code except 10, 13 and 8232–8233, which
			// move on to state 12 or 13, and the whole run is accepted as the separator.
			states[11] = new LexerDFAState(
			    new ushort[][]
			    {
			        new ushort[] { 0, 9, 11 },
			        new ushort[] { 11, 12, 11 },
			        new ushort[] { 14, 8231, 11 },
			        new ushort[] { 8234, 65535, 11 },
			        new ushort[] { 10, 10, 12 },
			        new ushort[] { 8232, 8233, 12 },
			        new ushort[] { 13, 13, 13 },
			    }, terminals[6]);
			// Same rows as states 29, 33 and 38: more 9, 10, 13, 32, 160 or 8232–8233 codes
			// continue the separator in 38, and 35 opens another loop in 37.
			states[12] = new LexerDFAState(
			    new ushort[][]
			    {
			        new ushort[] { 35, 35, 37 },
			        new ushort[] { 9, 10, 38 },
			        new ushort[] { 13, 13, 38 },
			        new ushort[] { 32, 32, 38 },
			        new ushort[] { 160, 160, 38 },
			        new ushort[] { 8232, 8233, 38 },
			    }, terminals[6]);
			// Differs from state 12 only in sending code 10 to 12 rather than 38; either way the
			// separator keeps being accepted.
			states[13] = new LexerDFAState(
			    new ushort[][]
			    {
			        new ushort[] { 10, 10, 12 },
			        new ushort[] { 35, 35, 37 },
			        new ushort[] { 9, 9, 38 },
			        new ushort[] { 13, 13, 38 },
			        new ushort[] { 32, 32, 38 },
			        new ushort[] { 160, 160, 38 },
			        new ushort[] { 8232, 8233, 38 },
			    }, terminals[6]);
			// Reached on 111 from state 0; 112 goes to 21 on the way to state 40, and any other ID
			// code falls back to 20. Because it accepts terminals[7], a run that stops partway
			// through that chain is an ID.
			states[14] = new LexerDFAState(
			    new ushort[][]
			    {
			        new ushort[] { 112, 112, 21 },
			        new ushort[] { 39, 39, 20 },
			        new ushort[] { 45, 45, 20 },
			        new ushort[] { 48, 57, 20 },
			        new ushort[] { 63, 63, 20 },
			        new ushort[] { 65, 90, 20 },
			        new ushort[] { 95, 95, 20 },
			        new ushort[] { 97, 111, 20 },
			        new ushort[] { 113, 122, 20 },
			        new ushort[] { 128, 687, 20 },
			    }, terminals[7]);
			// Plain ID state, with rows identical to 18, 20, 35, 36 and 40, all of them looping
			// into 20.
			states[15] = new LexerDFAState(
			    new ushort[][]
			    {
			        new ushort[] { 39, 39, 20 },
			        new ushort[] { 45, 45, 20 },
			        new ushort[] { 48, 57, 20 },
			        new ushort[] { 63, 63, 20 },
			        new ushort[] { 65, 90, 20 },
			        new ushort[] { 95, 95, 20 },
			        new ushort[] { 97, 122, 20 },
			        new ushort[] { 128, 687, 20 },
			    }, terminals[7]);
			// Reached on 110; a following 111 goes to 35, which accepts terminals[9]. Trace: 110,
			// 111 ends in 35, but 110, 111, 97 moves on to 20 and ends as an ID.
			states[16] = new LexerDFAState(
			    new ushort[][]
			    {
			        new ushort[] { 111, 111, 35 },
			        new ushort[] { 39, 39, 20 },
			        new ushort[] { 45, 45, 20 },
			        new ushort[] { 48, 57, 20 },
			        new ushort[] { 63, 63, 20 },
			        new ushort[] { 65, 90, 20 },
			        new ushort[] { 95, 95, 20 },
			        new ushort[] { 97, 110, 20 },
			        new ushort[] { 112, 122, 20 },
			        new ushort[] { 128, 687, 20 },
			    }, terminals[7]);
			// Reached on 121; 101 then goes to 22 and 115 to 36, so the run 121, 101, 115 is
			// accepted as terminals[9].
			states[17] = new LexerDFAState(
			    new ushort[][]
			    {
			        new ushort[] { 101, 101, 22 },
			        new ushort[] { 39, 39, 20 },
			        new ushort[] { 45, 45, 20 },
			        new ushort[] { 48, 57, 20 },
			        new ushort[] { 63, 63, 20 },
			        new ushort[] { 65, 90, 20 },
			        new ushort[] { 95, 95, 20 },
			        new ushort[] { 97, 100, 20 },
			        new ushort[] { 102, 122, 20 },
			        new ushort[] { 128, 687, 20 },
			    }, terminals[7]);
			// Entered from state 0 on 128–159 or 161–687; any further ID code continues in 20.
			states[18] = new LexerDFAState(
			    new ushort[][]
			    {
			        new ushort[] { 39, 39, 20 },
			        new ushort[] { 45, 45, 20 },
			        new ushort[] { 48, 57, 20 },
			        new ushort[] { 63, 63, 20 },
			        new ushort[] { 65, 90, 20 },
			        new ushort[] { 95, 95, 20 },
			        new ushort[] { 97, 122, 20 },
			        new ushort[] { 128, 687, 20 },
			    }, terminals[7]);
			// Entered from state 0 on 160. It accepts the separator like 38, but an ID code sends
			// the run on to 20, so 160 followed by 65 ends in 20 and is accepted as terminals[7].
			states[19] = new LexerDFAState(
			    new ushort[][]
			    {
			        new ushort[] { 39, 39, 20 },
			        new ushort[] { 45, 45, 20 },
			        new ushort[] { 48, 57, 20 },
			        new ushort[] { 63, 63, 20 },
			        new ushort[] { 65, 90, 20 },
			        new ushort[] { 95, 95, 20 },
			        new ushort[] { 97, 122, 20 },
			        new ushort[] { 128, 159, 20 },
			        new ushort[] { 161, 687, 20 },
			        new ushort[] { 35, 35, 37 },
			        new ushort[] { 160, 160, 39 },
			        new ushort[] { 9, 10, 38 },
			        new ushort[] { 13, 13, 38 },
			        new ushort[] { 32, 32, 38 },
			        new ushort[] { 8232, 8233, 38 },
			    }, terminals[6]);
			// Shared ID loop: every one of its rows targets itself, so once here the run stays in
			// the ID set until a code outside it.
			states[20] = new LexerDFAState(
			    new ushort[][]
			    {
			        new ushort[] { 39, 39, 20 },
			        new ushort[] { 45, 45, 20 },
			        new ushort[] { 48, 57, 20 },
			        new ushort[] { 63, 63, 20 },
			        new ushort[] { 65, 90, 20 },
			        new ushort[] { 95, 95, 20 },
			        new ushort[] { 97, 122, 20 },
			        new ushort[] { 128, 687, 20 },
			    }, terminals[7]);
			// After 111, 112; a third code 112 leads to 23.
			states[21] = new LexerDFAState(
			    new ushort[][]
			    {
			        new ushort[] { 112, 112, 23 },
			        new ushort[] { 39, 39, 20 },
			        new ushort[] { 45, 45, 20 },
			        new ushort[] { 48, 57, 20 },
			        new ushort[] { 63, 63, 20 },
			        new ushort[] { 65, 90, 20 },
			        new ushort[] { 95, 95, 20 },
			        new ushort[] { 97, 111, 20 },
			        new ushort[] { 113, 122, 20 },
			        new ushort[] { 128, 687, 20 },
			    }, terminals[7]);
			// After 121, 101; 115 leads to 36 and every other ID code to 20.
			states[22] = new LexerDFAState(
			    new ushort[][]
			    {
			        new ushort[] { 115, 115, 36 },
			        new ushort[] { 39, 39, 20 },
			        new ushort[] { 45, 45, 20 },
			        new ushort[] { 48, 57, 20 },
			        new ushort[] { 63, 63, 20 },
			        new ushort[] { 65, 90, 20 },
			        new ushort[] { 95, 95, 20 },
			        new ushort[] { 97, 114, 20 },
			        new ushort[] { 116, 122, 20 },
			        new ushort[] { 128, 687, 20 },
			    }, terminals[7]);
			// Chain step after 111, 112, 112; 111 leads to 24.
			states[23] = new LexerDFAState(
			    new ushort[][]
			    {
			        new ushort[] { 111, 111, 24 },
			        new ushort[] { 39, 39, 20 },
			        new ushort[] { 45, 45, 20 },
			        new ushort[] { 48, 57, 20 },
			        new ushort[] { 63, 63, 20 },
			        new ushort[] { 65, 90, 20 },
			        new ushort[] { 95, 95, 20 },
			        new ushort[] { 97, 110, 20 },
			        new ushort[] { 112, 122, 20 },
			        new ushort[] { 128, 687, 20 },
			    }, terminals[7]);
			// Chain step; 115 leads to 25, and other ID codes fall back to 20.
			states[24] = new LexerDFAState(
			    new ushort[][]
			    {
			        new ushort[] { 115, 115, 25 },
			        new ushort[] { 39, 39, 20 },
			        new ushort[] { 45, 45, 20 },
			        new ushort[] { 48, 57, 20 },
			        new ushort[] { 63, 63, 20 },
			        new ushort[] { 65, 90, 20 },
			        new ushort[] { 95, 95, 20 },
			        new ushort[] { 97, 114, 20 },
			        new ushort[] { 116, 122, 20 },
			        new ushort[] { 128, 687, 20 },
			    }, terminals[7]);
			// Chain step; 105 leads to 26.
			states[25] = new LexerDFAState(
			    new ushort[][]
			    {
			        new ushort[] { 105, 105, 26 },
			        new ushort[] { 39, 39, 20 },
			        new ushort[] { 45, 45, 20 },
			        new ushort[] { 48, 57, 20 },
			        new ushort[] { 63, 63, 20 },
			        new ushort[] { 65, 90, 20 },
			        new ushort[] { 95, 95, 20 },
			        new ushort[] { 97, 104, 20 },
			        new ushort[] { 106, 122, 20 },
			        new ushort[] { 128, 687, 20 },
			    }, terminals[7]);
			// Chain step; 116 leads to 27.
			states[26] = new LexerDFAState(
			    new ushort[][]
			    {
			        new ushort[] { 116, 116, 27 },
			        new ushort[] { 39, 39, 20 },
			        new ushort[] { 45, 45, 20 },
			        new ushort[] { 48, 57, 20 },
			        new ushort[] { 63, 63, 20 },
			        new ushort[] { 65, 90, 20 },
			        new ushort[] { 95, 95, 20 },
			        new ushort[] { 97, 115, 20 },
			        new ushort[] { 117, 122, 20 },
			        new ushort[] { 128, 687, 20 },
			    }, terminals[7]);
			// Chain step; 101 leads to 28.
			states[27] = new LexerDFAState(
			    new ushort[][]
			    {
			        new ushort[] { 101, 101, 28 },
			        new ushort[] { 39, 39, 20 },
			        new ushort[] { 45, 45, 20 },
			        new ushort[] { 48, 57, 20 },
			        new ushort[] { 63, 63, 20 },
			        new ushort[] { 65, 90, 20 },
			        new ushort[] { 95, 95, 20 },
			        new ushort[] { 97, 100, 20 },
			        new ushort[] { 102, 122, 20 },
			        new ushort[] { 128, 687, 20 },
			    }, terminals[7]);
			// Last chain step before state 40; 115 leads there.
			states[28] = new LexerDFAState(
			    new ushort[][]
			    {
			        new ushort[] { 115, 115, 40 },
			        new ushort[] { 39, 39, 20 },
			        new ushort[] { 45, 45, 20 },
			        new ushort[] { 48, 57, 20 },
			        new ushort[] { 63, 63, 20 },
			        new ushort[] { 65, 90, 20 },
			        new ushort[] { 95, 95, 20 },
			        new ushort[] { 97, 114, 20 },
			        new ushort[] { 116, 122, 20 },
			        new ushort[] { 128, 687, 20 },
			    }, terminals[7]);
			// Entered from state 0 on 10 or 8232–8233; same rows as 12.
			states[29] = new LexerDFAState(
			    new ushort[][]
			    {
			        new ushort[] { 35, 35, 37 },
			        new ushort[] { 9, 10, 38 },
			        new ushort[] { 13, 13, 38 },
			        new ushort[] { 32, 32, 38 },
			        new ushort[] { 160, 160, 38 },
			        new ushort[] { 8232, 8233, 38 },
			    }, terminals[6]);
			// Entered on 13; a following 10 goes to 29, so a 13, 10 pair and any whitespace after
			// it form one separator.
			states[30] = new LexerDFAState(
			    new ushort[][]
			    {
			        new ushort[] { 10, 10, 29 },
			        new ushort[] { 35, 35, 37 },
			        new ushort[] { 9, 9, 38 },
			        new ushort[] { 13, 13, 38 },
			        new ushort[] { 32, 32, 38 },
			        new ushort[] { 160, 160, 38 },
			        new ushort[] { 8232, 8233, 38 },
			    }, terminals[6]);
			// Entered from state 0 or 7 on 46 and accepting terminals[2]; one 45 or a digit moves
			// to 32. Trace: 46, 45, 50 runs 0→31→32→32.
			states[31] = new LexerDFAState(
			    new ushort[][]
			    {
			        new ushort[] { 45, 45, 32 },
			        new ushort[] { 48, 57, 32 },
			    }, terminals[2]);
			// Final digit loop; it takes no further 46 or 45, so such a code ends the token.
			states[32] = new LexerDFAState(
			    new ushort[][]
			    {
			        new ushort[] { 48, 57, 32 },
			    }, terminals[2]);
			// Entered from state 0 on 9 or 32; same rows as 12 and 38.
			states[33] = new LexerDFAState(
			    new ushort[][]
			    {
			        new ushort[] { 35, 35, 37 },
			        new ushort[] { 9, 10, 38 },
			        new ushort[] { 13, 13, 38 },
			        new ushort[] { 32, 32, 38 },
			        new ushort[] { 160, 160, 38 },
			        new ushort[] { 8232, 8233, 38 },
			    }, terminals[6]);
			// Reached only on code 34 from states 1 to 6; with no rows, the closing code ends the
			// STRING.
			states[34] = new LexerDFAState(
			    new ushort[][]
			    {
			    }, terminals[8]);
			// Accepts terminals[9] after 110, 111; any further ID code moves to 20, so the longer
			// run becomes an ID.
			states[35] = new LexerDFAState(
			    new ushort[][]
			    {
			        new ushort[] { 39, 39, 20 },
			        new ushort[] { 45, 45, 20 },
			        new ushort[] { 48, 57, 20 },
			        new ushort[] { 63, 63, 20 },
			        new ushort[] { 65, 90, 20 },
			        new ushort[] { 95, 95, 20 },
			        new ushort[] { 97, 122, 20 },
			        new ushort[] { 128, 687, 20 },
			    }, terminals[9]);
			// Accepts terminals[9] after 121, 101, 115; as with 35, a further ID code turns the
			// run into an ID via 20.
			states[36] = new LexerDFAState(
			    new ushort[][]
			    {
			        new ushort[] { 39, 39, 20 },
			        new ushort[] { 45, 45, 20 },
			        new ushort[] { 48, 57, 20 },
			        new ushort[] { 63, 63, 20 },
			        new ushort[] { 65, 90, 20 },
			        new ushort[] { 95, 95, 20 },
			        new ushort[] { 97, 122, 20 },
			        new ushort[] { 128, 687, 20 },
			    }, terminals[9]);
			// Loop entered on 35 from a whitespace state; like state 11 it runs until 10, 13 or
			// 8232–8233, but then goes to 38 rather than 12.
			states[37] = new LexerDFAState(
			    new ushort[][]
			    {
			        new ushort[] { 0, 9, 37 },
			        new ushort[] { 11, 12, 37 },
			        new ushort[] { 14, 8231, 37 },
			        new ushort[] { 8234, 65535, 37 },
			        new ushort[] { 10, 10, 38 },
			        new ushort[] { 13, 13, 38 },
			        new ushort[] { 8232, 8233, 38 },
			    }, terminals[6]);
			// Hub for separator runs: 9, 10, 13, 32, 160 and 8232–8233 loop here and 35 jumps into
			// 37, so whitespace and 35-led runs merge into one separator token.
			states[38] = new LexerDFAState(
			    new ushort[][]
			    {
			        new ushort[] { 35, 35, 37 },
			        new ushort[] { 9, 10, 38 },
			        new ushort[] { 13, 13, 38 },
			        new ushort[] { 32, 32, 38 },
			        new ushort[] { 160, 160, 38 },
			        new ushort[] { 8232, 8233, 38 },
			    }, terminals[6]);
			// Reached on a repeated 160 from 19 or 39; keeps the same mix as 19, looping on 160
			// and leaving for 20 on ID codes.
			states[39] = new LexerDFAState(
			    new ushort[][]
			    {
			        new ushort[] { 35, 35, 37 },
			        new ushort[] { 160, 160, 39 },
			        new ushort[] { 9, 10, 38 },
			        new ushort[] { 13, 13, 38 },
			        new ushort[] { 32, 32, 38 },
			        new ushort[] { 8232, 8233, 38 },
			        new ushort[] { 39, 39, 20 },
			        new ushort[] { 45, 45, 20 },
			        new ushort[] { 48, 57, 20 },
			        new ushort[] { 63, 63, 20 },
			        new ushort[] { 65, 90, 20 },
			        new ushort[] { 95, 95, 20 },
			        new ushort[] { 97, 122, 20 },
			        new ushort[] { 128, 159, 20 },
			        new ushort[] { 161, 687, 20 },
			    }, terminals[6]);
			// End of the nine-code chain 111, 112, 112, 111, 115, 105, 116, 101, 115 through
			// states 14, 21, 23 to 28; it accepts terminals[10], and any further ID code drops
			// back to 20.
			states[40] = new LexerDFAState(
			    new ushort[][]
			    {
			        new ushort[] { 39, 39, 20 },
			        new ushort[] { 45, 45, 20 },
			        new ushort[] { 48, 57, 20 },
			        new ushort[] { 63, 63, 20 },
			        new ushort[] { 65, 90, 20 },
			        new ushort[] { 95, 95, 20 },
			        new ushort[] { 97, 122, 20 },
			        new ushort[] { 128, 687, 20 },
			    }, terminals[10]);
			// Published only after all 41 entries are set, so setup never reads a partly filled
			// array.
			staticStates = states;
		}
	}
}
