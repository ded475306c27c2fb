/*
 * Defines a table-driven RNGLR parser over tokens from CultureReaderLexer. Sixty states map
 * terminal IDs to shift targets, variable IDs to goto targets, and lookahead IDs to reductions
 * over thirty-seven rules. Each rule pairs a variable with a production callback that adds one
 * family to the shared packed parse forest under the reduced node, marking children Drop or
 * Promote, or the root Replace, to shape the syntax tree built later. The static constructor
 * builds the rules, then the null forest nodes, then the states, then fills the null nodes. setup
 * then hands these shared arrays to the base parser, with variable 28 as the axiom.
 */
using Hime.Redist;
using Hime.Redist.Parsers;
using System.Collections.Generic;
using System;

namespace Parsers.Culture
{
	// Parser class
	public class CultureReaderParser : BaseRNGLR1Parser
	{
		/// <summary>
		/// Gets the list of variables
		/// </summary>
		public static readonly SymbolVariable[] variables = {
			new SymbolVariable(17, "idOption"),
			new SymbolVariable(18, "boolOption"),
			new SymbolVariable(19, "stringOption"),
			new SymbolVariable(20, "numberOption"),
			new SymbolVariable(21, "colorOption"),
			new SymbolVariable(22, "Option"),
			new SymbolVariable(23, "MaleName"),
			new SymbolVariable(24, "FemaleName"),
			new SymbolVariable(25, "Name"),
			new SymbolVariable(26, "Culture"),
			new SymbolVariable(27, "CultureGroup"),
			new SymbolVariable(28, "Groups"),
			new SymbolVariable(30, "_v4F68405A"),
			new SymbolVariable(32, "_v3A83220B"),
			new SymbolVariable(33, "_v3B615742"),
			new SymbolVariable(34, "_vA3F6861"),
			new SymbolVariable(35, "_v4F456575"),
			new SymbolVariable(36, "_Axiom_"),
			};

		/// <summary>
		/// Rule table indexed by position, and every Reduction names its rule by that index. For
		/// example, staticRules[16] is the empty Groups rule and staticRules[36] the axiom rule, so
		/// reordering this array changes what each state reduces.
		/// </summary>
		private static Rule[] staticRules;
		/// <summary>
		/// Forest nodes for variables that derive empty. The single entry, at index 0, is for
		/// variables[11] (Groups, ID 28). setup points axiomNullSPPF at it, and the zero-length
		/// reduction in state 0 passes it.
		/// </summary>
		private static SPPFNode[] staticNullVarsSPPF;
		/// <summary>
		/// Holds one node with no symbol and the Replace action. Every reduction with a non-zero
		/// length passes this entry as its last argument.
		/// </summary>
		private static SPPFNode[] staticNullChoicesSPPF;
		/// <summary>
		/// Builds idOption (ID 17) from three symbols: it keeps the first and third nodes and marks
		/// the middle one Drop. Trace: after terminals 10 and 6 reach state 21 (or 40), terminal 10
		/// shifts to state 23, which reduces rule 0 with length 3.
		/// </summary>
		private static void Production_11_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			// Children are appended in right-hand-side order, so nodes[i] is the i-th symbol the
			// reduction popped.
			SPPFNodeFamily f = new SPPFNodeFamily(root);
			f.AddChild(nodes[0]);
			// Drop keeps the node in the forest family but leaves it out of the syntax tree.
			nodes[1].Action = SyntaxTreeNodeAction.Drop;
			f.AddChild(nodes[1]);
			f.AddChild(nodes[2]);
			// Adds the family only when the root has no equal one, so reaching the same reduction
			// over the same children again does not add a duplicate alternative derivation.
			if (!root.HasEquivalentFamily(f))
				root.AddFamily(f);
		}
		/// <summary>
		/// Same three-symbol shape for boolOption (ID 18). State 21 or 40 shifts terminal 12 to
		/// state 24, which reduces rule 1.
		/// </summary>
		private static void Production_12_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			SPPFNodeFamily f = new SPPFNodeFamily(root);
			f.AddChild(nodes[0]);
			nodes[1].Action = SyntaxTreeNodeAction.Drop;
			f.AddChild(nodes[1]);
			f.AddChild(nodes[2]);
			if (!root.HasEquivalentFamily(f))
				root.AddFamily(f);
		}
		/// <summary>
		/// Same shape for stringOption (ID 19). Terminal 11 shifts to state 25, which reduces rule
		/// 2.
		/// </summary>
		private static void Production_13_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			SPPFNodeFamily f = new SPPFNodeFamily(root);
			f.AddChild(nodes[0]);
			nodes[1].Action = SyntaxTreeNodeAction.Drop;
			f.AddChild(nodes[1]);
			f.AddChild(nodes[2]);
			if (!root.HasEquivalentFamily(f))
				root.AddFamily(f);
		}
		/// <summary>
		/// Same shape for numberOption (ID 20). Terminal 5 shifts to state 26, which reduces rule
		/// 3.
		/// </summary>
		private static void Production_14_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			SPPFNodeFamily f = new SPPFNodeFamily(root);
			f.AddChild(nodes[0]);
			nodes[1].Action = SyntaxTreeNodeAction.Drop;
			f.AddChild(nodes[1]);
			f.AddChild(nodes[2]);
			if (!root.HasEquivalentFamily(f))
				root.AddFamily(f);
		}
		/// <summary>
		/// Builds colorOption (ID 21) from seven symbols: terminals 10, 6 and 7, three terminal-5
		/// nodes, then terminal 8. The first three and the last are dropped, so only the three
		/// terminal-5 nodes stay. Trace: 21 -7-&gt; 22 -5-&gt; 28 -5-&gt; 39 -5-&gt; 43 -8-&gt; 47,
		/// where rule 4 pops all seven.
		/// </summary>
		private static void Production_15_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			SPPFNodeFamily f = new SPPFNodeFamily(root);
			nodes[0].Action = SyntaxTreeNodeAction.Drop;
			f.AddChild(nodes[0]);
			nodes[1].Action = SyntaxTreeNodeAction.Drop;
			f.AddChild(nodes[1]);
			nodes[2].Action = SyntaxTreeNodeAction.Drop;
			f.AddChild(nodes[2]);
			// These three kept nodes are the only children colorOption shows in the syntax tree.
			f.AddChild(nodes[3]);
			f.AddChild(nodes[4]);
			f.AddChild(nodes[5]);
			nodes[6].Action = SyntaxTreeNodeAction.Drop;
			f.AddChild(nodes[6]);
			if (!root.HasEquivalentFamily(f))
				root.AddFamily(f);
		}
		/// <summary>
		/// Option (ID 22) wraps exactly one of the five option kinds. The child gets no action, so
		/// the Option node stays in the tree above it. This is rule 5, reduced in state 12 after a
		/// goto on idOption.
		/// </summary>
		private static void Production_16_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			SPPFNodeFamily f = new SPPFNodeFamily(root);
			f.AddChild(nodes[0]);
			if (!root.HasEquivalentFamily(f))
				root.AddFamily(f);
		}
		/// <summary>
		/// Rule 6 is Option over boolOption, reduced in state 13.
		/// </summary>
		private static void Production_16_1(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			SPPFNodeFamily f = new SPPFNodeFamily(root);
			f.AddChild(nodes[0]);
			if (!root.HasEquivalentFamily(f))
				root.AddFamily(f);
		}
		/// <summary>
		/// Rule 7 is Option over stringOption, reduced in state 14.
		/// </summary>
		private static void Production_16_2(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			SPPFNodeFamily f = new SPPFNodeFamily(root);
			f.AddChild(nodes[0]);
			if (!root.HasEquivalentFamily(f))
				root.AddFamily(f);
		}
		/// <summary>
		/// Rule 8 is Option over numberOption, reduced in state 15.
		/// </summary>
		private static void Production_16_3(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			SPPFNodeFamily f = new SPPFNodeFamily(root);
			f.AddChild(nodes[0]);
			if (!root.HasEquivalentFamily(f))
				root.AddFamily(f);
		}
		/// <summary>
		/// Rule 9 is Option over colorOption, reduced in state 16. States 12 to 16 are reached by
		/// gotos from states 8, 9, 22 and 27.
		/// </summary>
		private static void Production_16_4(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			SPPFNodeFamily f = new SPPFNodeFamily(root);
			f.AddChild(nodes[0]);
			if (!root.HasEquivalentFamily(f))
				root.AddFamily(f);
		}
		/// <summary>
		/// Builds MaleName (ID 23) from terminals 29, 6 and 7, list 30, then terminal 8, keeping
		/// only the list. The list root is Replace, so its items become MaleName's own children.
		/// Trace: 22 -29-&gt; 34 -6-&gt; 41 -7-&gt; 45 -goto 30-&gt; 48 -8-&gt; 54, where rule 10
		/// pops five.
		/// </summary>
		private static void Production_17_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			SPPFNodeFamily f = new SPPFNodeFamily(root);
			nodes[0].Action = SyntaxTreeNodeAction.Drop;
			f.AddChild(nodes[0]);
			nodes[1].Action = SyntaxTreeNodeAction.Drop;
			f.AddChild(nodes[1]);
			nodes[2].Action = SyntaxTreeNodeAction.Drop;
			f.AddChild(nodes[2]);
			f.AddChild(nodes[3]);
			nodes[4].Action = SyntaxTreeNodeAction.Drop;
			f.AddChild(nodes[4]);
			if (!root.HasEquivalentFamily(f))
				root.AddFamily(f);
		}
		/// <summary>
		/// Builds FemaleName (ID 24) the same way, from terminal 31 and list 32. Trace: 22 -31-&gt;
		/// 35 -6-&gt; 42 -7-&gt; 46 -goto 32-&gt; 51 -8-&gt; 57, where rule 11 pops five.
		/// </summary>
		private static void Production_18_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			SPPFNodeFamily f = new SPPFNodeFamily(root);
			nodes[0].Action = SyntaxTreeNodeAction.Drop;
			f.AddChild(nodes[0]);
			nodes[1].Action = SyntaxTreeNodeAction.Drop;
			f.AddChild(nodes[1]);
			nodes[2].Action = SyntaxTreeNodeAction.Drop;
			f.AddChild(nodes[2]);
			f.AddChild(nodes[3]);
			nodes[4].Action = SyntaxTreeNodeAction.Drop;
			f.AddChild(nodes[4]);
			if (!root.HasEquivalentFamily(f))
				root.AddFamily(f);
		}
		/// <summary>
		/// Name (ID 25) over MaleName. The child is marked Promote, which in Hime's tree building
		/// lifts it into the parent's place. This is rule 12, reduced in state 31.
		/// </summary>
		private static void Production_19_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			SPPFNodeFamily f = new SPPFNodeFamily(root);
			nodes[0].Action = SyntaxTreeNodeAction.Promote;
			f.AddChild(nodes[0]);
			if (!root.HasEquivalentFamily(f))
				root.AddFamily(f);
		}
		/// <summary>
		/// Name over FemaleName, also promoted. This is rule 13, reduced in state 32.
		/// </summary>
		private static void Production_19_1(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			SPPFNodeFamily f = new SPPFNodeFamily(root);
			nodes[0].Action = SyntaxTreeNodeAction.Promote;
			f.AddChild(nodes[0]);
			if (!root.HasEquivalentFamily(f))
				root.AddFamily(f);
		}
		/// <summary>
		/// Builds Culture (ID 26) from terminals 10, 6 and 7, list 33, then terminal 8. It keeps
		/// the leading terminal and the list. Trace: 8 -10-&gt; 17 -6-&gt; 21 -7-&gt; 22 -goto
		/// 33-&gt; 27 -8-&gt; 36, where rule 14 pops five.
		/// </summary>
		private static void Production_1A_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			SPPFNodeFamily f = new SPPFNodeFamily(root);
			f.AddChild(nodes[0]);
			nodes[1].Action = SyntaxTreeNodeAction.Drop;
			f.AddChild(nodes[1]);
			nodes[2].Action = SyntaxTreeNodeAction.Drop;
			f.AddChild(nodes[2]);
			f.AddChild(nodes[3]);
			nodes[4].Action = SyntaxTreeNodeAction.Drop;
			f.AddChild(nodes[4]);
			if (!root.HasEquivalentFamily(f))
				root.AddFamily(f);
		}
		/// <summary>
		/// Builds CultureGroup (ID 27) from terminals 10, 6 and 7, list 34, then terminal 8,
		/// keeping the leading terminal and the list. Trace: 0 -10-&gt; 4 -6-&gt; 7 -7-&gt; 8 -goto
		/// 34-&gt; 9 -8-&gt; 18, where rule 15 pops five.
		/// </summary>
		private static void Production_1B_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			SPPFNodeFamily f = new SPPFNodeFamily(root);
			f.AddChild(nodes[0]);
			nodes[1].Action = SyntaxTreeNodeAction.Drop;
			f.AddChild(nodes[1]);
			nodes[2].Action = SyntaxTreeNodeAction.Drop;
			f.AddChild(nodes[2]);
			f.AddChild(nodes[3]);
			nodes[4].Action = SyntaxTreeNodeAction.Drop;
			f.AddChild(nodes[4]);
			if (!root.HasEquivalentFamily(f))
				root.AddFamily(f);
		}
		/// <summary>
		/// Builds Groups (ID 28) with a childless family: the empty input case. State 0 reduces it
		/// with length 0 on lookahead 2, using staticNullVarsSPPF[0].
		/// </summary>
		private static void Production_1C_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			SPPFNodeFamily f = new SPPFNodeFamily(root);
			if (!root.HasEquivalentFamily(f))
				root.AddFamily(f);
		}
		/// <summary>
		/// Builds Groups over the list of groups (ID 35). This is rule 17, reduced in state 2 with
		/// length 1 on lookahead 2.
		/// </summary>
		private static void Production_1C_1(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			SPPFNodeFamily f = new SPPFNodeFamily(root);
			f.AddChild(nodes[0]);
			if (!root.HasEquivalentFamily(f))
				root.AddFamily(f);
		}
		/// <summary>
		/// List 30 holds the MaleName body. The root is Replace, so each list level gives way to
		/// its children and the left recursion flattens. This alternative starts the list with one
		/// terminal-11 item: rule 18 in state 49.
		/// </summary>
		private static void Production_1E_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			root.Action = SyntaxTreeNodeAction.Replace;
			SPPFNodeFamily f = new SPPFNodeFamily(root);
			f.AddChild(nodes[0]);
			if (!root.HasEquivalentFamily(f))
				root.AddFamily(f);
		}
		/// <summary>
		/// Starts list 30 with one terminal-10 item: rule 19, reduced in state 50.
		/// </summary>
		private static void Production_1E_1(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			root.Action = SyntaxTreeNodeAction.Replace;
			SPPFNodeFamily f = new SPPFNodeFamily(root);
			f.AddChild(nodes[0]);
			if (!root.HasEquivalentFamily(f))
				root.AddFamily(f);
		}
		/// <summary>
		/// Extends list 30 with terminal 11: rule 20, state 48 -11-&gt; 55, length 2. Example: body
		/// tokens 11, 10, 11 reduce rule 18, then rule 21, then rule 20. With Replace, MaleName
		/// ends up with three children in input order.
		/// </summary>
		private static void Production_1E_2(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			root.Action = SyntaxTreeNodeAction.Replace;
			SPPFNodeFamily f = new SPPFNodeFamily(root);
			f.AddChild(nodes[0]);
			f.AddChild(nodes[1]);
			if (!root.HasEquivalentFamily(f))
				root.AddFamily(f);
		}
		/// <summary>
		/// Extends list 30 with terminal 10: rule 21, state 48 -10-&gt; 56.
		/// </summary>
		private static void Production_1E_3(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			root.Action = SyntaxTreeNodeAction.Replace;
			SPPFNodeFamily f = new SPPFNodeFamily(root);
			f.AddChild(nodes[0]);
			f.AddChild(nodes[1]);
			if (!root.HasEquivalentFamily(f))
				root.AddFamily(f);
		}
		/// <summary>
		/// List 32 holds the FemaleName body, flattened the same way. This alternative starts it
		/// with terminal 11: rule 22, state 52.
		/// </summary>
		private static void Production_20_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			root.Action = SyntaxTreeNodeAction.Replace;
			SPPFNodeFamily f = new SPPFNodeFamily(root);
			f.AddChild(nodes[0]);
			if (!root.HasEquivalentFamily(f))
				root.AddFamily(f);
		}
		/// <summary>
		/// Starts list 32 with terminal 10: rule 23, state 53.
		/// </summary>
		private static void Production_20_1(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			root.Action = SyntaxTreeNodeAction.Replace;
			SPPFNodeFamily f = new SPPFNodeFamily(root);
			f.AddChild(nodes[0]);
			if (!root.HasEquivalentFamily(f))
				root.AddFamily(f);
		}
		/// <summary>
		/// Extends list 32 with terminal 11: rule 24, state 51 -11-&gt; 58.
		/// </summary>
		private static void Production_20_2(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			root.Action = SyntaxTreeNodeAction.Replace;
			SPPFNodeFamily f = new SPPFNodeFamily(root);
			f.AddChild(nodes[0]);
			f.AddChild(nodes[1]);
			if (!root.HasEquivalentFamily(f))
				root.AddFamily(f);
		}
		/// <summary>
		/// Extends list 32 with terminal 10: rule 25, state 51 -10-&gt; 59.
		/// </summary>
		private static void Production_20_3(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			root.Action = SyntaxTreeNodeAction.Replace;
			SPPFNodeFamily f = new SPPFNodeFamily(root);
			f.AddChild(nodes[0]);
			f.AddChild(nodes[1]);
			if (!root.HasEquivalentFamily(f))
				root.AddFamily(f);
		}
		/// <summary>
		/// List 33 holds a Culture body whose items are Option or Name, flattened by Replace. This
		/// alternative starts it with an Option: rule 26, state 22 -goto 22-&gt; 29.
		/// </summary>
		private static void Production_21_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			root.Action = SyntaxTreeNodeAction.Replace;
			SPPFNodeFamily f = new SPPFNodeFamily(root);
			f.AddChild(nodes[0]);
			if (!root.HasEquivalentFamily(f))
				root.AddFamily(f);
		}
		/// <summary>
		/// Starts list 33 with a Name: rule 27, state 22 -goto 25-&gt; 30.
		/// </summary>
		private static void Production_21_1(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			root.Action = SyntaxTreeNodeAction.Replace;
			SPPFNodeFamily f = new SPPFNodeFamily(root);
			f.AddChild(nodes[0]);
			if (!root.HasEquivalentFamily(f))
				root.AddFamily(f);
		}
		/// <summary>
		/// Appends an Option to list 33: rule 28, state 27 -goto 22-&gt; 37, length 2.
		/// </summary>
		private static void Production_21_2(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			root.Action = SyntaxTreeNodeAction.Replace;
			SPPFNodeFamily f = new SPPFNodeFamily(root);
			f.AddChild(nodes[0]);
			f.AddChild(nodes[1]);
			if (!root.HasEquivalentFamily(f))
				root.AddFamily(f);
		}
		/// <summary>
		/// Appends a Name to list 33: rule 29, state 27 -goto 25-&gt; 38.
		/// </summary>
		private static void Production_21_3(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			root.Action = SyntaxTreeNodeAction.Replace;
			SPPFNodeFamily f = new SPPFNodeFamily(root);
			f.AddChild(nodes[0]);
			f.AddChild(nodes[1]);
			if (!root.HasEquivalentFamily(f))
				root.AddFamily(f);
		}
		/// <summary>
		/// List 34 holds a CultureGroup body whose items are Option or Culture. This alternative
		/// starts it with an Option: rule 30, state 8 -goto 22-&gt; 10.
		/// </summary>
		private static void Production_22_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			root.Action = SyntaxTreeNodeAction.Replace;
			SPPFNodeFamily f = new SPPFNodeFamily(root);
			f.AddChild(nodes[0]);
			if (!root.HasEquivalentFamily(f))
				root.AddFamily(f);
		}
		/// <summary>
		/// Starts list 34 with a Culture: rule 31, state 8 -goto 26-&gt; 11.
		/// </summary>
		private static void Production_22_1(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			root.Action = SyntaxTreeNodeAction.Replace;
			SPPFNodeFamily f = new SPPFNodeFamily(root);
			f.AddChild(nodes[0]);
			if (!root.HasEquivalentFamily(f))
				root.AddFamily(f);
		}
		/// <summary>
		/// Appends an Option to list 34: rule 32, state 9 -goto 22-&gt; 19.
		/// </summary>
		private static void Production_22_2(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			root.Action = SyntaxTreeNodeAction.Replace;
			SPPFNodeFamily f = new SPPFNodeFamily(root);
			f.AddChild(nodes[0]);
			f.AddChild(nodes[1]);
			if (!root.HasEquivalentFamily(f))
				root.AddFamily(f);
		}
		/// <summary>
		/// Appends a Culture to list 34: rule 33, state 9 -goto 26-&gt; 20.
		/// </summary>
		private static void Production_22_3(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			root.Action = SyntaxTreeNodeAction.Replace;
			SPPFNodeFamily f = new SPPFNodeFamily(root);
			f.AddChild(nodes[0]);
			f.AddChild(nodes[1]);
			if (!root.HasEquivalentFamily(f))
				root.AddFamily(f);
		}
		/// <summary>
		/// List 35 holds CultureGroup nodes, flattened by Replace. This alternative starts it: rule
		/// 34, reduced in state 3.
		/// </summary>
		private static void Production_23_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			root.Action = SyntaxTreeNodeAction.Replace;
			SPPFNodeFamily f = new SPPFNodeFamily(root);
			f.AddChild(nodes[0]);
			if (!root.HasEquivalentFamily(f))
				root.AddFamily(f);
		}
		/// <summary>
		/// Appends a CultureGroup to list 35: rule 35, state 2 -goto 27-&gt; 6, length 2.
		/// </summary>
		private static void Production_23_1(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			root.Action = SyntaxTreeNodeAction.Replace;
			SPPFNodeFamily f = new SPPFNodeFamily(root);
			f.AddChild(nodes[0]);
			f.AddChild(nodes[1]);
			if (!root.HasEquivalentFamily(f))
				root.AddFamily(f);
		}
		/// <summary>
		/// Builds the axiom (_Axiom_, ID 36) from Groups followed by terminal 2. Groups is promoted
		/// and the terminal dropped. Trace: 0 -goto 28-&gt; 1 -2-&gt; 5, where rule 36 pops two on
		/// lookahead 1.
		/// </summary>
		private static void Production_24_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			SPPFNodeFamily f = new SPPFNodeFamily(root);
			nodes[0].Action = SyntaxTreeNodeAction.Promote;
			f.AddChild(nodes[0]);
			nodes[1].Action = SyntaxTreeNodeAction.Drop;
			f.AddChild(nodes[1]);
			if (!root.HasEquivalentFamily(f))
				root.AddFamily(f);
		}
		/// <summary>
		/// Gives each of the two null nodes one childless family, so the empty Groups node and the
		/// shared choice node both carry a derivation. It must run after both arrays are assigned,
		/// since it indexes them.
		/// </summary>
		private static void BuildNullables()
		{
			List<SPPFNode> path = new List<SPPFNode>();
			staticNullChoicesSPPF[0].AddFamily(path);
			path.Clear();
			staticNullVarsSPPF[0].AddFamily(path);
			path.Clear();
		}
		/// <summary>
		/// Indexed by state number; every shift and goto target in the tables below is an index
		/// into this array.
		/// </summary>
		private static State[] staticStates;

		/// <summary>
		/// The steps run in a required order. Reductions read staticRules[i] and the null arrays,
		/// so those must be built first. BuildNullables comes last. The variables initializer has
		/// already run, because C# runs static field initializers before the static constructor
		/// body.
		/// </summary>
		static CultureReaderParser()
		{
			// Each entry's variable is the left-hand side of its production. For example, entries
			// 5 to 9 all build variables[5] (Option) through different callbacks.
			staticRules = new Rule[] {
				new Rule(new Production(Production_11_0), variables[0]),
				new Rule(new Production(Production_12_0), variables[1]),
				new Rule(new Production(Production_13_0), variables[2]),
				new Rule(new Production(Production_14_0), variables[3]),
				new Rule(new Production(Production_15_0), variables[4]),
				new Rule(new Production(Production_16_0), variables[5]),
				new Rule(new Production(Production_16_1), variables[5]),
				new Rule(new Production(Production_16_2), variables[5]),
				new Rule(new Production(Production_16_3), variables[5]),
				new Rule(new Production(Production_16_4), variables[5]),
				new Rule(new Production(Production_17_0), variables[6]),
				new Rule(new Production(Production_18_0), variables[7]),
				new Rule(new Production(Production_19_0), variables[8]),
				new Rule(new Production(Production_19_1), variables[8]),
				new Rule(new Production(Production_1A_0), variables[9]),
				new Rule(new Production(Production_1B_0), variables[10]),
				new Rule(new Production(Production_1C_0), variables[11]),
				new Rule(new Production(Production_1C_1), variables[11]),
				new Rule(new Production(Production_1E_0), variables[12]),
				new Rule(new Production(Production_1E_1), variables[12]),
				new Rule(new Production(Production_1E_2), variables[12]),
				new Rule(new Production(Production_1E_3), variables[12]),
				new Rule(new Production(Production_20_0), variables[13]),
				new Rule(new Production(Production_20_1), variables[13]),
				new Rule(new Production(Production_20_2), variables[13]),
				new Rule(new Production(Production_20_3), variables[13]),
				new Rule(new Production(Production_21_0), variables[14]),
				new Rule(new Production(Production_21_1), variables[14]),
				new Rule(new Production(Production_21_2), variables[14]),
				new Rule(new Production(Production_21_3), variables[14]),
				new Rule(new Production(Production_22_0), variables[15]),
				new Rule(new Production(Production_22_1), variables[15]),
				new Rule(new Production(Production_22_2), variables[15]),
				new Rule(new Production(Production_22_3), variables[15]),
				new Rule(new Production(Production_23_0), variables[16]),
				new Rule(new Production(Production_23_1), variables[16]),
				new Rule(new Production(Production_24_0), variables[17]),
			};
			// Its position 0 is what axiomNullSPPF = 0 in setup refers to.
			staticNullVarsSPPF = new SPPFNode[] {
				new SPPFNode(variables[11], 0),
			};
			staticNullChoicesSPPF = new SPPFNode[] {
				new SPPFNode(null, 0, SyntaxTreeNodeAction.Replace),
			};
			// Each State is built from its fields in this order. First, the lexer terminals it
			// acts on, one per distinct shift or reduction lookahead. Next, the terminal IDs to
			// shift on and their targets, in matching order. Then the variable IDs for gotos and
			// their targets. Last, the reductions, each given as lookahead ID, rule, popped length
			// and null node.
			State[] states = new State[60];
			// Start state. Terminal 10 begins a CultureGroup (state 4), and gotos lead to 1 for
			// Groups, 2 for list 35 and 3 for CultureGroup. Lookahead 2 reduces an empty Groups.
			states[0] = new State(null,
				new SymbolTerminal[] {
					CultureReaderLexer.terminals[1],
					CultureReaderLexer.terminals[7],
				},
				new ushort[] { 10 },
				new ushort[] {
					4,
				},
				new ushort[] {
					28,
					35,
					27,
				},
				new ushort[] {
					1,
					2,
					3,
				},
				new Reduction[] {
					new Reduction(2, staticRules[16], 0, staticNullVarsSPPF[0]),
				}
			);
			// Groups is complete, and only terminal 2 is accepted, shifting to state 5.
			states[1] = new State(null,
				new SymbolTerminal[] {
					CultureReaderLexer.terminals[1],
				},
				new ushort[] { 2 },
				new ushort[] {
					5,
				},
				new ushort[] {
				},
				new ushort[] {
				},
				new Reduction[] {
				}
			);
			// After list 35, terminal 10 opens another group and a CultureGroup goto extends the
			// list in state 6. Lookahead 2 closes it as Groups.
			states[2] = new State(null,
				new SymbolTerminal[] {
					CultureReaderLexer.terminals[1],
					CultureReaderLexer.terminals[7],
				},
				new ushort[] {
					10,
				},
				new ushort[] {
					4,
				},
				new ushort[] {
					27,
				},
				new ushort[] {
					6,
				},
				new Reduction[] {
					new Reduction(2, staticRules[17], 1, staticNullChoicesSPPF[0]),
				}
			);
			// The first CultureGroup becomes list 35 on lookahead 2 or 10.
			states[3] = new State(null,
				new SymbolTerminal[] {
					CultureReaderLexer.terminals[1],
					CultureReaderLexer.terminals[7],
				},
				new ushort[0],
				new ushort[0],
				new ushort[0],
				new ushort[0],
				new Reduction[] {
					new Reduction(2, staticRules[34], 1, staticNullChoicesSPPF[0]),
					new Reduction(10, staticRules[34], 1, staticNullChoicesSPPF[0]),
				}
			);
			// Inside a CultureGroup header, terminal 6 must follow terminal 10.
			states[4] = new State(null,
				new SymbolTerminal[] {
					CultureReaderLexer.terminals[3],
				},
				new ushort[] { 6 },
				new ushort[] {
					7,
				},
				new ushort[] {
				},
				new ushort[] {
				},
				new Reduction[] {
				}
			);
			// Accepting reduction: the axiom pops Groups and terminal 2 on lookahead 1.
			states[5] = new State(null,
				new SymbolTerminal[] {
					CultureReaderLexer.terminals[0],
				},
				new ushort[0],
				new ushort[0],
				new ushort[0],
				new ushort[0],
				new Reduction[] {
					new Reduction(1, staticRules[36], 2, staticNullChoicesSPPF[0]),
				}
			);
			// Appends one CultureGroup to list 35.
			states[6] = new State(null,
				new SymbolTerminal[] {
					CultureReaderLexer.terminals[1],
					CultureReaderLexer.terminals[7],
				},
				new ushort[0],
				new ushort[0],
				new ushort[0],
				new ushort[0],
				new Reduction[] {
					new Reduction(2, staticRules[35], 2, staticNullChoicesSPPF[0]),
					new Reduction(10, staticRules[35], 2, staticNullChoicesSPPF[0]),
				}
			);
			// Terminal 7 must follow next, opening the group body.
			states[7] = new State(null,
				new SymbolTerminal[] {
					CultureReaderLexer.terminals[4],
				},
				new ushort[] { 7 },
				new ushort[] {
					8,
				},
				new ushort[] {
				},
				new ushort[] {
				},
				new Reduction[] {
				}
			);
			// Group body start. It has no reductions and only terminal 10 is expected, so a body
			// with no items is rejected here. Terminal 10 shifts to 17 to begin an option or a
			// Culture.
			states[8] = new State(null,
				new SymbolTerminal[] {
					CultureReaderLexer.terminals[7],
				},
				new ushort[] { 10 },
				new ushort[] {
					17,
				},
				new ushort[] {
					34,
					22,
					26,
					17,
					18,
					19,
					20,
					21,
				},
				new ushort[] {
					9,
					10,
					11,
					12,
					13,
					14,
					15,
					16,
				},
				new Reduction[] {
				}
			);
			// Body list so far: terminal 8 closes the group (state 18), and terminal 10 starts
			// another item.
			states[9] = new State(null,
				new SymbolTerminal[] {
					CultureReaderLexer.terminals[5],
					CultureReaderLexer.terminals[7],
				},
				new ushort[] {
					8,
					10,
				},
				new ushort[] {
					18,
					17,
				},
				new ushort[] {
					22,
					26,
					17,
					18,
					19,
					20,
					21,
				},
				new ushort[] {
					19,
					20,
					12,
					13,
					14,
					15,
					16,
				},
				new Reduction[] {
				}
			);
			// The first body item becomes list 34.
			states[10] = new State(null,
				new SymbolTerminal[] {
					CultureReaderLexer.terminals[5],
					CultureReaderLexer.terminals[7],
				},
				new ushort[0],
				new ushort[0],
				new ushort[0],
				new ushort[0],
				new Reduction[] {
					new Reduction(8, staticRules[30], 1, staticNullChoicesSPPF[0]),
					new Reduction(10, staticRules[30], 1, staticNullChoicesSPPF[0]),
				}
			);
			states[11] = new State(null,
				new SymbolTerminal[] {
					CultureReaderLexer.terminals[5],
					CultureReaderLexer.terminals[7],
				},
				new ushort[0],
				new ushort[0],
				new ushort[0],
				new ushort[0],
				new Reduction[] {
					new Reduction(8, staticRules[31], 1, staticNullChoicesSPPF[0]),
					new Reduction(10, staticRules[31], 1, staticNullChoicesSPPF[0]),
				}
			);
			// States 12 to 16 reduce each option kind to Option on lookahead 8, 10, 29 or 31. This
			// covers both group bodies and culture bodies.
			states[12] = new State(null,
				new SymbolTerminal[] {
					CultureReaderLexer.terminals[5],
					CultureReaderLexer.terminals[7],
					CultureReaderLexer.terminals[10],
					CultureReaderLexer.terminals[11],
				},
				new ushort[0],
				new ushort[0],
				new ushort[0],
				new ushort[0],
				new Reduction[] {
					new Reduction(8, staticRules[5], 1, staticNullChoicesSPPF[0]),
					new Reduction(10, staticRules[5], 1, staticNullChoicesSPPF[0]),
					new Reduction(29, staticRules[5], 1, staticNullChoicesSPPF[0]),
					new Reduction(31, staticRules[5], 1, staticNullChoicesSPPF[0]),
				}
			);
			states[13] = new State(null,
				new SymbolTerminal[] {
					CultureReaderLexer.terminals[5],
					CultureReaderLexer.terminals[7],
					CultureReaderLexer.terminals[10],
					CultureReaderLexer.terminals[11],
				},
				new ushort[0],
				new ushort[0],
				new ushort[0],
				new ushort[0],
				new Reduction[] {
					new Reduction(8, staticRules[6], 1, staticNullChoicesSPPF[0]),
					new Reduction(10, staticRules[6], 1, staticNullChoicesSPPF[0]),
					new Reduction(29, staticRules[6], 1, staticNullChoicesSPPF[0]),
					new Reduction(31, staticRules[6], 1, staticNullChoicesSPPF[0]),
				}
			);
			states[14] = new State(null,
				new SymbolTerminal[] {
					CultureReaderLexer.terminals[5],
					CultureReaderLexer.terminals[7],
					CultureReaderLexer.terminals[10],
					CultureReaderLexer.terminals[11],
				},
				new ushort[0],
				new ushort[0],
				new ushort[0],
				new ushort[0],
				new Reduction[] {
					new Reduction(8, staticRules[7], 1, staticNullChoicesSPPF[0]),
					new Reduction(10, staticRules[7], 1, staticNullChoicesSPPF[0]),
					new Reduction(29, staticRules[7], 1, staticNullChoicesSPPF[0]),
					new Reduction(31, staticRules[7], 1, staticNullChoicesSPPF[0]),
				}
			);
			states[15] = new State(null,
				new SymbolTerminal[] {
					CultureReaderLexer.terminals[5],
					CultureReaderLexer.terminals[7],
					CultureReaderLexer.terminals[10],
					CultureReaderLexer.terminals[11],
				},
				new ushort[0],
				new ushort[0],
				new ushort[0],
				new ushort[0],
				new Reduction[] {
					new Reduction(8, staticRules[8], 1, staticNullChoicesSPPF[0]),
					new Reduction(10, staticRules[8], 1, staticNullChoicesSPPF[0]),
					new Reduction(29, staticRules[8], 1, staticNullChoicesSPPF[0]),
					new Reduction(31, staticRules[8], 1, staticNullChoicesSPPF[0]),
				}
			);
			states[16] = new State(null,
				new SymbolTerminal[] {
					CultureReaderLexer.terminals[5],
					CultureReaderLexer.terminals[7],
					CultureReaderLexer.terminals[10],
					CultureReaderLexer.terminals[11],
				},
				new ushort[0],
				new ushort[0],
				new ushort[0],
				new ushort[0],
				new Reduction[] {
					new Reduction(8, staticRules[9], 1, staticNullChoicesSPPF[0]),
					new Reduction(10, staticRules[9], 1, staticNullChoicesSPPF[0]),
					new Reduction(29, staticRules[9], 1, staticNullChoicesSPPF[0]),
					new Reduction(31, staticRules[9], 1, staticNullChoicesSPPF[0]),
				}
			);
			// After terminal 10 in a group body, terminal 6 must follow.
			states[17] = new State(null,
				new SymbolTerminal[] {
					CultureReaderLexer.terminals[3],
				},
				new ushort[] { 6 },
				new ushort[] {
					21,
				},
				new ushort[] {
				},
				new ushort[] {
				},
				new Reduction[] {
				}
			);
			// Completes a CultureGroup of five symbols on lookahead 2 or 10.
			states[18] = new State(null,
				new SymbolTerminal[] {
					CultureReaderLexer.terminals[1],
					CultureReaderLexer.terminals[7],
				},
				new ushort[0],
				new ushort[0],
				new ushort[0],
				new ushort[0],
				new Reduction[] {
					new Reduction(2, staticRules[15], 5, staticNullChoicesSPPF[0]),
					new Reduction(10, staticRules[15], 5, staticNullChoicesSPPF[0]),
				}
			);
			states[19] = new State(null,
				new SymbolTerminal[] {
					CultureReaderLexer.terminals[5],
					CultureReaderLexer.terminals[7],
				},
				new ushort[0],
				new ushort[0],
				new ushort[0],
				new ushort[0],
				new Reduction[] {
					new Reduction(8, staticRules[32], 2, staticNullChoicesSPPF[0]),
					new Reduction(10, staticRules[32], 2, staticNullChoicesSPPF[0]),
				}
			);
			states[20] = new State(null,
				new SymbolTerminal[] {
					CultureReaderLexer.terminals[5],
					CultureReaderLexer.terminals[7],
				},
				new ushort[0],
				new ushort[0],
				new ushort[0],
				new ushort[0],
				new Reduction[] {
					new Reduction(8, staticRules[33], 2, staticNullChoicesSPPF[0]),
					new Reduction(10, staticRules[33], 2, staticNullChoicesSPPF[0]),
				}
			);
			// After terminals 10 and 6, the next terminal picks the form. 10, 12, 11 and 5 finish
			// an id, bool, string or number option. 7 leads to state 22, where either a
			// colorOption or a Culture body continues.
			states[21] = new State(null,
				new SymbolTerminal[] {
					CultureReaderLexer.terminals[2],
					CultureReaderLexer.terminals[4],
					CultureReaderLexer.terminals[7],
					CultureReaderLexer.terminals[8],
					CultureReaderLexer.terminals[9],
				},
				new ushort[] {
					7,
					10,
					12,
					11,
					5,
				},
				new ushort[] {
					22,
					23,
					24,
					25,
					26,
				},
				new ushort[] {
				},
				new ushort[] {
				},
				new Reduction[] {
				}
			);
			// Terminal 5 continues a colorOption via state 28. Terminals 10, 29 and 31 start
			// Culture body items. With no reductions, a Culture needs at least one item.
			states[22] = new State(null,
				new SymbolTerminal[] {
					CultureReaderLexer.terminals[2],
					CultureReaderLexer.terminals[7],
					CultureReaderLexer.terminals[10],
					CultureReaderLexer.terminals[11],
				},
				new ushort[] {
					5,
					10,
					29,
					31,
				},
				new ushort[] {
					28,
					33,
					34,
					35,
				},
				new ushort[] {
					33,
					22,
					25,
					17,
					18,
					19,
					20,
					21,
					23,
					24,
				},
				new ushort[] {
					27,
					29,
					30,
					12,
					13,
					14,
					15,
					16,
					31,
					32,
				},
				new Reduction[] {
				}
			);
			// States 23 to 26 reduce the three-symbol option kinds, popping three.
			states[23] = new State(null,
				new SymbolTerminal[] {
					CultureReaderLexer.terminals[5],
					CultureReaderLexer.terminals[7],
					CultureReaderLexer.terminals[10],
					CultureReaderLexer.terminals[11],
				},
				new ushort[0],
				new ushort[0],
				new ushort[0],
				new ushort[0],
				new Reduction[] {
					new Reduction(8, staticRules[0], 3, staticNullChoicesSPPF[0]),
					new Reduction(10, staticRules[0], 3, staticNullChoicesSPPF[0]),
					new Reduction(29, staticRules[0], 3, staticNullChoicesSPPF[0]),
					new Reduction(31, staticRules[0], 3, staticNullChoicesSPPF[0]),
				}
			);
			states[24] = new State(null,
				new SymbolTerminal[] {
					CultureReaderLexer.terminals[5],
					CultureReaderLexer.terminals[7],
					CultureReaderLexer.terminals[10],
					CultureReaderLexer.terminals[11],
				},
				new ushort[0],
				new ushort[0],
				new ushort[0],
				new ushort[0],
				new Reduction[] {
					new Reduction(8, staticRules[1], 3, staticNullChoicesSPPF[0]),
					new Reduction(10, staticRules[1], 3, staticNullChoicesSPPF[0]),
					new Reduction(29, staticRules[1], 3, staticNullChoicesSPPF[0]),
					new Reduction(31, staticRules[1], 3, staticNullChoicesSPPF[0]),
				}
			);
			states[25] = new State(null,
				new SymbolTerminal[] {
					CultureReaderLexer.terminals[5],
					CultureReaderLexer.terminals[7],
					CultureReaderLexer.terminals[10],
					CultureReaderLexer.terminals[11],
				},
				new ushort[0],
				new ushort[0],
				new ushort[0],
				new ushort[0],
				new Reduction[] {
					new Reduction(8, staticRules[2], 3, staticNullChoicesSPPF[0]),
					new Reduction(10, staticRules[2], 3, staticNullChoicesSPPF[0]),
					new Reduction(29, staticRules[2], 3, staticNullChoicesSPPF[0]),
					new Reduction(31, staticRules[2], 3, staticNullChoicesSPPF[0]),
				}
			);
			states[26] = new State(null,
				new SymbolTerminal[] {
					CultureReaderLexer.terminals[5],
					CultureReaderLexer.terminals[7],
					CultureReaderLexer.terminals[10],
					CultureReaderLexer.terminals[11],
				},
				new ushort[0],
				new ushort[0],
				new ushort[0],
				new ushort[0],
				new Reduction[] {
					new Reduction(8, staticRules[3], 3, staticNullChoicesSPPF[0]),
					new Reduction(10, staticRules[3], 3, staticNullChoicesSPPF[0]),
					new Reduction(29, staticRules[3], 3, staticNullChoicesSPPF[0]),
					new Reduction(31, staticRules[3], 3, staticNullChoicesSPPF[0]),
				}
			);
			// Culture body list so far: terminal 8 closes the Culture in state 36, and terminals
			// 10, 29 and 31 add items.
			states[27] = new State(null,
				new SymbolTerminal[] {
					CultureReaderLexer.terminals[5],
					CultureReaderLexer.terminals[7],
					CultureReaderLexer.terminals[10],
					CultureReaderLexer.terminals[11],
				},
				new ushort[] {
					8,
					10,
					29,
					31,
				},
				new ushort[] {
					36,
					33,
					34,
					35,
				},
				new ushort[] {
					22,
					25,
					17,
					18,
					19,
					20,
					21,
					23,
					24,
				},
				new ushort[] {
					37,
					38,
					12,
					13,
					14,
					15,
					16,
					31,
					32,
				},
				new Reduction[] {
				}
			);
			// The second terminal 5 of a colorOption.
			states[28] = new State(null,
				new SymbolTerminal[] {
					CultureReaderLexer.terminals[2],
				},
				new ushort[] { 5 },
				new ushort[] {
					39,
				},
				new ushort[] {
				},
				new ushort[] {
				},
				new Reduction[] {
				}
			);
			// The first item becomes list 33, via an Option here and a Name in state 30.
			states[29] = new State(null,
				new SymbolTerminal[] {
					CultureReaderLexer.terminals[5],
					CultureReaderLexer.terminals[7],
					CultureReaderLexer.terminals[10],
					CultureReaderLexer.terminals[11],
				},
				new ushort[0],
				new ushort[0],
				new ushort[0],
				new ushort[0],
				new Reduction[] {
					new Reduction(8, staticRules[26], 1, staticNullChoicesSPPF[0]),
					new Reduction(10, staticRules[26], 1, staticNullChoicesSPPF[0]),
					new Reduction(29, staticRules[26], 1, staticNullChoicesSPPF[0]),
					new Reduction(31, staticRules[26], 1, staticNullChoicesSPPF[0]),
				}
			);
			states[30] = new State(null,
				new SymbolTerminal[] {
					CultureReaderLexer.terminals[5],
					CultureReaderLexer.terminals[7],
					CultureReaderLexer.terminals[10],
					CultureReaderLexer.terminals[11],
				},
				new ushort[0],
				new ushort[0],
				new ushort[0],
				new ushort[0],
				new Reduction[] {
					new Reduction(8, staticRules[27], 1, staticNullChoicesSPPF[0]),
					new Reduction(10, staticRules[27], 1, staticNullChoicesSPPF[0]),
					new Reduction(29, staticRules[27], 1, staticNullChoicesSPPF[0]),
					new Reduction(31, staticRules[27], 1, staticNullChoicesSPPF[0]),
				}
			);
			// Reduce Name over MaleName here, and over FemaleName in state 32.
			states[31] = new State(null,
				new SymbolTerminal[] {
					CultureReaderLexer.terminals[5],
					CultureReaderLexer.terminals[7],
					CultureReaderLexer.terminals[10],
					CultureReaderLexer.terminals[11],
				},
				new ushort[0],
				new ushort[0],
				new ushort[0],
				new ushort[0],
				new Reduction[] {
					new Reduction(8, staticRules[12], 1, staticNullChoicesSPPF[0]),
					new Reduction(10, staticRules[12], 1, staticNullChoicesSPPF[0]),
					new Reduction(29, staticRules[12], 1, staticNullChoicesSPPF[0]),
					new Reduction(31, staticRules[12], 1, staticNullChoicesSPPF[0]),
				}
			);
			states[32] = new State(null,
				new SymbolTerminal[] {
					CultureReaderLexer.terminals[5],
					CultureReaderLexer.terminals[7],
					CultureReaderLexer.terminals[10],
					CultureReaderLexer.terminals[11],
				},
				new ushort[0],
				new ushort[0],
				new ushort[0],
				new ushort[0],
				new Reduction[] {
					new Reduction(8, staticRules[13], 1, staticNullChoicesSPPF[0]),
					new Reduction(10, staticRules[13], 1, staticNullChoicesSPPF[0]),
					new Reduction(29, staticRules[13], 1, staticNullChoicesSPPF[0]),
					new Reduction(31, staticRules[13], 1, staticNullChoicesSPPF[0]),
				}
			);
			// After terminal 10 inside a Culture body. State 40, which follows, offers terminal 7
			// only toward state 44 and colorOption, so a Culture cannot appear inside a Culture.
			states[33] = new State(null,
				new SymbolTerminal[] {
					CultureReaderLexer.terminals[3],
				},
				new ushort[] { 6 },
				new ushort[] {
					40,
				},
				new ushort[] {
				},
				new ushort[] {
				},
				new Reduction[] {
				}
			);
			// State 34 continues MaleName after terminal 29, and state 35 continues FemaleName
			// after terminal 31.
			states[34] = new State(null,
				new SymbolTerminal[] {
					CultureReaderLexer.terminals[3],
				},
				new ushort[] { 6 },
				new ushort[] {
					41,
				},
				new ushort[] {
				},
				new ushort[] {
				},
				new Reduction[] {
				}
			);
			states[35] = new State(null,
				new SymbolTerminal[] {
					CultureReaderLexer.terminals[3],
				},
				new ushort[] { 6 },
				new ushort[] {
					42,
				},
				new ushort[] {
				},
				new ushort[] {
				},
				new Reduction[] {
				}
			);
			// Completes a Culture of five symbols on lookahead 8 or 10, the tokens that can follow
			// inside a group body.
			states[36] = new State(null,
				new SymbolTerminal[] {
					CultureReaderLexer.terminals[5],
					CultureReaderLexer.terminals[7],
				},
				new ushort[0],
				new ushort[0],
				new ushort[0],
				new ushort[0],
				new Reduction[] {
					new Reduction(8, staticRules[14], 5, staticNullChoicesSPPF[0]),
					new Reduction(10, staticRules[14], 5, staticNullChoicesSPPF[0]),
				}
			);
			// Appends an Option here, and a Name in state 38, to list 33.
			states[37] = new State(null,
				new SymbolTerminal[] {
					CultureReaderLexer.terminals[5],
					CultureReaderLexer.terminals[7],
					CultureReaderLexer.terminals[10],
					CultureReaderLexer.terminals[11],
				},
				new ushort[0],
				new ushort[0],
				new ushort[0],
				new ushort[0],
				new Reduction[] {
					new Reduction(8, staticRules[28], 2, staticNullChoicesSPPF[0]),
					new Reduction(10, staticRules[28], 2, staticNullChoicesSPPF[0]),
					new Reduction(29, staticRules[28], 2, staticNullChoicesSPPF[0]),
					new Reduction(31, staticRules[28], 2, staticNullChoicesSPPF[0]),
				}
			);
			states[38] = new State(null,
				new SymbolTerminal[] {
					CultureReaderLexer.terminals[5],
					CultureReaderLexer.terminals[7],
					CultureReaderLexer.terminals[10],
					CultureReaderLexer.terminals[11],
				},
				new ushort[0],
				new ushort[0],
				new ushort[0],
				new ushort[0],
				new Reduction[] {
					new Reduction(8, staticRules[29], 2, staticNullChoicesSPPF[0]),
					new Reduction(10, staticRules[29], 2, staticNullChoicesSPPF[0]),
					new Reduction(29, staticRules[29], 2, staticNullChoicesSPPF[0]),
					new Reduction(31, staticRules[29], 2, staticNullChoicesSPPF[0]),
				}
			);
			// The third terminal 5 of a colorOption.
			states[39] = new State(null,
				new SymbolTerminal[] {
					CultureReaderLexer.terminals[2],
				},
				new ushort[] { 5 },
				new ushort[] {
					43,
				},
				new ushort[] {
				},
				new ushort[] {
				},
				new Reduction[] {
				}
			);
			// Same choices as state 21, except terminal 7 goes to 44, which accepts only terminal
			// 5 toward a colorOption.
			states[40] = new State(null,
				new SymbolTerminal[] {
					CultureReaderLexer.terminals[2],
					CultureReaderLexer.terminals[4],
					CultureReaderLexer.terminals[7],
					CultureReaderLexer.terminals[8],
					CultureReaderLexer.terminals[9],
				},
				new ushort[] {
					10,
					12,
					11,
					5,
					7,
				},
				new ushort[] {
					23,
					24,
					25,
					26,
					44,
				},
				new ushort[] {
				},
				new ushort[] {
				},
				new Reduction[] {
				}
			);
			states[41] = new State(null,
				new SymbolTerminal[] {
					CultureReaderLexer.terminals[4],
				},
				new ushort[] { 7 },
				new ushort[] {
					45,
				},
				new ushort[] {
				},
				new ushort[] {
				},
				new Reduction[] {
				}
			);
			states[42] = new State(null,
				new SymbolTerminal[] {
					CultureReaderLexer.terminals[4],
				},
				new ushort[] { 7 },
				new ushort[] {
					46,
				},
				new ushort[] {
				},
				new ushort[] {
				},
				new Reduction[] {
				}
			);
			// After three terminal-5 nodes, only terminal 8 finishes the colorOption.
			states[43] = new State(null,
				new SymbolTerminal[] {
					CultureReaderLexer.terminals[5],
				},
				new ushort[] { 8 },
				new ushort[] {
					47,
				},
				new ushort[] {
				},
				new ushort[] {
				},
				new Reduction[] {
				}
			);
			states[44] = new State(null,
				new SymbolTerminal[] {
					CultureReaderLexer.terminals[2],
				},
				new ushort[] { 5 },
				new ushort[] {
					28,
				},
				new ushort[] {
				},
				new ushort[] {
				},
				new Reduction[] {
				}
			);
			// First name token: terminal 11 goes to 49 and terminal 10 to 50. The goto on list 30
			// leads to 48.
			states[45] = new State(null,
				new SymbolTerminal[] {
					CultureReaderLexer.terminals[7],
					CultureReaderLexer.terminals[8],
				},
				new ushort[] {
					11,
					10,
				},
				new ushort[] {
					49,
					50,
				},
				new ushort[] {
					30,
				},
				new ushort[] {
					48,
				},
				new Reduction[] {
				}
			);
			// The same for a FemaleName, using list 32 and states 51 to 53.
			states[46] = new State(null,
				new SymbolTerminal[] {
					CultureReaderLexer.terminals[7],
					CultureReaderLexer.terminals[8],
				},
				new ushort[] {
					11,
					10,
				},
				new ushort[] {
					52,
					53,
				},
				new ushort[] {
					32,
				},
				new ushort[] {
					51,
				},
				new Reduction[] {
				}
			);
			// Reduces colorOption, popping seven symbols.
			states[47] = new State(null,
				new SymbolTerminal[] {
					CultureReaderLexer.terminals[5],
					CultureReaderLexer.terminals[7],
					CultureReaderLexer.terminals[10],
					CultureReaderLexer.terminals[11],
				},
				new ushort[0],
				new ushort[0],
				new ushort[0],
				new ushort[0],
				new Reduction[] {
					new Reduction(8, staticRules[4], 7, staticNullChoicesSPPF[0]),
					new Reduction(10, staticRules[4], 7, staticNullChoicesSPPF[0]),
					new Reduction(29, staticRules[4], 7, staticNullChoicesSPPF[0]),
					new Reduction(31, staticRules[4], 7, staticNullChoicesSPPF[0]),
				}
			);
			// Terminal 8 closes MaleName (state 54), while 11 and 10 extend list 30.
			states[48] = new State(null,
				new SymbolTerminal[] {
					CultureReaderLexer.terminals[5],
					CultureReaderLexer.terminals[7],
					CultureReaderLexer.terminals[8],
				},
				new ushort[] {
					8,
					11,
					10,
				},
				new ushort[] {
					54,
					55,
					56,
				},
				new ushort[] {
				},
				new ushort[] {
				},
				new Reduction[] {
				}
			);
			states[49] = new State(null,
				new SymbolTerminal[] {
					CultureReaderLexer.terminals[5],
					CultureReaderLexer.terminals[7],
					CultureReaderLexer.terminals[8],
				},
				new ushort[0],
				new ushort[0],
				new ushort[0],
				new ushort[0],
				new Reduction[] {
					new Reduction(8, staticRules[18], 1, staticNullChoicesSPPF[0]),
					new Reduction(10, staticRules[18], 1, staticNullChoicesSPPF[0]),
					new Reduction(11, staticRules[18], 1, staticNullChoicesSPPF[0]),
				}
			);
			states[50] = new State(null,
				new SymbolTerminal[] {
					CultureReaderLexer.terminals[5],
					CultureReaderLexer.terminals[7],
					CultureReaderLexer.terminals[8],
				},
				new ushort[0],
				new ushort[0],
				new ushort[0],
				new ushort[0],
				new Reduction[] {
					new Reduction(8, staticRules[19], 1, staticNullChoicesSPPF[0]),
					new Reduction(10, staticRules[19], 1, staticNullChoicesSPPF[0]),
					new Reduction(11, staticRules[19], 1, staticNullChoicesSPPF[0]),
				}
			);
			// Terminal 8 closes FemaleName (state 57), while 11 and 10 extend list 32.
			states[51] = new State(null,
				new SymbolTerminal[] {
					CultureReaderLexer.terminals[5],
					CultureReaderLexer.terminals[7],
					CultureReaderLexer.terminals[8],
				},
				new ushort[] {
					8,
					11,
					10,
				},
				new ushort[] {
					57,
					58,
					59,
				},
				new ushort[] {
				},
				new ushort[] {
				},
				new Reduction[] {
				}
			);
			states[52] = new State(null,
				new SymbolTerminal[] {
					CultureReaderLexer.terminals[5],
					CultureReaderLexer.terminals[7],
					CultureReaderLexer.terminals[8],
				},
				new ushort[0],
				new ushort[0],
				new ushort[0],
				new ushort[0],
				new Reduction[] {
					new Reduction(8, staticRules[22], 1, staticNullChoicesSPPF[0]),
					new Reduction(10, staticRules[22], 1, staticNullChoicesSPPF[0]),
					new Reduction(11, staticRules[22], 1, staticNullChoicesSPPF[0]),
				}
			);
			states[53] = new State(null,
				new SymbolTerminal[] {
					CultureReaderLexer.terminals[5],
					CultureReaderLexer.terminals[7],
					CultureReaderLexer.terminals[8],
				},
				new ushort[0],
				new ushort[0],
				new ushort[0],
				new ushort[0],
				new Reduction[] {
					new Reduction(8, staticRules[23], 1, staticNullChoicesSPPF[0]),
					new Reduction(10, staticRules[23], 1, staticNullChoicesSPPF[0]),
					new Reduction(11, staticRules[23], 1, staticNullChoicesSPPF[0]),
				}
			);
			// Reduces MaleName, popping five, on lookahead 8, 10, 29 or 31.
			states[54] = new State(null,
				new SymbolTerminal[] {
					CultureReaderLexer.terminals[5],
					CultureReaderLexer.terminals[7],
					CultureReaderLexer.terminals[10],
					CultureReaderLexer.terminals[11],
				},
				new ushort[0],
				new ushort[0],
				new ushort[0],
				new ushort[0],
				new Reduction[] {
					new Reduction(8, staticRules[10], 5, staticNullChoicesSPPF[0]),
					new Reduction(10, staticRules[10], 5, staticNullChoicesSPPF[0]),
					new Reduction(29, staticRules[10], 5, staticNullChoicesSPPF[0]),
					new Reduction(31, staticRules[10], 5, staticNullChoicesSPPF[0]),
				}
			);
			states[55] = new State(null,
				new SymbolTerminal[] {
					CultureReaderLexer.terminals[5],
					CultureReaderLexer.terminals[7],
					CultureReaderLexer.terminals[8],
				},
				new ushort[0],
				new ushort[0],
				new ushort[0],
				new ushort[0],
				new Reduction[] {
					new Reduction(8, staticRules[20], 2, staticNullChoicesSPPF[0]),
					new Reduction(10, staticRules[20], 2, staticNullChoicesSPPF[0]),
					new Reduction(11, staticRules[20], 2, staticNullChoicesSPPF[0]),
				}
			);
			states[56] = new State(null,
				new SymbolTerminal[] {
					CultureReaderLexer.terminals[5],
					CultureReaderLexer.terminals[7],
					CultureReaderLexer.terminals[8],
				},
				new ushort[0],
				new ushort[0],
				new ushort[0],
				new ushort[0],
				new Reduction[] {
					new Reduction(8, staticRules[21], 2, staticNullChoicesSPPF[0]),
					new Reduction(10, staticRules[21], 2, staticNullChoicesSPPF[0]),
					new Reduction(11, staticRules[21], 2, staticNullChoicesSPPF[0]),
				}
			);
			// Reduces FemaleName, popping five, on the same four lookaheads.
			states[57] = new State(null,
				new SymbolTerminal[] {
					CultureReaderLexer.terminals[5],
					CultureReaderLexer.terminals[7],
					CultureReaderLexer.terminals[10],
					CultureReaderLexer.terminals[11],
				},
				new ushort[0],
				new ushort[0],
				new ushort[0],
				new ushort[0],
				new Reduction[] {
					new Reduction(8, staticRules[11], 5, staticNullChoicesSPPF[0]),
					new Reduction(10, staticRules[11], 5, staticNullChoicesSPPF[0]),
					new Reduction(29, staticRules[11], 5, staticNullChoicesSPPF[0]),
					new Reduction(31, staticRules[11], 5, staticNullChoicesSPPF[0]),
				}
			);
			states[58] = new State(null,
				new SymbolTerminal[] {
					CultureReaderLexer.terminals[5],
					CultureReaderLexer.terminals[7],
					CultureReaderLexer.terminals[8],
				},
				new ushort[0],
				new ushort[0],
				new ushort[0],
				new ushort[0],
				new Reduction[] {
					new Reduction(8, staticRules[24], 2, staticNullChoicesSPPF[0]),
					new Reduction(10, staticRules[24], 2, staticNullChoicesSPPF[0]),
					new Reduction(11, staticRules[24], 2, staticNullChoicesSPPF[0]),
				}
			);
			states[59] = new State(null,
				new SymbolTerminal[] {
					CultureReaderLexer.terminals[5],
					CultureReaderLexer.terminals[7],
					CultureReaderLexer.terminals[8],
				},
				new ushort[0],
				new ushort[0],
				new ushort[0],
				new ushort[0],
				new Reduction[] {
					new Reduction(8, staticRules[25], 2, staticNullChoicesSPPF[0]),
					new Reduction(10, staticRules[25], 2, staticNullChoicesSPPF[0]),
					new Reduction(11, staticRules[25], 2, staticNullChoicesSPPF[0]),
				}
			);
			// Stored before BuildNullables runs, so every static table is assigned when the
			// constructor finishes.
			staticStates = states;
			BuildNullables();
		}
		
		/// <summary>
		/// Points the base parser's fields at the static arrays by reference, so every instance
		/// shares the same rules, states and null nodes.
		/// </summary>
		protected override void setup()
		{
			nullVarsSPPF = staticNullVarsSPPF;
			nullChoicesSPPF = staticNullChoicesSPPF;
			rules = staticRules;
			states = staticStates;
			// ID 28 is Groups. Its null node is staticNullVarsSPPF[axiomNullSPPF], and
			// axiomPrimeID 36 is the _Axiom_ wrapper reduced in state 5.
			axiomID = 28;
			axiomNullSPPF = 0;
			axiomPrimeID = 36;
		}

		/// <summary>
		/// Initializes a new instance of the parser
		/// </summary>
		/// <param name="lexer">The lexer to use</param>
		public CultureReaderParser(CultureReaderLexer lexer) : base(lexer)
		{
		}
	}
}
