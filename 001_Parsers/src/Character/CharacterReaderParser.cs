/*
 * Parses a token stream into zero or more Character entries, each a fixed run of tokens around a
 * list of Option entries, using Hime's RNGLR base parser and a shared packed parse forest. The
 * static constructor builds the variable, rule, nullable-node and state tables once, in that
 * order, because each later table holds references into earlier ones. setup then points each
 * parser instance at those same arrays. Each Reduction in a state names a Rule, which pairs a
 * Production method with its head variable. That method receives the new root node and the matched
 * child nodes, records them as one family, and marks which children to drop, splice or promote
 * when a tree is taken from the forest.
 */
using System;
using System.Collections.Generic;
using Hime.Redist;
using Hime.Redist.Parsers;

namespace Parsers.Character
{
	/// <summary>
	/// Represents the Character parser
	/// </summary>
	public class CharacterReaderParser : BaseRNGLR1Parser
	{
		/// <summary>
		/// idOption, variable 21, from three children: states 8, 17 and 21 shift terminals 11, 7
		/// and 11 in turn, and state 23 reduces this rule with length 3. The terminal 7 between
		/// them is marked Replace, and Replace puts a node's children in its place. A token has no
		/// children, so the idOption keeps only the first and last tokens. State 21 is where
		/// idOption and groupOption part ways: a second terminal 11 leads here, while a terminal 8
		/// leads to state 30.
		/// </summary>
		private static void Production_15_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			SPPFNodeFamily family = new SPPFNodeFamily(root);
			family.AddChild(nodes[0]);
			nodes[1].Action = SyntaxTreeNodeAction.Replace;
			family.AddChild(nodes[1]);
			family.AddChild(nodes[2]);
			// An SPPF root may hold several families, one per way of deriving the same span. The
			// same reduction can be reached along more than one stack path, so a family equal to
			// one already stored is not added again as a duplicate derivation.
			if (!root.HasEquivalentFamily(family)) root.AddFamily(family);
		}

		/// <summary>
		/// boolOption, variable 22, differs from idOption only in its last token. State 21 shifts
		/// terminal 16 into state 24, which reduces rule 1 with length 3, and the terminal 7 again
		/// leaves no node.
		/// </summary>
		private static void Production_16_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			SPPFNodeFamily family = new SPPFNodeFamily(root);
			family.AddChild(nodes[0]);
			nodes[1].Action = SyntaxTreeNodeAction.Replace;
			family.AddChild(nodes[1]);
			family.AddChild(nodes[2]);
			if (!root.HasEquivalentFamily(family)) root.AddFamily(family);
		}

		/// <summary>
		/// First of four stringOption alternatives (variable 23). All four keep the first and third
		/// tokens and drop the middle one, and they differ only in the value token. Here the value
		/// is terminal 14, which state 21 shifts into state 25 before rule 2 is reduced.
		/// </summary>
		private static void Production_17_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			SPPFNodeFamily family = new SPPFNodeFamily(root);
			family.AddChild(nodes[0]);
			nodes[1].Action = SyntaxTreeNodeAction.Replace;
			family.AddChild(nodes[1]);
			family.AddChild(nodes[2]);
			if (!root.HasEquivalentFamily(family)) root.AddFamily(family);
		}

		/// <summary>
		/// stringOption with terminal 15 as its value: state 21 goes to state 26, which reduces
		/// rule 3 with length 3.
		/// </summary>
		private static void Production_17_1(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			SPPFNodeFamily family = new SPPFNodeFamily(root);
			family.AddChild(nodes[0]);
			nodes[1].Action = SyntaxTreeNodeAction.Replace;
			family.AddChild(nodes[1]);
			family.AddChild(nodes[2]);
			if (!root.HasEquivalentFamily(family)) root.AddFamily(family);
		}

		/// <summary>
		/// stringOption with terminal 13 as its value, reached through state 27 and reduced as rule
		/// 4.
		/// </summary>
		private static void Production_17_2(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			SPPFNodeFamily family = new SPPFNodeFamily(root);
			family.AddChild(nodes[0]);
			nodes[1].Action = SyntaxTreeNodeAction.Replace;
			family.AddChild(nodes[1]);
			family.AddChild(nodes[2]);
			if (!root.HasEquivalentFamily(family)) root.AddFamily(family);
		}

		/// <summary>
		/// stringOption with terminal 12 as its value, reached through state 28 and reduced as rule
		/// 5. The four alternatives build identical families, so in the tree they differ only by
		/// the token kind of the kept value.
		/// </summary>
		private static void Production_17_3(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			SPPFNodeFamily family = new SPPFNodeFamily(root);
			family.AddChild(nodes[0]);
			nodes[1].Action = SyntaxTreeNodeAction.Replace;
			family.AddChild(nodes[1]);
			family.AddChild(nodes[2]);
			if (!root.HasEquivalentFamily(family)) root.AddFamily(family);
		}

		/// <summary>
		/// numberOption, variable 24: state 21 shifts terminal 6 into state 29, which reduces rule
		/// 6 with length 3, again keeping the first and third tokens.
		/// </summary>
		private static void Production_18_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			SPPFNodeFamily family = new SPPFNodeFamily(root);
			family.AddChild(nodes[0]);
			nodes[1].Action = SyntaxTreeNodeAction.Replace;
			family.AddChild(nodes[1]);
			family.AddChild(nodes[2]);
			if (!root.HasEquivalentFamily(family)) root.AddFamily(family);
		}

		/// <summary>
		/// dateOption, variable 25, with an empty bracketed part. From state 8, terminals 5, 7, 8
		/// and 9 lead through states 18, 22, 31 and 35, and state 35 reduces rule 7 with length 4.
		/// Three of the four children are marked Replace, so the result is a dateOption whose only
		/// child is the terminal 5 token.
		/// </summary>
		private static void Production_19_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			SPPFNodeFamily family = new SPPFNodeFamily(root);
			family.AddChild(nodes[0]);
			nodes[1].Action = SyntaxTreeNodeAction.Replace;
			family.AddChild(nodes[1]);
			nodes[2].Action = SyntaxTreeNodeAction.Replace;
			family.AddChild(nodes[2]);
			nodes[3].Action = SyntaxTreeNodeAction.Replace;
			family.AddChild(nodes[3]);
			if (!root.HasEquivalentFamily(family)) root.AddFamily(family);
		}

		/// <summary>
		/// dateOption with contents: state 31 goes on helper variable 30 to state 36, which shifts
		/// terminal 9 into state 40 for rule 8 with length 5. nodes[3] is that helper and gets no
		/// mark here, because Production_1E_0 and Production_1E_1 set Replace on it themselves.
		/// Example: tokens 5, 7, 8, two Options and 9 give a dateOption whose children are the 5
		/// token and both Options.
		/// </summary>
		private static void Production_19_1(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			SPPFNodeFamily family = new SPPFNodeFamily(root);
			family.AddChild(nodes[0]);
			nodes[1].Action = SyntaxTreeNodeAction.Replace;
			family.AddChild(nodes[1]);
			nodes[2].Action = SyntaxTreeNodeAction.Replace;
			family.AddChild(nodes[2]);
			family.AddChild(nodes[3]);
			nodes[4].Action = SyntaxTreeNodeAction.Replace;
			family.AddChild(nodes[4]);
			if (!root.HasEquivalentFamily(family)) root.AddFamily(family);
		}

		/// <summary>
		/// groupOption, variable 26, with an empty bracketed part. States 8, 17, 21 and 30 shift
		/// terminals 11, 7, 8 and 9, and state 32 reduces rule 9 with length 4. Only the leading 11
		/// token survives.
		/// </summary>
		private static void Production_1A_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			SPPFNodeFamily family = new SPPFNodeFamily(root);
			family.AddChild(nodes[0]);
			nodes[1].Action = SyntaxTreeNodeAction.Replace;
			family.AddChild(nodes[1]);
			nodes[2].Action = SyntaxTreeNodeAction.Replace;
			family.AddChild(nodes[2]);
			nodes[3].Action = SyntaxTreeNodeAction.Replace;
			family.AddChild(nodes[3]);
			if (!root.HasEquivalentFamily(family)) root.AddFamily(family);
		}

		/// <summary>
		/// groupOption with nested Options: state 30 goes on helper 31 to state 33, which shifts
		/// terminal 9 into state 38 for rule 10 with length 5. Nested Options pass through the same
		/// states 11 to 16 as top-level ones, so groups can nest to any depth.
		/// </summary>
		private static void Production_1A_1(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			SPPFNodeFamily family = new SPPFNodeFamily(root);
			family.AddChild(nodes[0]);
			nodes[1].Action = SyntaxTreeNodeAction.Replace;
			family.AddChild(nodes[1]);
			nodes[2].Action = SyntaxTreeNodeAction.Replace;
			family.AddChild(nodes[2]);
			family.AddChild(nodes[3]);
			nodes[4].Action = SyntaxTreeNodeAction.Replace;
			family.AddChild(nodes[4]);
			if (!root.HasEquivalentFamily(family)) root.AddFamily(family);
		}

		/// <summary>
		/// Option, variable 27, over an idOption. States 11 to 16 each reduce one Option
		/// alternative with length 1, and every list context goes to them (states 8, 9, 30, 31, 33
		/// and 36). Their lookaheads 5, 9 and 11 are the tokens those contexts shift next: 5 or 11
		/// starts another option, and 9 closes a list. The child is not promoted, so an Option node
		/// stays above it.
		/// </summary>
		private static void Production_1B_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			SPPFNodeFamily family = new SPPFNodeFamily(root);
			family.AddChild(nodes[0]);
			if (!root.HasEquivalentFamily(family)) root.AddFamily(family);
		}

		/// <summary>
		/// Option over a boolOption, reduced in state 12 as rule 12.
		/// </summary>
		private static void Production_1B_1(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			SPPFNodeFamily family = new SPPFNodeFamily(root);
			family.AddChild(nodes[0]);
			if (!root.HasEquivalentFamily(family)) root.AddFamily(family);
		}

		/// <summary>
		/// Option over a stringOption, reduced in state 13 as rule 13; all four stringOption forms
		/// arrive here.
		/// </summary>
		private static void Production_1B_2(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			SPPFNodeFamily family = new SPPFNodeFamily(root);
			family.AddChild(nodes[0]);
			if (!root.HasEquivalentFamily(family)) root.AddFamily(family);
		}

		/// <summary>
		/// Option over a numberOption, reduced in state 14 as rule 14.
		/// </summary>
		private static void Production_1B_3(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			SPPFNodeFamily family = new SPPFNodeFamily(root);
			family.AddChild(nodes[0]);
			if (!root.HasEquivalentFamily(family)) root.AddFamily(family);
		}

		/// <summary>
		/// Option over a dateOption, reduced in state 15 as rule 15. A dateOption can hold a
		/// bracketed list as a group can, but it is not promoted, so its Option node stays in the
		/// tree.
		/// </summary>
		private static void Production_1B_4(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			SPPFNodeFamily family = new SPPFNodeFamily(root);
			family.AddChild(nodes[0]);
			if (!root.HasEquivalentFamily(family)) root.AddFamily(family);
		}

		/// <summary>
		/// This last Option alternative promotes its child, the group, so the group takes the
		/// Option's place in the tree with the group's children. The assignment must come before
		/// AddChild to take effect in this family.
		/// </summary>
		private static void Production_1B_5(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			SPPFNodeFamily family = new SPPFNodeFamily(root);
			nodes[0].Action = SyntaxTreeNodeAction.Promote;
			family.AddChild(nodes[0]);
			if (!root.HasEquivalentFamily(family)) root.AddFamily(family);
		}

		/// <summary>
		/// Character, variable 28, traced for one idOption. States 0, 4 and 7 shift terminals 6, 7
		/// and 8, reaching state 8. Terminals 11, 7 and 11 then pass through states 17 and 21 to
		/// state 23. The reductions return to state 8 by way of states 11 and 10 and leave helper
		/// 32 in state 9. Terminal 9 shifts to state 19, which reduces this rule with length 5 and
		/// goes from state 0 to state 3. Only nodes[0] and the helper survive. State 8 cannot shift
		/// 9, so a Character needs at least one Option.
		/// </summary>
		private static void Production_1C_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			SPPFNodeFamily family = new SPPFNodeFamily(root);
			family.AddChild(nodes[0]);
			nodes[1].Action = SyntaxTreeNodeAction.Replace;
			family.AddChild(nodes[1]);
			nodes[2].Action = SyntaxTreeNodeAction.Replace;
			family.AddChild(nodes[2]);
			family.AddChild(nodes[3]);
			nodes[4].Action = SyntaxTreeNodeAction.Replace;
			family.AddChild(nodes[4]);
			if (!root.HasEquivalentFamily(family)) root.AddFamily(family);
		}

		/// <summary>
		/// Empty Start, variable 29, whose family has no children. State 0 reduces rule 18 with
		/// length 0, only on lookahead 2, and passes the prebuilt Start node from
		/// staticNullVarsSPPF. So a terminal 2 with no Character before it yields a Start with no
		/// children.
		/// </summary>
		private static void Production_1D_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			SPPFNodeFamily family = new SPPFNodeFamily(root);
			if (!root.HasEquivalentFamily(family)) root.AddFamily(family);
		}

		/// <summary>
		/// Start over the whole Character list: state 2 reduces rule 19 with length 1, only on
		/// lookahead 2. The helper 33 child splices itself away, so Start's children are the
		/// Character nodes in input order.
		/// </summary>
		private static void Production_1D_1(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			SPPFNodeFamily family = new SPPFNodeFamily(root);
			family.AddChild(nodes[0]);
			if (!root.HasEquivalentFamily(family)) root.AddFamily(family);
		}

		/// <summary>
		/// 0x1E to 0x21 (30 to 33) are the helper variables, and each has a one-child and a
		/// two-child form. Together these express repetition. Setting Replace on the root removes
		/// the helper node and splices all its children into the parent. A long repetition
		/// therefore comes out as a flat list of siblings rather than a nested chain.
		/// </summary>
		private static void Production_1E_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			root.Action = SyntaxTreeNodeAction.Replace;
			SPPFNodeFamily family = new SPPFNodeFamily(root);
			family.AddChild(nodes[0]);
			if (!root.HasEquivalentFamily(family)) root.AddFamily(family);
		}

		/// <summary>
		/// Left-recursive step: nodes[0] is the helper built so far and nodes[1] the next Option.
		/// State 36 goes on that Option to state 41, which reduces rule 21 with length 2. For three
		/// Options the helpers nest as ((O1) O2) O3. Each inner helper is spliced into the one
		/// above, so the outer one, and in turn the dateOption, receives O1, O2 and O3 in order.
		/// </summary>
		private static void Production_1E_1(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			root.Action = SyntaxTreeNodeAction.Replace;
			SPPFNodeFamily family = new SPPFNodeFamily(root);
			family.AddChild(nodes[0]);
			family.AddChild(nodes[1]);
			if (!root.HasEquivalentFamily(family)) root.AddFamily(family);
		}

		/// <summary>
		/// Helper 31 collects the Options inside a groupOption: state 30 goes on the first Option
		/// to state 34, which reduces this rule with length 1.
		/// </summary>
		private static void Production_1F_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			root.Action = SyntaxTreeNodeAction.Replace;
			SPPFNodeFamily family = new SPPFNodeFamily(root);
			family.AddChild(nodes[0]);
			if (!root.HasEquivalentFamily(family)) root.AddFamily(family);
		}

		/// <summary>
		/// Each further group Option: state 33 goes to state 39, which reduces with length 2, with
		/// nodes[0] being the earlier helper.
		/// </summary>
		private static void Production_1F_1(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			root.Action = SyntaxTreeNodeAction.Replace;
			SPPFNodeFamily family = new SPPFNodeFamily(root);
			family.AddChild(nodes[0]);
			family.AddChild(nodes[1]);
			if (!root.HasEquivalentFamily(family)) root.AddFamily(family);
		}

		/// <summary>
		/// Helper 32 collects a Character's Options: state 8 goes on the first Option to state 10,
		/// which reduces here with length 1 on lookahead 5, 9 or 11.
		/// </summary>
		private static void Production_20_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			root.Action = SyntaxTreeNodeAction.Replace;
			SPPFNodeFamily family = new SPPFNodeFamily(root);
			family.AddChild(nodes[0]);
			if (!root.HasEquivalentFamily(family)) root.AddFamily(family);
		}

		/// <summary>
		/// Later Character Options: state 9 goes to state 20, which reduces with length 2. The
		/// lookahead 9 lets the list end, after which state 9 shifts the closing terminal 9.
		/// </summary>
		private static void Production_20_1(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			root.Action = SyntaxTreeNodeAction.Replace;
			SPPFNodeFamily family = new SPPFNodeFamily(root);
			family.AddChild(nodes[0]);
			family.AddChild(nodes[1]);
			if (!root.HasEquivalentFamily(family)) root.AddFamily(family);
		}

		/// <summary>
		/// Helper 33 collects top-level Characters: state 0 goes on the first Character to state 3,
		/// which reduces with length 1 on lookahead 2 or 6. Terminal 6 begins another Character,
		/// and terminal 2 is what state 1 shifts after Start.
		/// </summary>
		private static void Production_21_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			root.Action = SyntaxTreeNodeAction.Replace;
			SPPFNodeFamily family = new SPPFNodeFamily(root);
			family.AddChild(nodes[0]);
			if (!root.HasEquivalentFamily(family)) root.AddFamily(family);
		}

		/// <summary>
		/// Each later Character: state 2 goes to state 6, which reduces with length 2.
		/// </summary>
		private static void Production_21_1(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			root.Action = SyntaxTreeNodeAction.Replace;
			SPPFNodeFamily family = new SPPFNodeFamily(root);
			family.AddChild(nodes[0]);
			family.AddChild(nodes[1]);
			if (!root.HasEquivalentFamily(family)) root.AddFamily(family);
		}

		/// <summary>
		/// 0x22 is 34, _Axiom_, which is axiomPrimeID. Its first child is promoted, so the tree's
		/// root is the Start node with its children. The second child is replaced by its contents. State 5 reduces
		/// this rule with length 2 on terminals[0] only, so acceptance happens only at that
		/// terminal.
		/// </summary>
		private static void Production_22_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			SPPFNodeFamily family = new SPPFNodeFamily(root);
			nodes[0].Action = SyntaxTreeNodeAction.Promote;
			family.AddChild(nodes[0]);
			// nodes[1] is the terminal 2 token that state 1 shifts after a complete Start; as a
			// leaf it leaves nothing behind.
			nodes[1].Action = SyntaxTreeNodeAction.Replace;
			family.AddChild(nodes[1]);
			if (!root.HasEquivalentFamily(family)) root.AddFamily(family);
		}

		/// <summary>
		/// Gives each prebuilt nullable node one family with no children, so each stands for a
		/// derivation of nothing. The same list serves both calls and is cleared after each, so
		/// every AddFamily starts from an empty list. Each array has only index 0.
		/// </summary>
		private static void BuildNullables()
		{
			List<SPPFNode> nodesBuilder = new List<SPPFNode>();
			staticNullChoicesSPPF[0].AddFamily(nodesBuilder);
			nodesBuilder.Clear();
			staticNullVarsSPPF[0].AddFamily(nodesBuilder);
			nodesBuilder.Clear();
		}

		/// <summary>
		/// Position is the variable ID minus 21: idOption (21) sits at 0, Start (29) at 8 and
		/// _Axiom_ (34) at 13. staticRules reads head variables by position, while the state tables
		/// name variables by ID.
		/// </summary>
		public static readonly SymbolVariable[] variables;
		/// <summary>
		/// Position is the rule number the Reductions use. Rules 0 to 8 are the five non-group
		/// option kinds, 9 and 10 groupOption, 11 to 16 Option, 17 Character, 18 and 19 Start, 20
		/// to 27 the helpers, and 28 the axiom.
		/// </summary>
		private static BaseRNGLR1Parser.Rule[] staticRules;
		/// <summary>
		/// Start is the only variable with an empty production, so this holds only its node.
		/// </summary>
		private static SPPFNode[] staticNullVarsSPPF;
		/// <summary>
		/// Shared by every reduction except state 0's length-0 one, which takes the Start node from
		/// staticNullVarsSPPF instead.
		/// </summary>
		private static SPPFNode[] staticNullChoicesSPPF;
		/// <summary>
		/// Position is the state number used as a shift or goto target. Entry 0 is the state that
		/// goes on Start, and every path begins there.
		/// </summary>
		private static BaseRNGLR1Parser.State[] staticStates;
		/// <summary>
		/// Runs once, before the class is first used. The order matters: rules hold variables,
		/// states hold rules, nullable nodes and lexer terminals, and BuildNullables fills nodes
		/// that the states already point to.
		/// </summary>
		static CharacterReaderParser()
		{
			variables = new SymbolVariable[]
			{
				new SymbolVariable(21, "idOption"),
				new SymbolVariable(22, "boolOption"),
				new SymbolVariable(23, "stringOption"),
				new SymbolVariable(24, "numberOption"),
				new SymbolVariable(25, "dateOption"),
				new SymbolVariable(26, "groupOption"),
				new SymbolVariable(27, "Option"),
				new SymbolVariable(28, "Character"),
				new SymbolVariable(29, "Start"),
				new SymbolVariable(30, "_v73048BC8"),
				new SymbolVariable(31, "_v9A0D5A2"),
				new SymbolVariable(32, "_v16499784"),
				new SymbolVariable(33, "_v4FF51B7C"),
				new SymbolVariable(34, "_Axiom_"),
			};
			// (int)15 - 15 through (int)19 - 15 evaluate to 0 through 4, the positions of idOption
			// through dateOption, and later entries use positions directly. Each Reduction names a
			// rule by its index here, so inserting or moving an entry changes which Production
			// method and head variable that reduction uses.
			staticRules = new BaseRNGLR1Parser.Rule[]
			{
				new BaseRNGLR1Parser.Rule(Production_15_0, variables[(int)15 - 15]),
				new BaseRNGLR1Parser.Rule(Production_16_0, variables[(int)16 - 15]),
				new BaseRNGLR1Parser.Rule(Production_17_0, variables[(int)17 - 15]),
				new BaseRNGLR1Parser.Rule(Production_17_1, variables[(int)17 - 15]),
				new BaseRNGLR1Parser.Rule(Production_17_2, variables[(int)17 - 15]),
				new BaseRNGLR1Parser.Rule(Production_17_3, variables[(int)17 - 15]),
				new BaseRNGLR1Parser.Rule(Production_18_0, variables[(int)18 - 15]),
				new BaseRNGLR1Parser.Rule(Production_19_0, variables[(int)19 - 15]),
				new BaseRNGLR1Parser.Rule(Production_19_1, variables[(int)19 - 15]),
				new BaseRNGLR1Parser.Rule(Production_1A_0, variables[5]),
				new BaseRNGLR1Parser.Rule(Production_1A_1, variables[5]),
				new BaseRNGLR1Parser.Rule(Production_1B_0, variables[6]),
				new BaseRNGLR1Parser.Rule(Production_1B_1, variables[6]),
				new BaseRNGLR1Parser.Rule(Production_1B_2, variables[6]),
				new BaseRNGLR1Parser.Rule(Production_1B_3, variables[6]),
				new BaseRNGLR1Parser.Rule(Production_1B_4, variables[6]),
				new BaseRNGLR1Parser.Rule(Production_1B_5, variables[6]),
				new BaseRNGLR1Parser.Rule(Production_1C_0, variables[7]),
				new BaseRNGLR1Parser.Rule(Production_1D_0, variables[8]),
				new BaseRNGLR1Parser.Rule(Production_1D_1, variables[8]),
				new BaseRNGLR1Parser.Rule(Production_1E_0, variables[9]),
				new BaseRNGLR1Parser.Rule(Production_1E_1, variables[9]),
				new BaseRNGLR1Parser.Rule(Production_1F_0, variables[10]),
				new BaseRNGLR1Parser.Rule(Production_1F_1, variables[10]),
				new BaseRNGLR1Parser.Rule(Production_20_0, variables[11]),
				new BaseRNGLR1Parser.Rule(Production_20_1, variables[11]),
				new BaseRNGLR1Parser.Rule(Production_21_0, variables[12]),
				new BaseRNGLR1Parser.Rule(Production_21_1, variables[12]),
				new BaseRNGLR1Parser.Rule(Production_22_0, variables[13]),
			};
			// Built before the states, which pass this node to the empty Start reduction; its
			// family is added later by BuildNullables.
			staticNullVarsSPPF = new SPPFNode[]
			{
				new SPPFNode(variables[8], 0), // <Start>
			};
			// This is the single empty node with Replace that every Reduction passes. An empty
			// part of a production therefore leaves nothing in the final tree.
			staticNullChoicesSPPF = new SPPFNode[]
			{
				new SPPFNode(null, 0, SyntaxTreeNodeAction.Replace),
			};
			// Each State gives, after a null first argument: the lexer terminals it expects, the
			// terminal IDs it shifts on with their target states, the variable IDs it goes on
			// after a reduction with their target states, and its Reductions. Each Reduction is a
			// lookahead terminal ID, a rule, a length and a prebuilt empty node. Shift and goto
			// arrays pair up by position: in state 8, terminal 11 goes to state 17, terminal 5 to
			// state 18, and variable 32 to state 9. A state with two or three lookaheads repeats
			// the same rule and length for each.
			staticStates = new BaseRNGLR1Parser.State[]
			{
				new BaseRNGLR1Parser.State(
					null,
					new SymbolTerminal[] { CharacterReaderLexer.terminals[(int)1], CharacterReaderLexer.terminals[(int)2], },
					new ushort[] { 6, },
					new ushort[] { 4, },
					new ushort[] { 29, 33, 28, },
					new ushort[] { 1, 2, 3, },
					new BaseRNGLR1Parser.Reduction[] 
					{
						new BaseRNGLR1Parser.Reduction(2, staticRules[18], 0, staticNullVarsSPPF[0]), 
					}
				),
				new BaseRNGLR1Parser.State(
					null,
					new SymbolTerminal[] { CharacterReaderLexer.terminals[(int)1], },
					new ushort[] { 2, },
					new ushort[] { 5, },
					new ushort[0],
					new ushort[0],
					new BaseRNGLR1Parser.Reduction[0]
				),
				new BaseRNGLR1Parser.State(
					null,
					new SymbolTerminal[] { CharacterReaderLexer.terminals[(int)1], CharacterReaderLexer.terminals[(int)2], },
					new ushort[] { 6, },
					new ushort[] { 4, },
					new ushort[] { 28, },
					new ushort[] { 6, },
					new BaseRNGLR1Parser.Reduction[] 
					{
						new BaseRNGLR1Parser.Reduction(2, staticRules[19], 1, staticNullChoicesSPPF[0]), 
					}
				),
				new BaseRNGLR1Parser.State(
					null,
					new SymbolTerminal[] { CharacterReaderLexer.terminals[(int)1], CharacterReaderLexer.terminals[(int)2], },
					new ushort[0],
					new ushort[0],
					new ushort[0],
					new ushort[0],
					new BaseRNGLR1Parser.Reduction[] 
					{
						new BaseRNGLR1Parser.Reduction(2, staticRules[26], 1, staticNullChoicesSPPF[0]), 
						new BaseRNGLR1Parser.Reduction(6, staticRules[26], 1, staticNullChoicesSPPF[0]), 
					}
				),
				new BaseRNGLR1Parser.State(
					null,
					new SymbolTerminal[] { CharacterReaderLexer.terminals[(int)3], },
					new ushort[] { 7, },
					new ushort[] { 7, },
					new ushort[0],
					new ushort[0],
					new BaseRNGLR1Parser.Reduction[0]
				),
				new BaseRNGLR1Parser.State(
					null,
					new SymbolTerminal[] { CharacterReaderLexer.terminals[(int)0], },
					new ushort[0],
					new ushort[0],
					new ushort[0],
					new ushort[0],
					new BaseRNGLR1Parser.Reduction[] 
					{
						new BaseRNGLR1Parser.Reduction(1, staticRules[28], 2, staticNullChoicesSPPF[0]), 
					}
				),
				new BaseRNGLR1Parser.State(
					null,
					new SymbolTerminal[] { CharacterReaderLexer.terminals[(int)1], CharacterReaderLexer.terminals[(int)2], },
					new ushort[0],
					new ushort[0],
					new ushort[0],
					new ushort[0],
					new BaseRNGLR1Parser.Reduction[] 
					{
						new BaseRNGLR1Parser.Reduction(2, staticRules[27], 2, staticNullChoicesSPPF[0]), 
						new BaseRNGLR1Parser.Reduction(6, staticRules[27], 2, staticNullChoicesSPPF[0]), 
					}
				),
				new BaseRNGLR1Parser.State(
					null,
					new SymbolTerminal[] { CharacterReaderLexer.terminals[(int)4], },
					new ushort[] { 8, },
					new ushort[] { 8, },
					new ushort[0],
					new ushort[0],
					new BaseRNGLR1Parser.Reduction[0]
				),
				new BaseRNGLR1Parser.State(
					null,
					new SymbolTerminal[] { CharacterReaderLexer.terminals[(int)10], CharacterReaderLexer.terminals[(int)7], },
					new ushort[] { 11, 5, },
					new ushort[] { 17, 18, },
					new ushort[] { 32, 27, 21, 22, 23, 24, 25, 26, },
					new ushort[] { 9, 10, 11, 12, 13, 14, 15, 16, },
					new BaseRNGLR1Parser.Reduction[0]
				),
				new BaseRNGLR1Parser.State(
					null,
					new SymbolTerminal[] { CharacterReaderLexer.terminals[(int)10], CharacterReaderLexer.terminals[(int)5], CharacterReaderLexer.terminals[(int)7], },
					new ushort[] { 9, 11, 5, },
					new ushort[] { 19, 17, 18, },
					new ushort[] { 27, 21, 22, 23, 24, 25, 26, },
					new ushort[] { 20, 11, 12, 13, 14, 15, 16, },
					new BaseRNGLR1Parser.Reduction[0]
				),
				new BaseRNGLR1Parser.State(
					null,
					new SymbolTerminal[] { CharacterReaderLexer.terminals[(int)10], CharacterReaderLexer.terminals[(int)5], CharacterReaderLexer.terminals[(int)7], },
					new ushort[0],
					new ushort[0],
					new ushort[0],
					new ushort[0],
					new BaseRNGLR1Parser.Reduction[] 
					{
						new BaseRNGLR1Parser.Reduction(5, staticRules[24], 1, staticNullChoicesSPPF[0]), 
						new BaseRNGLR1Parser.Reduction(9, staticRules[24], 1, staticNullChoicesSPPF[0]), 
						new BaseRNGLR1Parser.Reduction(11, staticRules[24], 1, staticNullChoicesSPPF[0]), 
					}
				),
				new BaseRNGLR1Parser.State(
					null,
					new SymbolTerminal[] { CharacterReaderLexer.terminals[(int)10], CharacterReaderLexer.terminals[(int)5], CharacterReaderLexer.terminals[(int)7], },
					new ushort[0],
					new ushort[0],
					new ushort[0],
					new ushort[0],
					new BaseRNGLR1Parser.Reduction[] 
					{
						new BaseRNGLR1Parser.Reduction(5, staticRules[11], 1, staticNullChoicesSPPF[0]), 
						new BaseRNGLR1Parser.Reduction(9, staticRules[11], 1, staticNullChoicesSPPF[0]), 
						new BaseRNGLR1Parser.Reduction(11, staticRules[11], 1, staticNullChoicesSPPF[0]), 
					}
				),
				new BaseRNGLR1Parser.State(
					null,
					new SymbolTerminal[] { CharacterReaderLexer.terminals[(int)10], CharacterReaderLexer.terminals[(int)5], CharacterReaderLexer.terminals[(int)7], },
					new ushort[0],
					new ushort[0],
					new ushort[0],
					new ushort[0],
					new BaseRNGLR1Parser.Reduction[] 
					{
						new BaseRNGLR1Parser.Reduction(5, staticRules[12], 1, staticNullChoicesSPPF[0]), 
						new BaseRNGLR1Parser.Reduction(9, staticRules[12], 1, staticNullChoicesSPPF[0]), 
						new BaseRNGLR1Parser.Reduction(11, staticRules[12], 1, staticNullChoicesSPPF[0]), 
					}
				),
				new BaseRNGLR1Parser.State(
					null,
					new SymbolTerminal[] { CharacterReaderLexer.terminals[(int)10], CharacterReaderLexer.terminals[(int)5], CharacterReaderLexer.terminals[(int)7], },
					new ushort[0],
					new ushort[0],
					new ushort[0],
					new ushort[0],
					new BaseRNGLR1Parser.Reduction[] 
					{
						new BaseRNGLR1Parser.Reduction(5, staticRules[13], 1, staticNullChoicesSPPF[0]), 
						new BaseRNGLR1Parser.Reduction(9, staticRules[13], 1, staticNullChoicesSPPF[0]), 
						new BaseRNGLR1Parser.Reduction(11, staticRules[13], 1, staticNullChoicesSPPF[0]), 
					}
				),
				new BaseRNGLR1Parser.State(
					null,
					new SymbolTerminal[] { CharacterReaderLexer.terminals[(int)10], CharacterReaderLexer.terminals[(int)5], CharacterReaderLexer.terminals[(int)7], },
					new ushort[0],
					new ushort[0],
					new ushort[0],
					new ushort[0],
					new BaseRNGLR1Parser.Reduction[] 
					{
						new BaseRNGLR1Parser.Reduction(5, staticRules[14], 1, staticNullChoicesSPPF[0]), 
						new BaseRNGLR1Parser.Reduction(9, staticRules[14], 1, staticNullChoicesSPPF[0]), 
						new BaseRNGLR1Parser.Reduction(11, staticRules[14], 1, staticNullChoicesSPPF[0]), 
					}
				),
				new BaseRNGLR1Parser.State(
					null,
					new SymbolTerminal[] { CharacterReaderLexer.terminals[(int)10], CharacterReaderLexer.terminals[(int)5], CharacterReaderLexer.terminals[(int)7], },
					new ushort[0],
					new ushort[0],
					new ushort[0],
					new ushort[0],
					new BaseRNGLR1Parser.Reduction[] 
					{
						new BaseRNGLR1Parser.Reduction(5, staticRules[15], 1, staticNullChoicesSPPF[0]), 
						new BaseRNGLR1Parser.Reduction(9, staticRules[15], 1, staticNullChoicesSPPF[0]), 
						new BaseRNGLR1Parser.Reduction(11, staticRules[15], 1, staticNullChoicesSPPF[0]), 
					}
				),
				new BaseRNGLR1Parser.State(
					null,
					new SymbolTerminal[] { CharacterReaderLexer.terminals[(int)10], CharacterReaderLexer.terminals[(int)5], CharacterReaderLexer.terminals[(int)7], },
					new ushort[0],
					new ushort[0],
					new ushort[0],
					new ushort[0],
					new BaseRNGLR1Parser.Reduction[] 
					{
						new BaseRNGLR1Parser.Reduction(5, staticRules[16], 1, staticNullChoicesSPPF[0]), 
						new BaseRNGLR1Parser.Reduction(9, staticRules[16], 1, staticNullChoicesSPPF[0]), 
						new BaseRNGLR1Parser.Reduction(11, staticRules[16], 1, staticNullChoicesSPPF[0]), 
					}
				),
				new BaseRNGLR1Parser.State(
					null,
					new SymbolTerminal[] { CharacterReaderLexer.terminals[(int)3], },
					new ushort[] { 7, },
					new ushort[] { 21, },
					new ushort[0],
					new ushort[0],
					new BaseRNGLR1Parser.Reduction[0]
				),
				new BaseRNGLR1Parser.State(
					null,
					new SymbolTerminal[] { CharacterReaderLexer.terminals[(int)3], },
					new ushort[] { 7, },
					new ushort[] { 22, },
					new ushort[0],
					new ushort[0],
					new BaseRNGLR1Parser.Reduction[0]
				),
				new BaseRNGLR1Parser.State(
					null,
					new SymbolTerminal[] { CharacterReaderLexer.terminals[(int)1], CharacterReaderLexer.terminals[(int)2], },
					new ushort[0],
					new ushort[0],
					new ushort[0],
					new ushort[0],
					new BaseRNGLR1Parser.Reduction[] 
					{
						new BaseRNGLR1Parser.Reduction(2, staticRules[17], 5, staticNullChoicesSPPF[0]), 
						new BaseRNGLR1Parser.Reduction(6, staticRules[17], 5, staticNullChoicesSPPF[0]), 
					}
				),
				new BaseRNGLR1Parser.State(
					null,
					new SymbolTerminal[] { CharacterReaderLexer.terminals[(int)10], CharacterReaderLexer.terminals[(int)5], CharacterReaderLexer.terminals[(int)7], },
					new ushort[0],
					new ushort[0],
					new ushort[0],
					new ushort[0],
					new BaseRNGLR1Parser.Reduction[] 
					{
						new BaseRNGLR1Parser.Reduction(5, staticRules[25], 2, staticNullChoicesSPPF[0]), 
						new BaseRNGLR1Parser.Reduction(9, staticRules[25], 2, staticNullChoicesSPPF[0]), 
						new BaseRNGLR1Parser.Reduction(11, staticRules[25], 2, staticNullChoicesSPPF[0]), 
					}
				),
				new BaseRNGLR1Parser.State(
					null,
					new SymbolTerminal[] { CharacterReaderLexer.terminals[(int)2], CharacterReaderLexer.terminals[(int)4], CharacterReaderLexer.terminals[(int)7], CharacterReaderLexer.terminals[(int)12], CharacterReaderLexer.terminals[(int)8], CharacterReaderLexer.terminals[(int)11], CharacterReaderLexer.terminals[(int)13], CharacterReaderLexer.terminals[(int)9], }, 
					new ushort[] { 11, 16, 14, 15, 13, 12, 6, 8, },
					new ushort[] { 23, 24, 25, 26, 27, 28, 29, 30, },
					new ushort[0],
					new ushort[0],
					new BaseRNGLR1Parser.Reduction[0]
				),
				new BaseRNGLR1Parser.State(
					null,
					new SymbolTerminal[] { CharacterReaderLexer.terminals[(int)4], },
					new ushort[] { 8, },
					new ushort[] { 31, },
					new ushort[0],
					new ushort[0],
					new BaseRNGLR1Parser.Reduction[0]
				),
				new BaseRNGLR1Parser.State(
					null,
					new SymbolTerminal[] { CharacterReaderLexer.terminals[(int)10], CharacterReaderLexer.terminals[(int)5], CharacterReaderLexer.terminals[(int)7], },
					new ushort[0],
					new ushort[0],
					new ushort[0],
					new ushort[0],
					new BaseRNGLR1Parser.Reduction[] 
					{
						new BaseRNGLR1Parser.Reduction(5, staticRules[0], 3, staticNullChoicesSPPF[0]), 
						new BaseRNGLR1Parser.Reduction(9, staticRules[0], 3, staticNullChoicesSPPF[0]), 
						new BaseRNGLR1Parser.Reduction(11, staticRules[0], 3, staticNullChoicesSPPF[0]), 
					}
				),
				new BaseRNGLR1Parser.State(
					null,
					new SymbolTerminal[] { CharacterReaderLexer.terminals[(int)10], CharacterReaderLexer.terminals[(int)5], CharacterReaderLexer.terminals[(int)7], },
					new ushort[0],
					new ushort[0],
					new ushort[0],
					new ushort[0],
					new BaseRNGLR1Parser.Reduction[] 
					{
						new BaseRNGLR1Parser.Reduction(5, staticRules[1], 3, staticNullChoicesSPPF[0]), 
						new BaseRNGLR1Parser.Reduction(9, staticRules[1], 3, staticNullChoicesSPPF[0]), 
						new BaseRNGLR1Parser.Reduction(11, staticRules[1], 3, staticNullChoicesSPPF[0]), 
					}
				),
				new BaseRNGLR1Parser.State(
					null,
					new SymbolTerminal[] { CharacterReaderLexer.terminals[(int)10], CharacterReaderLexer.terminals[(int)5], CharacterReaderLexer.terminals[(int)7], },
					new ushort[0],
					new ushort[0],
					new ushort[0],
					new ushort[0],
					new BaseRNGLR1Parser.Reduction[] 
					{
						new BaseRNGLR1Parser.Reduction(5, staticRules[2], 3, staticNullChoicesSPPF[0]), 
						new BaseRNGLR1Parser.Reduction(9, staticRules[2], 3, staticNullChoicesSPPF[0]), 
						new BaseRNGLR1Parser.Reduction(11, staticRules[2], 3, staticNullChoicesSPPF[0]), 
					}
				),
				new BaseRNGLR1Parser.State(
					null,
					new SymbolTerminal[] { CharacterReaderLexer.terminals[(int)10], CharacterReaderLexer.terminals[(int)5], CharacterReaderLexer.terminals[(int)7], },
					new ushort[0],
					new ushort[0],
					new ushort[0],
					new ushort[0],
					new BaseRNGLR1Parser.Reduction[] 
					{
						new BaseRNGLR1Parser.Reduction(5, staticRules[3], 3, staticNullChoicesSPPF[0]), 
						new BaseRNGLR1Parser.Reduction(9, staticRules[3], 3, staticNullChoicesSPPF[0]), 
						new BaseRNGLR1Parser.Reduction(11, staticRules[3], 3, staticNullChoicesSPPF[0]), 
					}
				),
				new BaseRNGLR1Parser.State(
					null,
					new SymbolTerminal[] { CharacterReaderLexer.terminals[(int)10], CharacterReaderLexer.terminals[(int)5], CharacterReaderLexer.terminals[(int)7], },
					new ushort[0],
					new ushort[0],
					new ushort[0],
					new ushort[0],
					new BaseRNGLR1Parser.Reduction[] 
					{
						new BaseRNGLR1Parser.Reduction(5, staticRules[4], 3, staticNullChoicesSPPF[0]), 
						new BaseRNGLR1Parser.Reduction(9, staticRules[4], 3, staticNullChoicesSPPF[0]), 
						new BaseRNGLR1Parser.Reduction(11, staticRules[4], 3, staticNullChoicesSPPF[0]), 
					}
				),
				new BaseRNGLR1Parser.State(
					null,
					new SymbolTerminal[] { CharacterReaderLexer.terminals[(int)10], CharacterReaderLexer.terminals[(int)5], CharacterReaderLexer.terminals[(int)7], },
					new ushort[0],
					new ushort[0],
					new ushort[0],
					new ushort[0],
					new BaseRNGLR1Parser.Reduction[] 
					{
						new BaseRNGLR1Parser.Reduction(5, staticRules[5], 3, staticNullChoicesSPPF[0]), 
						new BaseRNGLR1Parser.Reduction(9, staticRules[5], 3, staticNullChoicesSPPF[0]), 
						new BaseRNGLR1Parser.Reduction(11, staticRules[5], 3, staticNullChoicesSPPF[0]), 
					}
				),
				new BaseRNGLR1Parser.State(
					null,
					new SymbolTerminal[] { CharacterReaderLexer.terminals[(int)10], CharacterReaderLexer.terminals[(int)5], CharacterReaderLexer.terminals[(int)7], },
					new ushort[0],
					new ushort[0],
					new ushort[0],
					new ushort[0],
					new BaseRNGLR1Parser.Reduction[] 
					{
						new BaseRNGLR1Parser.Reduction(5, staticRules[6], 3, staticNullChoicesSPPF[0]), 
						new BaseRNGLR1Parser.Reduction(9, staticRules[6], 3, staticNullChoicesSPPF[0]), 
						new BaseRNGLR1Parser.Reduction(11, staticRules[6], 3, staticNullChoicesSPPF[0]), 
					}
				),
				new BaseRNGLR1Parser.State(
					null,
					new SymbolTerminal[] { CharacterReaderLexer.terminals[(int)10], CharacterReaderLexer.terminals[(int)5], CharacterReaderLexer.terminals[(int)7], },
					new ushort[] { 9, 11, 5, },
					new ushort[] { 32, 17, 18, },
					new ushort[] { 31, 27, 21, 22, 23, 24, 25, 26, },
					new ushort[] { 33, 34, 11, 12, 13, 14, 15, 16, },
					new BaseRNGLR1Parser.Reduction[0]
				),
				new BaseRNGLR1Parser.State(
					null,
					new SymbolTerminal[] { CharacterReaderLexer.terminals[(int)10], CharacterReaderLexer.terminals[(int)5], CharacterReaderLexer.terminals[(int)7], },
					new ushort[] { 9, 11, 5, },
					new ushort[] { 35, 17, 18, },
					new ushort[] { 30, 27, 21, 22, 23, 24, 25, 26, },
					new ushort[] { 36, 37, 11, 12, 13, 14, 15, 16, },
					new BaseRNGLR1Parser.Reduction[0]
				),
				new BaseRNGLR1Parser.State(
					null,
					new SymbolTerminal[] { CharacterReaderLexer.terminals[(int)10], CharacterReaderLexer.terminals[(int)5], CharacterReaderLexer.terminals[(int)7], },
					new ushort[0],
					new ushort[0],
					new ushort[0],
					new ushort[0],
					new BaseRNGLR1Parser.Reduction[] 
					{
						new BaseRNGLR1Parser.Reduction(5, staticRules[9], 4, staticNullChoicesSPPF[0]), 
						new BaseRNGLR1Parser.Reduction(9, staticRules[9], 4, staticNullChoicesSPPF[0]), 
						new BaseRNGLR1Parser.Reduction(11, staticRules[9], 4, staticNullChoicesSPPF[0]), 
					}
				),
				new BaseRNGLR1Parser.State(
					null,
					new SymbolTerminal[] { CharacterReaderLexer.terminals[(int)10], CharacterReaderLexer.terminals[(int)5], CharacterReaderLexer.terminals[(int)7], },
					new ushort[] { 9, 11, 5, },
					new ushort[] { 38, 17, 18, },
					new ushort[] { 27, 21, 22, 23, 24, 25, 26, },
					new ushort[] { 39, 11, 12, 13, 14, 15, 16, },
					new BaseRNGLR1Parser.Reduction[0]
				),
				new BaseRNGLR1Parser.State(
					null,
					new SymbolTerminal[] { CharacterReaderLexer.terminals[(int)10], CharacterReaderLexer.terminals[(int)5], CharacterReaderLexer.terminals[(int)7], },
					new ushort[0],
					new ushort[0],
					new ushort[0],
					new ushort[0],
					new BaseRNGLR1Parser.Reduction[] 
					{
						new BaseRNGLR1Parser.Reduction(5, staticRules[22], 1, staticNullChoicesSPPF[0]), 
						new BaseRNGLR1Parser.Reduction(9, staticRules[22], 1, staticNullChoicesSPPF[0]), 
						new BaseRNGLR1Parser.Reduction(11, staticRules[22], 1, staticNullChoicesSPPF[0]), 
					}
				),
				new BaseRNGLR1Parser.State(
					null,
					new SymbolTerminal[] { CharacterReaderLexer.terminals[(int)10], CharacterReaderLexer.terminals[(int)5], CharacterReaderLexer.terminals[(int)7], },
					new ushort[0],
					new ushort[0],
					new ushort[0],
					new ushort[0],
					new BaseRNGLR1Parser.Reduction[] 
					{
						new BaseRNGLR1Parser.Reduction(5, staticRules[7], 4, staticNullChoicesSPPF[0]), 
						new BaseRNGLR1Parser.Reduction(9, staticRules[7], 4, staticNullChoicesSPPF[0]), 
						new BaseRNGLR1Parser.Reduction(11, staticRules[7], 4, staticNullChoicesSPPF[0]), 
					}
				),
				new BaseRNGLR1Parser.State(
					null,
					new SymbolTerminal[] { CharacterReaderLexer.terminals[(int)10], CharacterReaderLexer.terminals[(int)5], CharacterReaderLexer.terminals[(int)7], },
					new ushort[] { 9, 11, 5, },
					new ushort[] { 40, 17, 18, },
					new ushort[] { 27, 21, 22, 23, 24, 25, 26, },
					new ushort[] { 41, 11, 12, 13, 14, 15, 16, },
					new BaseRNGLR1Parser.Reduction[0]
				),
				new BaseRNGLR1Parser.State(
					null,
					new SymbolTerminal[] { CharacterReaderLexer.terminals[(int)10], CharacterReaderLexer.terminals[(int)5], CharacterReaderLexer.terminals[(int)7], },
					new ushort[0],
					new ushort[0],
					new ushort[0],
					new ushort[0],
					new BaseRNGLR1Parser.Reduction[] 
					{
						new BaseRNGLR1Parser.Reduction(5, staticRules[20], 1, staticNullChoicesSPPF[0]), 
						new BaseRNGLR1Parser.Reduction(9, staticRules[20], 1, staticNullChoicesSPPF[0]), 
						new BaseRNGLR1Parser.Reduction(11, staticRules[20], 1, staticNullChoicesSPPF[0]), 
					}
				),
				new BaseRNGLR1Parser.State(
					null,
					new SymbolTerminal[] { CharacterReaderLexer.terminals[(int)10], CharacterReaderLexer.terminals[(int)5], CharacterReaderLexer.terminals[(int)7], },
					new ushort[0],
					new ushort[0],
					new ushort[0],
					new ushort[0],
					new BaseRNGLR1Parser.Reduction[] 
					{
						new BaseRNGLR1Parser.Reduction(5, staticRules[10], 5, staticNullChoicesSPPF[0]), 
						new BaseRNGLR1Parser.Reduction(9, staticRules[10], 5, staticNullChoicesSPPF[0]), 
						new BaseRNGLR1Parser.Reduction(11, staticRules[10], 5, staticNullChoicesSPPF[0]), 
					}
				),
				new BaseRNGLR1Parser.State(
					null,
					new SymbolTerminal[] { CharacterReaderLexer.terminals[(int)10], CharacterReaderLexer.terminals[(int)5], CharacterReaderLexer.terminals[(int)7], },
					new ushort[0],
					new ushort[0],
					new ushort[0],
					new ushort[0],
					new BaseRNGLR1Parser.Reduction[] 
					{
						new BaseRNGLR1Parser.Reduction(5, staticRules[23], 2, staticNullChoicesSPPF[0]), 
						new BaseRNGLR1Parser.Reduction(9, staticRules[23], 2, staticNullChoicesSPPF[0]), 
						new BaseRNGLR1Parser.Reduction(11, staticRules[23], 2, staticNullChoicesSPPF[0]), 
					}
				),
				new BaseRNGLR1Parser.State(
					null,
					new SymbolTerminal[] { CharacterReaderLexer.terminals[(int)10], CharacterReaderLexer.terminals[(int)5], CharacterReaderLexer.terminals[(int)7], },
					new ushort[0],
					new ushort[0],
					new ushort[0],
					new ushort[0],
					new BaseRNGLR1Parser.Reduction[] 
					{
						new BaseRNGLR1Parser.Reduction(5, staticRules[8], 5, staticNullChoicesSPPF[0]), 
						new BaseRNGLR1Parser.Reduction(9, staticRules[8], 5, staticNullChoicesSPPF[0]), 
						new BaseRNGLR1Parser.Reduction(11, staticRules[8], 5, staticNullChoicesSPPF[0]), 
					}
				),
				new BaseRNGLR1Parser.State(
					null,
					new SymbolTerminal[] { CharacterReaderLexer.terminals[(int)10], CharacterReaderLexer.terminals[(int)5], CharacterReaderLexer.terminals[(int)7], },
					new ushort[0],
					new ushort[0],
					new ushort[0],
					new ushort[0],
					new BaseRNGLR1Parser.Reduction[] 
					{
						new BaseRNGLR1Parser.Reduction(5, staticRules[21], 2, staticNullChoicesSPPF[0]), 
						new BaseRNGLR1Parser.Reduction(9, staticRules[21], 2, staticNullChoicesSPPF[0]), 
						new BaseRNGLR1Parser.Reduction(11, staticRules[21], 2, staticNullChoicesSPPF[0]), 
					}
				),
			};
			// Called last, once both nullable arrays exist. The states hold references to those
			// same nodes, so the families added now are visible through the states.
			BuildNullables();
		}

		/// <summary>
		/// Points the base class's fields at the static tables. Arrays are reference types, so all
		/// instances share one set of tables, and a change made through one instance would show in
		/// every other.
		/// </summary>
		protected override void setup()
		{
			nullVarsSPPF = staticNullVarsSPPF;
			nullChoicesSPPF = staticNullChoicesSPPF;
			rules = staticRules;
			states = staticStates;
			// 29 is Start and 34 is _Axiom_, whose rule wraps Start with the trailing terminal 2
			// and is reduced only in state 5.
			axiomID = 29;
			// 0 is the position of Start's node in staticNullVarsSPPF.
			axiomNullSPPF = 0;
			axiomPrimeID = 34;
		}

		/// <summary>
		/// The parser holds no instance state of its own; the lexer goes straight to the base
		/// class.
		/// </summary>
		public CharacterReaderParser(CharacterReaderLexer lexer) : base(lexer) { }
	}
}
