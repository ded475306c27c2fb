/*
 * Builds a table-driven RNGLR parser on the Hime runtime for a grammar of groups whose bodies hold
 * options, names or further groups. A static constructor fills shared tables once. These are the
 * grammar variables, the rules that pair a head variable with a Production_ callback, and the LR
 * states whose shift, goto and reduction entries refer to terminal IDs, variable IDs, state
 * indexes and rule indexes. setup() hands those tables to the base parser, and the constructor
 * passes in the lexer whose terminals the states index. Each callback groups the popped symbols of
 * its rule into one SPPF family under the root and marks which of them the syntax tree drops,
 * promotes or replaces.
 */
using System;
using System.Collections.Generic;
using Hime.Redist.Lexer;
using Hime.Redist.Parsers;

using string_= System.String;
namespace Parsers.Religion
{
	using string_= System.String;

	/// <summary>
	/// All parsing state lives in the base class; this type adds only static tables and the
	/// callbacks that shape the tree. Those tables must stay consistent with one another: a
	/// reduction's length has to match the number of nodes its rule's callback indexes.
	/// </summary>
	public class ReligionReaderParser : BaseRNGLR1Parser
	{
		/// <summary>
		/// Indexed from 0 while the symbol IDs run from 18 to 31, so variables[i] has ID i + 18:
		/// variables[9], Groups, has ID 27, the axiomID set in setup(). The state tables use the
		/// IDs, not these indexes.
		/// </summary>
		public static readonly SymbolVariable[] variables;
		/// <summary>
		/// Indexed by rule number, which is what each Reduction in staticStates names; several
		/// rules can share a head, as rules 7 to 12 all build nameOption.
		/// </summary>
		static Hime.Redist.Parsers.BaseRNGLR1Parser.Rule[] staticRules;
		/// <summary>
		/// Set to an empty array in the static constructor; setup() still assigns it to the base
		/// field.
		/// </summary>
		static Hime.Redist.Parsers.SPPFNode[] staticNullVarsSPPF;
		/// <summary>
		/// One shared node, built with the Replace action and given an empty family by
		/// BuildNullables; it is the last argument of every Reduction in the state table.
		/// </summary>
		static Hime.Redist.Parsers.SPPFNode[] staticNullChoicesSPPF;
		/// <summary>
		/// Indexed by state number; every shift and goto target in these states is an index back
		/// into this array, from 0 up to 44.
		/// </summary>
		static Hime.Redist.Parsers.BaseRNGLR1Parser.State[] staticStates;
		/// <summary>
		/// Rule 0, idOption: three symbols reduced in state 23, reached from state 8 by terminal 7,
		/// then terminal 3, then terminal 7 again. The middle terminal 3 is marked Drop, leaving
		/// the two outer tokens as the option's children. The family goes in only when the root has
		/// no equivalent one, so a reduction reached along more than one stack path does not record
		/// the same derivation twice.
		/// </summary>
		static void Production_12_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			SPPFNodeFamily f = new SPPFNodeFamily(root);
			f.AddChild(nodes[0]);
			nodes[1].Action = SyntaxTreeNodeAction.Drop;
			f.AddChild(nodes[1]);
			f.AddChild(nodes[2]);
			if (root.HasEquivalentFamily(f) == false)
				root.AddFamily(f);
		}

		/// <summary>
		/// Rule 1, boolOption: same shape as idOption, but its third symbol is terminal 10 (state
		/// 22 to 24); the middle terminal 3 is dropped.
		/// </summary>
		static void Production_13_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			SPPFNodeFamily f = new SPPFNodeFamily(root);
			f.AddChild(nodes[0]);
			nodes[1].Action = SyntaxTreeNodeAction.Drop;
			f.AddChild(nodes[1]);
			f.AddChild(nodes[2]);
			if (root.HasEquivalentFamily(f) == false)
				root.AddFamily(f);
		}

		/// <summary>
		/// Rule 2, stringOption: its third symbol is terminal 8 (state 22 to 25); it is reduced
		/// with length 3 and the middle terminal 3 is dropped.
		/// </summary>
		static void Production_14_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			SPPFNodeFamily f = new SPPFNodeFamily(root);
			f.AddChild(nodes[0]);
			nodes[1].Action = SyntaxTreeNodeAction.Drop;
			f.AddChild(nodes[1]);
			f.AddChild(nodes[2]);
			if (root.HasEquivalentFamily(f) == false)
				root.AddFamily(f);
		}

		/// <summary>
		/// Rule 3, numberOption: its third symbol is terminal 13 (state 22 to 26); it is reduced
		/// with length 3 and the middle terminal 3 is dropped.
		/// </summary>
		static void Production_15_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			SPPFNodeFamily f = new SPPFNodeFamily(root);
			f.AddChild(nodes[0]);
			nodes[1].Action = SyntaxTreeNodeAction.Drop;
			f.AddChild(nodes[1]);
			f.AddChild(nodes[2]);
			if (root.HasEquivalentFamily(f) == false)
				root.AddFamily(f);
		}

		/// <summary>
		/// Rule 4, colorOption: seven symbols reduced in state 44. Traced from state 8, terminals
		/// 7, 3 and 4 reach state 27, three terminal 13 tokens pass through states 28, 33 and 39,
		/// and terminal 5 reaches state 44. Nodes 0 to 2 and node 6 are dropped, so the three
		/// terminal 13 tokens are the only children kept. If the rule changes, the indexes here
		/// must change together with the reduction length 7.
		/// </summary>
		static void Production_16_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			SPPFNodeFamily f = new SPPFNodeFamily(root);
			nodes[0].Action = SyntaxTreeNodeAction.Drop;
			f.AddChild(nodes[0]);
			nodes[1].Action = SyntaxTreeNodeAction.Drop;
			f.AddChild(nodes[1]);
			nodes[2].Action = SyntaxTreeNodeAction.Drop;
			f.AddChild(nodes[2]);
			f.AddChild(nodes[3]);
			f.AddChild(nodes[4]);
			f.AddChild(nodes[5]);
			nodes[6].Action = SyntaxTreeNodeAction.Drop;
			f.AddChild(nodes[6]);
			if (root.HasEquivalentFamily(f) == false)
				root.AddFamily(f);
		}

		/// <summary>
		/// Rule 5, groupOption with an empty body: terminals 7, 3, 4 and 5, shifted through states
		/// 4 (or 19), 7 (or 22), 8 (or 27) and then 9. Only the first token survives; the three
		/// after it are dropped, and state 9 reduces with length 4.
		/// </summary>
		static void Production_17_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			SPPFNodeFamily f = new SPPFNodeFamily(root);
			f.AddChild(nodes[0]);
			nodes[1].Action = SyntaxTreeNodeAction.Drop;
			f.AddChild(nodes[1]);
			nodes[2].Action = SyntaxTreeNodeAction.Drop;
			f.AddChild(nodes[2]);
			nodes[3].Action = SyntaxTreeNodeAction.Drop;
			f.AddChild(nodes[3]);
			if (root.HasEquivalentFamily(f) == false)
				root.AddFamily(f);
		}

		/// <summary>
		/// Rule 6, groupOption with a body: five symbols reduced in state 20. They are the first
		/// token, the dropped terminals 3 and 4, the _v1113BD63 option list at nodes[3], and a
		/// dropped closing terminal 5. The list node carries Replace, so in the tree its options
		/// sit directly under the group rather than under a list node.
		/// </summary>
		static void Production_17_1(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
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
			if (root.HasEquivalentFamily(f) == false)
				root.AddFamily(f);
		}

		/// <summary>
		/// Rule 7, a nameOption of one terminal 8, reduced in state 31 on lookahead 5, 7 or 8. No
		/// action is set here, so the child keeps the action it already had.
		/// </summary>
		static void Production_18_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			SPPFNodeFamily f = new SPPFNodeFamily(root);
			f.AddChild(nodes[0]);
			if (root.HasEquivalentFamily(f) == false)
				root.AddFamily(f);
		}

		/// <summary>
		/// Rule 8, a three-symbol nameOption: terminal 8, then terminal 9 (state 31 to 37), then
		/// terminal 8 (state 37 to 40). Unlike the plain options, nothing is dropped, so all three
		/// tokens stay in the tree.
		/// </summary>
		static void Production_18_1(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			SPPFNodeFamily f = new SPPFNodeFamily(root);
			f.AddChild(nodes[0]);
			f.AddChild(nodes[1]);
			f.AddChild(nodes[2]);
			if (root.HasEquivalentFamily(f) == false)
				root.AddFamily(f);
		}

		/// <summary>
		/// Rule 9 matches rule 8 except that the last token is terminal 7 (state 37 to 41); it is
		/// reduced in state 41 with length 3.
		/// </summary>
		static void Production_18_2(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			SPPFNodeFamily f = new SPPFNodeFamily(root);
			f.AddChild(nodes[0]);
			f.AddChild(nodes[1]);
			f.AddChild(nodes[2]);
			if (root.HasEquivalentFamily(f) == false)
				root.AddFamily(f);
		}

		/// <summary>
		/// Rule 10, a nameOption of one terminal 7, reduced in state 32 or 36. State 32, reached
		/// right after a group's opening, also shifts terminal 3 to state 22, so there a terminal 7
		/// starts an option if terminal 3 follows and is a nameOption otherwise. State 36, inside a
		/// name list, has no such shift.
		/// </summary>
		static void Production_18_3(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			SPPFNodeFamily f = new SPPFNodeFamily(root);
			f.AddChild(nodes[0]);
			if (root.HasEquivalentFamily(f) == false)
				root.AddFamily(f);
		}

		/// <summary>
		/// Rule 11: terminal 7, then terminal 9 (state 32 or 36 to 38), then terminal 8 (state 38
		/// to 42); all three tokens are kept.
		/// </summary>
		static void Production_18_4(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			SPPFNodeFamily f = new SPPFNodeFamily(root);
			f.AddChild(nodes[0]);
			f.AddChild(nodes[1]);
			f.AddChild(nodes[2]);
			if (root.HasEquivalentFamily(f) == false)
				root.AddFamily(f);
		}

		/// <summary>
		/// Rule 12 matches rule 11 but ends with terminal 7 (state 38 to 43); it is reduced in
		/// state 43 with length 3.
		/// </summary>
		static void Production_18_5(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			SPPFNodeFamily f = new SPPFNodeFamily(root);
			f.AddChild(nodes[0]);
			f.AddChild(nodes[1]);
			f.AddChild(nodes[2]);
			if (root.HasEquivalentFamily(f) == false)
				root.AddFamily(f);
		}

		/// <summary>
		/// Rule 13, Name: five symbols reduced in state 34. They are terminals 7, 3 and 4, the
		/// _v75CAD71 list of nameOptions reached by the goto from state 27 to 29, and terminal 5.
		/// Only the list at nodes[3] is kept; since its own rules mark it Replace, the nameOptions
		/// become the Name node's direct children.
		/// </summary>
		static void Production_19_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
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
			if (root.HasEquivalentFamily(f) == false)
				root.AddFamily(f);
		}

		/// <summary>
		/// Rules 14 to 18 each wrap one option kind in Option. This one takes idOption (ID 18),
		/// reached by the goto to state 12 and reduced there with length 1. The child's action is
		/// left alone, so the tree holds Option above idOption.
		/// </summary>
		static void Production_1A_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			SPPFNodeFamily f = new SPPFNodeFamily(root);
			f.AddChild(nodes[0]);
			if (root.HasEquivalentFamily(f) == false)
				root.AddFamily(f);
		}

		/// <summary>
		/// Rule 15, Option over boolOption (ID 19), reduced in state 13; no action is set, so both
		/// levels stay in the tree.
		/// </summary>
		static void Production_1A_1(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			SPPFNodeFamily f = new SPPFNodeFamily(root);
			f.AddChild(nodes[0]);
			if (root.HasEquivalentFamily(f) == false)
				root.AddFamily(f);
		}

		/// <summary>
		/// Rule 16, Option over stringOption (ID 20), reduced in state 14 with length 1.
		/// </summary>
		static void Production_1A_2(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			SPPFNodeFamily f = new SPPFNodeFamily(root);
			f.AddChild(nodes[0]);
			if (root.HasEquivalentFamily(f) == false)
				root.AddFamily(f);
		}

		/// <summary>
		/// Rule 17, Option over numberOption (ID 21), reduced in state 15 with length 1.
		/// </summary>
		static void Production_1A_3(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			SPPFNodeFamily f = new SPPFNodeFamily(root);
			f.AddChild(nodes[0]);
			if (root.HasEquivalentFamily(f) == false)
				root.AddFamily(f);
		}

		/// <summary>
		/// Rule 18, Option over colorOption (ID 22), reduced in state 16 with length 1.
		/// </summary>
		static void Production_1A_4(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			SPPFNodeFamily f = new SPPFNodeFamily(root);
			f.AddChild(nodes[0]);
			if (root.HasEquivalentFamily(f) == false)
				root.AddFamily(f);
		}

		/// <summary>
		/// Rule 19, Option over a nested groupOption (ID 23), reduced in state 17. The child is
		/// marked Promote, so unlike rules 14 to 18 the group node takes the Option node's place
		/// instead of sitting under it.
		/// </summary>
		static void Production_1A_5(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			SPPFNodeFamily f = new SPPFNodeFamily(root);
			nodes[0].Action = SyntaxTreeNodeAction.Promote;
			f.AddChild(nodes[0]);
			if (root.HasEquivalentFamily(f) == false)
				root.AddFamily(f);
		}

		/// <summary>
		/// Rule 20, Option over Name (ID 25), reduced in state 18; as in rule 19, Promote lifts the
		/// Name node into the Option node's place.
		/// </summary>
		static void Production_1A_6(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			SPPFNodeFamily f = new SPPFNodeFamily(root);
			nodes[0].Action = SyntaxTreeNodeAction.Promote;
			f.AddChild(nodes[0]);
			if (root.HasEquivalentFamily(f) == false)
				root.AddFamily(f);
		}

		/// <summary>
		/// Rule 21, Groups from the top-level _v5A4F7247 list, reduced in state 2 only on lookahead
		/// 2, the terminal that state 1 then shifts for the axiom rule. The list node is marked
		/// Replace by its own rules, so the groups become direct children of Groups.
		/// </summary>
		static void Production_1B_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			SPPFNodeFamily f = new SPPFNodeFamily(root);
			f.AddChild(nodes[0]);
			if (root.HasEquivalentFamily(f) == false)
				root.AddFamily(f);
		}

		/// <summary>
		/// Rule 22 starts the _v1113BD63 option list with a single Option (goto 26 to state 11,
		/// length 1). Setting Replace on the root makes the tree splice this node's children into
		/// whatever node holds it.
		/// </summary>
		static void Production_1C_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			root.Action = SyntaxTreeNodeAction.Replace;
			SPPFNodeFamily f = new SPPFNodeFamily(root);
			f.AddChild(nodes[0]);
			if (root.HasEquivalentFamily(f) == false)
				root.AddFamily(f);
		}

		/// <summary>
		/// Rule 23 appends one Option to an existing list (from state 10, goto 26 to state 21,
		/// length 2). The list is left-recursive, so options A, B and C nest as ((A) B) C; with
		/// Replace on each level, the tree receives A, B and C flat and in input order.
		/// </summary>
		static void Production_1C_1(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			root.Action = SyntaxTreeNodeAction.Replace;
			SPPFNodeFamily f = new SPPFNodeFamily(root);
			f.AddChild(nodes[0]);
			f.AddChild(nodes[1]);
			if (root.HasEquivalentFamily(f) == false)
				root.AddFamily(f);
		}

		/// <summary>
		/// Rule 24 starts the _v75CAD71 nameOption list (goto 24 from state 27 to state 30, length
		/// 1) and marks it Replace, like the option list.
		/// </summary>
		static void Production_1D_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			root.Action = SyntaxTreeNodeAction.Replace;
			SPPFNodeFamily f = new SPPFNodeFamily(root);
			f.AddChild(nodes[0]);
			if (root.HasEquivalentFamily(f) == false)
				root.AddFamily(f);
		}

		/// <summary>
		/// Rule 25 appends a nameOption (from state 29, goto 24 to state 35, length 2); being
		/// left-recursive with Replace, the names come out flat in input order. Its reductions also
		/// accept lookahead 8, since a nameOption starting with terminal 8 may follow.
		/// </summary>
		static void Production_1D_1(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			root.Action = SyntaxTreeNodeAction.Replace;
			SPPFNodeFamily f = new SPPFNodeFamily(root);
			f.AddChild(nodes[0]);
			f.AddChild(nodes[1]);
			if (root.HasEquivalentFamily(f) == false)
				root.AddFamily(f);
		}

		/// <summary>
		/// Rule 26 starts the top-level _v5A4F7247 group list from one groupOption (from state 0,
		/// goto 23 to state 3, length 1), with Replace.
		/// </summary>
		static void Production_1E_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			root.Action = SyntaxTreeNodeAction.Replace;
			SPPFNodeFamily f = new SPPFNodeFamily(root);
			f.AddChild(nodes[0]);
			if (root.HasEquivalentFamily(f) == false)
				root.AddFamily(f);
		}

		/// <summary>
		/// Rule 27 appends a groupOption (from state 2, goto 23 to state 6, length 2). Its
		/// reductions on lookahead 7 let another group follow, and on lookahead 2 they let the list
		/// end.
		/// </summary>
		static void Production_1E_1(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			root.Action = SyntaxTreeNodeAction.Replace;
			SPPFNodeFamily f = new SPPFNodeFamily(root);
			f.AddChild(nodes[0]);
			f.AddChild(nodes[1]);
			if (root.HasEquivalentFamily(f) == false)
				root.AddFamily(f);
		}

		/// <summary>
		/// Rule 28, the _Axiom_ rule: Groups followed by terminal 2, reduced with length 2 in state
		/// 5 on lookahead 1. Groups is promoted and terminal 2 dropped, so the Groups node takes
		/// the axiom's place at the top of the tree.
		/// </summary>
		static void Production_1F_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			SPPFNodeFamily f = new SPPFNodeFamily(root);
			nodes[0].Action = SyntaxTreeNodeAction.Promote;
			f.AddChild(nodes[0]);
			nodes[1].Action = SyntaxTreeNodeAction.Drop;
			f.AddChild(nodes[1]);
			if (root.HasEquivalentFamily(f) == false)
				root.AddFamily(f);
		}

		/// <summary>
		/// Gives the shared null-choice node a family with no children, built from an empty list.
		/// It must run after staticNullChoicesSPPF[0] is created, so the static constructor calls
		/// it last.
		/// </summary>
		static void BuildNullables()
		{
			List<SPPFNode> nodes = new List<SPPFNode>();
			staticNullChoicesSPPF[0].AddFamily(nodes);
			nodes.Clear();
		}

		/// <summary>
		/// Runs once, before the type is first used, so every parser instance shares the same
		/// tables. The order of steps matters. Variables come before rules, which take them. Rules
		/// and the null-choice node come before states, whose reductions take both. BuildNullables
		/// comes at the end.
		/// </summary>
		static ReligionReaderParser()
		{
			variables = new SymbolVariable[14];
			variables[0] = new SymbolVariable(18, "idOption");
			variables[1] = new SymbolVariable(19, "boolOption");
			variables[2] = new SymbolVariable(20, "stringOption");
			variables[3] = new SymbolVariable(21, "numberOption");
			variables[4] = new SymbolVariable(22, "colorOption");
			variables[5] = new SymbolVariable(23, "groupOption");
			variables[6] = new SymbolVariable(24, "nameOption");
			variables[7] = new SymbolVariable(25, "Name");
			variables[8] = new SymbolVariable(26, "Option");
			variables[9] = new SymbolVariable(27, "Groups");
			variables[10] = new SymbolVariable(28, "_v1113BD63");
			variables[11] = new SymbolVariable(29, "_v75CAD71");
			variables[12] = new SymbolVariable(30, "_v5A4F7247");
			variables[13] = new SymbolVariable(31, "_Axiom_");
			// Rule numbers are the array indexes. The hex digits in a callback's name equal its
			// head variable's ID, and the suffix counts alternatives from 0. For example,
			// Production_1A_5 is the sixth rule for ID 0x1A = 26, Option, and it is rule 19 here.
			staticRules = new BaseRNGLR1Parser.Rule[29];
			staticRules[0] = new BaseRNGLR1Parser.Rule(Production_12_0, variables[0]);
			staticRules[1] = new BaseRNGLR1Parser.Rule(Production_13_0, variables[1]);
			staticRules[2] = new BaseRNGLR1Parser.Rule(Production_14_0, variables[2]);
			staticRules[3] = new BaseRNGLR1Parser.Rule(Production_15_0, variables[3]);
			staticRules[4] = new BaseRNGLR1Parser.Rule(Production_16_0, variables[4]);
			staticRules[5] = new BaseRNGLR1Parser.Rule(Production_17_0, variables[5]);
			staticRules[6] = new BaseRNGLR1Parser.Rule(Production_17_1, variables[5]);
			staticRules[7] = new BaseRNGLR1Parser.Rule(Production_18_0, variables[6]);
			staticRules[8] = new BaseRNGLR1Parser.Rule(Production_18_1, variables[6]);
			staticRules[9] = new BaseRNGLR1Parser.Rule(Production_18_2, variables[6]);
			staticRules[10] = new BaseRNGLR1Parser.Rule(Production_18_3, variables[6]);
			staticRules[11] = new BaseRNGLR1Parser.Rule(Production_18_4, variables[6]);
			staticRules[12] = new BaseRNGLR1Parser.Rule(Production_18_5, variables[6]);
			staticRules[13] = new BaseRNGLR1Parser.Rule(Production_19_0, variables[7]);
			staticRules[14] = new BaseRNGLR1Parser.Rule(Production_1A_0, variables[8]);
			staticRules[15] = new BaseRNGLR1Parser.Rule(Production_1A_1, variables[8]);
			staticRules[16] = new BaseRNGLR1Parser.Rule(Production_1A_2, variables[8]);
			staticRules[17] = new BaseRNGLR1Parser.Rule(Production_1A_3, variables[8]);
			staticRules[18] = new BaseRNGLR1Parser.Rule(Production_1A_4, variables[8]);
			staticRules[19] = new BaseRNGLR1Parser.Rule(Production_1A_5, variables[8]);
			staticRules[20] = new BaseRNGLR1Parser.Rule(Production_1A_6, variables[8]);
			staticRules[21] = new BaseRNGLR1Parser.Rule(Production_1B_0, variables[9]);
			staticRules[22] = new BaseRNGLR1Parser.Rule(Production_1C_0, variables[10]);
			staticRules[23] = new BaseRNGLR1Parser.Rule(Production_1C_1, variables[10]);
			staticRules[24] = new BaseRNGLR1Parser.Rule(Production_1D_0, variables[11]);
			staticRules[25] = new BaseRNGLR1Parser.Rule(Production_1D_1, variables[11]);
			staticRules[26] = new BaseRNGLR1Parser.Rule(Production_1E_0, variables[12]);
			staticRules[27] = new BaseRNGLR1Parser.Rule(Production_1E_1, variables[12]);
			staticRules[28] = new BaseRNGLR1Parser.Rule(Production_1F_0, variables[13]);
			staticNullVarsSPPF = new SPPFNode[0];
			staticNullChoicesSPPF = new SPPFNode[1];
			staticNullChoicesSPPF[0] = new SPPFNode(null, 0, SyntaxTreeNodeAction.Replace);
			// Each State takes a null first argument and then the expected terminals. Next come
			// parallel arrays of terminal IDs and target states for shifts, and parallel arrays of
			// variable IDs and target states for gotos. Last come the reductions, each given as a
			// lookahead terminal ID, a rule, the number of symbols popped and the null-choice
			// node.
			staticStates = new BaseRNGLR1Parser.State[45];
			// Start state: terminal 7 shifts to state 4 to open the first group, and gotos on
			// Groups (27), the group list (30) and groupOption (23) lead to states 1, 2 and 3. It
			// has no reductions, and no rule derives an empty list, so at least one group is
			// needed before Groups can be built.
			staticStates[0] = new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { ReligionReaderLexer.terminals[8], }, new ushort[] { 7, }, new ushort[] { 4, }, new ushort[] { 27, 30, 23, }, new ushort[] { 1, 2, 3, }, new BaseRNGLR1Parser.Reduction[] {  });
			staticStates[1] = new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { ReligionReaderLexer.terminals[1], }, new ushort[] { 2, }, new ushort[] { 5, }, new ushort[] {  }, new ushort[] {  }, new BaseRNGLR1Parser.Reduction[] {  });
			// After a group list, terminal 7 opens another group, while lookahead 2 reduces the
			// list to Groups by rule 21.
			staticStates[2] = new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { ReligionReaderLexer.terminals[1], ReligionReaderLexer.terminals[8], }, new ushort[] { 7, }, new ushort[] { 4, }, new ushort[] { 23, }, new ushort[] { 6, }, new BaseRNGLR1Parser.Reduction[] { new BaseRNGLR1Parser.Reduction(2, staticRules[21], 1, staticNullChoicesSPPF[0]), });
			staticStates[3] = new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { ReligionReaderLexer.terminals[1], ReligionReaderLexer.terminals[8], }, new ushort[] {  }, new ushort[] {  }, new ushort[] {  }, new ushort[] {  }, new BaseRNGLR1Parser.Reduction[] { new BaseRNGLR1Parser.Reduction(2, staticRules[26], 1, staticNullChoicesSPPF[0]), new BaseRNGLR1Parser.Reduction(7, staticRules[26], 1, staticNullChoicesSPPF[0]), });
			staticStates[4] = new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { ReligionReaderLexer.terminals[3], }, new ushort[] { 3, }, new ushort[] { 7, }, new ushort[] {  }, new ushort[] {  }, new BaseRNGLR1Parser.Reduction[] {  });
			// After Groups and terminal 2, lookahead 1 reduces the axiom rule with length 2.
			staticStates[5] = new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { ReligionReaderLexer.terminals[0], }, new ushort[] {  }, new ushort[] {  }, new ushort[] {  }, new ushort[] {  }, new BaseRNGLR1Parser.Reduction[] { new BaseRNGLR1Parser.Reduction(1, staticRules[28], 2, staticNullChoicesSPPF[0]), });
			staticStates[6] = new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { ReligionReaderLexer.terminals[1], ReligionReaderLexer.terminals[8], }, new ushort[] {  }, new ushort[] {  }, new ushort[] {  }, new ushort[] {  }, new BaseRNGLR1Parser.Reduction[] { new BaseRNGLR1Parser.Reduction(2, staticRules[27], 2, staticNullChoicesSPPF[0]), new BaseRNGLR1Parser.Reduction(7, staticRules[27], 2, staticNullChoicesSPPF[0]), });
			staticStates[7] = new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { ReligionReaderLexer.terminals[4], }, new ushort[] { 4, }, new ushort[] { 8, }, new ushort[] {  }, new ushort[] {  }, new BaseRNGLR1Parser.Reduction[] {  });
			// Just inside a group's opening, terminal 5 closes the group empty (state 9) and
			// terminal 7 begins an option (state 19). Gotos on the option kinds, on Option and on
			// the option list lead to states 10 to 18.
			staticStates[8] = new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { ReligionReaderLexer.terminals[5], ReligionReaderLexer.terminals[8], }, new ushort[] { 5, 7, }, new ushort[] { 9, 19, }, new ushort[] { 28, 26, 18, 19, 20, 21, 22, 23, 25, }, new ushort[] { 10, 11, 12, 13, 14, 15, 16, 17, 18, }, new BaseRNGLR1Parser.Reduction[] {  });
			staticStates[9] = new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { ReligionReaderLexer.terminals[1], ReligionReaderLexer.terminals[5], ReligionReaderLexer.terminals[8], }, new ushort[] {  }, new ushort[] {  }, new ushort[] {  }, new ushort[] {  }, new BaseRNGLR1Parser.Reduction[] { new BaseRNGLR1Parser.Reduction(2, staticRules[5], 4, staticNullChoicesSPPF[0]), new BaseRNGLR1Parser.Reduction(5, staticRules[5], 4, staticNullChoicesSPPF[0]), new BaseRNGLR1Parser.Reduction(7, staticRules[5], 4, staticNullChoicesSPPF[0]), });
			staticStates[10] = new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { ReligionReaderLexer.terminals[5], ReligionReaderLexer.terminals[8], }, new ushort[] { 5, 7, }, new ushort[] { 20, 19, }, new ushort[] { 26, 18, 19, 20, 21, 22, 23, 25, }, new ushort[] { 21, 12, 13, 14, 15, 16, 17, 18, }, new BaseRNGLR1Parser.Reduction[] {  });
			staticStates[11] = new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { ReligionReaderLexer.terminals[5], ReligionReaderLexer.terminals[8], }, new ushort[] {  }, new ushort[] {  }, new ushort[] {  }, new ushort[] {  }, new BaseRNGLR1Parser.Reduction[] { new BaseRNGLR1Parser.Reduction(5, staticRules[22], 1, staticNullChoicesSPPF[0]), new BaseRNGLR1Parser.Reduction(7, staticRules[22], 1, staticNullChoicesSPPF[0]), });
			staticStates[12] = new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { ReligionReaderLexer.terminals[5], ReligionReaderLexer.terminals[8], }, new ushort[] {  }, new ushort[] {  }, new ushort[] {  }, new ushort[] {  }, new BaseRNGLR1Parser.Reduction[] { new BaseRNGLR1Parser.Reduction(5, staticRules[14], 1, staticNullChoicesSPPF[0]), new BaseRNGLR1Parser.Reduction(7, staticRules[14], 1, staticNullChoicesSPPF[0]), });
			staticStates[13] = new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { ReligionReaderLexer.terminals[5], ReligionReaderLexer.terminals[8], }, new ushort[] {  }, new ushort[] {  }, new ushort[] {  }, new ushort[] {  }, new BaseRNGLR1Parser.Reduction[] { new BaseRNGLR1Parser.Reduction(5, staticRules[15], 1, staticNullChoicesSPPF[0]), new BaseRNGLR1Parser.Reduction(7, staticRules[15], 1, staticNullChoicesSPPF[0]), });
			staticStates[14] = new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { ReligionReaderLexer.terminals[5], ReligionReaderLexer.terminals[8], }, new ushort[] {  }, new ushort[] {  }, new ushort[] {  }, new ushort[] {  }, new BaseRNGLR1Parser.Reduction[] { new BaseRNGLR1Parser.Reduction(5, staticRules[16], 1, staticNullChoicesSPPF[0]), new BaseRNGLR1Parser.Reduction(7, staticRules[16], 1, staticNullChoicesSPPF[0]), });
			staticStates[15] = new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { ReligionReaderLexer.terminals[5], ReligionReaderLexer.terminals[8], }, new ushort[] {  }, new ushort[] {  }, new ushort[] {  }, new ushort[] {  }, new BaseRNGLR1Parser.Reduction[] { new BaseRNGLR1Parser.Reduction(5, staticRules[17], 1, staticNullChoicesSPPF[0]), new BaseRNGLR1Parser.Reduction(7, staticRules[17], 1, staticNullChoicesSPPF[0]), });
			staticStates[16] = new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { ReligionReaderLexer.terminals[5], ReligionReaderLexer.terminals[8], }, new ushort[] {  }, new ushort[] {  }, new ushort[] {  }, new ushort[] {  }, new BaseRNGLR1Parser.Reduction[] { new BaseRNGLR1Parser.Reduction(5, staticRules[18], 1, staticNullChoicesSPPF[0]), new BaseRNGLR1Parser.Reduction(7, staticRules[18], 1, staticNullChoicesSPPF[0]), });
			staticStates[17] = new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { ReligionReaderLexer.terminals[5], ReligionReaderLexer.terminals[8], }, new ushort[] {  }, new ushort[] {  }, new ushort[] {  }, new ushort[] {  }, new BaseRNGLR1Parser.Reduction[] { new BaseRNGLR1Parser.Reduction(5, staticRules[19], 1, staticNullChoicesSPPF[0]), new BaseRNGLR1Parser.Reduction(7, staticRules[19], 1, staticNullChoicesSPPF[0]), });
			staticStates[18] = new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { ReligionReaderLexer.terminals[5], ReligionReaderLexer.terminals[8], }, new ushort[] {  }, new ushort[] {  }, new ushort[] {  }, new ushort[] {  }, new BaseRNGLR1Parser.Reduction[] { new BaseRNGLR1Parser.Reduction(5, staticRules[20], 1, staticNullChoicesSPPF[0]), new BaseRNGLR1Parser.Reduction(7, staticRules[20], 1, staticNullChoicesSPPF[0]), });
			staticStates[19] = new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { ReligionReaderLexer.terminals[3], }, new ushort[] { 3, }, new ushort[] { 22, }, new ushort[] {  }, new ushort[] {  }, new BaseRNGLR1Parser.Reduction[] {  });
			staticStates[20] = new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { ReligionReaderLexer.terminals[1], ReligionReaderLexer.terminals[5], ReligionReaderLexer.terminals[8], }, new ushort[] {  }, new ushort[] {  }, new ushort[] {  }, new ushort[] {  }, new BaseRNGLR1Parser.Reduction[] { new BaseRNGLR1Parser.Reduction(2, staticRules[6], 5, staticNullChoicesSPPF[0]), new BaseRNGLR1Parser.Reduction(5, staticRules[6], 5, staticNullChoicesSPPF[0]), new BaseRNGLR1Parser.Reduction(7, staticRules[6], 5, staticNullChoicesSPPF[0]), });
			staticStates[21] = new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { ReligionReaderLexer.terminals[5], ReligionReaderLexer.terminals[8], }, new ushort[] {  }, new ushort[] {  }, new ushort[] {  }, new ushort[] {  }, new BaseRNGLR1Parser.Reduction[] { new BaseRNGLR1Parser.Reduction(5, staticRules[23], 2, staticNullChoicesSPPF[0]), new BaseRNGLR1Parser.Reduction(7, staticRules[23], 2, staticNullChoicesSPPF[0]), });
			// The third token picks the option. Terminals 7, 10, 8 and 13 go to states 23 to 26
			// for rules 0 to 3, while terminal 4 goes to state 27, where the tokens so far form a
			// group's opening.
			staticStates[22] = new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { ReligionReaderLexer.terminals[4], ReligionReaderLexer.terminals[8], ReligionReaderLexer.terminals[9], ReligionReaderLexer.terminals[10], ReligionReaderLexer.terminals[2], }, new ushort[] { 7, 10, 8, 13, 4, }, new ushort[] { 23, 24, 25, 26, 27, }, new ushort[] {  }, new ushort[] {  }, new BaseRNGLR1Parser.Reduction[] {  });
			staticStates[23] = new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { ReligionReaderLexer.terminals[5], ReligionReaderLexer.terminals[8], }, new ushort[] {  }, new ushort[] {  }, new ushort[] {  }, new ushort[] {  }, new BaseRNGLR1Parser.Reduction[] { new BaseRNGLR1Parser.Reduction(5, staticRules[0], 3, staticNullChoicesSPPF[0]), new BaseRNGLR1Parser.Reduction(7, staticRules[0], 3, staticNullChoicesSPPF[0]), });
			staticStates[24] = new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { ReligionReaderLexer.terminals[5], ReligionReaderLexer.terminals[8], }, new ushort[] {  }, new ushort[] {  }, new ushort[] {  }, new ushort[] {  }, new BaseRNGLR1Parser.Reduction[] { new BaseRNGLR1Parser.Reduction(5, staticRules[1], 3, staticNullChoicesSPPF[0]), new BaseRNGLR1Parser.Reduction(7, staticRules[1], 3, staticNullChoicesSPPF[0]), });
			staticStates[25] = new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { ReligionReaderLexer.terminals[5], ReligionReaderLexer.terminals[8], }, new ushort[] {  }, new ushort[] {  }, new ushort[] {  }, new ushort[] {  }, new BaseRNGLR1Parser.Reduction[] { new BaseRNGLR1Parser.Reduction(5, staticRules[2], 3, staticNullChoicesSPPF[0]), new BaseRNGLR1Parser.Reduction(7, staticRules[2], 3, staticNullChoicesSPPF[0]), });
			staticStates[26] = new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { ReligionReaderLexer.terminals[5], ReligionReaderLexer.terminals[8], }, new ushort[] {  }, new ushort[] {  }, new ushort[] {  }, new ushort[] {  }, new BaseRNGLR1Parser.Reduction[] { new BaseRNGLR1Parser.Reduction(5, staticRules[3], 3, staticNullChoicesSPPF[0]), new BaseRNGLR1Parser.Reduction(7, staticRules[3], 3, staticNullChoicesSPPF[0]), });
			// After terminals 7, 3 and 4, what follows decides the kind. Terminal 13 starts a
			// colorOption (state 28), terminal 5 closes an empty group (state 9), and terminals 8
			// and 7 begin a nameOption (states 31 and 32). The gotos allow either an option list
			// for a group or a nameOption list for a Name.
			staticStates[27] = new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { ReligionReaderLexer.terminals[5], ReligionReaderLexer.terminals[8], ReligionReaderLexer.terminals[9], ReligionReaderLexer.terminals[2], }, new ushort[] { 13, 5, 8, 7, }, new ushort[] { 28, 9, 31, 32, }, new ushort[] { 28, 29, 26, 24, 18, 19, 20, 21, 22, 23, 25, }, new ushort[] { 10, 29, 11, 30, 12, 13, 14, 15, 16, 17, 18, }, new BaseRNGLR1Parser.Reduction[] {  });
			staticStates[28] = new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { ReligionReaderLexer.terminals[2], }, new ushort[] { 13, }, new ushort[] { 33, }, new ushort[] {  }, new ushort[] {  }, new BaseRNGLR1Parser.Reduction[] {  });
			staticStates[29] = new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { ReligionReaderLexer.terminals[5], ReligionReaderLexer.terminals[8], ReligionReaderLexer.terminals[9], }, new ushort[] { 5, 8, 7, }, new ushort[] { 34, 31, 36, }, new ushort[] { 24, }, new ushort[] { 35, }, new BaseRNGLR1Parser.Reduction[] {  });
			staticStates[30] = new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { ReligionReaderLexer.terminals[5], ReligionReaderLexer.terminals[8], ReligionReaderLexer.terminals[9], }, new ushort[] {  }, new ushort[] {  }, new ushort[] {  }, new ushort[] {  }, new BaseRNGLR1Parser.Reduction[] { new BaseRNGLR1Parser.Reduction(5, staticRules[24], 1, staticNullChoicesSPPF[0]), new BaseRNGLR1Parser.Reduction(7, staticRules[24], 1, staticNullChoicesSPPF[0]), new BaseRNGLR1Parser.Reduction(8, staticRules[24], 1, staticNullChoicesSPPF[0]), });
			staticStates[31] = new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { ReligionReaderLexer.terminals[5], ReligionReaderLexer.terminals[8], ReligionReaderLexer.terminals[9], ReligionReaderLexer.terminals[6], }, new ushort[] { 9, }, new ushort[] { 37, }, new ushort[] {  }, new ushort[] {  }, new BaseRNGLR1Parser.Reduction[] { new BaseRNGLR1Parser.Reduction(5, staticRules[7], 1, staticNullChoicesSPPF[0]), new BaseRNGLR1Parser.Reduction(7, staticRules[7], 1, staticNullChoicesSPPF[0]), new BaseRNGLR1Parser.Reduction(8, staticRules[7], 1, staticNullChoicesSPPF[0]), });
			staticStates[32] = new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { ReligionReaderLexer.terminals[3], ReligionReaderLexer.terminals[5], ReligionReaderLexer.terminals[8], ReligionReaderLexer.terminals[9], ReligionReaderLexer.terminals[6], }, new ushort[] { 9, 3, }, new ushort[] { 38, 22, }, new ushort[] {  }, new ushort[] {  }, new BaseRNGLR1Parser.Reduction[] { new BaseRNGLR1Parser.Reduction(5, staticRules[10], 1, staticNullChoicesSPPF[0]), new BaseRNGLR1Parser.Reduction(7, staticRules[10], 1, staticNullChoicesSPPF[0]), new BaseRNGLR1Parser.Reduction(8, staticRules[10], 1, staticNullChoicesSPPF[0]), });
			staticStates[33] = new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { ReligionReaderLexer.terminals[2], }, new ushort[] { 13, }, new ushort[] { 39, }, new ushort[] {  }, new ushort[] {  }, new BaseRNGLR1Parser.Reduction[] {  });
			staticStates[34] = new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { ReligionReaderLexer.terminals[5], ReligionReaderLexer.terminals[8], }, new ushort[] {  }, new ushort[] {  }, new ushort[] {  }, new ushort[] {  }, new BaseRNGLR1Parser.Reduction[] { new BaseRNGLR1Parser.Reduction(5, staticRules[13], 5, staticNullChoicesSPPF[0]), new BaseRNGLR1Parser.Reduction(7, staticRules[13], 5, staticNullChoicesSPPF[0]), });
			staticStates[35] = new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { ReligionReaderLexer.terminals[5], ReligionReaderLexer.terminals[8], ReligionReaderLexer.terminals[9], }, new ushort[] {  }, new ushort[] {  }, new ushort[] {  }, new ushort[] {  }, new BaseRNGLR1Parser.Reduction[] { new BaseRNGLR1Parser.Reduction(5, staticRules[25], 2, staticNullChoicesSPPF[0]), new BaseRNGLR1Parser.Reduction(7, staticRules[25], 2, staticNullChoicesSPPF[0]), new BaseRNGLR1Parser.Reduction(8, staticRules[25], 2, staticNullChoicesSPPF[0]), });
			staticStates[36] = new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { ReligionReaderLexer.terminals[5], ReligionReaderLexer.terminals[8], ReligionReaderLexer.terminals[9], ReligionReaderLexer.terminals[6], }, new ushort[] { 9, }, new ushort[] { 38, }, new ushort[] {  }, new ushort[] {  }, new BaseRNGLR1Parser.Reduction[] { new BaseRNGLR1Parser.Reduction(5, staticRules[10], 1, staticNullChoicesSPPF[0]), new BaseRNGLR1Parser.Reduction(7, staticRules[10], 1, staticNullChoicesSPPF[0]), new BaseRNGLR1Parser.Reduction(8, staticRules[10], 1, staticNullChoicesSPPF[0]), });
			staticStates[37] = new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { ReligionReaderLexer.terminals[8], ReligionReaderLexer.terminals[9], }, new ushort[] { 8, 7, }, new ushort[] { 40, 41, }, new ushort[] {  }, new ushort[] {  }, new BaseRNGLR1Parser.Reduction[] {  });
			staticStates[38] = new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { ReligionReaderLexer.terminals[8], ReligionReaderLexer.terminals[9], }, new ushort[] { 8, 7, }, new ushort[] { 42, 43, }, new ushort[] {  }, new ushort[] {  }, new BaseRNGLR1Parser.Reduction[] {  });
			staticStates[39] = new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { ReligionReaderLexer.terminals[5], }, new ushort[] { 5, }, new ushort[] { 44, }, new ushort[] {  }, new ushort[] {  }, new BaseRNGLR1Parser.Reduction[] {  });
			staticStates[40] = new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { ReligionReaderLexer.terminals[5], ReligionReaderLexer.terminals[8], ReligionReaderLexer.terminals[9], }, new ushort[] {  }, new ushort[] {  }, new ushort[] {  }, new ushort[] {  }, new BaseRNGLR1Parser.Reduction[] { new BaseRNGLR1Parser.Reduction(5, staticRules[8], 3, staticNullChoicesSPPF[0]), new BaseRNGLR1Parser.Reduction(7, staticRules[8], 3, staticNullChoicesSPPF[0]), new BaseRNGLR1Parser.Reduction(8, staticRules[8], 3, staticNullChoicesSPPF[0]), });
			staticStates[41] = new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { ReligionReaderLexer.terminals[5], ReligionReaderLexer.terminals[8], ReligionReaderLexer.terminals[9], }, new ushort[] {  }, new ushort[] {  }, new ushort[] {  }, new ushort[] {  }, new BaseRNGLR1Parser.Reduction[] { new BaseRNGLR1Parser.Reduction(5, staticRules[9], 3, staticNullChoicesSPPF[0]), new BaseRNGLR1Parser.Reduction(7, staticRules[9], 3, staticNullChoicesSPPF[0]), new BaseRNGLR1Parser.Reduction(8, staticRules[9], 3, staticNullChoicesSPPF[0]), });
			staticStates[42] = new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { ReligionReaderLexer.terminals[5], ReligionReaderLexer.terminals[8], ReligionReaderLexer.terminals[9], }, new ushort[] {  }, new ushort[] {  }, new ushort[] {  }, new ushort[] {  }, new BaseRNGLR1Parser.Reduction[] { new BaseRNGLR1Parser.Reduction(5, staticRules[11], 3, staticNullChoicesSPPF[0]), new BaseRNGLR1Parser.Reduction(7, staticRules[11], 3, staticNullChoicesSPPF[0]), new BaseRNGLR1Parser.Reduction(8, staticRules[11], 3, staticNullChoicesSPPF[0]), });
			staticStates[43] = new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { ReligionReaderLexer.terminals[5], ReligionReaderLexer.terminals[8], ReligionReaderLexer.terminals[9], }, new ushort[] {  }, new ushort[] {  }, new ushort[] {  }, new ushort[] {  }, new BaseRNGLR1Parser.Reduction[] { new BaseRNGLR1Parser.Reduction(5, staticRules[12], 3, staticNullChoicesSPPF[0]), new BaseRNGLR1Parser.Reduction(7, staticRules[12], 3, staticNullChoicesSPPF[0]), new BaseRNGLR1Parser.Reduction(8, staticRules[12], 3, staticNullChoicesSPPF[0]), });
			// Final state of colorOption: only lookaheads 5 and 7 reduce it, by rule 4 with length
			// 7.
			staticStates[44] = new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { ReligionReaderLexer.terminals[5], ReligionReaderLexer.terminals[8], }, new ushort[] {  }, new ushort[] {  }, new ushort[] {  }, new ushort[] {  }, new BaseRNGLR1Parser.Reduction[] { new BaseRNGLR1Parser.Reduction(5, staticRules[4], 7, staticNullChoicesSPPF[0]), new BaseRNGLR1Parser.Reduction(7, staticRules[4], 7, staticNullChoicesSPPF[0]), });
			BuildNullables();
		}

		/// <summary>
		/// Assigns the static arrays to the base class fields by reference, so no table is copied
		/// per instance and all instances use the same arrays.
		/// </summary>
		protected override void setup()
		{
			nullVarsSPPF = staticNullVarsSPPF;
			nullChoicesSPPF = staticNullChoicesSPPF;
			rules = staticRules;
			states = staticStates;
			// 27 is the ID of Groups, the symbol the tables build toward, and 31 is the ID of
			// _Axiom_, the head of rule 28 that wraps Groups and terminal 2.
			axiomID = 27;
			axiomNullSPPF = 0;
			axiomPrimeID = 31;
		}

		/// <summary>
		/// Takes the generated lexer and passes it to the base parser. The static tables are
		/// already built, because the static constructor runs before any instance constructor.
		/// </summary>
		public  ReligionReaderParser(ReligionReaderLexer lexer) : base(lexer)
		{

		}

	}

}
