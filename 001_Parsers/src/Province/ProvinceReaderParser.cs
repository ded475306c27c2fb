/*
 * Parses a token stream of nested option entries into a shared packed parse forest, driven
 * entirely by static tables. The static constructor builds these tables in dependency order. First
 * come the symbol variables, then the rules that bind each variable to a production callback, then
 * the two empty-derivation nodes, and last the state table, whose reductions refer to all of them.
 * BuildNullables then gives the empty nodes their family. setup hands the tables to the base
 * parser, which walks the states and, at each reduction, calls that rule's callback with the
 * popped nodes so it can attach a family to the new node and mark children to drop, promote or
 * replace.
 */
using System;
using Hime.Redist;
using Hime.Redist.Parsers;

namespace Parsers.Province {
	/// <summary>
	/// RNGLR parser whose grammar lives only in the static arrays below. Each instance shares those
	/// arrays and gets its tokens from the ProvinceReaderLexer passed to the constructor. The hex
	/// part of each Production_ name matches the ID of the variable its rule builds; for example
	/// 0x15 = 21 = idOption and 0x1D = 29 = Option.
	/// </summary>
	public class ProvinceReaderParser : BaseRNGLR1Parser {
		/// <summary>
		/// Grammar variables, indexed from 0 while their IDs run from 21 to 35, so index = ID − 21.
		/// Rules point into this array, and the goto lists in the states use the IDs.
		/// </summary>
		public static readonly SymbolVariable[] variables;
		/// <summary>
		/// Callback for rule 0 (idOption, ID 21), run by the length-3 reduction in state 20. The
		/// path to that state is 0 → shift ID 11 → 12 → shift ID 7 → 17 → shift ID 11 → 20. The
		/// second popped node is marked Drop, so the tree keeps the first and third. The family
		/// goes onto root only if root has no equivalent one, so reaching this reduction along
		/// several stack paths does not give root duplicate children.
		/// </summary>
		static void Production_15_0(BaseRNGLR1Parser parser, SPPFNode root, System.Collections.Generic.List<SPPFNode> nodes) {
			SPPFNodeFamily meta0 = new SPPFNodeFamily(root);
			meta0.AddChild(nodes[0]);
			// The Drop mark is set before the node is added, on the shared node itself, so it
			// holds for this node wherever the node is reused.
			nodes[1].Action = SyntaxTreeNodeAction.Drop;
			meta0.AddChild(nodes[1]);
			meta0.AddChild(nodes[2]);
			if (!root.HasEquivalentFamily(meta0)) {
				root.AddFamily(meta0);
			}
		}
		/// <summary>
		/// Callback for rule 1 (boolOption, ID 22), reduced in state 21 after IDs 11, 7, 16. It has
		/// the same three-child shape as idOption and drops the middle node.
		/// </summary>
		static void Production_16_0(BaseRNGLR1Parser parser, SPPFNode root, System.Collections.Generic.List<SPPFNode> nodes) {
			SPPFNodeFamily meta0 = new SPPFNodeFamily(root);
			meta0.AddChild(nodes[0]);
			nodes[1].Action = SyntaxTreeNodeAction.Drop;
			meta0.AddChild(nodes[1]);
			meta0.AddChild(nodes[2]);
			if (!root.HasEquivalentFamily(meta0)) {
				root.AddFamily(meta0);
			}
		}
		/// <summary>
		/// Callback for rule 2, the first of four stringOption (ID 23) alternatives. It is reduced
		/// in state 22 after IDs 11, 7, 14. All four alternatives keep the first and third of three
		/// nodes.
		/// </summary>
		static void Production_17_0(BaseRNGLR1Parser parser, SPPFNode root, System.Collections.Generic.List<SPPFNode> nodes) {
			SPPFNodeFamily meta0 = new SPPFNodeFamily(root);
			meta0.AddChild(nodes[0]);
			nodes[1].Action = SyntaxTreeNodeAction.Drop;
			meta0.AddChild(nodes[1]);
			meta0.AddChild(nodes[2]);
			if (!root.HasEquivalentFamily(meta0)) {
				root.AddFamily(meta0);
			}
		}
		/// <summary>
		/// stringOption alternative for rule 3, reduced in state 23 after IDs 11, 7, 15. Only the
		/// third token kind differs from rule 2.
		/// </summary>
		static void Production_17_1(BaseRNGLR1Parser parser, SPPFNode root, System.Collections.Generic.List<SPPFNode> nodes) {
			SPPFNodeFamily meta0 = new SPPFNodeFamily(root);
			meta0.AddChild(nodes[0]);
			nodes[1].Action = SyntaxTreeNodeAction.Drop;
			meta0.AddChild(nodes[1]);
			meta0.AddChild(nodes[2]);
			if (!root.HasEquivalentFamily(meta0)) {
				root.AddFamily(meta0);
			}
		}
		/// <summary>
		/// stringOption alternative for rule 4, reduced in state 24 after IDs 11, 7, 13.
		/// </summary>
		static void Production_17_2(BaseRNGLR1Parser parser, SPPFNode root, System.Collections.Generic.List<SPPFNode> nodes) {
			SPPFNodeFamily meta0 = new SPPFNodeFamily(root);
			meta0.AddChild(nodes[0]);
			nodes[1].Action = SyntaxTreeNodeAction.Drop;
			meta0.AddChild(nodes[1]);
			meta0.AddChild(nodes[2]);
			if (!root.HasEquivalentFamily(meta0)) {
				root.AddFamily(meta0);
			}
		}
		/// <summary>
		/// stringOption alternative for rule 5, reduced in state 25 after IDs 11, 7, 12.
		/// </summary>
		static void Production_17_3(BaseRNGLR1Parser parser, SPPFNode root, System.Collections.Generic.List<SPPFNode> nodes) {
			SPPFNodeFamily meta0 = new SPPFNodeFamily(root);
			meta0.AddChild(nodes[0]);
			nodes[1].Action = SyntaxTreeNodeAction.Drop;
			meta0.AddChild(nodes[1]);
			meta0.AddChild(nodes[2]);
			if (!root.HasEquivalentFamily(meta0)) {
				root.AddFamily(meta0);
			}
		}
		/// <summary>
		/// Callback for rule 6 (numberOption, ID 24), reduced in state 26 after IDs 11, 7, 6. Like
		/// the others it keeps the outer two nodes and drops the middle one.
		/// </summary>
		static void Production_18_0(BaseRNGLR1Parser parser, SPPFNode root, System.Collections.Generic.List<SPPFNode> nodes) {
			SPPFNodeFamily meta0 = new SPPFNodeFamily(root);
			meta0.AddChild(nodes[0]);
			nodes[1].Action = SyntaxTreeNodeAction.Drop;
			meta0.AddChild(nodes[1]);
			meta0.AddChild(nodes[2]);
			if (!root.HasEquivalentFamily(meta0)) {
				root.AddFamily(meta0);
			}
		}
		/// <summary>
		/// Callback for rule 7 (colorOption, ID 25), the longest rule: a length-7 reduction in
		/// state 48. The path is 11 → 12, 7 → 17, 8 → 27, 6 → 30, 6 → 40, 6 → 47, 5 → 48. So the
		/// popped tokens are 11 7 8 6 6 6 5. Nodes 0, 1, 2 and 6 are dropped, and only the three
		/// ID-6 tokens at positions 3 to 5 stay in the tree.
		/// </summary>
		static void Production_19_0(BaseRNGLR1Parser parser, SPPFNode root, System.Collections.Generic.List<SPPFNode> nodes) {
			SPPFNodeFamily meta0 = new SPPFNodeFamily(root);
			nodes[0].Action = SyntaxTreeNodeAction.Drop;
			meta0.AddChild(nodes[0]);
			nodes[1].Action = SyntaxTreeNodeAction.Drop;
			meta0.AddChild(nodes[1]);
			nodes[2].Action = SyntaxTreeNodeAction.Drop;
			meta0.AddChild(nodes[2]);
			// Positions 3, 4 and 5 carry no action and stay as the three kept children.
			meta0.AddChild(nodes[3]);
			meta0.AddChild(nodes[4]);
			meta0.AddChild(nodes[5]);
			nodes[6].Action = SyntaxTreeNodeAction.Drop;
			meta0.AddChild(nodes[6]);
			if (!root.HasEquivalentFamily(meta0)) {
				root.AddFamily(meta0);
			}
		}
		/// <summary>
		/// Callback for rule 8, the empty-body form of intIdOptionGroup (ID 26). It is reduced with
		/// length 4 in state 37 after IDs 6, 7, 8, 9 (0 → 14 → 19 → 29 → 37). Only the first token
		/// survives; the other three are dropped.
		/// </summary>
		static void Production_1A_0(BaseRNGLR1Parser parser, SPPFNode root, System.Collections.Generic.List<SPPFNode> nodes) {
			SPPFNodeFamily meta0 = new SPPFNodeFamily(root);
			meta0.AddChild(nodes[0]);
			nodes[1].Action = SyntaxTreeNodeAction.Drop;
			meta0.AddChild(nodes[1]);
			nodes[2].Action = SyntaxTreeNodeAction.Drop;
			meta0.AddChild(nodes[2]);
			nodes[3].Action = SyntaxTreeNodeAction.Drop;
			meta0.AddChild(nodes[3]);
			if (!root.HasEquivalentFamily(meta0)) {
				root.AddFamily(meta0);
			}
		}
		/// <summary>
		/// Callback for rule 9, the non-empty intIdOptionGroup. It is reduced with length 5 in
		/// state 45 after 6, 7, 8, then a variable-31 list node (goto 29 → 38), then 9. Nodes 0 and
		/// 3 are kept. Because variable 31 is marked Replace, its contained options appear directly
		/// under this group in the tree.
		/// </summary>
		static void Production_1A_1(BaseRNGLR1Parser parser, SPPFNode root, System.Collections.Generic.List<SPPFNode> nodes) {
			SPPFNodeFamily meta0 = new SPPFNodeFamily(root);
			meta0.AddChild(nodes[0]);
			nodes[1].Action = SyntaxTreeNodeAction.Drop;
			meta0.AddChild(nodes[1]);
			nodes[2].Action = SyntaxTreeNodeAction.Drop;
			meta0.AddChild(nodes[2]);
			meta0.AddChild(nodes[3]);
			nodes[4].Action = SyntaxTreeNodeAction.Drop;
			meta0.AddChild(nodes[4]);
			if (!root.HasEquivalentFamily(meta0)) {
				root.AddFamily(meta0);
			}
		}
		/// <summary>
		/// Callback for rule 10, the empty-body dateOption (ID 27). It is reduced with length 4 in
		/// state 34 after IDs 5, 7, 8, 9 (0 → 13 → 18 → 28 → 34), keeping only the first token.
		/// </summary>
		static void Production_1B_0(BaseRNGLR1Parser parser, SPPFNode root, System.Collections.Generic.List<SPPFNode> nodes) {
			SPPFNodeFamily meta0 = new SPPFNodeFamily(root);
			meta0.AddChild(nodes[0]);
			nodes[1].Action = SyntaxTreeNodeAction.Drop;
			meta0.AddChild(nodes[1]);
			nodes[2].Action = SyntaxTreeNodeAction.Drop;
			meta0.AddChild(nodes[2]);
			nodes[3].Action = SyntaxTreeNodeAction.Drop;
			meta0.AddChild(nodes[3]);
			if (!root.HasEquivalentFamily(meta0)) {
				root.AddFamily(meta0);
			}
		}
		/// <summary>
		/// Callback for rule 11, dateOption with a body. It is reduced with length 5 in state 43
		/// after 5, 7, 8, a variable-32 list (goto 28 → 35), then 9. It keeps nodes 0 and 3.
		/// </summary>
		static void Production_1B_1(BaseRNGLR1Parser parser, SPPFNode root, System.Collections.Generic.List<SPPFNode> nodes) {
			SPPFNodeFamily meta0 = new SPPFNodeFamily(root);
			meta0.AddChild(nodes[0]);
			nodes[1].Action = SyntaxTreeNodeAction.Drop;
			meta0.AddChild(nodes[1]);
			nodes[2].Action = SyntaxTreeNodeAction.Drop;
			meta0.AddChild(nodes[2]);
			meta0.AddChild(nodes[3]);
			nodes[4].Action = SyntaxTreeNodeAction.Drop;
			meta0.AddChild(nodes[4]);
			if (!root.HasEquivalentFamily(meta0)) {
				root.AddFamily(meta0);
			}
		}
		/// <summary>
		/// Callback for rule 12, the empty-body groupOption (ID 28). It is reduced with length 4 in
		/// state 31 after IDs 11, 7, 8, 9. It shares the 11 7 prefix with the scalar options. State
		/// 17 separates them by the third token: ID 8 leads to state 27, where a group or a
		/// colorOption can begin.
		/// </summary>
		static void Production_1C_0(BaseRNGLR1Parser parser, SPPFNode root, System.Collections.Generic.List<SPPFNode> nodes) {
			SPPFNodeFamily meta0 = new SPPFNodeFamily(root);
			meta0.AddChild(nodes[0]);
			nodes[1].Action = SyntaxTreeNodeAction.Drop;
			meta0.AddChild(nodes[1]);
			nodes[2].Action = SyntaxTreeNodeAction.Drop;
			meta0.AddChild(nodes[2]);
			nodes[3].Action = SyntaxTreeNodeAction.Drop;
			meta0.AddChild(nodes[3]);
			if (!root.HasEquivalentFamily(meta0)) {
				root.AddFamily(meta0);
			}
		}
		/// <summary>
		/// Callback for rule 13, groupOption with a body. It is reduced with length 5 in state 41
		/// after 11, 7, 8, a variable-33 list (goto 27 → 32), then 9. It keeps the first token and
		/// the list.
		/// </summary>
		static void Production_1C_1(BaseRNGLR1Parser parser, SPPFNode root, System.Collections.Generic.List<SPPFNode> nodes) {
			SPPFNodeFamily meta0 = new SPPFNodeFamily(root);
			meta0.AddChild(nodes[0]);
			nodes[1].Action = SyntaxTreeNodeAction.Drop;
			meta0.AddChild(nodes[1]);
			nodes[2].Action = SyntaxTreeNodeAction.Drop;
			meta0.AddChild(nodes[2]);
			meta0.AddChild(nodes[3]);
			nodes[4].Action = SyntaxTreeNodeAction.Drop;
			meta0.AddChild(nodes[4]);
			if (!root.HasEquivalentFamily(meta0)) {
				root.AddFamily(meta0);
			}
		}
		/// <summary>
		/// Rules 14 to 21 are the eight Option (ID 29) alternatives, each a single child. This one,
		/// rule 14, wraps idOption and is reduced in state 4. Every state that can start an option
		/// has the goto 21 → 4. The lookaheads include ID 9 as well as 2, 5, 6 and 11, because an
		/// Option can be followed by the closing token of a group.
		/// </summary>
		static void Production_1D_0(BaseRNGLR1Parser parser, SPPFNode root, System.Collections.Generic.List<SPPFNode> nodes) {
			SPPFNodeFamily meta0 = new SPPFNodeFamily(root);
			meta0.AddChild(nodes[0]);
			if (!root.HasEquivalentFamily(meta0)) {
				root.AddFamily(meta0);
			}
		}
		/// <summary>
		/// Rule 15: Option wrapping boolOption (goto 22 → 5). The child is kept as is.
		/// </summary>
		static void Production_1D_1(BaseRNGLR1Parser parser, SPPFNode root, System.Collections.Generic.List<SPPFNode> nodes) {
			SPPFNodeFamily meta0 = new SPPFNodeFamily(root);
			meta0.AddChild(nodes[0]);
			if (!root.HasEquivalentFamily(meta0)) {
				root.AddFamily(meta0);
			}
		}
		/// <summary>
		/// Rule 16: Option wrapping stringOption (goto 23 → 6), reduced in state 6.
		/// </summary>
		static void Production_1D_2(BaseRNGLR1Parser parser, SPPFNode root, System.Collections.Generic.List<SPPFNode> nodes) {
			SPPFNodeFamily meta0 = new SPPFNodeFamily(root);
			meta0.AddChild(nodes[0]);
			if (!root.HasEquivalentFamily(meta0)) {
				root.AddFamily(meta0);
			}
		}
		/// <summary>
		/// Rule 17: Option wrapping numberOption (goto 24 → 7), reduced in state 7.
		/// </summary>
		static void Production_1D_3(BaseRNGLR1Parser parser, SPPFNode root, System.Collections.Generic.List<SPPFNode> nodes) {
			SPPFNodeFamily meta0 = new SPPFNodeFamily(root);
			meta0.AddChild(nodes[0]);
			if (!root.HasEquivalentFamily(meta0)) {
				root.AddFamily(meta0);
			}
		}
		/// <summary>
		/// Rule 18: Option wrapping colorOption (goto 25 → 8), reduced in state 8.
		/// </summary>
		static void Production_1D_4(BaseRNGLR1Parser parser, SPPFNode root, System.Collections.Generic.List<SPPFNode> nodes) {
			SPPFNodeFamily meta0 = new SPPFNodeFamily(root);
			meta0.AddChild(nodes[0]);
			if (!root.HasEquivalentFamily(meta0)) {
				root.AddFamily(meta0);
			}
		}
		/// <summary>
		/// Rule 19: Option wrapping dateOption (goto 27 → 9), reduced in state 9. No action is set,
		/// so the dateOption node stays below an Option node.
		/// </summary>
		static void Production_1D_5(BaseRNGLR1Parser parser, SPPFNode root, System.Collections.Generic.List<SPPFNode> nodes) {
			SPPFNodeFamily meta0 = new SPPFNodeFamily(root);
			meta0.AddChild(nodes[0]);
			if (!root.HasEquivalentFamily(meta0)) {
				root.AddFamily(meta0);
			}
		}
		/// <summary>
		/// Rule 20: Option wrapping intIdOptionGroup (goto 26 → 10). The child is marked Promote,
		/// unlike the six scalar alternatives above, so the group node takes the Option node's
		/// place in the tree instead of nesting under it.
		/// </summary>
		static void Production_1D_6(BaseRNGLR1Parser parser, SPPFNode root, System.Collections.Generic.List<SPPFNode> nodes) {
			SPPFNodeFamily meta0 = new SPPFNodeFamily(root);
			nodes[0].Action = SyntaxTreeNodeAction.Promote;
			meta0.AddChild(nodes[0]);
			if (!root.HasEquivalentFamily(meta0)) {
				root.AddFamily(meta0);
			}
		}
		/// <summary>
		/// Rule 21: Option wrapping groupOption (goto 28 → 11). The child is promoted in the same
		/// way as in rule 20.
		/// </summary>
		static void Production_1D_7(BaseRNGLR1Parser parser, SPPFNode root, System.Collections.Generic.List<SPPFNode> nodes) {
			SPPFNodeFamily meta0 = new SPPFNodeFamily(root);
			nodes[0].Action = SyntaxTreeNodeAction.Promote;
			meta0.AddChild(nodes[0]);
			if (!root.HasEquivalentFamily(meta0)) {
				root.AddFamily(meta0);
			}
		}
		/// <summary>
		/// Rule 22: empty Options (ID 30), a family with no children. State 0 reduces it with
		/// length 0 on lookahead ID 2, using the nullable node staticNullVarsSPPF[0]. An input that
		/// starts with ID 2 therefore yields an empty Options.
		/// </summary>
		static void Production_1E_0(BaseRNGLR1Parser parser, SPPFNode root, System.Collections.Generic.List<SPPFNode> nodes) {
			SPPFNodeFamily meta0 = new SPPFNodeFamily(root);
			if (!root.HasEquivalentFamily(meta0)) {
				root.AddFamily(meta0);
			}
		}
		/// <summary>
		/// Rule 23: Options as a single variable-34 child. It is reduced with length 1 in state 2,
		/// which is entered through the goto 34 → 2 from state 0, on lookahead ID 2 only.
		/// </summary>
		static void Production_1E_1(BaseRNGLR1Parser parser, SPPFNode root, System.Collections.Generic.List<SPPFNode> nodes) {
			SPPFNodeFamily meta0 = new SPPFNodeFamily(root);
			meta0.AddChild(nodes[0]);
			if (!root.HasEquivalentFamily(meta0)) {
				root.AddFamily(meta0);
			}
		}
		/// <summary>
		/// Rule 24: the first item of the variable-31 list inside intIdOptionGroup. It is reduced
		/// with length 1 in state 39 after one Option. Root is marked Replace, so in the tree this
		/// list node is dissolved into its children.
		/// </summary>
		static void Production_1F_0(BaseRNGLR1Parser parser, SPPFNode root, System.Collections.Generic.List<SPPFNode> nodes) {
			// Replace is set on root rather than on a child, so every node this rule builds is
			// spliced into its parent.
			root.Action = SyntaxTreeNodeAction.Replace;
			SPPFNodeFamily meta0 = new SPPFNodeFamily(root);
			meta0.AddChild(nodes[0]);
			if (!root.HasEquivalentFamily(meta0)) {
				root.AddFamily(meta0);
			}
		}
		/// <summary>
		/// Rule 25: the left-recursive step of variable 31, reduced with length 2 in state 46 (list
		/// node, then Option). Three options build 31(31(31(O), O), O) in the forest. With Replace
		/// on each level they become three sibling Option nodes under the intIdOptionGroup.
		/// </summary>
		static void Production_1F_1(BaseRNGLR1Parser parser, SPPFNode root, System.Collections.Generic.List<SPPFNode> nodes) {
			root.Action = SyntaxTreeNodeAction.Replace;
			SPPFNodeFamily meta0 = new SPPFNodeFamily(root);
			meta0.AddChild(nodes[0]);
			meta0.AddChild(nodes[1]);
			if (!root.HasEquivalentFamily(meta0)) {
				root.AddFamily(meta0);
			}
		}
		/// <summary>
		/// Rule 26: the first item of the variable-32 list inside dateOption, reduced with length 1
		/// in state 36. It follows the same pattern as rule 24, with root marked Replace.
		/// </summary>
		static void Production_20_0(BaseRNGLR1Parser parser, SPPFNode root, System.Collections.Generic.List<SPPFNode> nodes) {
			root.Action = SyntaxTreeNodeAction.Replace;
			SPPFNodeFamily meta0 = new SPPFNodeFamily(root);
			meta0.AddChild(nodes[0]);
			if (!root.HasEquivalentFamily(meta0)) {
				root.AddFamily(meta0);
			}
		}
		/// <summary>
		/// Rule 27: the left-recursive step of variable 32, reduced with length 2 in state 44 after
		/// goto 28 → 35 → 44.
		/// </summary>
		static void Production_20_1(BaseRNGLR1Parser parser, SPPFNode root, System.Collections.Generic.List<SPPFNode> nodes) {
			root.Action = SyntaxTreeNodeAction.Replace;
			SPPFNodeFamily meta0 = new SPPFNodeFamily(root);
			meta0.AddChild(nodes[0]);
			meta0.AddChild(nodes[1]);
			if (!root.HasEquivalentFamily(meta0)) {
				root.AddFamily(meta0);
			}
		}
		/// <summary>
		/// Rule 28: the first item of the variable-33 list inside groupOption, reduced with length
		/// 1 in state 33.
		/// </summary>
		static void Production_21_0(BaseRNGLR1Parser parser, SPPFNode root, System.Collections.Generic.List<SPPFNode> nodes) {
			root.Action = SyntaxTreeNodeAction.Replace;
			SPPFNodeFamily meta0 = new SPPFNodeFamily(root);
			meta0.AddChild(nodes[0]);
			if (!root.HasEquivalentFamily(meta0)) {
				root.AddFamily(meta0);
			}
		}
		/// <summary>
		/// Rule 29: the left-recursive step of variable 33, reduced with length 2 in state 42
		/// (state 32 plus an Option).
		/// </summary>
		static void Production_21_1(BaseRNGLR1Parser parser, SPPFNode root, System.Collections.Generic.List<SPPFNode> nodes) {
			root.Action = SyntaxTreeNodeAction.Replace;
			SPPFNodeFamily meta0 = new SPPFNodeFamily(root);
			meta0.AddChild(nodes[0]);
			meta0.AddChild(nodes[1]);
			if (!root.HasEquivalentFamily(meta0)) {
				root.AddFamily(meta0);
			}
		}
		/// <summary>
		/// Rule 30: the first item of the top-level variable-34 list, reduced with length 1 in
		/// state 3 on lookaheads 2, 5, 6 and 11. There is no ID 9 here, because the top level has
		/// no closing group token.
		/// </summary>
		static void Production_22_0(BaseRNGLR1Parser parser, SPPFNode root, System.Collections.Generic.List<SPPFNode> nodes) {
			root.Action = SyntaxTreeNodeAction.Replace;
			SPPFNodeFamily meta0 = new SPPFNodeFamily(root);
			meta0.AddChild(nodes[0]);
			if (!root.HasEquivalentFamily(meta0)) {
				root.AddFamily(meta0);
			}
		}
		/// <summary>
		/// Rule 31: the left-recursive step of variable 34, reduced with length 2 in state 16
		/// (state 2 plus an Option). Replace flattens the chain, as in the other lists.
		/// </summary>
		static void Production_22_1(BaseRNGLR1Parser parser, SPPFNode root, System.Collections.Generic.List<SPPFNode> nodes) {
			root.Action = SyntaxTreeNodeAction.Replace;
			SPPFNodeFamily meta0 = new SPPFNodeFamily(root);
			meta0.AddChild(nodes[0]);
			meta0.AddChild(nodes[1]);
			if (!root.HasEquivalentFamily(meta0)) {
				root.AddFamily(meta0);
			}
		}
		/// <summary>
		/// Rule 32, the axiom _Axiom_ (ID 35): Options followed by token ID 2. From state 1, ID 2
		/// is shifted to state 15, which reduces with length 2 on lookahead ID 1. The Options node
		/// is promoted to the top, and the trailing token is dropped.
		/// </summary>
		static void Production_23_0(BaseRNGLR1Parser parser, SPPFNode root, System.Collections.Generic.List<SPPFNode> nodes) {
			SPPFNodeFamily meta0 = new SPPFNodeFamily(root);
			nodes[0].Action = SyntaxTreeNodeAction.Promote;
			meta0.AddChild(nodes[0]);
			nodes[1].Action = SyntaxTreeNodeAction.Drop;
			meta0.AddChild(nodes[1]);
			if (!root.HasEquivalentFamily(meta0)) {
				root.AddFamily(meta0);
			}
		}
		/// <summary>
		/// One SPPF node per nullable variable, referenced by zero-length reductions. Its only
		/// entry is the node for Options (variables[9], ID 30).
		/// </summary>
		static readonly SPPFNode[] staticNullVarsSPPF;
		/// <summary>
		/// A shared node without a symbol, marked Replace. Every non-empty reduction in the state
		/// table passes it as its fourth argument.
		/// </summary>
		static readonly SPPFNode[] staticNullChoicesSPPF;
		/// <summary>
		/// Gives each empty-derivation node a single family built from an empty child list. It must
		/// run after both arrays exist, so the static constructor calls it last. The same list
		/// object is cleared after each call, so both AddFamily calls receive an empty list.
		/// </summary>
		static void BuildNullables() {
			System.Collections.Generic.List<SPPFNode> meta = new System.Collections.Generic.List<SPPFNode>();
			staticNullChoicesSPPF[0].AddFamily(meta);
			meta.Clear();
			staticNullVarsSPPF[0].AddFamily(meta);
			meta.Clear();
		}
		/// <summary>
		/// Rule table, in the order the states refer to by index. Reordering it would silently
		/// change which callback and which variable each reduction uses.
		/// </summary>
		static readonly Rule[] staticRules;
		/// <summary>
		/// Parser automaton of 49 states, indexed from 0. The shift and goto lists name target
		/// states by these indices.
		/// </summary>
		static readonly State[] staticStates;
		/// <summary>
		/// Fills the static tables in the order their references require: variables before rules,
		/// the SPPF arrays before the states that use them, and BuildNullables after both. The
		/// runtime finishes this before any instance is created, so setup always sees complete
		/// tables.
		/// </summary>
		static ProvinceReaderParser() {
			variables = new SymbolVariable[]{
				new SymbolVariable(21, "idOption"),
				new SymbolVariable(22, "boolOption"),
				new SymbolVariable(23, "stringOption"),
				new SymbolVariable(24, "numberOption"),
				new SymbolVariable(25, "colorOption"),
				new SymbolVariable(26, "intIdOptionGroup"),
				new SymbolVariable(27, "dateOption"),
				new SymbolVariable(28, "groupOption"),
				new SymbolVariable(29, "Option"),
				new SymbolVariable(30, "Options"),
				new SymbolVariable(31, "_v3656B139"),
				new SymbolVariable(32, "_v217FEE3B"),
				new SymbolVariable(33, "_v531FC0CF"),
				new SymbolVariable(34, "_v5072B50C"),
				new SymbolVariable(35, "_Axiom_")
			};
			// Thirty-three rules, each pairing a callback with the variable it builds. Indices 0
			// to 13 are the option kinds, 14 to 21 are Option, 22 and 23 are Options, 24 to 31 are
			// the four list variables, and 32 is the axiom.
			staticRules = new Rule[]{
				new Rule(new Production(Production_15_0), variables[0]),
				new Rule(new Production(Production_16_0), variables[1]),
				new Rule(new Production(Production_17_0), variables[2]),
				new Rule(new Production(Production_17_1), variables[2]),
				new Rule(new Production(Production_17_2), variables[2]),
				new Rule(new Production(Production_17_3), variables[2]),
				new Rule(new Production(Production_18_0), variables[3]),
				new Rule(new Production(Production_19_0), variables[4]),
				new Rule(new Production(Production_1A_0), variables[5]),
				new Rule(new Production(Production_1A_1), variables[5]),
				new Rule(new Production(Production_1B_0), variables[6]),
				new Rule(new Production(Production_1B_1), variables[6]),
				new Rule(new Production(Production_1C_0), variables[7]),
				new Rule(new Production(Production_1C_1), variables[7]),
				new Rule(new Production(Production_1D_0), variables[8]),
				new Rule(new Production(Production_1D_1), variables[8]),
				new Rule(new Production(Production_1D_2), variables[8]),
				new Rule(new Production(Production_1D_3), variables[8]),
				new Rule(new Production(Production_1D_4), variables[8]),
				new Rule(new Production(Production_1D_5), variables[8]),
				new Rule(new Production(Production_1D_6), variables[8]),
				new Rule(new Production(Production_1D_7), variables[8]),
				new Rule(new Production(Production_1E_0), variables[9]),
				new Rule(new Production(Production_1E_1), variables[9]),
				new Rule(new Production(Production_1F_0), variables[10]),
				new Rule(new Production(Production_1F_1), variables[10]),
				new Rule(new Production(Production_20_0), variables[11]),
				new Rule(new Production(Production_20_1), variables[11]),
				new Rule(new Production(Production_21_0), variables[12]),
				new Rule(new Production(Production_21_1), variables[12]),
				new Rule(new Production(Production_22_0), variables[13]),
				new Rule(new Production(Production_22_1), variables[13]),
				new Rule(new Production(Production_23_0), variables[14])
			};
			// Created after staticRules and before staticStates, because state 0's zero-length
			// reduction refers to this node.
			staticNullVarsSPPF = new SPPFNode[]{
				new SPPFNode(variables[9], 0)
			};
			// The null first argument means this node names no variable. It is shared by all
			// non-empty reductions.
			staticNullChoicesSPPF = new SPPFNode[]{
				new SPPFNode(null, 0, SyntaxTreeNodeAction.Replace)
			};
			// Each State receives its items (null), then its expected terminals, then terminal IDs
			// paired by position with shift targets, then variable IDs paired by position with
			// goto targets, then reductions of the form (lookahead ID, rule, popped length, SPPF
			// node). In state 0, ID 11 shifts to 12 and variable 30 goes to 1. On lookahead 2 it
			// reduces rule 22 with length 0.
			staticStates = new State[]{
				new State(
					null,
					new SymbolTerminal[]{
						ProvinceReaderLexer.terminals[1],
						ProvinceReaderLexer.terminals[10],
						ProvinceReaderLexer.terminals[2],
						ProvinceReaderLexer.terminals[7]
					},
					new ushort[]{
						11,
						5,
						6
					},
					new ushort[]{
						12,
						13,
						14
					},
					new ushort[]{
						30,
						34,
						29,
						21,
						22,
						23,
						24,
						25,
						27,
						26,
						28
					},
					new ushort[]{
						1,
						2,
						3,
						4,
						5,
						6,
						7,
						8,
						9,
						10,
						11
					},
					new Reduction[]{
						new Reduction(2, staticRules[22], 0, staticNullVarsSPPF[0])
					}
				),
				new State(
					null,
					new SymbolTerminal[]{
						ProvinceReaderLexer.terminals[1]
					},
					new ushort[]{
						2
					},
					new ushort[]{
						15
					},
					new ushort[0],
					new ushort[0],
					new Reduction[0]
				),
				new State(
					null,
					new SymbolTerminal[]{
						ProvinceReaderLexer.terminals[1],
						ProvinceReaderLexer.terminals[10],
						ProvinceReaderLexer.terminals[2],
						ProvinceReaderLexer.terminals[7]
					},
					new ushort[]{
						11,
						5,
						6
					},
					new ushort[]{
						12,
						13,
						14
					},
					new ushort[]{
						29,
						21,
						22,
						23,
						24,
						25,
						27,
						26,
						28
					},
					new ushort[]{
						16,
						4,
						5,
						6,
						7,
						8,
						9,
						10,
						11
					},
					new Reduction[]{
						new Reduction(2, staticRules[23], 1, staticNullChoicesSPPF[0])
					}
				),
				new State(
					null,
					new SymbolTerminal[]{
						ProvinceReaderLexer.terminals[1],
						ProvinceReaderLexer.terminals[10],
						ProvinceReaderLexer.terminals[2],
						ProvinceReaderLexer.terminals[7]
					},
					new ushort[0],
					new ushort[0],
					new ushort[0],
					new ushort[0],
					new Reduction[]{
						new Reduction(2, staticRules[30], 1, staticNullChoicesSPPF[0]),
						new Reduction(5, staticRules[30], 1, staticNullChoicesSPPF[0]),
						new Reduction(6, staticRules[30], 1, staticNullChoicesSPPF[0]),
						new Reduction(11, staticRules[30], 1, staticNullChoicesSPPF[0])
					}
				),
				new State(
					null,
					new SymbolTerminal[]{
						ProvinceReaderLexer.terminals[1],
						ProvinceReaderLexer.terminals[10],
						ProvinceReaderLexer.terminals[2],
						ProvinceReaderLexer.terminals[5],
						ProvinceReaderLexer.terminals[7]
					},
					new ushort[0],
					new ushort[0],
					new ushort[0],
					new ushort[0],
					new Reduction[]{
						new Reduction(2, staticRules[14], 1, staticNullChoicesSPPF[0]),
						new Reduction(5, staticRules[14], 1, staticNullChoicesSPPF[0]),
						new Reduction(6, staticRules[14], 1, staticNullChoicesSPPF[0]),
						new Reduction(9, staticRules[14], 1, staticNullChoicesSPPF[0]),
						new Reduction(11, staticRules[14], 1, staticNullChoicesSPPF[0])
					}
				),
				new State(
					null,
					new SymbolTerminal[]{
						ProvinceReaderLexer.terminals[1],
						ProvinceReaderLexer.terminals[10],
						ProvinceReaderLexer.terminals[2],
						ProvinceReaderLexer.terminals[5],
						ProvinceReaderLexer.terminals[7]
					},
					new ushort[0],
					new ushort[0],
					new ushort[0],
					new ushort[0],
					new Reduction[]{
						new Reduction(2, staticRules[15], 1, staticNullChoicesSPPF[0]),
						new Reduction(5, staticRules[15], 1, staticNullChoicesSPPF[0]),
						new Reduction(6, staticRules[15], 1, staticNullChoicesSPPF[0]),
						new Reduction(9, staticRules[15], 1, staticNullChoicesSPPF[0]),
						new Reduction(11, staticRules[15], 1, staticNullChoicesSPPF[0])
					}
				),
				new State(
					null,
					new SymbolTerminal[]{
						ProvinceReaderLexer.terminals[1],
						ProvinceReaderLexer.terminals[10],
						ProvinceReaderLexer.terminals[2],
						ProvinceReaderLexer.terminals[5],
						ProvinceReaderLexer.terminals[7]
					},
					new ushort[0],
					new ushort[0],
					new ushort[0],
					new ushort[0],
					new Reduction[]{
						new Reduction(2, staticRules[16], 1, staticNullChoicesSPPF[0]),
						new Reduction(5, staticRules[16], 1, staticNullChoicesSPPF[0]),
						new Reduction(6, staticRules[16], 1, staticNullChoicesSPPF[0]),
						new Reduction(9, staticRules[16], 1, staticNullChoicesSPPF[0]),
						new Reduction(11, staticRules[16], 1, staticNullChoicesSPPF[0])
					}
				),
				new State(
					null,
					new SymbolTerminal[]{
						ProvinceReaderLexer.terminals[1],
						ProvinceReaderLexer.terminals[10],
						ProvinceReaderLexer.terminals[2],
						ProvinceReaderLexer.terminals[5],
						ProvinceReaderLexer.terminals[7]
					},
					new ushort[0],
					new ushort[0],
					new ushort[0],
					new ushort[0],
					new Reduction[]{
						new Reduction(2, staticRules[17], 1, staticNullChoicesSPPF[0]),
						new Reduction(5, staticRules[17], 1, staticNullChoicesSPPF[0]),
						new Reduction(6, staticRules[17], 1, staticNullChoicesSPPF[0]),
						new Reduction(9, staticRules[17], 1, staticNullChoicesSPPF[0]),
						new Reduction(11, staticRules[17], 1, staticNullChoicesSPPF[0])
					}
				),
				new State(
					null,
					new SymbolTerminal[]{
						ProvinceReaderLexer.terminals[1],
						ProvinceReaderLexer.terminals[10],
						ProvinceReaderLexer.terminals[2],
						ProvinceReaderLexer.terminals[5],
						ProvinceReaderLexer.terminals[7]
					},
					new ushort[0],
					new ushort[0],
					new ushort[0],
					new ushort[0],
					new Reduction[]{
						new Reduction(2, staticRules[18], 1, staticNullChoicesSPPF[0]),
						new Reduction(5, staticRules[18], 1, staticNullChoicesSPPF[0]),
						new Reduction(6, staticRules[18], 1, staticNullChoicesSPPF[0]),
						new Reduction(9, staticRules[18], 1, staticNullChoicesSPPF[0]),
						new Reduction(11, staticRules[18], 1, staticNullChoicesSPPF[0])
					}
				),
				new State(
					null,
					new SymbolTerminal[]{
						ProvinceReaderLexer.terminals[1],
						ProvinceReaderLexer.terminals[10],
						ProvinceReaderLexer.terminals[2],
						ProvinceReaderLexer.terminals[5],
						ProvinceReaderLexer.terminals[7]
					},
					new ushort[0],
					new ushort[0],
					new ushort[0],
					new ushort[0],
					new Reduction[]{
						new Reduction(2, staticRules[19], 1, staticNullChoicesSPPF[0]),
						new Reduction(5, staticRules[19], 1, staticNullChoicesSPPF[0]),
						new Reduction(6, staticRules[19], 1, staticNullChoicesSPPF[0]),
						new Reduction(9, staticRules[19], 1, staticNullChoicesSPPF[0]),
						new Reduction(11, staticRules[19], 1, staticNullChoicesSPPF[0])
					}
				),
				new State(
					null,
					new SymbolTerminal[]{
						ProvinceReaderLexer.terminals[1],
						ProvinceReaderLexer.terminals[10],
						ProvinceReaderLexer.terminals[2],
						ProvinceReaderLexer.terminals[5],
						ProvinceReaderLexer.terminals[7]
					},
					new ushort[0],
					new ushort[0],
					new ushort[0],
					new ushort[0],
					new Reduction[]{
						new Reduction(2, staticRules[20], 1, staticNullChoicesSPPF[0]),
						new Reduction(5, staticRules[20], 1, staticNullChoicesSPPF[0]),
						new Reduction(6, staticRules[20], 1, staticNullChoicesSPPF[0]),
						new Reduction(9, staticRules[20], 1, staticNullChoicesSPPF[0]),
						new Reduction(11, staticRules[20], 1, staticNullChoicesSPPF[0])
					}
				),
				new State(
					null,
					new SymbolTerminal[]{
						ProvinceReaderLexer.terminals[1],
						ProvinceReaderLexer.terminals[10],
						ProvinceReaderLexer.terminals[2],
						ProvinceReaderLexer.terminals[5],
						ProvinceReaderLexer.terminals[7]
					},
					new ushort[0],
					new ushort[0],
					new ushort[0],
					new ushort[0],
					new Reduction[]{
						new Reduction(2, staticRules[21], 1, staticNullChoicesSPPF[0]),
						new Reduction(5, staticRules[21], 1, staticNullChoicesSPPF[0]),
						new Reduction(6, staticRules[21], 1, staticNullChoicesSPPF[0]),
						new Reduction(9, staticRules[21], 1, staticNullChoicesSPPF[0]),
						new Reduction(11, staticRules[21], 1, staticNullChoicesSPPF[0])
					}
				),
				new State(
					null,
					new SymbolTerminal[]{
						ProvinceReaderLexer.terminals[3]
					},
					new ushort[]{
						7
					},
					new ushort[]{
						17
					},
					new ushort[0],
					new ushort[0],
					new Reduction[0]
				),
				new State(
					null,
					new SymbolTerminal[]{
						ProvinceReaderLexer.terminals[3]
					},
					new ushort[]{
						7
					},
					new ushort[]{
						18
					},
					new ushort[0],
					new ushort[0],
					new Reduction[0]
				),
				new State(
					null,
					new SymbolTerminal[]{
						ProvinceReaderLexer.terminals[3]
					},
					new ushort[]{
						7
					},
					new ushort[]{
						19
					},
					new ushort[0],
					new ushort[0],
					new Reduction[0]
				),
				new State(
					null,
					new SymbolTerminal[]{
						ProvinceReaderLexer.terminals[0]
					},
					new ushort[0],
					new ushort[0],
					new ushort[0],
					new ushort[0],
					new Reduction[]{
						new Reduction(1, staticRules[32], 2, staticNullChoicesSPPF[0])
					}
				),
				new State(
					null,
					new SymbolTerminal[]{
						ProvinceReaderLexer.terminals[1],
						ProvinceReaderLexer.terminals[10],
						ProvinceReaderLexer.terminals[2],
						ProvinceReaderLexer.terminals[7]
					},
					new ushort[0],
					new ushort[0],
					new ushort[0],
					new ushort[0],
					new Reduction[]{
						new Reduction(2, staticRules[31], 2, staticNullChoicesSPPF[0]),
						new Reduction(5, staticRules[31], 2, staticNullChoicesSPPF[0]),
						new Reduction(6, staticRules[31], 2, staticNullChoicesSPPF[0]),
						new Reduction(11, staticRules[31], 2, staticNullChoicesSPPF[0])
					}
				),
				new State(
					null,
					new SymbolTerminal[]{
						ProvinceReaderLexer.terminals[2],
						ProvinceReaderLexer.terminals[4],
						ProvinceReaderLexer.terminals[7],
						ProvinceReaderLexer.terminals[12],
						ProvinceReaderLexer.terminals[8],
						ProvinceReaderLexer.terminals[11],
						ProvinceReaderLexer.terminals[13],
						ProvinceReaderLexer.terminals[9]
					},
					new ushort[]{
						11,
						16,
						14,
						15,
						13,
						12,
						6,
						8
					},
					new ushort[]{
						20,
						21,
						22,
						23,
						24,
						25,
						26,
						27
					},
					new ushort[0],
					new ushort[0],
					new Reduction[0]
				),
				new State(
					null,
					new SymbolTerminal[]{
						ProvinceReaderLexer.terminals[4]
					},
					new ushort[]{
						8
					},
					new ushort[]{
						28
					},
					new ushort[0],
					new ushort[0],
					new Reduction[0]
				),
				new State(
					null,
					new SymbolTerminal[]{
						ProvinceReaderLexer.terminals[4]
					},
					new ushort[]{
						8
					},
					new ushort[]{
						29
					},
					new ushort[0],
					new ushort[0],
					new Reduction[0]
				),
				new State(
					null,
					new SymbolTerminal[]{
						ProvinceReaderLexer.terminals[1],
						ProvinceReaderLexer.terminals[10],
						ProvinceReaderLexer.terminals[2],
						ProvinceReaderLexer.terminals[5],
						ProvinceReaderLexer.terminals[7]
					},
					new ushort[0],
					new ushort[0],
					new ushort[0],
					new ushort[0],
					new Reduction[]{
						new Reduction(2, staticRules[0], 3, staticNullChoicesSPPF[0]),
						new Reduction(5, staticRules[0], 3, staticNullChoicesSPPF[0]),
						new Reduction(6, staticRules[0], 3, staticNullChoicesSPPF[0]),
						new Reduction(9, staticRules[0], 3, staticNullChoicesSPPF[0]),
						new Reduction(11, staticRules[0], 3, staticNullChoicesSPPF[0])
					}
				),
				new State(
					null,
					new SymbolTerminal[]{
						ProvinceReaderLexer.terminals[1],
						ProvinceReaderLexer.terminals[10],
						ProvinceReaderLexer.terminals[2],
						ProvinceReaderLexer.terminals[5],
						ProvinceReaderLexer.terminals[7]
					},
					new ushort[0],
					new ushort[0],
					new ushort[0],
					new ushort[0],
					new Reduction[]{
						new Reduction(2, staticRules[1], 3, staticNullChoicesSPPF[0]),
						new Reduction(5, staticRules[1], 3, staticNullChoicesSPPF[0]),
						new Reduction(6, staticRules[1], 3, staticNullChoicesSPPF[0]),
						new Reduction(9, staticRules[1], 3, staticNullChoicesSPPF[0]),
						new Reduction(11, staticRules[1], 3, staticNullChoicesSPPF[0])
					}
				),
				new State(
					null,
					new SymbolTerminal[]{
						ProvinceReaderLexer.terminals[1],
						ProvinceReaderLexer.terminals[10],
						ProvinceReaderLexer.terminals[2],
						ProvinceReaderLexer.terminals[5],
						ProvinceReaderLexer.terminals[7]
					},
					new ushort[0],
					new ushort[0],
					new ushort[0],
					new ushort[0],
					new Reduction[]{
						new Reduction(2, staticRules[2], 3, staticNullChoicesSPPF[0]),
						new Reduction(5, staticRules[2], 3, staticNullChoicesSPPF[0]),
						new Reduction(6, staticRules[2], 3, staticNullChoicesSPPF[0]),
						new Reduction(9, staticRules[2], 3, staticNullChoicesSPPF[0]),
						new Reduction(11, staticRules[2], 3, staticNullChoicesSPPF[0])
					}
				),
				new State(
					null,
					new SymbolTerminal[]{
						ProvinceReaderLexer.terminals[1],
						ProvinceReaderLexer.terminals[10],
						ProvinceReaderLexer.terminals[2],
						ProvinceReaderLexer.terminals[5],
						ProvinceReaderLexer.terminals[7]
					},
					new ushort[0],
					new ushort[0],
					new ushort[0],
					new ushort[0],
					new Reduction[]{
						new Reduction(2, staticRules[3], 3, staticNullChoicesSPPF[0]),
						new Reduction(5, staticRules[3], 3, staticNullChoicesSPPF[0]),
						new Reduction(6, staticRules[3], 3, staticNullChoicesSPPF[0]),
						new Reduction(9, staticRules[3], 3, staticNullChoicesSPPF[0]),
						new Reduction(11, staticRules[3], 3, staticNullChoicesSPPF[0])
					}
				),
				new State(
					null,
					new SymbolTerminal[]{
						ProvinceReaderLexer.terminals[1],
						ProvinceReaderLexer.terminals[10],
						ProvinceReaderLexer.terminals[2],
						ProvinceReaderLexer.terminals[5],
						ProvinceReaderLexer.terminals[7]
					},
					new ushort[0],
					new ushort[0],
					new ushort[0],
					new ushort[0],
					new Reduction[]{
						new Reduction(2, staticRules[4], 3, staticNullChoicesSPPF[0]),
						new Reduction(5, staticRules[4], 3, staticNullChoicesSPPF[0]),
						new Reduction(6, staticRules[4], 3, staticNullChoicesSPPF[0]),
						new Reduction(9, staticRules[4], 3, staticNullChoicesSPPF[0]),
						new Reduction(11, staticRules[4], 3, staticNullChoicesSPPF[0])
					}
				),
				new State(
					null,
					new SymbolTerminal[]{
						ProvinceReaderLexer.terminals[1],
						ProvinceReaderLexer.terminals[10],
						ProvinceReaderLexer.terminals[2],
						ProvinceReaderLexer.terminals[5],
						ProvinceReaderLexer.terminals[7]
					},
					new ushort[0],
					new ushort[0],
					new ushort[0],
					new ushort[0],
					new Reduction[]{
						new Reduction(2, staticRules[5], 3, staticNullChoicesSPPF[0]),
						new Reduction(5, staticRules[5], 3, staticNullChoicesSPPF[0]),
						new Reduction(6, staticRules[5], 3, staticNullChoicesSPPF[0]),
						new Reduction(9, staticRules[5], 3, staticNullChoicesSPPF[0]),
						new Reduction(11, staticRules[5], 3, staticNullChoicesSPPF[0])
					}
				),
				new State(
					null,
					new SymbolTerminal[]{
						ProvinceReaderLexer.terminals[1],
						ProvinceReaderLexer.terminals[10],
						ProvinceReaderLexer.terminals[2],
						ProvinceReaderLexer.terminals[5],
						ProvinceReaderLexer.terminals[7]
					},
					new ushort[0],
					new ushort[0],
					new ushort[0],
					new ushort[0],
					new Reduction[]{
						new Reduction(2, staticRules[6], 3, staticNullChoicesSPPF[0]),
						new Reduction(5, staticRules[6], 3, staticNullChoicesSPPF[0]),
						new Reduction(6, staticRules[6], 3, staticNullChoicesSPPF[0]),
						new Reduction(9, staticRules[6], 3, staticNullChoicesSPPF[0]),
						new Reduction(11, staticRules[6], 3, staticNullChoicesSPPF[0])
					}
				),
				new State(
					null,
					new SymbolTerminal[]{
						ProvinceReaderLexer.terminals[10],
						ProvinceReaderLexer.terminals[2],
						ProvinceReaderLexer.terminals[5],
						ProvinceReaderLexer.terminals[7]
					},
					new ushort[]{
						6,
						9,
						11,
						5
					},
					new ushort[]{
						30,
						31,
						12,
						13
					},
					new ushort[]{
						33,
						29,
						21,
						22,
						23,
						24,
						25,
						27,
						26,
						28
					},
					new ushort[]{
						32,
						33,
						4,
						5,
						6,
						7,
						8,
						9,
						10,
						11
					},
					new Reduction[0]
				),
				new State(
					null,
					new SymbolTerminal[]{
						ProvinceReaderLexer.terminals[10],
						ProvinceReaderLexer.terminals[2],
						ProvinceReaderLexer.terminals[5],
						ProvinceReaderLexer.terminals[7]
					},
					new ushort[]{
						9,
						11,
						5,
						6
					},
					new ushort[]{
						34,
						12,
						13,
						14
					},
					new ushort[]{
						32,
						29,
						21,
						22,
						23,
						24,
						25,
						27,
						26,
						28
					},
					new ushort[]{
						35,
						36,
						4,
						5,
						6,
						7,
						8,
						9,
						10,
						11
					},
					new Reduction[0]
				),
				new State(
					null,
					new SymbolTerminal[]{
						ProvinceReaderLexer.terminals[10],
						ProvinceReaderLexer.terminals[2],
						ProvinceReaderLexer.terminals[5],
						ProvinceReaderLexer.terminals[7]
					},
					new ushort[]{
						9,
						11,
						5,
						6
					},
					new ushort[]{
						37,
						12,
						13,
						14
					},
					new ushort[]{
						31,
						29,
						21,
						22,
						23,
						24,
						25,
						27,
						26,
						28
					},
					new ushort[]{
						38,
						39,
						4,
						5,
						6,
						7,
						8,
						9,
						10,
						11
					},
					new Reduction[0]
				),
				new State(
					null,
					new SymbolTerminal[]{
						ProvinceReaderLexer.terminals[2],
						ProvinceReaderLexer.terminals[3]
					},
					new ushort[]{
						6,
						7
					},
					new ushort[]{
						40,
						19
					},
					new ushort[0],
					new ushort[0],
					new Reduction[0]
				),
				new State(
					null,
					new SymbolTerminal[]{
						ProvinceReaderLexer.terminals[1],
						ProvinceReaderLexer.terminals[10],
						ProvinceReaderLexer.terminals[2],
						ProvinceReaderLexer.terminals[5],
						ProvinceReaderLexer.terminals[7]
					},
					new ushort[0],
					new ushort[0],
					new ushort[0],
					new ushort[0],
					new Reduction[]{
						new Reduction(2, staticRules[12], 4, staticNullChoicesSPPF[0]),
						new Reduction(5, staticRules[12], 4, staticNullChoicesSPPF[0]),
						new Reduction(6, staticRules[12], 4, staticNullChoicesSPPF[0]),
						new Reduction(9, staticRules[12], 4, staticNullChoicesSPPF[0]),
						new Reduction(11, staticRules[12], 4, staticNullChoicesSPPF[0])
					}
				),
				new State(
					null,
					new SymbolTerminal[]{
						ProvinceReaderLexer.terminals[10],
						ProvinceReaderLexer.terminals[2],
						ProvinceReaderLexer.terminals[5],
						ProvinceReaderLexer.terminals[7]
					},
					new ushort[]{
						9,
						11,
						5,
						6
					},
					new ushort[]{
						41,
						12,
						13,
						14
					},
					new ushort[]{
						29,
						21,
						22,
						23,
						24,
						25,
						27,
						26,
						28
					},
					new ushort[]{
						42,
						4,
						5,
						6,
						7,
						8,
						9,
						10,
						11
					},
					new Reduction[0]
				),
				new State(
					null,
					new SymbolTerminal[]{
						ProvinceReaderLexer.terminals[10],
						ProvinceReaderLexer.terminals[2],
						ProvinceReaderLexer.terminals[5],
						ProvinceReaderLexer.terminals[7]
					},
					new ushort[0],
					new ushort[0],
					new ushort[0],
					new ushort[0],
					new Reduction[]{
						new Reduction(5, staticRules[28], 1, staticNullChoicesSPPF[0]),
						new Reduction(6, staticRules[28], 1, staticNullChoicesSPPF[0]),
						new Reduction(9, staticRules[28], 1, staticNullChoicesSPPF[0]),
						new Reduction(11, staticRules[28], 1, staticNullChoicesSPPF[0])
					}
				),
				new State(
					null,
					new SymbolTerminal[]{
						ProvinceReaderLexer.terminals[1],
						ProvinceReaderLexer.terminals[10],
						ProvinceReaderLexer.terminals[2],
						ProvinceReaderLexer.terminals[5],
						ProvinceReaderLexer.terminals[7]
					},
					new ushort[0],
					new ushort[0],
					new ushort[0],
					new ushort[0],
					new Reduction[]{
						new Reduction(2, staticRules[10], 4, staticNullChoicesSPPF[0]),
						new Reduction(5, staticRules[10], 4, staticNullChoicesSPPF[0]),
						new Reduction(6, staticRules[10], 4, staticNullChoicesSPPF[0]),
						new Reduction(9, staticRules[10], 4, staticNullChoicesSPPF[0]),
						new Reduction(11, staticRules[10], 4, staticNullChoicesSPPF[0])
					}
				),
				new State(
					null,
					new SymbolTerminal[]{
						ProvinceReaderLexer.terminals[10],
						ProvinceReaderLexer.terminals[2],
						ProvinceReaderLexer.terminals[5],
						ProvinceReaderLexer.terminals[7]
					},
					new ushort[]{
						9,
						11,
						5,
						6
					},
					new ushort[]{
						43,
						12,
						13,
						14
					},
					new ushort[]{
						29,
						21,
						22,
						23,
						24,
						25,
						27,
						26,
						28
					},
					new ushort[]{
						44,
						4,
						5,
						6,
						7,
						8,
						9,
						10,
						11
					},
					new Reduction[0]
				),
				new State(
					null,
					new SymbolTerminal[]{
						ProvinceReaderLexer.terminals[10],
						ProvinceReaderLexer.terminals[2],
						ProvinceReaderLexer.terminals[5],
						ProvinceReaderLexer.terminals[7]
					},
					new ushort[0],
					new ushort[0],
					new ushort[0],
					new ushort[0],
					new Reduction[]{
						new Reduction(5, staticRules[26], 1, staticNullChoicesSPPF[0]),
						new Reduction(6, staticRules[26], 1, staticNullChoicesSPPF[0]),
						new Reduction(9, staticRules[26], 1, staticNullChoicesSPPF[0]),
						new Reduction(11, staticRules[26], 1, staticNullChoicesSPPF[0])
					}
				),
				new State(
					null,
					new SymbolTerminal[]{
						ProvinceReaderLexer.terminals[1],
						ProvinceReaderLexer.terminals[10],
						ProvinceReaderLexer.terminals[2],
						ProvinceReaderLexer.terminals[5],
						ProvinceReaderLexer.terminals[7]
					},
					new ushort[0],
					new ushort[0],
					new ushort[0],
					new ushort[0],
					new Reduction[]{
						new Reduction(2, staticRules[8], 4, staticNullChoicesSPPF[0]),
						new Reduction(5, staticRules[8], 4, staticNullChoicesSPPF[0]),
						new Reduction(6, staticRules[8], 4, staticNullChoicesSPPF[0]),
						new Reduction(9, staticRules[8], 4, staticNullChoicesSPPF[0]),
						new Reduction(11, staticRules[8], 4, staticNullChoicesSPPF[0])
					}
				),
				new State(
					null,
					new SymbolTerminal[]{
						ProvinceReaderLexer.terminals[10],
						ProvinceReaderLexer.terminals[2],
						ProvinceReaderLexer.terminals[5],
						ProvinceReaderLexer.terminals[7]
					},
					new ushort[]{
						9,
						11,
						5,
						6
					},
					new ushort[]{
						45,
						12,
						13,
						14
					},
					new ushort[]{
						29,
						21,
						22,
						23,
						24,
						25,
						27,
						26,
						28
					},
					new ushort[]{
						46,
						4,
						5,
						6,
						7,
						8,
						9,
						10,
						11
					},
					new Reduction[0]
				),
				new State(
					null,
					new SymbolTerminal[]{
						ProvinceReaderLexer.terminals[10],
						ProvinceReaderLexer.terminals[2],
						ProvinceReaderLexer.terminals[5],
						ProvinceReaderLexer.terminals[7]
					},
					new ushort[0],
					new ushort[0],
					new ushort[0],
					new ushort[0],
					new Reduction[]{
						new Reduction(5, staticRules[24], 1, staticNullChoicesSPPF[0]),
						new Reduction(6, staticRules[24], 1, staticNullChoicesSPPF[0]),
						new Reduction(9, staticRules[24], 1, staticNullChoicesSPPF[0]),
						new Reduction(11, staticRules[24], 1, staticNullChoicesSPPF[0])
					}
				),
				new State(
					null,
					new SymbolTerminal[]{
						ProvinceReaderLexer.terminals[2]
					},
					new ushort[]{
						6
					},
					new ushort[]{
						47
					},
					new ushort[0],
					new ushort[0],
					new Reduction[0]
				),
				new State(
					null,
					new SymbolTerminal[]{
						ProvinceReaderLexer.terminals[1],
						ProvinceReaderLexer.terminals[10],
						ProvinceReaderLexer.terminals[2],
						ProvinceReaderLexer.terminals[5],
						ProvinceReaderLexer.terminals[7]
					},
					new ushort[0],
					new ushort[0],
					new ushort[0],
					new ushort[0],
					new Reduction[]{
						new Reduction(2, staticRules[13], 5, staticNullChoicesSPPF[0]),
						new Reduction(5, staticRules[13], 5, staticNullChoicesSPPF[0]),
						new Reduction(6, staticRules[13], 5, staticNullChoicesSPPF[0]),
						new Reduction(9, staticRules[13], 5, staticNullChoicesSPPF[0]),
						new Reduction(11, staticRules[13], 5, staticNullChoicesSPPF[0])
					}
				),
				new State(
					null,
					new SymbolTerminal[]{
						ProvinceReaderLexer.terminals[10],
						ProvinceReaderLexer.terminals[2],
						ProvinceReaderLexer.terminals[5],
						ProvinceReaderLexer.terminals[7]
					},
					new ushort[0],
					new ushort[0],
					new ushort[0],
					new ushort[0],
					new Reduction[]{
						new Reduction(5, staticRules[29], 2, staticNullChoicesSPPF[0]),
						new Reduction(6, staticRules[29], 2, staticNullChoicesSPPF[0]),
						new Reduction(9, staticRules[29], 2, staticNullChoicesSPPF[0]),
						new Reduction(11, staticRules[29], 2, staticNullChoicesSPPF[0])
					}
				),
				new State(
					null,
					new SymbolTerminal[]{
						ProvinceReaderLexer.terminals[1],
						ProvinceReaderLexer.terminals[10],
						ProvinceReaderLexer.terminals[2],
						ProvinceReaderLexer.terminals[5],
						ProvinceReaderLexer.terminals[7]
					},
					new ushort[0],
					new ushort[0],
					new ushort[0],
					new ushort[0],
					new Reduction[]{
						new Reduction(2, staticRules[11], 5, staticNullChoicesSPPF[0]),
						new Reduction(5, staticRules[11], 5, staticNullChoicesSPPF[0]),
						new Reduction(6, staticRules[11], 5, staticNullChoicesSPPF[0]),
						new Reduction(9, staticRules[11], 5, staticNullChoicesSPPF[0]),
						new Reduction(11, staticRules[11], 5, staticNullChoicesSPPF[0])
					}
				),
				new State(
					null,
					new SymbolTerminal[]{
						ProvinceReaderLexer.terminals[10],
						ProvinceReaderLexer.terminals[2],
						ProvinceReaderLexer.terminals[5],
						ProvinceReaderLexer.terminals[7]
					},
					new ushort[0],
					new ushort[0],
					new ushort[0],
					new ushort[0],
					new Reduction[]{
						new Reduction(5, staticRules[27], 2, staticNullChoicesSPPF[0]),
						new Reduction(6, staticRules[27], 2, staticNullChoicesSPPF[0]),
						new Reduction(9, staticRules[27], 2, staticNullChoicesSPPF[0]),
						new Reduction(11, staticRules[27], 2, staticNullChoicesSPPF[0])
					}
				),
				new State(
					null,
					new SymbolTerminal[]{
						ProvinceReaderLexer.terminals[1],
						ProvinceReaderLexer.terminals[10],
						ProvinceReaderLexer.terminals[2],
						ProvinceReaderLexer.terminals[5],
						ProvinceReaderLexer.terminals[7]
					},
					new ushort[0],
					new ushort[0],
					new ushort[0],
					new ushort[0],
					new Reduction[]{
						new Reduction(2, staticRules[9], 5, staticNullChoicesSPPF[0]),
						new Reduction(5, staticRules[9], 5, staticNullChoicesSPPF[0]),
						new Reduction(6, staticRules[9], 5, staticNullChoicesSPPF[0]),
						new Reduction(9, staticRules[9], 5, staticNullChoicesSPPF[0]),
						new Reduction(11, staticRules[9], 5, staticNullChoicesSPPF[0])
					}
				),
				new State(
					null,
					new SymbolTerminal[]{
						ProvinceReaderLexer.terminals[10],
						ProvinceReaderLexer.terminals[2],
						ProvinceReaderLexer.terminals[5],
						ProvinceReaderLexer.terminals[7]
					},
					new ushort[0],
					new ushort[0],
					new ushort[0],
					new ushort[0],
					new Reduction[]{
						new Reduction(5, staticRules[25], 2, staticNullChoicesSPPF[0]),
						new Reduction(6, staticRules[25], 2, staticNullChoicesSPPF[0]),
						new Reduction(9, staticRules[25], 2, staticNullChoicesSPPF[0]),
						new Reduction(11, staticRules[25], 2, staticNullChoicesSPPF[0])
					}
				),
				new State(
					null,
					new SymbolTerminal[]{
						ProvinceReaderLexer.terminals[5]
					},
					new ushort[]{
						9
					},
					new ushort[]{
						48
					},
					new ushort[0],
					new ushort[0],
					new Reduction[0]
				),
				new State(
					null,
					new SymbolTerminal[]{
						ProvinceReaderLexer.terminals[1],
						ProvinceReaderLexer.terminals[10],
						ProvinceReaderLexer.terminals[2],
						ProvinceReaderLexer.terminals[5],
						ProvinceReaderLexer.terminals[7]
					},
					new ushort[0],
					new ushort[0],
					new ushort[0],
					new ushort[0],
					new Reduction[]{
						new Reduction(2, staticRules[7], 7, staticNullChoicesSPPF[0]),
						new Reduction(5, staticRules[7], 7, staticNullChoicesSPPF[0]),
						new Reduction(6, staticRules[7], 7, staticNullChoicesSPPF[0]),
						new Reduction(9, staticRules[7], 7, staticNullChoicesSPPF[0]),
						new Reduction(11, staticRules[7], 7, staticNullChoicesSPPF[0])
					}
				)
			};
			// Runs last, after every table the empty nodes could be tied to has been built.
			BuildNullables();
		}

		/// <summary>
		/// Called by the base parser to bind this instance to the shared static tables. Every
		/// instance therefore uses the same arrays and does not copy them.
		/// </summary>
		protected override void setup() {
			nullVarsSPPF = staticNullVarsSPPF;
			nullChoicesSPPF = staticNullChoicesSPPF;
			rules = staticRules;
			states = staticStates;
			// The axiom is Options (ID 30), the variable the whole input reduces to before the
			// final token is shifted.
			axiomID = 30;
			// This is the index into nullVarsSPPF of the empty-Options node, the only entry there,
			// so an empty input has a ready-made result.
			axiomNullSPPF = 0;
			// _Axiom_ (ID 35), built by rule 32 once Options is followed by token ID 2.
			axiomPrimeID = 35;
		}

		/// <summary>
		/// The given lexer goes to the base class, which pulls tokens from it and uses the tables
		/// installed by setup.
		/// </summary>
		public ProvinceReaderParser(ProvinceReaderLexer lexer) : base(lexer) { }
	}
}
