/*
 * Holds the grammar tables and tree-shaping callbacks for an RNGLR parser that reads nested groups
 * of options and names from the tokens TitleReaderLexer produces. The static constructor runs
 * once, the first time the type is used. It builds the variable symbols, then the rules that bind
 * each Production callback to its head variable, then the shared empty-derivation node, and last
 * the LR automaton, whose reductions point at those rules by array index. setup hands these shared
 * arrays to the base parser. The base parser drives the automaton and, on each reduction, calls
 * the rule's callback with the head node and the body nodes in order. The callback records that
 * derivation as an SPPF family and marks which nodes are dropped, promoted or flattened when the
 * syntax tree is built.
 */
using System;
using System.Collections.Generic;
using Hime.Redist;
using Hime.Redist.Parsers;
namespace Parsers.TitleReader
{
	/// <summary>
	/// Instances differ only in the lexer they receive: rules, states and null nodes are static
	/// fields, and setup assigns references to them, so all parsers share one set of tables.
	/// </summary>
	public class TitleReaderParser : BaseRNGLR1Parser
	{
		/// <summary>
		/// Indexed by position, not by symbol ID: staticRules uses variables[4] for ID 21
		/// (intIdOptionGroup), so inserting an entry here shifts the head of every later rule. The
		/// IDs run from 17 to 36 but skip 30 and 32, which the state table uses as terminal IDs in
		/// shift columns; variables and terminals therefore share one numbering.
		/// </summary>
		public static readonly SymbolVariable[] variables;
		/// <summary>
		/// One entry per grammar alternative, 38 in all. States name rules only by index here, for
		/// example staticRules[11] for the first groupOption alternative, so reordering this array
		/// silently changes what every Reduction does.
		/// </summary>
		private static Rule[] staticRules;
		/// <summary>
		/// Left empty: every Reduction in the state table has a body length of at least one, so no
		/// variable is ever built from an empty derivation.
		/// </summary>
		private static SPPFNode[] staticNullVarsSPPF;
		/// <summary>
		/// Holds a single node with a null symbol and the Replace action. Every Reduction passes
		/// element 0 of this array, and BuildNullables gives that node its one family after the
		/// states exist.
		/// </summary>
		private static SPPFNode[] staticNullChoicesSPPF;
		/// <summary>
		/// The automaton indexed by state number; shift and goto targets are indices into this
		/// array. State 0 is the only state with a goto on 28, the ID setup gives as the axiom.
		/// </summary>
		private static State[] staticStates;
		/// <summary>
		/// idOption: three body nodes, reduced in state 33 after terminal IDs 10, 6 and 10 are
		/// shifted through states 22 and 29. The first and last nodes stay; the middle one is
		/// dropped.
		/// </summary>
		private static void Production_11_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			// A fresh family describes this one derivation of root. Under RNGLR the same root node
			// can be reached along several stack paths, so root may already hold families.
			SPPFNodeFamily lPPFNodeFamily = new SPPFNodeFamily(root);
			lPPFNodeFamily.AddChild(nodes[0]);
			// The Drop mark is set on the child node itself, before it joins the family. Any other
			// family that shares this node sees the same action.
			nodes[1].Action = SyntaxTreeNodeAction.Drop;
			lPPFNodeFamily.AddChild(nodes[1]);
			lPPFNodeFamily.AddChild(nodes[2]);
			// Adding only when no equal family exists means a derivation reached twice along
			// different stack paths is not recorded as a second alternative. A family that differs
			// is added next to the existing ones.
			if (!root.HasEquivalentFamily(lPPFNodeFamily))
			{
				root.AddFamily(lPPFNodeFamily);
			}
		}
		/// <summary>
		/// boolOption: same shape as idOption, but state 29 shifts terminal ID 12 to state 34,
		/// which reduces this rule with length 3. The token after 10, 6 is what tells these four
		/// options apart.
		/// </summary>
		private static void Production_12_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			SPPFNodeFamily lPPFNodeFamily = new SPPFNodeFamily(root);
			lPPFNodeFamily.AddChild(nodes[0]);
			// As in the other three-token options, only the middle node is removed, so the built
			// node keeps two children: the first and the third token.
			nodes[1].Action = SyntaxTreeNodeAction.Drop;
			lPPFNodeFamily.AddChild(nodes[1]);
			lPPFNodeFamily.AddChild(nodes[2]);
			if (!root.HasEquivalentFamily(lPPFNodeFamily))
			{
				root.AddFamily(lPPFNodeFamily);
			}
		}
		/// <summary>
		/// stringOption: after 10 and 6, terminal ID 11 moves state 29 to 35, which reduces this
		/// rule. Its body layout and Drop marks match idOption.
		/// </summary>
		private static void Production_13_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			SPPFNodeFamily lPPFNodeFamily = new SPPFNodeFamily(root);
			lPPFNodeFamily.AddChild(nodes[0]);
			nodes[1].Action = SyntaxTreeNodeAction.Drop;
			lPPFNodeFamily.AddChild(nodes[1]);
			lPPFNodeFamily.AddChild(nodes[2]);
			if (!root.HasEquivalentFamily(lPPFNodeFamily))
			{
				root.AddFamily(lPPFNodeFamily);
			}
		}
		/// <summary>
		/// numberOption: terminal ID 5 after 10, 6 leads from state 29 to 36 and a length-3
		/// reduction here. A 7 in that position instead goes to state 37, which continues either a
		/// colorOption or a groupOption.
		/// </summary>
		private static void Production_14_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			SPPFNodeFamily lPPFNodeFamily = new SPPFNodeFamily(root);
			lPPFNodeFamily.AddChild(nodes[0]);
			nodes[1].Action = SyntaxTreeNodeAction.Drop;
			lPPFNodeFamily.AddChild(nodes[1]);
			lPPFNodeFamily.AddChild(nodes[2]);
			if (!root.HasEquivalentFamily(lPPFNodeFamily))
			{
				root.AddFamily(lPPFNodeFamily);
			}
		}
		/// <summary>
		/// intIdOptionGroup with no inner options: terminal IDs 5, 6, 7, 8 through states 23, 30,
		/// 38 and 42. State 42 reduces staticRules[4] with length 4.
		/// </summary>
		private static void Production_15_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			SPPFNodeFamily lPPFNodeFamily = new SPPFNodeFamily(root);
			lPPFNodeFamily.AddChild(nodes[0]);
			nodes[1].Action = SyntaxTreeNodeAction.Drop;
			lPPFNodeFamily.AddChild(nodes[1]);
			// Three of the four nodes are dropped, so an empty group keeps only its leading token
			// as a child.
			nodes[2].Action = SyntaxTreeNodeAction.Drop;
			lPPFNodeFamily.AddChild(nodes[2]);
			nodes[3].Action = SyntaxTreeNodeAction.Drop;
			lPPFNodeFamily.AddChild(nodes[3]);
			if (!root.HasEquivalentFamily(lPPFNodeFamily))
			{
				root.AddFamily(lPPFNodeFamily);
			}
		}
		/// <summary>
		/// intIdOptionGroup with contents: 5, 6, 7, then the _v6C81240C list, then 8. State 38
		/// moves to 43 on the list's goto, 43 shifts 8 to 52, and 52 reduces with length 5.
		/// </summary>
		private static void Production_15_1(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			SPPFNodeFamily lPPFNodeFamily = new SPPFNodeFamily(root);
			lPPFNodeFamily.AddChild(nodes[0]);
			nodes[1].Action = SyntaxTreeNodeAction.Drop;
			lPPFNodeFamily.AddChild(nodes[1]);
			nodes[2].Action = SyntaxTreeNodeAction.Drop;
			lPPFNodeFamily.AddChild(nodes[2]);
			// Index 3 is the option list and is kept. That list node is marked Replace by its own
			// rules, so its options end up as direct children of this group.
			lPPFNodeFamily.AddChild(nodes[3]);
			nodes[4].Action = SyntaxTreeNodeAction.Drop;
			lPPFNodeFamily.AddChild(nodes[4]);
			if (!root.HasEquivalentFamily(lPPFNodeFamily))
			{
				root.AddFamily(lPPFNodeFamily);
			}
		}
		/// <summary>
		/// colorOption: seven nodes, terminal IDs 10, 6, 7, 5, 2, 5, 8 via states 22, 29, 37, 41,
		/// 51, 60 and 61. State 61 reduces this rule with length 7.
		/// </summary>
		private static void Production_16_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			SPPFNodeFamily lPPFNodeFamily = new SPPFNodeFamily(root);
			lPPFNodeFamily.AddChild(nodes[0]);
			nodes[1].Action = SyntaxTreeNodeAction.Drop;
			lPPFNodeFamily.AddChild(nodes[1]);
			nodes[2].Action = SyntaxTreeNodeAction.Drop;
			lPPFNodeFamily.AddChild(nodes[2]);
			// Nodes 3, 4 and 5 are the 5, 2, 5 tokens shifted by states 37, 41 and 51. With node 0
			// they are the only children kept, in this order.
			lPPFNodeFamily.AddChild(nodes[3]);
			lPPFNodeFamily.AddChild(nodes[4]);
			lPPFNodeFamily.AddChild(nodes[5]);
			nodes[6].Action = SyntaxTreeNodeAction.Drop;
			lPPFNodeFamily.AddChild(nodes[6]);
			if (!root.HasEquivalentFamily(lPPFNodeFamily))
			{
				root.AddFamily(lPPFNodeFamily);
			}
		}
		/// <summary>
		/// MaleName: terminal IDs 30, 6, 7, the _v368BB99 list, then 8, through states 24, 31, 39,
		/// 45 and 54.
		/// </summary>
		private static void Production_17_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			SPPFNodeFamily lPPFNodeFamily = new SPPFNodeFamily(root);
			// Unlike the option rules, the first token is dropped too, so the node's only child is
			// the list at index 3.
			nodes[0].Action = SyntaxTreeNodeAction.Drop;
			lPPFNodeFamily.AddChild(nodes[0]);
			nodes[1].Action = SyntaxTreeNodeAction.Drop;
			lPPFNodeFamily.AddChild(nodes[1]);
			nodes[2].Action = SyntaxTreeNodeAction.Drop;
			lPPFNodeFamily.AddChild(nodes[2]);
			lPPFNodeFamily.AddChild(nodes[3]);
			nodes[4].Action = SyntaxTreeNodeAction.Drop;
			lPPFNodeFamily.AddChild(nodes[4]);
			if (!root.HasEquivalentFamily(lPPFNodeFamily))
			{
				root.AddFamily(lPPFNodeFamily);
			}
		}
		/// <summary>
		/// FemaleName: the same layout as MaleName but opened by terminal ID 32. It runs through
		/// states 25, 32, 40, 48 and 57 and keeps only the _v4BF2BD70 list at index 3.
		/// </summary>
		private static void Production_18_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			SPPFNodeFamily lPPFNodeFamily = new SPPFNodeFamily(root);
			nodes[0].Action = SyntaxTreeNodeAction.Drop;
			lPPFNodeFamily.AddChild(nodes[0]);
			nodes[1].Action = SyntaxTreeNodeAction.Drop;
			lPPFNodeFamily.AddChild(nodes[1]);
			nodes[2].Action = SyntaxTreeNodeAction.Drop;
			lPPFNodeFamily.AddChild(nodes[2]);
			lPPFNodeFamily.AddChild(nodes[3]);
			nodes[4].Action = SyntaxTreeNodeAction.Drop;
			lPPFNodeFamily.AddChild(nodes[4]);
			if (!root.HasEquivalentFamily(lPPFNodeFamily))
			{
				root.AddFamily(lPPFNodeFamily);
			}
		}
		/// <summary>
		/// Name built from MaleName: state 20, reached by a goto on variable 23, reduces this rule
		/// with length 1.
		/// </summary>
		private static void Production_19_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			SPPFNodeFamily lPPFNodeFamily = new SPPFNodeFamily(root);
			// Promote lifts the MaleName node into the place of the Name node. The tree holds no
			// separate Name layer above it.
			nodes[0].Action = SyntaxTreeNodeAction.Promote;
			lPPFNodeFamily.AddChild(nodes[0]);
			if (!root.HasEquivalentFamily(lPPFNodeFamily))
			{
				root.AddFamily(lPPFNodeFamily);
			}
		}
		/// <summary>
		/// Name built from FemaleName through state 21 (goto on 24). It is promoted the same way,
		/// so both kinds of name appear directly in the list that holds them.
		/// </summary>
		private static void Production_19_1(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			SPPFNodeFamily lPPFNodeFamily = new SPPFNodeFamily(root);
			nodes[0].Action = SyntaxTreeNodeAction.Promote;
			lPPFNodeFamily.AddChild(nodes[0]);
			if (!root.HasEquivalentFamily(lPPFNodeFamily))
			{
				root.AddFamily(lPPFNodeFamily);
			}
		}
		/// <summary>
		/// groupOption with an empty body: terminal IDs 10, 6, 7, 8. The path is 4, 7, 8, 9 from
		/// the start state, or 22, 29, 37, 9 inside another group, and state 9 reduces either way.
		/// Only the first token is kept.
		/// </summary>
		private static void Production_1A_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			SPPFNodeFamily lPPFNodeFamily = new SPPFNodeFamily(root);
			lPPFNodeFamily.AddChild(nodes[0]);
			nodes[1].Action = SyntaxTreeNodeAction.Drop;
			lPPFNodeFamily.AddChild(nodes[1]);
			nodes[2].Action = SyntaxTreeNodeAction.Drop;
			lPPFNodeFamily.AddChild(nodes[2]);
			nodes[3].Action = SyntaxTreeNodeAction.Drop;
			lPPFNodeFamily.AddChild(nodes[3]);
			if (!root.HasEquivalentFamily(lPPFNodeFamily))
			{
				root.AddFamily(lPPFNodeFamily);
			}
		}
		/// <summary>
		/// groupOption with contents: the _v766BA66E list sits at index 3 between 10, 6, 7 and 8.
		/// State 10 shifts 8 to 26, which reduces with length 5.
		/// </summary>
		private static void Production_1A_1(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			SPPFNodeFamily lPPFNodeFamily = new SPPFNodeFamily(root);
			lPPFNodeFamily.AddChild(nodes[0]);
			nodes[1].Action = SyntaxTreeNodeAction.Drop;
			lPPFNodeFamily.AddChild(nodes[1]);
			nodes[2].Action = SyntaxTreeNodeAction.Drop;
			lPPFNodeFamily.AddChild(nodes[2]);
			lPPFNodeFamily.AddChild(nodes[3]);
			nodes[4].Action = SyntaxTreeNodeAction.Drop;
			lPPFNodeFamily.AddChild(nodes[4]);
			if (!root.HasEquivalentFamily(lPPFNodeFamily))
			{
				root.AddFamily(lPPFNodeFamily);
			}
		}
		/// <summary>
		/// Option from idOption (state 13). It is left with no action, so the idOption stays
		/// wrapped in an Option node.
		/// </summary>
		private static void Production_1B_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			SPPFNodeFamily lPPFNodeFamily = new SPPFNodeFamily(root);
			lPPFNodeFamily.AddChild(nodes[0]);
			if (!root.HasEquivalentFamily(lPPFNodeFamily))
			{
				root.AddFamily(lPPFNodeFamily);
			}
		}
		/// <summary>
		/// Option from boolOption (state 14). It is wrapped like the other plain options.
		/// </summary>
		private static void Production_1B_1(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			SPPFNodeFamily lPPFNodeFamily = new SPPFNodeFamily(root);
			lPPFNodeFamily.AddChild(nodes[0]);
			if (!root.HasEquivalentFamily(lPPFNodeFamily))
			{
				root.AddFamily(lPPFNodeFamily);
			}
		}
		/// <summary>
		/// Option from stringOption, reduced in state 15.
		/// </summary>
		private static void Production_1B_2(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			SPPFNodeFamily lPPFNodeFamily = new SPPFNodeFamily(root);
			lPPFNodeFamily.AddChild(nodes[0]);
			if (!root.HasEquivalentFamily(lPPFNodeFamily))
			{
				root.AddFamily(lPPFNodeFamily);
			}
		}
		/// <summary>
		/// Option from numberOption, reduced in state 16.
		/// </summary>
		private static void Production_1B_3(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			SPPFNodeFamily lPPFNodeFamily = new SPPFNodeFamily(root);
			lPPFNodeFamily.AddChild(nodes[0]);
			if (!root.HasEquivalentFamily(lPPFNodeFamily))
			{
				root.AddFamily(lPPFNodeFamily);
			}
		}
		/// <summary>
		/// Option from colorOption: state 17 is reached by a goto on variable 22 and reduces
		/// staticRules[17] here.
		/// </summary>
		private static void Production_1B_4(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			SPPFNodeFamily lPPFNodeFamily = new SPPFNodeFamily(root);
			lPPFNodeFamily.AddChild(nodes[0]);
			if (!root.HasEquivalentFamily(lPPFNodeFamily))
			{
				root.AddFamily(lPPFNodeFamily);
			}
		}
		/// <summary>
		/// Option from intIdOptionGroup (state 18, goto on 21). Unlike the five plain options, the
		/// child is promoted, so the group node replaces the Option node in the tree.
		/// </summary>
		private static void Production_1B_5(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			SPPFNodeFamily lPPFNodeFamily = new SPPFNodeFamily(root);
			nodes[0].Action = SyntaxTreeNodeAction.Promote;
			lPPFNodeFamily.AddChild(nodes[0]);
			if (!root.HasEquivalentFamily(lPPFNodeFamily))
			{
				root.AddFamily(lPPFNodeFamily);
			}
		}
		/// <summary>
		/// Option from a nested groupOption (state 19, goto on 26). It is also promoted, which lets
		/// groups nest without an Option layer between them.
		/// </summary>
		private static void Production_1B_6(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			SPPFNodeFamily lPPFNodeFamily = new SPPFNodeFamily(root);
			nodes[0].Action = SyntaxTreeNodeAction.Promote;
			lPPFNodeFamily.AddChild(nodes[0]);
			if (!root.HasEquivalentFamily(lPPFNodeFamily))
			{
				root.AddFamily(lPPFNodeFamily);
			}
		}
		/// <summary>
		/// Groups from the top-level list: state 2 reduces this rule only on lookahead ID 2, so the
		/// list ends when that terminal arrives. On 10, state 2 shifts to start another group.
		/// </summary>
		private static void Production_1C_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			SPPFNodeFamily lPPFNodeFamily = new SPPFNodeFamily(root);
			lPPFNodeFamily.AddChild(nodes[0]);
			if (!root.HasEquivalentFamily(lPPFNodeFamily))
			{
				root.AddFamily(lPPFNodeFamily);
			}
		}
		/// <summary>
		/// _v6C81240C from a single Option (state 44, after a goto on 27 from state 38). States 38
		/// and 43 have no goto on Name (25) and shift only IDs 8, 10 and 5, so this list holds
		/// options only.
		/// </summary>
		private static void Production_1D_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			// Replace removes this node from the tree and puts its children in its place. For
			// options O1 O2 O3 the left recursion parses as ((O1) O2) O3, and Replace at each
			// level leaves O1, O2, O3 side by side under the intIdOptionGroup.
			root.Action = SyntaxTreeNodeAction.Replace;
			SPPFNodeFamily lPPFNodeFamily = new SPPFNodeFamily(root);
			lPPFNodeFamily.AddChild(nodes[0]);
			if (!root.HasEquivalentFamily(lPPFNodeFamily))
			{
				root.AddFamily(lPPFNodeFamily);
			}
		}
		/// <summary>
		/// _v6C81240C extended by one more Option: the existing list node, then the new Option,
		/// reduced in state 53 with length 2.
		/// </summary>
		private static void Production_1D_1(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			root.Action = SyntaxTreeNodeAction.Replace;
			SPPFNodeFamily lPPFNodeFamily = new SPPFNodeFamily(root);
			lPPFNodeFamily.AddChild(nodes[0]);
			lPPFNodeFamily.AddChild(nodes[1]);
			if (!root.HasEquivalentFamily(lPPFNodeFamily))
			{
				root.AddFamily(lPPFNodeFamily);
			}
		}
		/// <summary>
		/// _v368BB99 from a lone terminal ID 11: state 39 shifts it to 46. State 46 reduces on
		/// lookahead 8, 10 or 11, so the list can keep growing.
		/// </summary>
		private static void Production_1F_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			root.Action = SyntaxTreeNodeAction.Replace;
			SPPFNodeFamily lPPFNodeFamily = new SPPFNodeFamily(root);
			lPPFNodeFamily.AddChild(nodes[0]);
			if (!root.HasEquivalentFamily(lPPFNodeFamily))
			{
				root.AddFamily(lPPFNodeFamily);
			}
		}
		/// <summary>
		/// _v368BB99 from a lone terminal ID 10, via state 47. Its lookaheads are the same as in
		/// state 46.
		/// </summary>
		private static void Production_1F_1(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			root.Action = SyntaxTreeNodeAction.Replace;
			SPPFNodeFamily lPPFNodeFamily = new SPPFNodeFamily(root);
			lPPFNodeFamily.AddChild(nodes[0]);
			if (!root.HasEquivalentFamily(lPPFNodeFamily))
			{
				root.AddFamily(lPPFNodeFamily);
			}
		}
		/// <summary>
		/// Appends an 11 token to the list (state 45 to 55). Replace flattens each level, so
		/// MaleName receives the tokens in input order.
		/// </summary>
		private static void Production_1F_2(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			root.Action = SyntaxTreeNodeAction.Replace;
			SPPFNodeFamily lPPFNodeFamily = new SPPFNodeFamily(root);
			lPPFNodeFamily.AddChild(nodes[0]);
			lPPFNodeFamily.AddChild(nodes[1]);
			if (!root.HasEquivalentFamily(lPPFNodeFamily))
			{
				root.AddFamily(lPPFNodeFamily);
			}
		}
		/// <summary>
		/// Appends a 10 token to the list (state 45 to 56). On lookahead 8, state 45 shifts to 54
		/// instead, which closes the MaleName.
		/// </summary>
		private static void Production_1F_3(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			root.Action = SyntaxTreeNodeAction.Replace;
			SPPFNodeFamily lPPFNodeFamily = new SPPFNodeFamily(root);
			lPPFNodeFamily.AddChild(nodes[0]);
			lPPFNodeFamily.AddChild(nodes[1]);
			if (!root.HasEquivalentFamily(lPPFNodeFamily))
			{
				root.AddFamily(lPPFNodeFamily);
			}
		}
		/// <summary>
		/// _v4BF2BD70 from a lone 11 token, state 40 to 49. It mirrors the first _v368BB99 rule,
		/// inside FemaleName.
		/// </summary>
		private static void Production_21_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			root.Action = SyntaxTreeNodeAction.Replace;
			SPPFNodeFamily lPPFNodeFamily = new SPPFNodeFamily(root);
			lPPFNodeFamily.AddChild(nodes[0]);
			if (!root.HasEquivalentFamily(lPPFNodeFamily))
			{
				root.AddFamily(lPPFNodeFamily);
			}
		}
		/// <summary>
		/// _v4BF2BD70 from a lone 10 token, state 40 to 50.
		/// </summary>
		private static void Production_21_1(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			root.Action = SyntaxTreeNodeAction.Replace;
			SPPFNodeFamily lPPFNodeFamily = new SPPFNodeFamily(root);
			lPPFNodeFamily.AddChild(nodes[0]);
			if (!root.HasEquivalentFamily(lPPFNodeFamily))
			{
				root.AddFamily(lPPFNodeFamily);
			}
		}
		/// <summary>
		/// Appends an 11 token, state 48 to 58. This node is replaced by its children like every
		/// list level.
		/// </summary>
		private static void Production_21_2(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			root.Action = SyntaxTreeNodeAction.Replace;
			SPPFNodeFamily lPPFNodeFamily = new SPPFNodeFamily(root);
			lPPFNodeFamily.AddChild(nodes[0]);
			lPPFNodeFamily.AddChild(nodes[1]);
			if (!root.HasEquivalentFamily(lPPFNodeFamily))
			{
				root.AddFamily(lPPFNodeFamily);
			}
		}
		/// <summary>
		/// Appends a 10 token, state 48 to 59. A following 8 makes state 48 shift to 57 and finish
		/// the FemaleName.
		/// </summary>
		private static void Production_21_3(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			root.Action = SyntaxTreeNodeAction.Replace;
			SPPFNodeFamily lPPFNodeFamily = new SPPFNodeFamily(root);
			lPPFNodeFamily.AddChild(nodes[0]);
			lPPFNodeFamily.AddChild(nodes[1]);
			if (!root.HasEquivalentFamily(lPPFNodeFamily))
			{
				root.AddFamily(lPPFNodeFamily);
			}
		}
		/// <summary>
		/// _v766BA66E started by an Option (state 11, goto on 27 from state 8 or 37). This list,
		/// unlike _v6C81240C, also accepts names.
		/// </summary>
		private static void Production_22_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			root.Action = SyntaxTreeNodeAction.Replace;
			SPPFNodeFamily lPPFNodeFamily = new SPPFNodeFamily(root);
			lPPFNodeFamily.AddChild(nodes[0]);
			if (!root.HasEquivalentFamily(lPPFNodeFamily))
			{
				root.AddFamily(lPPFNodeFamily);
			}
		}
		/// <summary>
		/// _v766BA66E started by a Name (state 12, goto on 25). Because Name is promoted, a
		/// MaleName or FemaleName node sits here directly.
		/// </summary>
		private static void Production_22_1(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			root.Action = SyntaxTreeNodeAction.Replace;
			SPPFNodeFamily lPPFNodeFamily = new SPPFNodeFamily(root);
			lPPFNodeFamily.AddChild(nodes[0]);
			if (!root.HasEquivalentFamily(lPPFNodeFamily))
			{
				root.AddFamily(lPPFNodeFamily);
			}
		}
		/// <summary>
		/// Adds an Option after the existing list (state 10 goto 27 leads to 27, which reduces with
		/// length 2).
		/// </summary>
		private static void Production_22_2(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			root.Action = SyntaxTreeNodeAction.Replace;
			SPPFNodeFamily lPPFNodeFamily = new SPPFNodeFamily(root);
			lPPFNodeFamily.AddChild(nodes[0]);
			lPPFNodeFamily.AddChild(nodes[1]);
			if (!root.HasEquivalentFamily(lPPFNodeFamily))
			{
				root.AddFamily(lPPFNodeFamily);
			}
		}
		/// <summary>
		/// Adds a Name after the existing list (state 10 goto 25 leads to 28). Replace on every
		/// level gives groupOption one flat run of options and names.
		/// </summary>
		private static void Production_22_3(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			root.Action = SyntaxTreeNodeAction.Replace;
			SPPFNodeFamily lPPFNodeFamily = new SPPFNodeFamily(root);
			lPPFNodeFamily.AddChild(nodes[0]);
			lPPFNodeFamily.AddChild(nodes[1]);
			if (!root.HasEquivalentFamily(lPPFNodeFamily))
			{
				root.AddFamily(lPPFNodeFamily);
			}
		}
		/// <summary>
		/// Top-level group list from its first groupOption: state 0 goes to 3 on variable 26. State
		/// 3 reduces on lookahead 2 or 10.
		/// </summary>
		private static void Production_23_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			root.Action = SyntaxTreeNodeAction.Replace;
			SPPFNodeFamily lPPFNodeFamily = new SPPFNodeFamily(root);
			lPPFNodeFamily.AddChild(nodes[0]);
			if (!root.HasEquivalentFamily(lPPFNodeFamily))
			{
				root.AddFamily(lPPFNodeFamily);
			}
		}
		/// <summary>
		/// Appends another groupOption: state 2 goes to 6 on variable 26, and 6 reduces with length
		/// 2. Replace makes each group a direct child of Groups.
		/// </summary>
		private static void Production_23_1(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			root.Action = SyntaxTreeNodeAction.Replace;
			SPPFNodeFamily lPPFNodeFamily = new SPPFNodeFamily(root);
			lPPFNodeFamily.AddChild(nodes[0]);
			lPPFNodeFamily.AddChild(nodes[1]);
			if (!root.HasEquivalentFamily(lPPFNodeFamily))
			{
				root.AddFamily(lPPFNodeFamily);
			}
		}
		/// <summary>
		/// _Axiom_: Groups followed by terminal ID 2 (state 1 shifts it to 5), reduced in state 5
		/// on lookahead ID 1. Promote makes the Groups node the root of the final tree.
		/// </summary>
		private static void Production_24_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			SPPFNodeFamily lPPFNodeFamily = new SPPFNodeFamily(root);
			nodes[0].Action = SyntaxTreeNodeAction.Promote;
			lPPFNodeFamily.AddChild(nodes[0]);
			// The trailing terminal carries nothing the tree needs, so it is dropped.
			nodes[1].Action = SyntaxTreeNodeAction.Drop;
			lPPFNodeFamily.AddChild(nodes[1]);
			if (!root.HasEquivalentFamily(lPPFNodeFamily))
			{
				root.AddFamily(lPPFNodeFamily);
			}
		}
		/// <summary>
		/// Gives staticNullChoicesSPPF[0] its family from an empty child list. The static
		/// constructor calls this last, once the states already hold references to that node.
		/// </summary>
		private static void BuildNullables()
		{
			List<SPPFNode> nodes = new List<SPPFNode>();
			// An empty child list records an empty derivation on the shared node. Every Reduction
			// refers to this same instance, so they all see the family.
			staticNullChoicesSPPF[0].AddFamily(nodes);
			nodes.Clear();
		}
		/// <summary>
		/// Order matters. variables comes first because rules take variable objects, then
		/// staticRules and staticNullChoicesSPPF, because each Reduction captures a rule and the
		/// null node the moment the state array is built. BuildNullables runs last. Reading
		/// TitleReaderLexer.terminals here starts that class's static initialization before its
		/// array is used.
		/// </summary>
		static TitleReaderParser()
		{
			// Each SymbolVariable pairs an ID with a name. The IDs, not the array positions, are
			// what the goto columns of the state table match on.
			variables = new SymbolVariable[]
			{
				new SymbolVariable(17, "idOption"),
				new SymbolVariable(18, "boolOption"),
				new SymbolVariable(19, "stringOption"),
				new SymbolVariable(20, "numberOption"),
				new SymbolVariable(21, "intIdOptionGroup"),
				new SymbolVariable(22, "colorOption"),
				new SymbolVariable(23, "MaleName"),
				new SymbolVariable(24, "FemaleName"),
				new SymbolVariable(25, "Name"),
				new SymbolVariable(26, "groupOption"),
				new SymbolVariable(27, "Option"),
				new SymbolVariable(28, "Groups"),
				new SymbolVariable(29, "_v6C81240C"),
				new SymbolVariable(31, "_v368BB99"),
				new SymbolVariable(33, "_v4BF2BD70"),
				new SymbolVariable(34, "_v766BA66E"),
				new SymbolVariable(35, "_v383451D8"),
				new SymbolVariable(36, "_Axiom_")
			};
			// Each Rule binds a Production delegate to its head variable. Several entries share a
			// head, such as the seven Option alternatives at indices 13 to 19; the base parser
			// picks which one runs from the Reduction that names it.
			staticRules = new Rule[]
			{
				new Rule(new Production(Production_11_0), TitleReaderParser.variables[0]),
				new Rule(new Production(Production_12_0), TitleReaderParser.variables[1]),
				new Rule(new Production(Production_13_0), TitleReaderParser.variables[2]),
				new Rule(new Production(Production_14_0), TitleReaderParser.variables[3]),
				new Rule(new Production(Production_15_0), TitleReaderParser.variables[4]),
				new Rule(new Production(Production_15_1), TitleReaderParser.variables[4]),
				new Rule(new Production(Production_16_0), TitleReaderParser.variables[5]),
				new Rule(new Production(Production_17_0), TitleReaderParser.variables[6]),
				new Rule(new Production(Production_18_0), TitleReaderParser.variables[7]),
				new Rule(new Production(Production_19_0), TitleReaderParser.variables[8]),
				new Rule(new Production(Production_19_1), TitleReaderParser.variables[8]),
				new Rule(new Production(Production_1A_0), TitleReaderParser.variables[9]),
				new Rule(new Production(Production_1A_1), TitleReaderParser.variables[9]),
				new Rule(new Production(Production_1B_0), TitleReaderParser.variables[10]),
				new Rule(new Production(Production_1B_1), TitleReaderParser.variables[10]),
				new Rule(new Production(Production_1B_2), TitleReaderParser.variables[10]),
				new Rule(new Production(Production_1B_3), TitleReaderParser.variables[10]),
				new Rule(new Production(Production_1B_4), TitleReaderParser.variables[10]),
				new Rule(new Production(Production_1B_5), TitleReaderParser.variables[10]),
				new Rule(new Production(Production_1B_6), TitleReaderParser.variables[10]),
				new Rule(new Production(Production_1C_0), TitleReaderParser.variables[11]),
				new Rule(new Production(Production_1D_0), TitleReaderParser.variables[12]),
				new Rule(new Production(Production_1D_1), TitleReaderParser.variables[12]),
				new Rule(new Production(Production_1F_0), TitleReaderParser.variables[13]),
				new Rule(new Production(Production_1F_1), TitleReaderParser.variables[13]),
				new Rule(new Production(Production_1F_2), TitleReaderParser.variables[13]),
				new Rule(new Production(Production_1F_3), TitleReaderParser.variables[13]),
				new Rule(new Production(Production_21_0), TitleReaderParser.variables[14]),
				new Rule(new Production(Production_21_1), TitleReaderParser.variables[14]),
				new Rule(new Production(Production_21_2), TitleReaderParser.variables[14]),
				new Rule(new Production(Production_21_3), TitleReaderParser.variables[14]),
				new Rule(new Production(Production_22_0), TitleReaderParser.variables[15]),
				new Rule(new Production(Production_22_1), TitleReaderParser.variables[15]),
				new Rule(new Production(Production_22_2), TitleReaderParser.variables[15]),
				new Rule(new Production(Production_22_3), TitleReaderParser.variables[15]),
				new Rule(new Production(Production_23_0), TitleReaderParser.variables[16]),
				new Rule(new Production(Production_23_1), TitleReaderParser.variables[16]),
				new Rule(new Production(Production_24_0), TitleReaderParser.variables[17])
			};
			// No entries, in line with the absence of length-zero reductions in any state.
			staticNullVarsSPPF = new SPPFNode[0];
			// Built before the state array: indexing staticNullChoicesSPPF while the field is
			// still null would throw during the first Reduction constructor.
			staticNullChoicesSPPF = new SPPFNode[]
			{
				new SPPFNode(null, 0, SyntaxTreeNodeAction.Replace)
			};
			// Each State takes, in order: null; the terminals valid there, taken from
			// TitleReaderLexer.terminals by array index; parallel shift columns of terminal IDs
			// and target states; parallel goto columns of variable IDs and targets; and reductions
			// as (lookahead ID, rule, body length, null node). The index and the ID differ: state
			// 0 lists terminals[6] yet shifts ID 10. Example: 10, 6, 7, 8 goes 0, 4, 7, 8, 9;
			// state 9 pops four nodes for staticRules[11]; the goto on 26 from 0 reaches 3.
			State[] states =
			{
				// State 0
				new State(null, new SymbolTerminal[]
				{
					TitleReaderLexer.terminals[6]
				}, new ushort[]
				{
					(ushort)10
				}, new ushort[]
				{
					(ushort)4
				}, new ushort[]
				{
					(ushort)28,
					(ushort)35,
					(ushort)26
				}, new ushort[]
				{
					(ushort)1,
					(ushort)2,
					(ushort)3
				}, new Reduction[0]),
				// State 1
				new State(null, new SymbolTerminal[]
				{
					TitleReaderLexer.terminals[1]
				}, new ushort[]
				{
					(ushort)2
				}, new ushort[]
				{
					(ushort)5
				}, new ushort[0], new ushort[0], new Reduction[0]),
				// State 2
				new State(null, new SymbolTerminal[]
				{
					TitleReaderLexer.terminals[1],
					TitleReaderLexer.terminals[6]
				}, new ushort[]
				{
					(ushort)10
				}, new ushort[]
				{
					(ushort)4
				}, new ushort[]
				{
					(ushort)26
				}, new ushort[]
				{
					(ushort)6
				}, new Reduction[]
				{
					new Reduction((ushort)2, staticRules[20], (ushort)1, staticNullChoicesSPPF[0])
				}),
				// State 3
				new State(null, new SymbolTerminal[]
				{
					TitleReaderLexer.terminals[1],
					TitleReaderLexer.terminals[6]
				}, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new Reduction[]
				{
					new Reduction((ushort)2, staticRules[35], (ushort)1, staticNullChoicesSPPF[0]),
					new Reduction((ushort)10, staticRules[35], (ushort)1, staticNullChoicesSPPF[0])
				}),
				// State 4
				new State(null, new SymbolTerminal[]
				{
					TitleReaderLexer.terminals[3]
				}, new ushort[]
				{
					(ushort)6
				}, new ushort[]
				{
					(ushort)7
				}, new ushort[0], new ushort[0], new Reduction[0]),
				// State 5
				new State(null, new SymbolTerminal[]
				{
					TitleReaderLexer.terminals[0]
				}, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new Reduction[]
				{
					new Reduction((ushort)1, staticRules[37], (ushort)2, staticNullChoicesSPPF[0])
				}),
				// State 6
				new State(null, new SymbolTerminal[]
				{
					TitleReaderLexer.terminals[1],
					TitleReaderLexer.terminals[6]
				}, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new Reduction[]
				{
					new Reduction((ushort)2, staticRules[36], (ushort)2, staticNullChoicesSPPF[0]),
					new Reduction((ushort)10, staticRules[36], (ushort)2, staticNullChoicesSPPF[0])
				}),
				// State 7
				new State(null, new SymbolTerminal[]
				{
					TitleReaderLexer.terminals[4]
				}, new ushort[]
				{
					(ushort)7
				}, new ushort[]
				{
					(ushort)8
				}, new ushort[0], new ushort[0], new Reduction[0]),
				// State 8
				new State(null, new SymbolTerminal[]
				{
					TitleReaderLexer.terminals[2],
					TitleReaderLexer.terminals[5],
					TitleReaderLexer.terminals[6],
					TitleReaderLexer.terminals[10],
					TitleReaderLexer.terminals[11]
				}, new ushort[]
				{
					(ushort)8,
					(ushort)10,
					(ushort)5,
					(ushort)30,
					(ushort)32
				}, new ushort[]
				{
					(ushort)9,
					(ushort)22,
					(ushort)23,
					(ushort)24,
					(ushort)25
				}, new ushort[]
				{
					(ushort)34,
					(ushort)27,
					(ushort)25,
					(ushort)17,
					(ushort)18,
					(ushort)19,
					(ushort)20,
					(ushort)22,
					(ushort)21,
					(ushort)26,
					(ushort)23,
					(ushort)24
				}, new ushort[]
				{
					(ushort)10,
					(ushort)11,
					(ushort)12,
					(ushort)13,
					(ushort)14,
					(ushort)15,
					(ushort)16,
					(ushort)17,
					(ushort)18,
					(ushort)19,
					(ushort)20,
					(ushort)21
				}, new Reduction[0]),
				// State 9
				new State(null, new SymbolTerminal[]
				{
					TitleReaderLexer.terminals[1],
					TitleReaderLexer.terminals[2],
					TitleReaderLexer.terminals[5],
					TitleReaderLexer.terminals[6],
					TitleReaderLexer.terminals[10],
					TitleReaderLexer.terminals[11]
				}, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new Reduction[]
				{
					new Reduction((ushort)2, staticRules[11], (ushort)4, staticNullChoicesSPPF[0]),
					new Reduction((ushort)5, staticRules[11], (ushort)4, staticNullChoicesSPPF[0]),
					new Reduction((ushort)8, staticRules[11], (ushort)4, staticNullChoicesSPPF[0]),
					new Reduction((ushort)10, staticRules[11], (ushort)4, staticNullChoicesSPPF[0]),
					new Reduction((ushort)30, staticRules[11], (ushort)4, staticNullChoicesSPPF[0]),
					new Reduction((ushort)32, staticRules[11], (ushort)4, staticNullChoicesSPPF[0])
				}),
				// State 10
				new State(null, new SymbolTerminal[]
				{
					TitleReaderLexer.terminals[2],
					TitleReaderLexer.terminals[5],
					TitleReaderLexer.terminals[6],
					TitleReaderLexer.terminals[10],
					TitleReaderLexer.terminals[11]
				}, new ushort[]
				{
					(ushort)8,
					(ushort)10,
					(ushort)5,
					(ushort)30,
					(ushort)32
				}, new ushort[]
				{
					(ushort)26,
					(ushort)22,
					(ushort)23,
					(ushort)24,
					(ushort)25
				}, new ushort[]
				{
					(ushort)27,
					(ushort)25,
					(ushort)17,
					(ushort)18,
					(ushort)19,
					(ushort)20,
					(ushort)22,
					(ushort)21,
					(ushort)26,
					(ushort)23,
					(ushort)24
				}, new ushort[]
				{
					(ushort)27,
					(ushort)28,
					(ushort)13,
					(ushort)14,
					(ushort)15,
					(ushort)16,
					(ushort)17,
					(ushort)18,
					(ushort)19,
					(ushort)20,
					(ushort)21
				}, new Reduction[0]),
				// State 11
				new State(null, new SymbolTerminal[]
				{
					TitleReaderLexer.terminals[2],
					TitleReaderLexer.terminals[5],
					TitleReaderLexer.terminals[6],
					TitleReaderLexer.terminals[10],
					TitleReaderLexer.terminals[11]
				}, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new Reduction[]
				{
					new Reduction((ushort)5, staticRules[31], (ushort)1, staticNullChoicesSPPF[0]),
					new Reduction((ushort)8, staticRules[31], (ushort)1, staticNullChoicesSPPF[0]),
					new Reduction((ushort)10, staticRules[31], (ushort)1, staticNullChoicesSPPF[0]),
					new Reduction((ushort)30, staticRules[31], (ushort)1, staticNullChoicesSPPF[0]),
					new Reduction((ushort)32, staticRules[31], (ushort)1, staticNullChoicesSPPF[0])
				}),
				// State 12
				new State(null, new SymbolTerminal[]
				{
					TitleReaderLexer.terminals[2],
					TitleReaderLexer.terminals[5],
					TitleReaderLexer.terminals[6],
					TitleReaderLexer.terminals[10],
					TitleReaderLexer.terminals[11]
				}, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new Reduction[]
				{
					new Reduction((ushort)5, staticRules[32], (ushort)1, staticNullChoicesSPPF[0]),
					new Reduction((ushort)8, staticRules[32], (ushort)1, staticNullChoicesSPPF[0]),
					new Reduction((ushort)10, staticRules[32], (ushort)1, staticNullChoicesSPPF[0]),
					new Reduction((ushort)30, staticRules[32], (ushort)1, staticNullChoicesSPPF[0]),
					new Reduction((ushort)32, staticRules[32], (ushort)1, staticNullChoicesSPPF[0])
				}),
				// State 13
				new State(null, new SymbolTerminal[]
				{
					TitleReaderLexer.terminals[2],
					TitleReaderLexer.terminals[5],
					TitleReaderLexer.terminals[6],
					TitleReaderLexer.terminals[10],
					TitleReaderLexer.terminals[11]
				}, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new Reduction[]
				{
					new Reduction((ushort)5, staticRules[13], (ushort)1, staticNullChoicesSPPF[0]),
					new Reduction((ushort)8, staticRules[13], (ushort)1, staticNullChoicesSPPF[0]),
					new Reduction((ushort)10, staticRules[13], (ushort)1, staticNullChoicesSPPF[0]),
					new Reduction((ushort)30, staticRules[13], (ushort)1, staticNullChoicesSPPF[0]),
					new Reduction((ushort)32, staticRules[13], (ushort)1, staticNullChoicesSPPF[0])
				}),
				// State 14
				new State(null, new SymbolTerminal[]
				{
					TitleReaderLexer.terminals[2],
					TitleReaderLexer.terminals[5],
					TitleReaderLexer.terminals[6],
					TitleReaderLexer.terminals[10],
					TitleReaderLexer.terminals[11]
				}, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new Reduction[]
				{
					new Reduction((ushort)5, staticRules[14], (ushort)1, staticNullChoicesSPPF[0]),
					new Reduction((ushort)8, staticRules[14], (ushort)1, staticNullChoicesSPPF[0]),
					new Reduction((ushort)10, staticRules[14], (ushort)1, staticNullChoicesSPPF[0]),
					new Reduction((ushort)30, staticRules[14], (ushort)1, staticNullChoicesSPPF[0]),
					new Reduction((ushort)32, staticRules[14], (ushort)1, staticNullChoicesSPPF[0])
				}),
				// State 15
				new State(null, new SymbolTerminal[]
				{
					TitleReaderLexer.terminals[2],
					TitleReaderLexer.terminals[5],
					TitleReaderLexer.terminals[6],
					TitleReaderLexer.terminals[10],
					TitleReaderLexer.terminals[11]
				}, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new Reduction[]
				{
					new Reduction((ushort)5, staticRules[15], (ushort)1, staticNullChoicesSPPF[0]),
					new Reduction((ushort)8, staticRules[15], (ushort)1, staticNullChoicesSPPF[0]),
					new Reduction((ushort)10, staticRules[15], (ushort)1, staticNullChoicesSPPF[0]),
					new Reduction((ushort)30, staticRules[15], (ushort)1, staticNullChoicesSPPF[0]),
					new Reduction((ushort)32, staticRules[15], (ushort)1, staticNullChoicesSPPF[0])
				}),
				// State 16
				new State(null, new SymbolTerminal[]
				{
					TitleReaderLexer.terminals[2],
					TitleReaderLexer.terminals[5],
					TitleReaderLexer.terminals[6],
					TitleReaderLexer.terminals[10],
					TitleReaderLexer.terminals[11]
				}, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new Reduction[]
				{
					new Reduction((ushort)5, staticRules[16], (ushort)1, staticNullChoicesSPPF[0]),
					new Reduction((ushort)8, staticRules[16], (ushort)1, staticNullChoicesSPPF[0]),
					new Reduction((ushort)10, staticRules[16], (ushort)1, staticNullChoicesSPPF[0]),
					new Reduction((ushort)30, staticRules[16], (ushort)1, staticNullChoicesSPPF[0]),
					new Reduction((ushort)32, staticRules[16], (ushort)1, staticNullChoicesSPPF[0])
				}),
				// State 17
				new State(null, new SymbolTerminal[]
				{
					TitleReaderLexer.terminals[2],
					TitleReaderLexer.terminals[5],
					TitleReaderLexer.terminals[6],
					TitleReaderLexer.terminals[10],
					TitleReaderLexer.terminals[11]
				}, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new Reduction[]
				{
					new Reduction((ushort)5, staticRules[17], (ushort)1, staticNullChoicesSPPF[0]),
					new Reduction((ushort)8, staticRules[17], (ushort)1, staticNullChoicesSPPF[0]),
					new Reduction((ushort)10, staticRules[17], (ushort)1, staticNullChoicesSPPF[0]),
					new Reduction((ushort)30, staticRules[17], (ushort)1, staticNullChoicesSPPF[0]),
					new Reduction((ushort)32, staticRules[17], (ushort)1, staticNullChoicesSPPF[0])
				}),
				// State 18
				new State(null, new SymbolTerminal[]
				{
					TitleReaderLexer.terminals[2],
					TitleReaderLexer.terminals[5],
					TitleReaderLexer.terminals[6],
					TitleReaderLexer.terminals[10],
					TitleReaderLexer.terminals[11]
				}, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new Reduction[]
				{
					new Reduction((ushort)5, staticRules[18], (ushort)1, staticNullChoicesSPPF[0]),
					new Reduction((ushort)8, staticRules[18], (ushort)1, staticNullChoicesSPPF[0]),
					new Reduction((ushort)10, staticRules[18], (ushort)1, staticNullChoicesSPPF[0]),
					new Reduction((ushort)30, staticRules[18], (ushort)1, staticNullChoicesSPPF[0]),
					new Reduction((ushort)32, staticRules[18], (ushort)1, staticNullChoicesSPPF[0])
				}),
				// State 19
				new State(null, new SymbolTerminal[]
				{
					TitleReaderLexer.terminals[2],
					TitleReaderLexer.terminals[5],
					TitleReaderLexer.terminals[6],
					TitleReaderLexer.terminals[10],
					TitleReaderLexer.terminals[11]
				}, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new Reduction[]
				{
					new Reduction((ushort)5, staticRules[19], (ushort)1, staticNullChoicesSPPF[0]),
					new Reduction((ushort)8, staticRules[19], (ushort)1, staticNullChoicesSPPF[0]),
					new Reduction((ushort)10, staticRules[19], (ushort)1, staticNullChoicesSPPF[0]),
					new Reduction((ushort)30, staticRules[19], (ushort)1, staticNullChoicesSPPF[0]),
					new Reduction((ushort)32, staticRules[19], (ushort)1, staticNullChoicesSPPF[0])
				}),
				// State 20
				new State(null, new SymbolTerminal[]
				{
					TitleReaderLexer.terminals[2],
					TitleReaderLexer.terminals[5],
					TitleReaderLexer.terminals[6],
					TitleReaderLexer.terminals[10],
					TitleReaderLexer.terminals[11]
				}, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new Reduction[]
				{
					new Reduction((ushort)5, staticRules[9], (ushort)1, staticNullChoicesSPPF[0]),
					new Reduction((ushort)8, staticRules[9], (ushort)1, staticNullChoicesSPPF[0]),
					new Reduction((ushort)10, staticRules[9], (ushort)1, staticNullChoicesSPPF[0]),
					new Reduction((ushort)30, staticRules[9], (ushort)1, staticNullChoicesSPPF[0]),
					new Reduction((ushort)32, staticRules[9], (ushort)1, staticNullChoicesSPPF[0])
				}),
				// State 21
				new State(null, new SymbolTerminal[]
				{
					TitleReaderLexer.terminals[2],
					TitleReaderLexer.terminals[5],
					TitleReaderLexer.terminals[6],
					TitleReaderLexer.terminals[10],
					TitleReaderLexer.terminals[11]
				}, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new Reduction[]
				{
					new Reduction((ushort)5, staticRules[10], (ushort)1, staticNullChoicesSPPF[0]),
					new Reduction((ushort)8, staticRules[10], (ushort)1, staticNullChoicesSPPF[0]),
					new Reduction((ushort)10, staticRules[10], (ushort)1, staticNullChoicesSPPF[0]),
					new Reduction((ushort)30, staticRules[10], (ushort)1, staticNullChoicesSPPF[0]),
					new Reduction((ushort)32, staticRules[10], (ushort)1, staticNullChoicesSPPF[0])
				}),
				// State 22
				new State(null, new SymbolTerminal[]
				{
					TitleReaderLexer.terminals[3]
				}, new ushort[]
				{
					(ushort)6
				}, new ushort[]
				{
					(ushort)29
				}, new ushort[0], new ushort[0], new Reduction[0]),
				// State 23
				new State(null, new SymbolTerminal[]
				{
					TitleReaderLexer.terminals[3]
				}, new ushort[]
				{
					(ushort)6
				}, new ushort[]
				{
					(ushort)30
				}, new ushort[0], new ushort[0], new Reduction[0]),
				// State 24
				new State(null, new SymbolTerminal[]
				{
					TitleReaderLexer.terminals[3]
				}, new ushort[]
				{
					(ushort)6
				}, new ushort[]
				{
					(ushort)31
				}, new ushort[0], new ushort[0], new Reduction[0]),
				// State 25
				new State(null, new SymbolTerminal[]
				{
					TitleReaderLexer.terminals[3]
				}, new ushort[]
				{
					(ushort)6
				}, new ushort[]
				{
					(ushort)32
				}, new ushort[0], new ushort[0], new Reduction[0]),
				// State 26
				new State(null, new SymbolTerminal[]
				{
					TitleReaderLexer.terminals[1],
					TitleReaderLexer.terminals[2],
					TitleReaderLexer.terminals[5],
					TitleReaderLexer.terminals[6],
					TitleReaderLexer.terminals[10],
					TitleReaderLexer.terminals[11]
				}, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new Reduction[]
				{
					new Reduction((ushort)2, staticRules[12], (ushort)5, staticNullChoicesSPPF[0]),
					new Reduction((ushort)5, staticRules[12], (ushort)5, staticNullChoicesSPPF[0]),
					new Reduction((ushort)8, staticRules[12], (ushort)5, staticNullChoicesSPPF[0]),
					new Reduction((ushort)10, staticRules[12], (ushort)5, staticNullChoicesSPPF[0]),
					new Reduction((ushort)30, staticRules[12], (ushort)5, staticNullChoicesSPPF[0]),
					new Reduction((ushort)32, staticRules[12], (ushort)5, staticNullChoicesSPPF[0])
				}),
				// State 27
				new State(null, new SymbolTerminal[]
				{
					TitleReaderLexer.terminals[2],
					TitleReaderLexer.terminals[5],
					TitleReaderLexer.terminals[6],
					TitleReaderLexer.terminals[10],
					TitleReaderLexer.terminals[11]
				}, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new Reduction[]
				{
					new Reduction((ushort)5, staticRules[33], (ushort)2, staticNullChoicesSPPF[0]),
					new Reduction((ushort)8, staticRules[33], (ushort)2, staticNullChoicesSPPF[0]),
					new Reduction((ushort)10, staticRules[33], (ushort)2, staticNullChoicesSPPF[0]),
					new Reduction((ushort)30, staticRules[33], (ushort)2, staticNullChoicesSPPF[0]),
					new Reduction((ushort)32, staticRules[33], (ushort)2, staticNullChoicesSPPF[0])
				}),
				// State 28
				new State(null, new SymbolTerminal[]
				{
					TitleReaderLexer.terminals[2],
					TitleReaderLexer.terminals[5],
					TitleReaderLexer.terminals[6],
					TitleReaderLexer.terminals[10],
					TitleReaderLexer.terminals[11]
				}, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new Reduction[]
				{
					new Reduction((ushort)5, staticRules[34], (ushort)2, staticNullChoicesSPPF[0]),
					new Reduction((ushort)8, staticRules[34], (ushort)2, staticNullChoicesSPPF[0]),
					new Reduction((ushort)10, staticRules[34], (ushort)2, staticNullChoicesSPPF[0]),
					new Reduction((ushort)30, staticRules[34], (ushort)2, staticNullChoicesSPPF[0]),
					new Reduction((ushort)32, staticRules[34], (ushort)2, staticNullChoicesSPPF[0])
				}),
				// State 29
				new State(null, new SymbolTerminal[]
				{
					TitleReaderLexer.terminals[2],
					TitleReaderLexer.terminals[4],
					TitleReaderLexer.terminals[6],
					TitleReaderLexer.terminals[8],
					TitleReaderLexer.terminals[9]
				}, new ushort[]
				{
					(ushort)10,
					(ushort)12,
					(ushort)11,
					(ushort)5,
					(ushort)7
				}, new ushort[]
				{
					(ushort)33,
					(ushort)34,
					(ushort)35,
					(ushort)36,
					(ushort)37
				}, new ushort[0], new ushort[0], new Reduction[0]),
				// State 30
				new State(null, new SymbolTerminal[]
				{
					TitleReaderLexer.terminals[4]
				}, new ushort[]
				{
					(ushort)7
				}, new ushort[]
				{
					(ushort)38
				}, new ushort[0], new ushort[0], new Reduction[0]),
				// State 31
				new State(null, new SymbolTerminal[]
				{
					TitleReaderLexer.terminals[4]
				}, new ushort[]
				{
					(ushort)7
				}, new ushort[]
				{
					(ushort)39
				}, new ushort[0], new ushort[0], new Reduction[0]),
				// State 32
				new State(null, new SymbolTerminal[]
				{
					TitleReaderLexer.terminals[4]
				}, new ushort[]
				{
					(ushort)7
				}, new ushort[]
				{
					(ushort)40
				}, new ushort[0], new ushort[0], new Reduction[0]),
				// State 33
				new State(null, new SymbolTerminal[]
				{
					TitleReaderLexer.terminals[2],
					TitleReaderLexer.terminals[5],
					TitleReaderLexer.terminals[6],
					TitleReaderLexer.terminals[10],
					TitleReaderLexer.terminals[11]
				}, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new Reduction[]
				{
					new Reduction((ushort)5, staticRules[0], (ushort)3, staticNullChoicesSPPF[0]),
					new Reduction((ushort)8, staticRules[0], (ushort)3, staticNullChoicesSPPF[0]),
					new Reduction((ushort)10, staticRules[0], (ushort)3, staticNullChoicesSPPF[0]),
					new Reduction((ushort)30, staticRules[0], (ushort)3, staticNullChoicesSPPF[0]),
					new Reduction((ushort)32, staticRules[0], (ushort)3, staticNullChoicesSPPF[0])
				}),
				// State 34
				new State(null, new SymbolTerminal[]
				{
					TitleReaderLexer.terminals[2],
					TitleReaderLexer.terminals[5],
					TitleReaderLexer.terminals[6],
					TitleReaderLexer.terminals[10],
					TitleReaderLexer.terminals[11]
				}, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new Reduction[]
				{
					new Reduction((ushort)5, staticRules[1], (ushort)3, staticNullChoicesSPPF[0]),
					new Reduction((ushort)8, staticRules[1], (ushort)3, staticNullChoicesSPPF[0]),
					new Reduction((ushort)10, staticRules[1], (ushort)3, staticNullChoicesSPPF[0]),
					new Reduction((ushort)30, staticRules[1], (ushort)3, staticNullChoicesSPPF[0]),
					new Reduction((ushort)32, staticRules[1], (ushort)3, staticNullChoicesSPPF[0])
				}),
				// State 35
				new State(null, new SymbolTerminal[]
				{
					TitleReaderLexer.terminals[2],
					TitleReaderLexer.terminals[5],
					TitleReaderLexer.terminals[6],
					TitleReaderLexer.terminals[10],
					TitleReaderLexer.terminals[11]
				}, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new Reduction[]
				{
					new Reduction((ushort)5, staticRules[2], (ushort)3, staticNullChoicesSPPF[0]),
					new Reduction((ushort)8, staticRules[2], (ushort)3, staticNullChoicesSPPF[0]),
					new Reduction((ushort)10, staticRules[2], (ushort)3, staticNullChoicesSPPF[0]),
					new Reduction((ushort)30, staticRules[2], (ushort)3, staticNullChoicesSPPF[0]),
					new Reduction((ushort)32, staticRules[2], (ushort)3, staticNullChoicesSPPF[0])
				}),
				// State 36
				new State(null, new SymbolTerminal[]
				{
					TitleReaderLexer.terminals[2],
					TitleReaderLexer.terminals[5],
					TitleReaderLexer.terminals[6],
					TitleReaderLexer.terminals[10],
					TitleReaderLexer.terminals[11]
				}, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new Reduction[]
				{
					new Reduction((ushort)5, staticRules[3], (ushort)3, staticNullChoicesSPPF[0]),
					new Reduction((ushort)8, staticRules[3], (ushort)3, staticNullChoicesSPPF[0]),
					new Reduction((ushort)10, staticRules[3], (ushort)3, staticNullChoicesSPPF[0]),
					new Reduction((ushort)30, staticRules[3], (ushort)3, staticNullChoicesSPPF[0]),
					new Reduction((ushort)32, staticRules[3], (ushort)3, staticNullChoicesSPPF[0])
				}),
				// State 37
				new State(null, new SymbolTerminal[]
				{
					TitleReaderLexer.terminals[2],
					TitleReaderLexer.terminals[5],
					TitleReaderLexer.terminals[6],
					TitleReaderLexer.terminals[10],
					TitleReaderLexer.terminals[11]
				}, new ushort[]
				{
					(ushort)5,
					(ushort)8,
					(ushort)10,
					(ushort)30,
					(ushort)32
				}, new ushort[]
				{
					(ushort)41,
					(ushort)9,
					(ushort)22,
					(ushort)24,
					(ushort)25
				}, new ushort[]
				{
					(ushort)34,
					(ushort)27,
					(ushort)25,
					(ushort)17,
					(ushort)18,
					(ushort)19,
					(ushort)20,
					(ushort)22,
					(ushort)21,
					(ushort)26,
					(ushort)23,
					(ushort)24
				}, new ushort[]
				{
					(ushort)10,
					(ushort)11,
					(ushort)12,
					(ushort)13,
					(ushort)14,
					(ushort)15,
					(ushort)16,
					(ushort)17,
					(ushort)18,
					(ushort)19,
					(ushort)20,
					(ushort)21
				}, new Reduction[0]),
				// State 38
				new State(null, new SymbolTerminal[]
				{
					TitleReaderLexer.terminals[2],
					TitleReaderLexer.terminals[5],
					TitleReaderLexer.terminals[6]
				}, new ushort[]
				{
					(ushort)8,
					(ushort)10,
					(ushort)5
				}, new ushort[]
				{
					(ushort)42,
					(ushort)22,
					(ushort)23
				}, new ushort[]
				{
					(ushort)29,
					(ushort)27,
					(ushort)17,
					(ushort)18,
					(ushort)19,
					(ushort)20,
					(ushort)22,
					(ushort)21,
					(ushort)26
				}, new ushort[]
				{
					(ushort)43,
					(ushort)44,
					(ushort)13,
					(ushort)14,
					(ushort)15,
					(ushort)16,
					(ushort)17,
					(ushort)18,
					(ushort)19
				}, new Reduction[0]),
				// State 39
				new State(null, new SymbolTerminal[]
				{
					TitleReaderLexer.terminals[6],
					TitleReaderLexer.terminals[8]
				}, new ushort[]
				{
					(ushort)11,
					(ushort)10
				}, new ushort[]
				{
					(ushort)46,
					(ushort)47
				}, new ushort[]
				{
					(ushort)31
				}, new ushort[]
				{
					(ushort)45
				}, new Reduction[0]),
				// State 40
				new State(null, new SymbolTerminal[]
				{
					TitleReaderLexer.terminals[6],
					TitleReaderLexer.terminals[8]
				}, new ushort[]
				{
					(ushort)11,
					(ushort)10
				}, new ushort[]
				{
					(ushort)49,
					(ushort)50
				}, new ushort[]
				{
					(ushort)33
				}, new ushort[]
				{
					(ushort)48
				}, new Reduction[0]),
				// State 41
				new State(null, new SymbolTerminal[]
				{
					TitleReaderLexer.terminals[2],
					TitleReaderLexer.terminals[3]
				}, new ushort[]
				{
					(ushort)5,
					(ushort)6
				}, new ushort[]
				{
					(ushort)51,
					(ushort)30
				}, new ushort[0], new ushort[0], new Reduction[0]),
				// State 42
				new State(null, new SymbolTerminal[]
				{
					TitleReaderLexer.terminals[2],
					TitleReaderLexer.terminals[5],
					TitleReaderLexer.terminals[6],
					TitleReaderLexer.terminals[10],
					TitleReaderLexer.terminals[11]
				}, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new Reduction[]
				{
					new Reduction((ushort)5, staticRules[4], (ushort)4, staticNullChoicesSPPF[0]),
					new Reduction((ushort)8, staticRules[4], (ushort)4, staticNullChoicesSPPF[0]),
					new Reduction((ushort)10, staticRules[4], (ushort)4, staticNullChoicesSPPF[0]),
					new Reduction((ushort)30, staticRules[4], (ushort)4, staticNullChoicesSPPF[0]),
					new Reduction((ushort)32, staticRules[4], (ushort)4, staticNullChoicesSPPF[0])
				}),
				// State 43
				new State(null, new SymbolTerminal[]
				{
					TitleReaderLexer.terminals[2],
					TitleReaderLexer.terminals[5],
					TitleReaderLexer.terminals[6]
				}, new ushort[]
				{
					(ushort)8,
					(ushort)10,
					(ushort)5
				}, new ushort[]
				{
					(ushort)52,
					(ushort)22,
					(ushort)23
				}, new ushort[]
				{
					(ushort)27,
					(ushort)17,
					(ushort)18,
					(ushort)19,
					(ushort)20,
					(ushort)22,
					(ushort)21,
					(ushort)26
				}, new ushort[]
				{
					(ushort)53,
					(ushort)13,
					(ushort)14,
					(ushort)15,
					(ushort)16,
					(ushort)17,
					(ushort)18,
					(ushort)19
				}, new Reduction[0]),
				// State 44
				new State(null, new SymbolTerminal[]
				{
					TitleReaderLexer.terminals[2],
					TitleReaderLexer.terminals[5],
					TitleReaderLexer.terminals[6]
				}, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new Reduction[]
				{
					new Reduction((ushort)5, staticRules[21], (ushort)1, staticNullChoicesSPPF[0]),
					new Reduction((ushort)8, staticRules[21], (ushort)1, staticNullChoicesSPPF[0]),
					new Reduction((ushort)10, staticRules[21], (ushort)1, staticNullChoicesSPPF[0])
				}),
				// State 45
				new State(null, new SymbolTerminal[]
				{
					TitleReaderLexer.terminals[5],
					TitleReaderLexer.terminals[6],
					TitleReaderLexer.terminals[8]
				}, new ushort[]
				{
					(ushort)8,
					(ushort)11,
					(ushort)10
				}, new ushort[]
				{
					(ushort)54,
					(ushort)55,
					(ushort)56
				}, new ushort[0], new ushort[0], new Reduction[0]),
				// State 46
				new State(null, new SymbolTerminal[]
				{
					TitleReaderLexer.terminals[5],
					TitleReaderLexer.terminals[6],
					TitleReaderLexer.terminals[8]
				}, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new Reduction[]
				{
					new Reduction((ushort)8, staticRules[23], (ushort)1, staticNullChoicesSPPF[0]),
					new Reduction((ushort)10, staticRules[23], (ushort)1, staticNullChoicesSPPF[0]),
					new Reduction((ushort)11, staticRules[23], (ushort)1, staticNullChoicesSPPF[0])
				}),
				// State 47
				new State(null, new SymbolTerminal[]
				{
					TitleReaderLexer.terminals[5],
					TitleReaderLexer.terminals[6],
					TitleReaderLexer.terminals[8]
				}, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new Reduction[]
				{
					new Reduction((ushort)8, staticRules[24], (ushort)1, staticNullChoicesSPPF[0]),
					new Reduction((ushort)10, staticRules[24], (ushort)1, staticNullChoicesSPPF[0]),
					new Reduction((ushort)11, staticRules[24], (ushort)1, staticNullChoicesSPPF[0])
				}),
				// State 48
				new State(null, new SymbolTerminal[]
				{
					TitleReaderLexer.terminals[5],
					TitleReaderLexer.terminals[6],
					TitleReaderLexer.terminals[8]
				}, new ushort[]
				{
					(ushort)8,
					(ushort)11,
					(ushort)10
				}, new ushort[]
				{
					(ushort)57,
					(ushort)58,
					(ushort)59
				}, new ushort[0], new ushort[0], new Reduction[0]),
				// State 49
				new State(null, new SymbolTerminal[]
				{
					TitleReaderLexer.terminals[5],
					TitleReaderLexer.terminals[6],
					TitleReaderLexer.terminals[8]
				}, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new Reduction[]
				{
					new Reduction((ushort)8, staticRules[27], (ushort)1, staticNullChoicesSPPF[0]),
					new Reduction((ushort)10, staticRules[27], (ushort)1, staticNullChoicesSPPF[0]),
					new Reduction((ushort)11, staticRules[27], (ushort)1, staticNullChoicesSPPF[0])
				}),
				// State 50
				new State(null, new SymbolTerminal[]
				{
					TitleReaderLexer.terminals[5],
					TitleReaderLexer.terminals[6],
					TitleReaderLexer.terminals[8]
				}, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new Reduction[]
				{
					new Reduction((ushort)8, staticRules[28], (ushort)1, staticNullChoicesSPPF[0]),
					new Reduction((ushort)10, staticRules[28], (ushort)1, staticNullChoicesSPPF[0]),
					new Reduction((ushort)11, staticRules[28], (ushort)1, staticNullChoicesSPPF[0])
				}),
				// State 51
				new State(null, new SymbolTerminal[]
				{
					TitleReaderLexer.terminals[2]
				}, new ushort[]
				{
					(ushort)5
				}, new ushort[]
				{
					(ushort)60
				}, new ushort[0], new ushort[0], new Reduction[0]),
				// State 52
				new State(null, new SymbolTerminal[]
				{
					TitleReaderLexer.terminals[2],
					TitleReaderLexer.terminals[5],
					TitleReaderLexer.terminals[6],
					TitleReaderLexer.terminals[10],
					TitleReaderLexer.terminals[11]
				}, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new Reduction[]
				{
					new Reduction((ushort)5, staticRules[5], (ushort)5, staticNullChoicesSPPF[0]),
					new Reduction((ushort)8, staticRules[5], (ushort)5, staticNullChoicesSPPF[0]),
					new Reduction((ushort)10, staticRules[5], (ushort)5, staticNullChoicesSPPF[0]),
					new Reduction((ushort)30, staticRules[5], (ushort)5, staticNullChoicesSPPF[0]),
					new Reduction((ushort)32, staticRules[5], (ushort)5, staticNullChoicesSPPF[0])
				}),
				// State 53
				new State(null, new SymbolTerminal[]
				{
					TitleReaderLexer.terminals[2],
					TitleReaderLexer.terminals[5],
					TitleReaderLexer.terminals[6]
				}, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new Reduction[]
				{
					new Reduction((ushort)5, staticRules[22], (ushort)2, staticNullChoicesSPPF[0]),
					new Reduction((ushort)8, staticRules[22], (ushort)2, staticNullChoicesSPPF[0]),
					new Reduction((ushort)10, staticRules[22], (ushort)2, staticNullChoicesSPPF[0])
				}),
				// State 54
				new State(null, new SymbolTerminal[]
				{
					TitleReaderLexer.terminals[2],
					TitleReaderLexer.terminals[5],
					TitleReaderLexer.terminals[6],
					TitleReaderLexer.terminals[10],
					TitleReaderLexer.terminals[11]
				}, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new Reduction[]
				{
					new Reduction((ushort)5, staticRules[7], (ushort)5, staticNullChoicesSPPF[0]),
					new Reduction((ushort)8, staticRules[7], (ushort)5, staticNullChoicesSPPF[0]),
					new Reduction((ushort)10, staticRules[7], (ushort)5, staticNullChoicesSPPF[0]),
					new Reduction((ushort)30, staticRules[7], (ushort)5, staticNullChoicesSPPF[0]),
					new Reduction((ushort)32, staticRules[7], (ushort)5, staticNullChoicesSPPF[0])
				}),
				// State 55
				new State(null, new SymbolTerminal[]
				{
					TitleReaderLexer.terminals[5],
					TitleReaderLexer.terminals[6],
					TitleReaderLexer.terminals[8]
				}, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new Reduction[]
				{
					new Reduction((ushort)8, staticRules[25], (ushort)2, staticNullChoicesSPPF[0]),
					new Reduction((ushort)10, staticRules[25], (ushort)2, staticNullChoicesSPPF[0]),
					new Reduction((ushort)11, staticRules[25], (ushort)2, staticNullChoicesSPPF[0])
				}),
				// State 56
				new State(null, new SymbolTerminal[]
				{
					TitleReaderLexer.terminals[5],
					TitleReaderLexer.terminals[6],
					TitleReaderLexer.terminals[8]
				}, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new Reduction[]
				{
					new Reduction((ushort)8, staticRules[26], (ushort)2, staticNullChoicesSPPF[0]),
					new Reduction((ushort)10, staticRules[26], (ushort)2, staticNullChoicesSPPF[0]),
					new Reduction((ushort)11, staticRules[26], (ushort)2, staticNullChoicesSPPF[0])
				}),
				// State 57
				new State(null, new SymbolTerminal[]
				{
					TitleReaderLexer.terminals[2],
					TitleReaderLexer.terminals[5],
					TitleReaderLexer.terminals[6],
					TitleReaderLexer.terminals[10],
					TitleReaderLexer.terminals[11]
				}, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new Reduction[]
				{
					new Reduction((ushort)5, staticRules[8], (ushort)5, staticNullChoicesSPPF[0]),
					new Reduction((ushort)8, staticRules[8], (ushort)5, staticNullChoicesSPPF[0]),
					new Reduction((ushort)10, staticRules[8], (ushort)5, staticNullChoicesSPPF[0]),
					new Reduction((ushort)30, staticRules[8], (ushort)5, staticNullChoicesSPPF[0]),
					new Reduction((ushort)32, staticRules[8], (ushort)5, staticNullChoicesSPPF[0])
				}),
				// State 58
				new State(null, new SymbolTerminal[]
				{
					TitleReaderLexer.terminals[5],
					TitleReaderLexer.terminals[6],
					TitleReaderLexer.terminals[8]
				}, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new Reduction[]
				{
					new Reduction((ushort)8, staticRules[29], (ushort)2, staticNullChoicesSPPF[0]),
					new Reduction((ushort)10, staticRules[29], (ushort)2, staticNullChoicesSPPF[0]),
					new Reduction((ushort)11, staticRules[29], (ushort)2, staticNullChoicesSPPF[0])
				}),
				// State 59
				new State(null, new SymbolTerminal[]
				{
					TitleReaderLexer.terminals[5],
					TitleReaderLexer.terminals[6],
					TitleReaderLexer.terminals[8]
				}, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new Reduction[]
				{
					new Reduction((ushort)8, staticRules[30], (ushort)2, staticNullChoicesSPPF[0]),
					new Reduction((ushort)10, staticRules[30], (ushort)2, staticNullChoicesSPPF[0]),
					new Reduction((ushort)11, staticRules[30], (ushort)2, staticNullChoicesSPPF[0])
				}),
				// State 60
				new State(null, new SymbolTerminal[]
				{
					TitleReaderLexer.terminals[5]
				}, new ushort[]
				{
					(ushort)8
				}, new ushort[]
				{
					(ushort)61
				}, new ushort[0], new ushort[0], new Reduction[0]),
				// State 61
				new State(null, new SymbolTerminal[]
				{
					TitleReaderLexer.terminals[2],
					TitleReaderLexer.terminals[5],
					TitleReaderLexer.terminals[6],
					TitleReaderLexer.terminals[10],
					TitleReaderLexer.terminals[11]
				}, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new Reduction[]
				{
					new Reduction((ushort)5, staticRules[6], (ushort)7, staticNullChoicesSPPF[0]),
					new Reduction((ushort)8, staticRules[6], (ushort)7, staticNullChoicesSPPF[0]),
					new Reduction((ushort)10, staticRules[6], (ushort)7, staticNullChoicesSPPF[0]),
					new Reduction((ushort)30, staticRules[6], (ushort)7, staticNullChoicesSPPF[0]),
					new Reduction((ushort)32, staticRules[6], (ushort)7, staticNullChoicesSPPF[0])
				})
			};
			// Published only after the whole array is built, so staticStates never refers to a
			// partly filled table.
			TitleReaderParser.staticStates = states;
			// Runs after the states because the Reduction objects hold a reference to the node,
			// not a copy. Giving it a family now still reaches every one of them.
			BuildNullables();
		}
		/// <summary>
		/// Binds this instance to the shared tables. Only references are assigned, so nothing is
		/// rebuilt per parser.
		/// </summary>
		protected override void setup()
		{
			// An empty array, since no variable has an empty derivation in this grammar.
			base.nullVarsSPPF = TitleReaderParser.staticNullVarsSPPF;
			base.nullChoicesSPPF = TitleReaderParser.staticNullChoicesSPPF;
			// The base parser reaches the Production callbacks through these rules whenever a
			// state's Reduction fires.
			base.rules = TitleReaderParser.staticRules;
			base.states = TitleReaderParser.staticStates;
			// 28 is the ID of Groups, the variable the whole input must reduce to. State 0 is the
			// only state with a goto on it.
			base.axiomID = 28;
			// 0 is the only index with an element among the two null arrays: staticNullVarsSPPF is
			// empty and staticNullChoicesSPPF has one entry.
			base.axiomNullSPPF = 0;
			// 36 is _Axiom_, whose single rule is Groups followed by terminal ID 2 and is reduced
			// in state 5.
			base.axiomPrimeID = 36;
		}
		/// <summary>
		/// The lexer supplies the tokens the automaton consumes. All table binding is left to
		/// setup, so the constructor adds nothing of its own.
		/// </summary>
		public TitleReaderParser(TitleReaderLexer lexer) : base(lexer)
		{
		}
	}
}
