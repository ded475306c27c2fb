/*
 * Parses the token stream of an EventReaderLexer with Hime's table-driven BaseRNGLR1Parser. It
 * builds a shared packed parse forest (SPPF) and tags nodes to shape the syntax tree taken from
 * it. The static constructor fills the shared tables once, in a fixed order: rules pairing each
 * Production method with its head variable, then the empty-derivation nodes, then the state table
 * whose reductions point at those rules, and last the empty families. Each Production method gets
 * a root node and its children in order, records one derivation family, and marks which children
 * to drop or promote. setup hands references to the static tables and the axiom IDs to the base
 * class fields.
 */
using System;
using System.Collections.Generic;
using Hime.Redist;
using Hime.Redist.Parsers;

namespace Parsers.Event {
	/// <summary>
	/// All grammar-specific data sits in static fields built once by the static constructor. An
	/// instance adds nothing beyond the lexer it passes to the base.
	/// </summary>
	public class EventReaderParser : BaseRNGLR1Parser {

		/// <summary>
		/// Nonterminals with IDs 18 to 32 in array order, so variables[i] has ID 18 + i.
		/// staticRules and every goto array in the state table depend on this order, and setup
		/// names variables[9] and variables[14] by their IDs 27 and 32. The entries whose names
		/// start with _v are the list variables whose rules set Replace.
		/// </summary>
		public static readonly SymbolVariable[] variables = new SymbolVariable[] {
			new SymbolVariable(18, "idOption"),
			new SymbolVariable(19, "boolOption"),
			new SymbolVariable(20, "stringOption"),
			new SymbolVariable(21, "numberOption"),
			new SymbolVariable(22, "intIdOptionGroup"),
			new SymbolVariable(23, "troopGroup"),
			new SymbolVariable(24, "groupOption"),
			new SymbolVariable(25, "Option"),
			new SymbolVariable(26, "Event"),
			new SymbolVariable(27, "Start"),
			new SymbolVariable(28, "_v5F231CCE"),
			new SymbolVariable(29, "_v35F1A7D5"),
			new SymbolVariable(30, "_v21230FC"),
			new SymbolVariable(31, "_v7F05FD9"),
			new SymbolVariable(32, "_Axiom_"),
		};
		
		/// <summary>
		/// One Rule per production alternative, 30 in all. A reduction's rule index picks both the
		/// Production method to run and the head variable of the new node.
		/// </summary>
		private static BaseRNGLR1Parser.Rule[] staticRules;
		/// <summary>
		/// Nodes for variables that can derive nothing. The only entry is for Start (ID 27), used
		/// by the zero-length reduction in state 0 and selected by axiomNullSPPF in setup.
		/// </summary>
		private static SPPFNode[] staticNullVarsSPPF;
		/// <summary>
		/// A single node with no variable and the Replace action. It is passed as the last argument
		/// of every reduction whose length is above zero.
		/// </summary>
		private static SPPFNode[] staticNullChoicesSPPF;
		/// <summary>
		/// State table indexed by state number; every shift and goto target is an index into this
		/// same array.
		/// </summary>
		private static BaseRNGLR1Parser.State[] staticStates;

		/// <summary>
		/// idOption reduction of three children, traced from state 0. Tokens with IDs 11, 7 and 11
		/// lead through states 5 and 9 to state 10, which reduces with length 3. The middle token
		/// is dropped, so the node keeps the two outer tokens.
		/// </summary>
		private static void Production_12_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
			SPPFNodeFamily family = new SPPFNodeFamily(root);
			family.AddChild(nodes[0]);
			// Drop keeps this child in the forest family but leaves it out of the syntax tree
			// built from it.
			nodes[1].Action = SyntaxTreeNodeAction.Drop;
			family.AddChild(nodes[1]);
			family.AddChild(nodes[2]);
			// A family is added only when root has no equivalent one, so reaching the same
			// reduction along a second stack path records no duplicate derivation.
			if (!root.HasEquivalentFamily(family)) {
				root.AddFamily(family);
			}
		}
		/// <summary>
		/// boolOption, same shape as idOption: three children with the middle one dropped. Inside
		/// an option list the prefix 11, 7 reaches state 25, where ID 13 shifts to state 27, and
		/// state 27 reduces with length 3.
		/// </summary>
		private static void Production_13_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
			SPPFNodeFamily family = new SPPFNodeFamily(root);
			family.AddChild(nodes[0]);
			nodes[1].Action = SyntaxTreeNodeAction.Drop;
			family.AddChild(nodes[1]);
			family.AddChild(nodes[2]);
			if (!root.HasEquivalentFamily(family)) {
				root.AddFamily(family);
			}
		}
		/// <summary>
		/// stringOption, also three children keeping the first and third. From state 25 it is ID 12
		/// that shifts to state 28 for the length-3 reduction.
		/// </summary>
		private static void Production_14_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
			SPPFNodeFamily family = new SPPFNodeFamily(root);
			family.AddChild(nodes[0]);
			nodes[1].Action = SyntaxTreeNodeAction.Drop;
			family.AddChild(nodes[1]);
			family.AddChild(nodes[2]);
			if (!root.HasEquivalentFamily(family)) {
				root.AddFamily(family);
			}
		}
		/// <summary>
		/// numberOption, reduced in state 29 after ID 6 is shifted from state 25. Children 0 and 2
		/// are kept and child 1 is dropped.
		/// </summary>
		private static void Production_15_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
			SPPFNodeFamily family = new SPPFNodeFamily(root);
			family.AddChild(nodes[0]);
			nodes[1].Action = SyntaxTreeNodeAction.Drop;
			family.AddChild(nodes[1]);
			family.AddChild(nodes[2]);
			if (!root.HasEquivalentFamily(family)) {
				root.AddFamily(family);
			}
		}
		/// <summary>
		/// First intIdOptionGroup alternative, four children of which only the first stays in the
		/// tree. Path: ID 6 to state 22, ID 7 to 26, ID 8 to 31, then ID 9 to state 36, which
		/// reduces with length 4.
		/// </summary>
		private static void Production_16_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
			SPPFNodeFamily family = new SPPFNodeFamily(root);
			family.AddChild(nodes[0]);
			nodes[1].Action = SyntaxTreeNodeAction.Drop;
			family.AddChild(nodes[1]);
			nodes[2].Action = SyntaxTreeNodeAction.Drop;
			family.AddChild(nodes[2]);
			nodes[3].Action = SyntaxTreeNodeAction.Drop;
			family.AddChild(nodes[3]);
			if (!root.HasEquivalentFamily(family)) {
				root.AddFamily(family);
			}
		}
		/// <summary>
		/// Second intIdOptionGroup alternative, with the ID 28 list between the opening tokens and
		/// the closing one. Children 0 and 3 (the list) are kept. From state 31 the goto on 28
		/// reaches state 37, ID 9 goes to 42, and 42 reduces with length 5.
		/// </summary>
		private static void Production_16_1(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
			SPPFNodeFamily family = new SPPFNodeFamily(root);
			family.AddChild(nodes[0]);
			nodes[1].Action = SyntaxTreeNodeAction.Drop;
			family.AddChild(nodes[1]);
			nodes[2].Action = SyntaxTreeNodeAction.Drop;
			family.AddChild(nodes[2]);
			family.AddChild(nodes[3]);
			nodes[4].Action = SyntaxTreeNodeAction.Drop;
			family.AddChild(nodes[4]);
			if (!root.HasEquivalentFamily(family)) {
				root.AddFamily(family);
			}
		}
		/// <summary>
		/// troopGroup, six children of which 0, 3 and 4 are kept. Traced from state 21: IDs 7, 8,
		/// 6, 6 and 9 visit states 25, 30, 34, 41 and 44, and state 44 reduces with length 6. State
		/// 34 also shifts ID 7 to state 26, where the 6 just read becomes the start of an
		/// intIdOptionGroup instead.
		/// </summary>
		private static void Production_17_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
			SPPFNodeFamily family = new SPPFNodeFamily(root);
			family.AddChild(nodes[0]);
			nodes[1].Action = SyntaxTreeNodeAction.Drop;
			family.AddChild(nodes[1]);
			nodes[2].Action = SyntaxTreeNodeAction.Drop;
			family.AddChild(nodes[2]);
			family.AddChild(nodes[3]);
			family.AddChild(nodes[4]);
			nodes[5].Action = SyntaxTreeNodeAction.Drop;
			family.AddChild(nodes[5]);
			if (!root.HasEquivalentFamily(family)) {
				root.AddFamily(family);
			}
		}
		/// <summary>
		/// First groupOption alternative: four children with only the first kept. State 30 shifts
		/// ID 9 to state 32, which reduces with length 4.
		/// </summary>
		private static void Production_18_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
			SPPFNodeFamily family = new SPPFNodeFamily(root);
			family.AddChild(nodes[0]);
			nodes[1].Action = SyntaxTreeNodeAction.Drop;
			family.AddChild(nodes[1]);
			nodes[2].Action = SyntaxTreeNodeAction.Drop;
			family.AddChild(nodes[2]);
			nodes[3].Action = SyntaxTreeNodeAction.Drop;
			family.AddChild(nodes[3]);
			if (!root.HasEquivalentFamily(family)) {
				root.AddFamily(family);
			}
		}
		/// <summary>
		/// Second groupOption alternative, with the ID 29 list as child 3, kept alongside child 0.
		/// The goto on 29 takes state 30 to 33, then ID 9 goes to 39, which reduces with length 5.
		/// </summary>
		private static void Production_18_1(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
			SPPFNodeFamily family = new SPPFNodeFamily(root);
			family.AddChild(nodes[0]);
			nodes[1].Action = SyntaxTreeNodeAction.Drop;
			family.AddChild(nodes[1]);
			nodes[2].Action = SyntaxTreeNodeAction.Drop;
			family.AddChild(nodes[2]);
			family.AddChild(nodes[3]);
			nodes[4].Action = SyntaxTreeNodeAction.Drop;
			family.AddChild(nodes[4]);
			if (!root.HasEquivalentFamily(family)) {
				root.AddFamily(family);
			}
		}
		/// <summary>
		/// The Option alternatives 19_0 to 19_6 each take one child. In state 11 the goto on 18
		/// leads to state 14, which reduces staticRules[9] with length 1, so this alternative wraps
		/// an idOption in an Option node.
		/// </summary>
		private static void Production_19_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
			SPPFNodeFamily family = new SPPFNodeFamily(root);
			family.AddChild(nodes[0]);
			if (!root.HasEquivalentFamily(family)) {
				root.AddFamily(family);
			}
		}
		/// <summary>
		/// Option over boolOption, reached by the goto on 19 to state 15.
		/// </summary>
		private static void Production_19_1(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
			SPPFNodeFamily family = new SPPFNodeFamily(root);
			family.AddChild(nodes[0]);
			if (!root.HasEquivalentFamily(family)) {
				root.AddFamily(family);
			}
		}
		/// <summary>
		/// Option over stringOption, reached by the goto on 20 to state 16.
		/// </summary>
		private static void Production_19_2(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
			SPPFNodeFamily family = new SPPFNodeFamily(root);
			family.AddChild(nodes[0]);
			if (!root.HasEquivalentFamily(family)) {
				root.AddFamily(family);
			}
		}
		/// <summary>
		/// Option over numberOption, reached by the goto on 21 to state 17.
		/// </summary>
		private static void Production_19_3(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
			SPPFNodeFamily family = new SPPFNodeFamily(root);
			family.AddChild(nodes[0]);
			if (!root.HasEquivalentFamily(family)) {
				root.AddFamily(family);
			}
		}
		/// <summary>
		/// Option over intIdOptionGroup, reached by the goto on 22 to state 18.
		/// </summary>
		private static void Production_19_4(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
			SPPFNodeFamily family = new SPPFNodeFamily(root);
			// Promote makes the child take the Option node's place in the syntax tree. As a
			// result, an intIdOptionGroup gets no extra Option level, unlike the four scalar kinds
			// above.
			nodes[0].Action = SyntaxTreeNodeAction.Promote;
			family.AddChild(nodes[0]);
			if (!root.HasEquivalentFamily(family)) {
				root.AddFamily(family);
			}
		}
		/// <summary>
		/// Option over groupOption, reached by the goto on 24 to state 19, and promoted the same
		/// way as the alternative above.
		/// </summary>
		private static void Production_19_5(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
			SPPFNodeFamily family = new SPPFNodeFamily(root);
			nodes[0].Action = SyntaxTreeNodeAction.Promote;
			family.AddChild(nodes[0]);
			if (!root.HasEquivalentFamily(family)) {
				root.AddFamily(family);
			}
		}
		/// <summary>
		/// Option over troopGroup, reached by the goto on 23 to state 20. Unlike the two group
		/// alternatives before it, this child is not promoted, so the Option node stays.
		/// </summary>
		private static void Production_19_6(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
			SPPFNodeFamily family = new SPPFNodeFamily(root);
			family.AddChild(nodes[0]);
			if (!root.HasEquivalentFamily(family)) {
				root.AddFamily(family);
			}
		}
		/// <summary>
		/// Event: five children, keeping child 0 and the ID 30 list at child 3. From state 0, IDs
		/// 11, 7 and 8 go through states 5 and 9 to state 11. The goto on 30 reaches state 12, ID 9
		/// reaches 23, and 23 reduces with length 5 on lookahead 2 or 11.
		/// </summary>
		private static void Production_1A_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
			SPPFNodeFamily family = new SPPFNodeFamily(root);
			family.AddChild(nodes[0]);
			nodes[1].Action = SyntaxTreeNodeAction.Drop;
			family.AddChild(nodes[1]);
			nodes[2].Action = SyntaxTreeNodeAction.Drop;
			family.AddChild(nodes[2]);
			family.AddChild(nodes[3]);
			nodes[4].Action = SyntaxTreeNodeAction.Drop;
			family.AddChild(nodes[4]);
			if (!root.HasEquivalentFamily(family)) {
				root.AddFamily(family);
			}
		}
		/// <summary>
		/// Empty Start alternative: a family with no children. State 0 applies it as a length-0
		/// reduction when ID 2 is the lookahead, paired with staticNullVarsSPPF[0].
		/// </summary>
		private static void Production_1B_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
			SPPFNodeFamily family = new SPPFNodeFamily(root);
			if (!root.HasEquivalentFamily(family)) {
				root.AddFamily(family);
			}
		}
		/// <summary>
		/// Start over the ID 31 list; state 2 reduces it with length 1 on lookahead 2.
		/// </summary>
		private static void Production_1B_1(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
			SPPFNodeFamily family = new SPPFNodeFamily(root);
			family.AddChild(nodes[0]);
			if (!root.HasEquivalentFamily(family)) {
				root.AddFamily(family);
			}
		}
		/// <summary>
		/// First item of list ID 28, used inside intIdOptionGroup: a single Option, reached by the
		/// goto on 25 from state 31 to state 38.
		/// </summary>
		private static void Production_1C_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
			// Replace marks this list node to be swapped for its children in the syntax tree. The
			// left-recursive chain built by this rule and the next therefore flattens into one run
			// of Option siblings under the enclosing node.
			root.Action = SyntaxTreeNodeAction.Replace;
			SPPFNodeFamily family = new SPPFNodeFamily(root);
			family.AddChild(nodes[0]);
			if (!root.HasEquivalentFamily(family)) {
				root.AddFamily(family);
			}
		}
		/// <summary>
		/// Appends one Option to an existing ID 28 list: child 0 is the list and child 1 the
		/// Option, reduced in state 43 with length 2. With three options A, B, C the forest nests
		/// list(list(list(A),B),C), and Replace turns that into A, B, C.
		/// </summary>
		private static void Production_1C_1(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
			root.Action = SyntaxTreeNodeAction.Replace;
			SPPFNodeFamily family = new SPPFNodeFamily(root);
			family.AddChild(nodes[0]);
			family.AddChild(nodes[1]);
			if (!root.HasEquivalentFamily(family)) {
				root.AddFamily(family);
			}
		}
		/// <summary>
		/// First item of list ID 29, used inside groupOption, reached by the goto on 25 from state
		/// 30 to state 35.
		/// </summary>
		private static void Production_1D_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
			root.Action = SyntaxTreeNodeAction.Replace;
			SPPFNodeFamily family = new SPPFNodeFamily(root);
			family.AddChild(nodes[0]);
			if (!root.HasEquivalentFamily(family)) {
				root.AddFamily(family);
			}
		}
		/// <summary>
		/// Appends an Option to list ID 29: the goto on 25 takes state 33 to state 40, which
		/// reduces with length 2.
		/// </summary>
		private static void Production_1D_1(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
			root.Action = SyntaxTreeNodeAction.Replace;
			SPPFNodeFamily family = new SPPFNodeFamily(root);
			family.AddChild(nodes[0]);
			family.AddChild(nodes[1]);
			if (!root.HasEquivalentFamily(family)) {
				root.AddFamily(family);
			}
		}
		/// <summary>
		/// First item of list ID 30, the Event body, reached by the goto on 25 from state 11 to
		/// state 13.
		/// </summary>
		private static void Production_1E_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
			root.Action = SyntaxTreeNodeAction.Replace;
			SPPFNodeFamily family = new SPPFNodeFamily(root);
			family.AddChild(nodes[0]);
			if (!root.HasEquivalentFamily(family)) {
				root.AddFamily(family);
			}
		}
		/// <summary>
		/// Appends an Option to list ID 30: the goto on 25 takes state 12 to state 24, which
		/// reduces with length 2.
		/// </summary>
		private static void Production_1E_1(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
			root.Action = SyntaxTreeNodeAction.Replace;
			SPPFNodeFamily family = new SPPFNodeFamily(root);
			family.AddChild(nodes[0]);
			family.AddChild(nodes[1]);
			if (!root.HasEquivalentFamily(family)) {
				root.AddFamily(family);
			}
		}
		/// <summary>
		/// Top-level list ID 31 begun by an idOption: the goto on 18 takes state 0 to state 3.
		/// </summary>
		private static void Production_1F_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
			root.Action = SyntaxTreeNodeAction.Replace;
			SPPFNodeFamily family = new SPPFNodeFamily(root);
			family.AddChild(nodes[0]);
			if (!root.HasEquivalentFamily(family)) {
				root.AddFamily(family);
			}
		}
		/// <summary>
		/// Top-level list ID 31 begun by an Event: the goto on 26 takes state 0 to state 4.
		/// </summary>
		private static void Production_1F_1(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
			root.Action = SyntaxTreeNodeAction.Replace;
			SPPFNodeFamily family = new SPPFNodeFamily(root);
			family.AddChild(nodes[0]);
			if (!root.HasEquivalentFamily(family)) {
				root.AddFamily(family);
			}
		}
		/// <summary>
		/// Extends list ID 31 with an idOption: the goto on 18 takes state 2 to state 7, which
		/// reduces with length 2.
		/// </summary>
		private static void Production_1F_2(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
			root.Action = SyntaxTreeNodeAction.Replace;
			SPPFNodeFamily family = new SPPFNodeFamily(root);
			family.AddChild(nodes[0]);
			family.AddChild(nodes[1]);
			if (!root.HasEquivalentFamily(family)) {
				root.AddFamily(family);
			}
		}
		/// <summary>
		/// Extends list ID 31 with an Event: the goto on 26 takes state 2 to state 8, which reduces
		/// with length 2. Because state 2 accepts either goto, the top level can mix idOption and
		/// Event items in any order.
		/// </summary>
		private static void Production_1F_3(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
			root.Action = SyntaxTreeNodeAction.Replace;
			SPPFNodeFamily family = new SPPFNodeFamily(root);
			family.AddChild(nodes[0]);
			family.AddChild(nodes[1]);
			if (!root.HasEquivalentFamily(family)) {
				root.AddFamily(family);
			}
		}
		/// <summary>
		/// _Axiom_ (ID 32): Start followed by the token with ID 2. The goto on 27 takes state 0 to
		/// state 1, ID 2 shifts to state 6, and state 6 reduces with length 2 on lookahead 1.
		/// </summary>
		private static void Production_20_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
			SPPFNodeFamily family = new SPPFNodeFamily(root);
			// Promote lets the Start node take the axiom node's place in the tree, while the
			// trailing token is dropped.
			nodes[0].Action = SyntaxTreeNodeAction.Promote;
			family.AddChild(nodes[0]);
			nodes[1].Action = SyntaxTreeNodeAction.Drop;
			family.AddChild(nodes[1]);
			if (!root.HasEquivalentFamily(family)) {
				root.AddFamily(family);
			}
		}
		
		/// <summary>
		/// Gives each empty-derivation node one family with no children, so that node stands for an
		/// empty derivation. It indexes both arrays, so it must run after they are assigned.
		/// </summary>
		private static void BuildNullables() {
			List<SPPFNode> tmp_nullables = new List<SPPFNode>();
			staticNullChoicesSPPF[0].AddFamily(tmp_nullables);
			tmp_nullables.Clear();
			staticNullVarsSPPF[0].AddFamily(tmp_nullables);
			tmp_nullables.Clear();
		}
		
		/// <summary>
		/// Runs once, before the class is first used. The order matters. The Rule entries read
		/// variables, which its field initializer fills before this body runs. The state table
		/// reads staticRules, staticNullVarsSPPF and staticNullChoicesSPPF, so those are assigned
		/// first. BuildNullables comes last.
		/// </summary>
		static EventReaderParser() {
			staticRules = new BaseRNGLR1Parser.Rule[] {
				new BaseRNGLR1Parser.Rule(Production_12_0, variables[0]),
				new BaseRNGLR1Parser.Rule(Production_13_0, variables[1]),
				new BaseRNGLR1Parser.Rule(Production_14_0, variables[2]),
				new BaseRNGLR1Parser.Rule(Production_15_0, variables[3]),
				new BaseRNGLR1Parser.Rule(Production_16_0, variables[4]),
				new BaseRNGLR1Parser.Rule(Production_16_1, variables[4]),
				new BaseRNGLR1Parser.Rule(Production_17_0, variables[5]),
				new BaseRNGLR1Parser.Rule(Production_18_0, variables[6]),
				new BaseRNGLR1Parser.Rule(Production_18_1, variables[6]),
				new BaseRNGLR1Parser.Rule(Production_19_0, variables[7]),
				new BaseRNGLR1Parser.Rule(Production_19_1, variables[7]),
				new BaseRNGLR1Parser.Rule(Production_19_2, variables[7]),
				new BaseRNGLR1Parser.Rule(Production_19_3, variables[7]),
				new BaseRNGLR1Parser.Rule(Production_19_4, variables[7]),
				new BaseRNGLR1Parser.Rule(Production_19_5, variables[7]),
				new BaseRNGLR1Parser.Rule(Production_19_6, variables[7]),
				new BaseRNGLR1Parser.Rule(Production_1A_0, variables[8]),
				new BaseRNGLR1Parser.Rule(Production_1B_0, variables[9]),
				new BaseRNGLR1Parser.Rule(Production_1B_1, variables[9]),
				new BaseRNGLR1Parser.Rule(Production_1C_0, variables[10]),
				new BaseRNGLR1Parser.Rule(Production_1C_1, variables[10]),
				new BaseRNGLR1Parser.Rule(Production_1D_0, variables[11]),
				new BaseRNGLR1Parser.Rule(Production_1D_1, variables[11]),
				new BaseRNGLR1Parser.Rule(Production_1E_0, variables[12]),
				new BaseRNGLR1Parser.Rule(Production_1E_1, variables[12]),
				new BaseRNGLR1Parser.Rule(Production_1F_0, variables[13]),
				new BaseRNGLR1Parser.Rule(Production_1F_1, variables[13]),
				new BaseRNGLR1Parser.Rule(Production_1F_2, variables[13]),
				new BaseRNGLR1Parser.Rule(Production_1F_3, variables[13]),
				new BaseRNGLR1Parser.Rule(Production_20_0, variables[14]),
			};
			// Start (variables[9]) is the only variable given an empty node. Its empty family is
			// added later by BuildNullables.
			staticNullVarsSPPF = new SPPFNode[] {
				new SPPFNode(variables[9], 0),
			};
			staticNullChoicesSPPF = new SPPFNode[] {
				new SPPFNode(null, 0, SyntaxTreeNodeAction.Replace),
			};
			// Each State takes a list of lexer terminals, two arrays pairing IDs with shift
			// targets, and two arrays pairing variable IDs (all within 18 to 32) with goto
			// targets, then its reductions. Each Reduction takes a lookahead ID from the same
			// range as the shift IDs, a rule, the number of children to pop, and the null-choice
			// node. State 0 is the start state: it shifts ID 11, has gotos for 27, 31, 18 and 26,
			// and reduces the empty Start on ID 2.
			BaseRNGLR1Parser.State[] tmp_states = new BaseRNGLR1Parser.State[] {
				new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { EventReaderLexer.terminals[1], EventReaderLexer.terminals[7] }, new ushort[] { 11 }, new ushort[] { 5 }, new ushort[] { 27, 31, 18, 26 }, new ushort[] { 1, 2, 3, 4 }, new BaseRNGLR1Parser.Reduction[] { new BaseRNGLR1Parser.Reduction(2, staticRules[17], 0, staticNullVarsSPPF[0]) }),
				new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { EventReaderLexer.terminals[1] }, new ushort[] { 2 }, new ushort[] { 6 }, new ushort[0], new ushort[0], new BaseRNGLR1Parser.Reduction[0]),
				new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { EventReaderLexer.terminals[1], EventReaderLexer.terminals[7] }, new ushort[] { 11 }, new ushort[] { 5 }, new ushort[] { 18, 26 }, new ushort[] { 7, 8 }, new BaseRNGLR1Parser.Reduction[] { new BaseRNGLR1Parser.Reduction(2, staticRules[18], 1, staticNullChoicesSPPF[0]) }),
				new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { EventReaderLexer.terminals[1], EventReaderLexer.terminals[7] }, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new BaseRNGLR1Parser.Reduction[] { new BaseRNGLR1Parser.Reduction(2, staticRules[25], 1, staticNullChoicesSPPF[0]), new BaseRNGLR1Parser.Reduction(11, staticRules[25], 1, staticNullChoicesSPPF[0]) }),
				new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { EventReaderLexer.terminals[1], EventReaderLexer.terminals[7] }, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new BaseRNGLR1Parser.Reduction[] { new BaseRNGLR1Parser.Reduction(2, staticRules[26], 1, staticNullChoicesSPPF[0]), new BaseRNGLR1Parser.Reduction(11, staticRules[26], 1, staticNullChoicesSPPF[0]) }),
				new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { EventReaderLexer.terminals[3] }, new ushort[] { 7 }, new ushort[] { 9 }, new ushort[0], new ushort[0], new BaseRNGLR1Parser.Reduction[0]),
				new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { EventReaderLexer.terminals[0] }, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new BaseRNGLR1Parser.Reduction[] { new BaseRNGLR1Parser.Reduction(1, staticRules[29], 2, staticNullChoicesSPPF[0]) }),
				new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { EventReaderLexer.terminals[1], EventReaderLexer.terminals[7] }, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new BaseRNGLR1Parser.Reduction[] { new BaseRNGLR1Parser.Reduction(2, staticRules[27], 2, staticNullChoicesSPPF[0]), new BaseRNGLR1Parser.Reduction(11, staticRules[27], 2, staticNullChoicesSPPF[0]) }),
				new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { EventReaderLexer.terminals[1], EventReaderLexer.terminals[7] }, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new BaseRNGLR1Parser.Reduction[] { new BaseRNGLR1Parser.Reduction(2, staticRules[28], 2, staticNullChoicesSPPF[0]), new BaseRNGLR1Parser.Reduction(11, staticRules[28], 2, staticNullChoicesSPPF[0]) }),
				new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { EventReaderLexer.terminals[4], EventReaderLexer.terminals[7] }, new ushort[] { 11, 8 }, new ushort[] { 10, 11 }, new ushort[0], new ushort[0], new BaseRNGLR1Parser.Reduction[0]),
				new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { EventReaderLexer.terminals[1], EventReaderLexer.terminals[2], EventReaderLexer.terminals[5], EventReaderLexer.terminals[7] }, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new BaseRNGLR1Parser.Reduction[] { new BaseRNGLR1Parser.Reduction(2, staticRules[0], 3, staticNullChoicesSPPF[0]), new BaseRNGLR1Parser.Reduction(6, staticRules[0], 3, staticNullChoicesSPPF[0]), new BaseRNGLR1Parser.Reduction(9, staticRules[0], 3, staticNullChoicesSPPF[0]), new BaseRNGLR1Parser.Reduction(11, staticRules[0], 3, staticNullChoicesSPPF[0]) }),
				new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { EventReaderLexer.terminals[2], EventReaderLexer.terminals[7] }, new ushort[] { 11, 6 }, new ushort[] { 21, 22 }, new ushort[] { 30, 25, 18, 19, 20, 21, 22, 24, 23 }, new ushort[] { 12, 13, 14, 15, 16, 17, 18, 19, 20 }, new BaseRNGLR1Parser.Reduction[0]),
				new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { EventReaderLexer.terminals[2], EventReaderLexer.terminals[5], EventReaderLexer.terminals[7] }, new ushort[] { 9, 11, 6 }, new ushort[] { 23, 21, 22 }, new ushort[] { 25, 18, 19, 20, 21, 22, 24, 23 }, new ushort[] { 24, 14, 15, 16, 17, 18, 19, 20 }, new BaseRNGLR1Parser.Reduction[0]),
				new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { EventReaderLexer.terminals[2], EventReaderLexer.terminals[5], EventReaderLexer.terminals[7] }, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new BaseRNGLR1Parser.Reduction[] { new BaseRNGLR1Parser.Reduction(6, staticRules[23], 1, staticNullChoicesSPPF[0]), new BaseRNGLR1Parser.Reduction(9, staticRules[23], 1, staticNullChoicesSPPF[0]), new BaseRNGLR1Parser.Reduction(11, staticRules[23], 1, staticNullChoicesSPPF[0]) }),
				new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { EventReaderLexer.terminals[2], EventReaderLexer.terminals[5], EventReaderLexer.terminals[7] }, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new BaseRNGLR1Parser.Reduction[] { new BaseRNGLR1Parser.Reduction(6, staticRules[9], 1, staticNullChoicesSPPF[0]), new BaseRNGLR1Parser.Reduction(9, staticRules[9], 1, staticNullChoicesSPPF[0]), new BaseRNGLR1Parser.Reduction(11, staticRules[9], 1, staticNullChoicesSPPF[0]) }),
				new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { EventReaderLexer.terminals[2], EventReaderLexer.terminals[5], EventReaderLexer.terminals[7] }, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new BaseRNGLR1Parser.Reduction[] { new BaseRNGLR1Parser.Reduction(6, staticRules[10], 1, staticNullChoicesSPPF[0]), new BaseRNGLR1Parser.Reduction(9, staticRules[10], 1, staticNullChoicesSPPF[0]), new BaseRNGLR1Parser.Reduction(11, staticRules[10], 1, staticNullChoicesSPPF[0]) }),
				new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { EventReaderLexer.terminals[2], EventReaderLexer.terminals[5], EventReaderLexer.terminals[7] }, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new BaseRNGLR1Parser.Reduction[] { new BaseRNGLR1Parser.Reduction(6, staticRules[11], 1, staticNullChoicesSPPF[0]), new BaseRNGLR1Parser.Reduction(9, staticRules[11], 1, staticNullChoicesSPPF[0]), new BaseRNGLR1Parser.Reduction(11, staticRules[11], 1, staticNullChoicesSPPF[0]) }),
				new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { EventReaderLexer.terminals[2], EventReaderLexer.terminals[5], EventReaderLexer.terminals[7] }, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new BaseRNGLR1Parser.Reduction[] { new BaseRNGLR1Parser.Reduction(6, staticRules[12], 1, staticNullChoicesSPPF[0]), new BaseRNGLR1Parser.Reduction(9, staticRules[12], 1, staticNullChoicesSPPF[0]), new BaseRNGLR1Parser.Reduction(11, staticRules[12], 1, staticNullChoicesSPPF[0]) }),
				new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { EventReaderLexer.terminals[2], EventReaderLexer.terminals[5], EventReaderLexer.terminals[7] }, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new BaseRNGLR1Parser.Reduction[] { new BaseRNGLR1Parser.Reduction(6, staticRules[13], 1, staticNullChoicesSPPF[0]), new BaseRNGLR1Parser.Reduction(9, staticRules[13], 1, staticNullChoicesSPPF[0]), new BaseRNGLR1Parser.Reduction(11, staticRules[13], 1, staticNullChoicesSPPF[0]) }),
				new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { EventReaderLexer.terminals[2], EventReaderLexer.terminals[5], EventReaderLexer.terminals[7] }, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new BaseRNGLR1Parser.Reduction[] { new BaseRNGLR1Parser.Reduction(6, staticRules[14], 1, staticNullChoicesSPPF[0]), new BaseRNGLR1Parser.Reduction(9, staticRules[14], 1, staticNullChoicesSPPF[0]), new BaseRNGLR1Parser.Reduction(11, staticRules[14], 1, staticNullChoicesSPPF[0]) }),
				new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { EventReaderLexer.terminals[2], EventReaderLexer.terminals[5], EventReaderLexer.terminals[7] }, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new BaseRNGLR1Parser.Reduction[] { new BaseRNGLR1Parser.Reduction(6, staticRules[15], 1, staticNullChoicesSPPF[0]), new BaseRNGLR1Parser.Reduction(9, staticRules[15], 1, staticNullChoicesSPPF[0]), new BaseRNGLR1Parser.Reduction(11, staticRules[15], 1, staticNullChoicesSPPF[0]) }),
				new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { EventReaderLexer.terminals[3] }, new ushort[] { 7 }, new ushort[] { 25 }, new ushort[0], new ushort[0], new BaseRNGLR1Parser.Reduction[0]),
				new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { EventReaderLexer.terminals[3] }, new ushort[] { 7 }, new ushort[] { 26 }, new ushort[0], new ushort[0], new BaseRNGLR1Parser.Reduction[0]),
				new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { EventReaderLexer.terminals[1], EventReaderLexer.terminals[7] }, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new BaseRNGLR1Parser.Reduction[] { new BaseRNGLR1Parser.Reduction(2, staticRules[16], 5, staticNullChoicesSPPF[0]), new BaseRNGLR1Parser.Reduction(11, staticRules[16], 5, staticNullChoicesSPPF[0]) }),
				new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { EventReaderLexer.terminals[2], EventReaderLexer.terminals[5], EventReaderLexer.terminals[7] }, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new BaseRNGLR1Parser.Reduction[] { new BaseRNGLR1Parser.Reduction(6, staticRules[24], 2, staticNullChoicesSPPF[0]), new BaseRNGLR1Parser.Reduction(9, staticRules[24], 2, staticNullChoicesSPPF[0]), new BaseRNGLR1Parser.Reduction(11, staticRules[24], 2, staticNullChoicesSPPF[0]) }),
				new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { EventReaderLexer.terminals[2], EventReaderLexer.terminals[4], EventReaderLexer.terminals[7], EventReaderLexer.terminals[8], EventReaderLexer.terminals[9] }, new ushort[] { 11, 13, 12, 6, 8 }, new ushort[] { 10, 27, 28, 29, 30 }, new ushort[0], new ushort[0], new BaseRNGLR1Parser.Reduction[0]),
				new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { EventReaderLexer.terminals[4] }, new ushort[] { 8 }, new ushort[] { 31 }, new ushort[0], new ushort[0], new BaseRNGLR1Parser.Reduction[0]),
				new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { EventReaderLexer.terminals[2], EventReaderLexer.terminals[5], EventReaderLexer.terminals[7] }, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new BaseRNGLR1Parser.Reduction[] { new BaseRNGLR1Parser.Reduction(6, staticRules[1], 3, staticNullChoicesSPPF[0]), new BaseRNGLR1Parser.Reduction(9, staticRules[1], 3, staticNullChoicesSPPF[0]), new BaseRNGLR1Parser.Reduction(11, staticRules[1], 3, staticNullChoicesSPPF[0]) }),
				new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { EventReaderLexer.terminals[2], EventReaderLexer.terminals[5], EventReaderLexer.terminals[7] }, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new BaseRNGLR1Parser.Reduction[] { new BaseRNGLR1Parser.Reduction(6, staticRules[2], 3, staticNullChoicesSPPF[0]), new BaseRNGLR1Parser.Reduction(9, staticRules[2], 3, staticNullChoicesSPPF[0]), new BaseRNGLR1Parser.Reduction(11, staticRules[2], 3, staticNullChoicesSPPF[0]) }),
				new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { EventReaderLexer.terminals[2], EventReaderLexer.terminals[5], EventReaderLexer.terminals[7] }, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new BaseRNGLR1Parser.Reduction[] { new BaseRNGLR1Parser.Reduction(6, staticRules[3], 3, staticNullChoicesSPPF[0]), new BaseRNGLR1Parser.Reduction(9, staticRules[3], 3, staticNullChoicesSPPF[0]), new BaseRNGLR1Parser.Reduction(11, staticRules[3], 3, staticNullChoicesSPPF[0]) }),
				new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { EventReaderLexer.terminals[2], EventReaderLexer.terminals[5], EventReaderLexer.terminals[7] }, new ushort[] { 9, 6, 11 }, new ushort[] { 32, 34, 21 }, new ushort[] { 29, 25, 18, 19, 20, 21, 22, 24, 23 }, new ushort[] { 33, 35, 14, 15, 16, 17, 18, 19, 20 }, new BaseRNGLR1Parser.Reduction[0]),
				new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { EventReaderLexer.terminals[2], EventReaderLexer.terminals[5], EventReaderLexer.terminals[7] }, new ushort[] { 9, 11, 6 }, new ushort[] { 36, 21, 22 }, new ushort[] { 28, 25, 18, 19, 20, 21, 22, 24, 23 }, new ushort[] { 37, 38, 14, 15, 16, 17, 18, 19, 20 }, new BaseRNGLR1Parser.Reduction[0]),
				new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { EventReaderLexer.terminals[2], EventReaderLexer.terminals[5], EventReaderLexer.terminals[7] }, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new BaseRNGLR1Parser.Reduction[] { new BaseRNGLR1Parser.Reduction(6, staticRules[7], 4, staticNullChoicesSPPF[0]), new BaseRNGLR1Parser.Reduction(9, staticRules[7], 4, staticNullChoicesSPPF[0]), new BaseRNGLR1Parser.Reduction(11, staticRules[7], 4, staticNullChoicesSPPF[0]) }),
				new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { EventReaderLexer.terminals[2], EventReaderLexer.terminals[5], EventReaderLexer.terminals[7] }, new ushort[] { 9, 11, 6 }, new ushort[] { 39, 21, 22 }, new ushort[] { 25, 18, 19, 20, 21, 22, 24, 23 }, new ushort[] { 40, 14, 15, 16, 17, 18, 19, 20 }, new BaseRNGLR1Parser.Reduction[0]),
				new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { EventReaderLexer.terminals[2], EventReaderLexer.terminals[3] }, new ushort[] { 6, 7 }, new ushort[] { 41, 26 }, new ushort[0], new ushort[0], new BaseRNGLR1Parser.Reduction[0]),
				new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { EventReaderLexer.terminals[2], EventReaderLexer.terminals[5], EventReaderLexer.terminals[7] }, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new BaseRNGLR1Parser.Reduction[] { new BaseRNGLR1Parser.Reduction(6, staticRules[21], 1, staticNullChoicesSPPF[0]), new BaseRNGLR1Parser.Reduction(9, staticRules[21], 1, staticNullChoicesSPPF[0]), new BaseRNGLR1Parser.Reduction(11, staticRules[21], 1, staticNullChoicesSPPF[0]) }),
				new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { EventReaderLexer.terminals[2], EventReaderLexer.terminals[5], EventReaderLexer.terminals[7] }, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new BaseRNGLR1Parser.Reduction[] { new BaseRNGLR1Parser.Reduction(6, staticRules[4], 4, staticNullChoicesSPPF[0]), new BaseRNGLR1Parser.Reduction(9, staticRules[4], 4, staticNullChoicesSPPF[0]), new BaseRNGLR1Parser.Reduction(11, staticRules[4], 4, staticNullChoicesSPPF[0]) }),
				new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { EventReaderLexer.terminals[2], EventReaderLexer.terminals[5], EventReaderLexer.terminals[7] }, new ushort[] { 9, 11, 6 }, new ushort[] { 42, 21, 22 }, new ushort[] { 25, 18, 19, 20, 21, 22, 24, 23 }, new ushort[] { 43, 14, 15, 16, 17, 18, 19, 20 }, new BaseRNGLR1Parser.Reduction[0]),
				new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { EventReaderLexer.terminals[2], EventReaderLexer.terminals[5], EventReaderLexer.terminals[7] }, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new BaseRNGLR1Parser.Reduction[] { new BaseRNGLR1Parser.Reduction(6, staticRules[19], 1, staticNullChoicesSPPF[0]), new BaseRNGLR1Parser.Reduction(9, staticRules[19], 1, staticNullChoicesSPPF[0]), new BaseRNGLR1Parser.Reduction(11, staticRules[19], 1, staticNullChoicesSPPF[0]) }),
				new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { EventReaderLexer.terminals[2], EventReaderLexer.terminals[5], EventReaderLexer.terminals[7] }, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new BaseRNGLR1Parser.Reduction[] { new BaseRNGLR1Parser.Reduction(6, staticRules[8], 5, staticNullChoicesSPPF[0]), new BaseRNGLR1Parser.Reduction(9, staticRules[8], 5, staticNullChoicesSPPF[0]), new BaseRNGLR1Parser.Reduction(11, staticRules[8], 5, staticNullChoicesSPPF[0]) }),
				new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { EventReaderLexer.terminals[2], EventReaderLexer.terminals[5], EventReaderLexer.terminals[7] }, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new BaseRNGLR1Parser.Reduction[] { new BaseRNGLR1Parser.Reduction(6, staticRules[22], 2, staticNullChoicesSPPF[0]), new BaseRNGLR1Parser.Reduction(9, staticRules[22], 2, staticNullChoicesSPPF[0]), new BaseRNGLR1Parser.Reduction(11, staticRules[22], 2, staticNullChoicesSPPF[0]) }),
				new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { EventReaderLexer.terminals[5] }, new ushort[] { 9 }, new ushort[] { 44 }, new ushort[0], new ushort[0], new BaseRNGLR1Parser.Reduction[0]),
				new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { EventReaderLexer.terminals[2], EventReaderLexer.terminals[5], EventReaderLexer.terminals[7] }, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new BaseRNGLR1Parser.Reduction[] { new BaseRNGLR1Parser.Reduction(6, staticRules[5], 5, staticNullChoicesSPPF[0]), new BaseRNGLR1Parser.Reduction(9, staticRules[5], 5, staticNullChoicesSPPF[0]), new BaseRNGLR1Parser.Reduction(11, staticRules[5], 5, staticNullChoicesSPPF[0]) }),
				new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { EventReaderLexer.terminals[2], EventReaderLexer.terminals[5], EventReaderLexer.terminals[7] }, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new BaseRNGLR1Parser.Reduction[] { new BaseRNGLR1Parser.Reduction(6, staticRules[20], 2, staticNullChoicesSPPF[0]), new BaseRNGLR1Parser.Reduction(9, staticRules[20], 2, staticNullChoicesSPPF[0]), new BaseRNGLR1Parser.Reduction(11, staticRules[20], 2, staticNullChoicesSPPF[0]) }),
				new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { EventReaderLexer.terminals[2], EventReaderLexer.terminals[5], EventReaderLexer.terminals[7] }, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new BaseRNGLR1Parser.Reduction[] { new BaseRNGLR1Parser.Reduction(6, staticRules[6], 6, staticNullChoicesSPPF[0]), new BaseRNGLR1Parser.Reduction(9, staticRules[6], 6, staticNullChoicesSPPF[0]), new BaseRNGLR1Parser.Reduction(11, staticRules[6], 6, staticNullChoicesSPPF[0]) }),
			};
			// The table is built in a local first, so staticStates is set only once every entry
			// exists.
			staticStates = tmp_states;
			BuildNullables();
		}
		
		/// <summary>
		/// Points the inherited fields at the shared static arrays. These are references, so every
		/// parser instance uses one set of tables and none may change them.
		/// </summary>
		protected override void setup() {
			nullVarsSPPF = staticNullVarsSPPF;
			nullChoicesSPPF = staticNullChoicesSPPF;
			rules = staticRules;
			states = staticStates;
			// 27 is Start (variables[9]) and 32 is _Axiom_ (variables[14]). axiomNullSPPF 0
			// selects staticNullVarsSPPF[0], the only entry, which is Start's empty node.
			axiomID = 27;
			axiomNullSPPF = 0;
			axiomPrimeID = 32;
		}
		/// <summary>
		/// Takes an EventReaderLexer specifically, the lexer whose terminals array the state table
		/// indexes.
		/// </summary>
		public EventReaderParser(EventReaderLexer lexer) : base(lexer) { }
	}
}
