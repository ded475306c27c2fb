/*
 * Builds the fixed tables for an RNGLR parser over a small grammar and passes them to the Hime
 * runtime base class. A static constructor creates the parts in a set order: the rule list, the
 * two arrays of empty SPPF nodes, the 35-state automaton, and then the empty families of those
 * nodes. Afterwards, setup points each parser instance at these shared static arrays. During a
 * parse, each reduction calls one of the Production methods. That method attaches a child family
 * to the SPPF node of the reduced variable and marks children Drop or Promote, or the node itself
 * Replace, which shapes the resulting syntax tree. States refer to terminals by index into
 * DynastyReaderLexer.terminals, so reordering that array changes which terminal each state
 * accepts.
 */
using System;
using System.Collections.Generic;
using Hime.Redist.Parsers;

namespace Parsers.Dynasty
{
	/// <summary>
	/// Traced through the state table, the grammar reads zero or more Dynasty entries. Each entry
	/// is terminal IDs 6, 7 and 8, then one or more Option entries, then terminal ID 9. An Option
	/// always begins with IDs 11 and 7, and the token after that decides its kind. The whole input
	/// must end with terminal ID 2, followed by the lookahead ID 1.
	/// </summary>
	public class DynastyReaderParser : BaseRNGLR1Parser
	{
		/// <summary>
		/// Variable symbols with consecutive IDs 18 to 31, so each entry's index is its ID minus
		/// 18. For example, variables[8] is Start with ID 26, the value setup uses as axiomID. Each
		/// of the four _v variables has a one-child rule and a two-child rule that repeats the
		/// variable itself, and all of those rules mark the node Replace.
		/// </summary>
		public static readonly SymbolVariable[] variables = {
			new SymbolVariable(18, "idOption"),
			new SymbolVariable(19, "boolOption"),
			new SymbolVariable(20, "stringOption"),
			new SymbolVariable(21, "numberOption"),
			new SymbolVariable(22, "dataOption"),
			new SymbolVariable(23, "groupOption"),
			new SymbolVariable(24, "Option"),
			new SymbolVariable(25, "Dynasty"),
			new SymbolVariable(26, "Start"),
			new SymbolVariable(27, "_v425397FB"),
			new SymbolVariable(28, "_vC85725F"),
			new SymbolVariable(29, "_v13B5774A"),
			new SymbolVariable(30, "_vA58FA1F"),
			new SymbolVariable(31, "_Axiom_"),
		};
		
		/// <summary>
		/// Rules 0 to 24 in the order built by the static constructor. Reductions in the state
		/// table pick them as staticRules[n], so inserting or reordering entries would make states
		/// reduce by the wrong rule.
		/// </summary>
		private static Rule[] staticRules;
		/// <summary>
		/// Holds the prebuilt node for the only variable with an empty rule, Start. Both the
		/// state-0 reduction of rule 14 and setup's axiomNullSPPF refer to index 0 here.
		/// </summary>
		private static SPPFNode[] staticNullVarsSPPF;
		/// <summary>
		/// Holds one empty node with the Replace action. Every reduction with a length above zero
		/// passes it as its trailing empty part.
		/// </summary>
		private static SPPFNode[] staticNullChoicesSPPF;
		/// <summary>
		/// The 35 states, filled in once and then shared by every parser instance through setup.
		/// </summary>
		private static State[] staticStates;

		/// <summary>
		/// Builds the idOption node for rule 0 from three children. The first and third children
		/// are kept, and the middle one is marked Drop so it leaves no node in the syntax tree.
		/// State 21 reduces this rule with length 3 after the path 11, 7, 11 through states 17 and
		/// 20, so nodes[0..2] hold those three terminals in that order.
		/// </summary>
		private static void Production_12_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			SPPFNodeFamily family = new SPPFNodeFamily(root);
			family.AddChild(nodes[0]);
			// The dropped node is still added to the family, so the family's child count and
			// positions keep matching the rule length of 3. Only its place in the built tree is
			// removed.
			nodes[1].Action = SyntaxTreeNodeAction.Drop;
			family.AddChild(nodes[1]);
			family.AddChild(nodes[2]);
			// Adds the family only when the node lacks an equivalent one. In a GLR parse the same
			// reduction can be reached along several stack paths, and without this check one
			// derivation would be stored as several families.
			if (!root.HasEquivalentFamily(family))
				root.AddFamily(family);
		}
		/// <summary>
		/// boolOption for rule 1, with the same shape as idOption. State 20 reaches state 22 on
		/// terminal ID 13, so the children are IDs 11, 7 and 13, and the middle one is dropped.
		/// </summary>
		private static void Production_13_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			SPPFNodeFamily family = new SPPFNodeFamily(root);
			family.AddChild(nodes[0]);
			nodes[1].Action = SyntaxTreeNodeAction.Drop;
			family.AddChild(nodes[1]);
			family.AddChild(nodes[2]);
			if (!root.HasEquivalentFamily(family))
				root.AddFamily(family);
		}
		/// <summary>
		/// stringOption for rule 2, reduced in state 23, which state 20 reaches on ID 12. The
		/// children are IDs 11, 7 and 12, and the middle one is dropped.
		/// </summary>
		private static void Production_14_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			SPPFNodeFamily family = new SPPFNodeFamily(root);
			family.AddChild(nodes[0]);
			nodes[1].Action = SyntaxTreeNodeAction.Drop;
			family.AddChild(nodes[1]);
			family.AddChild(nodes[2]);
			if (!root.HasEquivalentFamily(family))
				root.AddFamily(family);
		}
		/// <summary>
		/// numberOption for rule 3, reduced in state 24, which state 20 reaches on ID 6. The
		/// children are IDs 11, 7 and 6, and the middle one is dropped.
		/// </summary>
		private static void Production_15_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			SPPFNodeFamily family = new SPPFNodeFamily(root);
			family.AddChild(nodes[0]);
			nodes[1].Action = SyntaxTreeNodeAction.Drop;
			family.AddChild(nodes[1]);
			family.AddChild(nodes[2]);
			if (!root.HasEquivalentFamily(family))
				root.AddFamily(family);
		}
		/// <summary>
		/// dataOption for rule 4, reduced with length 5 in state 31. The children are IDs 11, 7 and
		/// 8, then the _v425397FB list of ID-6 tokens, then ID 9. Only the first terminal and the
		/// list survive in the tree, and because the list is marked Replace, its tokens appear
		/// directly under dataOption. State 25 picks this rule when the token after ID 8 is ID 6.
		/// </summary>
		private static void Production_16_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			SPPFNodeFamily family = new SPPFNodeFamily(root);
			family.AddChild(nodes[0]);
			nodes[1].Action = SyntaxTreeNodeAction.Drop;
			family.AddChild(nodes[1]);
			nodes[2].Action = SyntaxTreeNodeAction.Drop;
			family.AddChild(nodes[2]);
			family.AddChild(nodes[3]);
			nodes[4].Action = SyntaxTreeNodeAction.Drop;
			family.AddChild(nodes[4]);
			if (!root.HasEquivalentFamily(family))
				root.AddFamily(family);
		}
		/// <summary>
		/// groupOption for rule 5, an empty group reduced with length 4 in state 27. State 25
		/// reaches that state when ID 9 directly follows ID 8. The three trailing terminals are
		/// dropped, so the node keeps only its first ID-11 token.
		/// </summary>
		private static void Production_17_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			SPPFNodeFamily family = new SPPFNodeFamily(root);
			family.AddChild(nodes[0]);
			nodes[1].Action = SyntaxTreeNodeAction.Drop;
			family.AddChild(nodes[1]);
			nodes[2].Action = SyntaxTreeNodeAction.Drop;
			family.AddChild(nodes[2]);
			nodes[3].Action = SyntaxTreeNodeAction.Drop;
			family.AddChild(nodes[3]);
			if (!root.HasEquivalentFamily(family))
				root.AddFamily(family);
		}
		/// <summary>
		/// groupOption for rule 6, reduced with length 5 in state 33. The children are IDs 11, 7
		/// and 8, then the _vC85725F list of nested Options, then ID 9. State 25 takes this path
		/// when ID 11 follows ID 8, so groups can nest to any depth through state 17.
		/// </summary>
		private static void Production_17_1(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			SPPFNodeFamily family = new SPPFNodeFamily(root);
			family.AddChild(nodes[0]);
			nodes[1].Action = SyntaxTreeNodeAction.Drop;
			family.AddChild(nodes[1]);
			nodes[2].Action = SyntaxTreeNodeAction.Drop;
			family.AddChild(nodes[2]);
			family.AddChild(nodes[3]);
			nodes[4].Action = SyntaxTreeNodeAction.Drop;
			family.AddChild(nodes[4]);
			if (!root.HasEquivalentFamily(family))
				root.AddFamily(family);
		}
		/// <summary>
		/// Option for rule 7, wrapping an idOption. State 11 is entered through the goto on
		/// variable 18 from states 8, 9, 25 or 28. It reduces with length 1 only on lookahead 9,
		/// which closes the enclosing list, or 11, which starts the next option.
		/// </summary>
		private static void Production_18_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			SPPFNodeFamily family = new SPPFNodeFamily(root);
			family.AddChild(nodes[0]);
			if (!root.HasEquivalentFamily(family))
				root.AddFamily(family);
		}
		/// <summary>
		/// Option for rule 8, wrapping a boolOption, reduced in state 12 on lookahead 9 or 11.
		/// </summary>
		private static void Production_18_1(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			SPPFNodeFamily family = new SPPFNodeFamily(root);
			family.AddChild(nodes[0]);
			if (!root.HasEquivalentFamily(family))
				root.AddFamily(family);
		}
		/// <summary>
		/// Option for rule 9, wrapping a stringOption, reduced in state 13.
		/// </summary>
		private static void Production_18_2(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			SPPFNodeFamily family = new SPPFNodeFamily(root);
			family.AddChild(nodes[0]);
			if (!root.HasEquivalentFamily(family))
				root.AddFamily(family);
		}
		/// <summary>
		/// Option for rule 10, wrapping a numberOption, reduced in state 14.
		/// </summary>
		private static void Production_18_3(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			SPPFNodeFamily family = new SPPFNodeFamily(root);
			family.AddChild(nodes[0]);
			if (!root.HasEquivalentFamily(family))
				root.AddFamily(family);
		}
		/// <summary>
		/// Option for rule 11, wrapping a dataOption, reduced in state 15.
		/// </summary>
		private static void Production_18_4(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			SPPFNodeFamily family = new SPPFNodeFamily(root);
			family.AddChild(nodes[0]);
			if (!root.HasEquivalentFamily(family))
				root.AddFamily(family);
		}
		/// <summary>
		/// Option for rule 12, wrapping a groupOption, reduced in state 16.
		/// </summary>
		private static void Production_18_5(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			SPPFNodeFamily family = new SPPFNodeFamily(root);
			// Promote lifts the groupOption node into the Option node's place. This is the only
			// Option alternative that promotes, so the other five kinds stay under an Option node
			// in the tree.
			nodes[0].Action = SyntaxTreeNodeAction.Promote;
			family.AddChild(nodes[0]);
			if (!root.HasEquivalentFamily(family))
				root.AddFamily(family);
		}
		/// <summary>
		/// Dynasty for rule 13, reduced with length 5 in state 18. The children are IDs 6, 7 and 8,
		/// taken along states 0, 4, 7 and 8, then the _v13B5774A list of Options, then ID 9. Only
		/// the first terminal and the list are kept. The list has no empty rule and state 8 accepts
		/// only ID 11, so a Dynasty without an Option makes the parse fail there.
		/// </summary>
		private static void Production_19_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			SPPFNodeFamily family = new SPPFNodeFamily(root);
			family.AddChild(nodes[0]);
			nodes[1].Action = SyntaxTreeNodeAction.Drop;
			family.AddChild(nodes[1]);
			nodes[2].Action = SyntaxTreeNodeAction.Drop;
			family.AddChild(nodes[2]);
			family.AddChild(nodes[3]);
			nodes[4].Action = SyntaxTreeNodeAction.Drop;
			family.AddChild(nodes[4]);
			if (!root.HasEquivalentFamily(family))
				root.AddFamily(family);
		}
		/// <summary>
		/// Start with no children, for rule 14. State 0 reduces it with length 0 when the lookahead
		/// is ID 2 and hands in staticNullVarsSPPF[0], so nodes is never read here.
		/// </summary>
		private static void Production_1A_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			SPPFNodeFamily family = new SPPFNodeFamily(root);
			if (!root.HasEquivalentFamily(family))
				root.AddFamily(family);
		}
		/// <summary>
		/// Start built from the _vA58FA1F list of Dynasty entries, for rule 15. State 2 reduces it
		/// with length 1, only on lookahead ID 2.
		/// </summary>
		private static void Production_1A_1(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			SPPFNodeFamily family = new SPPFNodeFamily(root);
			family.AddChild(nodes[0]);
			if (!root.HasEquivalentFamily(family))
				root.AddFamily(family);
		}
		/// <summary>
		/// First item of the _v425397FB list, for rule 16: one ID-6 token inside a dataOption,
		/// reduced in state 29 on lookahead 6 or 9.
		/// </summary>
		private static void Production_1B_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			// Replace marks the list node itself, so its children are spliced into the parent
			// instead of forming their own level. Every list rule sets it, so each nested level of
			// the list is flattened.
			root.Action = SyntaxTreeNodeAction.Replace;
			SPPFNodeFamily family = new SPPFNodeFamily(root);
			family.AddChild(nodes[0]);
			if (!root.HasEquivalentFamily(family))
				root.AddFamily(family);
		}
		/// <summary>
		/// Appends one more ID-6 token to the list, for rule 17, reduced in state 32. The recursion
		/// is on the left: for tokens a, b and c, rule 16 builds (a), then rule 17 builds ((a) b)
		/// and then (((a) b) c). Replace at each level turns this into a, b, c under dataOption.
		/// </summary>
		private static void Production_1B_1(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			root.Action = SyntaxTreeNodeAction.Replace;
			SPPFNodeFamily family = new SPPFNodeFamily(root);
			family.AddChild(nodes[0]);
			family.AddChild(nodes[1]);
			if (!root.HasEquivalentFamily(family))
				root.AddFamily(family);
		}
		/// <summary>
		/// First Option of the _vC85725F list inside a groupOption, for rule 18, reduced in state
		/// 30 on lookahead 9 or 11.
		/// </summary>
		private static void Production_1C_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			root.Action = SyntaxTreeNodeAction.Replace;
			SPPFNodeFamily family = new SPPFNodeFamily(root);
			family.AddChild(nodes[0]);
			if (!root.HasEquivalentFamily(family))
				root.AddFamily(family);
		}
		/// <summary>
		/// Appends an Option to the _vC85725F list, for rule 19, reduced in state 34. It is
		/// left-recursive and flattened the same way as rule 17.
		/// </summary>
		private static void Production_1C_1(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			root.Action = SyntaxTreeNodeAction.Replace;
			SPPFNodeFamily family = new SPPFNodeFamily(root);
			family.AddChild(nodes[0]);
			family.AddChild(nodes[1]);
			if (!root.HasEquivalentFamily(family))
				root.AddFamily(family);
		}
		/// <summary>
		/// First Option of the _v13B5774A list inside a Dynasty, for rule 20, reduced in state 10.
		/// </summary>
		private static void Production_1D_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			root.Action = SyntaxTreeNodeAction.Replace;
			SPPFNodeFamily family = new SPPFNodeFamily(root);
			family.AddChild(nodes[0]);
			if (!root.HasEquivalentFamily(family))
				root.AddFamily(family);
		}
		/// <summary>
		/// Appends an Option to the _v13B5774A list, for rule 21, reduced in state 19 after state 9
		/// took the Option goto.
		/// </summary>
		private static void Production_1D_1(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			root.Action = SyntaxTreeNodeAction.Replace;
			SPPFNodeFamily family = new SPPFNodeFamily(root);
			family.AddChild(nodes[0]);
			family.AddChild(nodes[1]);
			if (!root.HasEquivalentFamily(family))
				root.AddFamily(family);
		}
		/// <summary>
		/// First Dynasty of the _vA58FA1F list, for rule 22, reduced in state 3 on lookahead 2 or
		/// 6.
		/// </summary>
		private static void Production_1E_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			root.Action = SyntaxTreeNodeAction.Replace;
			SPPFNodeFamily family = new SPPFNodeFamily(root);
			family.AddChild(nodes[0]);
			if (!root.HasEquivalentFamily(family))
				root.AddFamily(family);
		}
		/// <summary>
		/// Appends a Dynasty to the _vA58FA1F list, for rule 23, reduced in state 6. Lookahead ID 6
		/// means another Dynasty follows, and ID 2 ends the list.
		/// </summary>
		private static void Production_1E_1(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			root.Action = SyntaxTreeNodeAction.Replace;
			SPPFNodeFamily family = new SPPFNodeFamily(root);
			family.AddChild(nodes[0]);
			family.AddChild(nodes[1]);
			if (!root.HasEquivalentFamily(family))
				root.AddFamily(family);
		}
		/// <summary>
		/// _Axiom_ for rule 24: Start followed by terminal ID 2, reduced with length 2 in state 5
		/// on lookahead ID 1.
		/// </summary>
		private static void Production_1F_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes)
		{
			SPPFNodeFamily family = new SPPFNodeFamily(root);
			// Promote puts the Start node in place of _Axiom_, so Start rather than _Axiom_ heads
			// the tree.
			nodes[0].Action = SyntaxTreeNodeAction.Promote;
			family.AddChild(nodes[0]);
			// The trailing ID-2 token is dropped, so it never appears in the tree.
			nodes[1].Action = SyntaxTreeNodeAction.Drop;
			family.AddChild(nodes[1]);
			if (!root.HasEquivalentFamily(family))
				root.AddFamily(family);
		}
		/// <summary>
		/// Gives each prebuilt empty node a family with no children, so a zero-length reduction
		/// hands back a node that already has a derivation. It reads both static arrays, so it must
		/// run after they are filled.
		/// </summary>
		private static void BuildNullables()
		{
			List<SPPFNode> temp = new List<SPPFNode>();
			staticNullChoicesSPPF[0].AddFamily(temp);
			temp.Clear();
			staticNullVarsSPPF[0].AddFamily(temp);
			temp.Clear();
		}

		/// <summary>
		/// The order here matters. Rules come first because every Reduction embeds a staticRules
		/// entry. Both empty-node arrays are built before the states for the same reason. The
		/// states are published only once all 35 are set, and BuildNullables runs last. As a static
		/// constructor, this runs once before the type is first used.
		/// </summary>
		static DynastyReaderParser()
		{
			// Each Rule pairs a Production delegate with its head variable. Several rules share a
			// head: 5 and 6 build groupOption, and 7 to 12 build Option. The delegate, not the
			// head, decides the children and tree actions.
			staticRules = new Rule[] {
				/*  0 */ new Rule(new Production(Production_12_0), variables[0]),
				/*  1 */ new Rule(new Production(Production_13_0), variables[1]),
				/*  2 */ new Rule(new Production(Production_14_0), variables[2]),
				/*  3 */ new Rule(new Production(Production_15_0), variables[3]),
				/*  4 */ new Rule(new Production(Production_16_0), variables[4]),
				/*  5 */ new Rule(new Production(Production_17_0), variables[5]),
				/*  6 */ new Rule(new Production(Production_17_1), variables[5]),
				/*  7 */ new Rule(new Production(Production_18_0), variables[6]),
				/*  8 */ new Rule(new Production(Production_18_1), variables[6]),
				/*  9 */ new Rule(new Production(Production_18_2), variables[6]),
				/* 10 */ new Rule(new Production(Production_18_3), variables[6]),
				/* 11 */ new Rule(new Production(Production_18_4), variables[6]),
				/* 12 */ new Rule(new Production(Production_18_5), variables[6]),
				/* 13 */ new Rule(new Production(Production_19_0), variables[7]),
				/* 14 */ new Rule(new Production(Production_1A_0), variables[8]),
				/* 15 */ new Rule(new Production(Production_1A_1), variables[8]),
				/* 16 */ new Rule(new Production(Production_1B_0), variables[9]),
				/* 17 */ new Rule(new Production(Production_1B_1), variables[9]),
				/* 18 */ new Rule(new Production(Production_1C_0), variables[10]),
				/* 19 */ new Rule(new Production(Production_1C_1), variables[10]),
				/* 20 */ new Rule(new Production(Production_1D_0), variables[11]),
				/* 21 */ new Rule(new Production(Production_1D_1), variables[11]),
				/* 22 */ new Rule(new Production(Production_1E_0), variables[12]),
				/* 23 */ new Rule(new Production(Production_1E_1), variables[12]),
				/* 24 */ new Rule(new Production(Production_1F_0), variables[13]),
			};
			
			// The empty node for Start, variables[8]. It is shared by the rule-14 reduction in
			// state 0 and by setup's axiomNullSPPF.
			staticNullVarsSPPF = new SPPFNode[1] {
				/*  0 */ new SPPFNode(variables[8], 0),
			};
			
			// A node with a null symbol marked Replace. It stands for the empty trailing part that
			// every non-empty reduction passes.
			staticNullChoicesSPPF = new SPPFNode[1] {
				/*  0 */ new SPPFNode(null, 0, SyntaxTreeNodeAction.Replace),
			};

			// Each state lists its accepted terminals, then parallel arrays of next terminal IDs
			// and target states, then parallel arrays of variable IDs and goto targets, then
			// reductions given as lookahead, rule, length and trailing empty node. Tracing 6 7 8
			// 11 7 11 9 2: the states run 0, 4, 7, 8, 17, 20, 21. On lookahead 9, rules 0, 7 and
			// 20 reduce through states 11 and 10 to reach 9. Shifting 9 gives 18, and on 2, rules
			// 13, 22 and 15 pass through 3, 2 and 1. Shifting 2 gives 5, where rule 24 reduces on
			// 1.
			State[] states = new State[35];
			/*  0 */ states[0] = new State(null,
				/* Compatible terminals */
				new SymbolTerminal[] {
					DynastyReaderLexer.terminals[1],
					DynastyReaderLexer.terminals[2],
				},
				/* Next symbols */
				new ushort[] {
					6,
				},
				/* Next states */
				new ushort[] {
					4,
				},
				/* Variable shifts */
				new ushort[] {
					26,
					30,
					25,
				},
				/* Symbol goto target indices */
				new ushort[] {
					1,
					2,
					3,
				},
				/* Reductions */
				new Reduction[] {
					new Reduction(2, staticRules[14], 0, staticNullVarsSPPF[0]),
				}
			);
			/*  1 */ states[1] = new State(null,
				/* Compatible terminals */
				new SymbolTerminal[] {
					DynastyReaderLexer.terminals[1],
				},
				/* Next symbols */
				new ushort[] {
					2,
				},
				/* Next states */
				new ushort[] {
					5,
				},
				/* Variable shifts */
				new ushort[] {
				},
				/* Symbol goto target indices */
				new ushort[] {
				},
				/* Reductions */
				new Reduction[] {
				}
			);
			/*  2 */ states[2] = new State(null,
				/* Compatible terminals */
				new SymbolTerminal[] {
					DynastyReaderLexer.terminals[1],
					DynastyReaderLexer.terminals[2],
				},
				/* Next symbols */
				new ushort[] {
					6,
				},
				/* Next states */
				new ushort[] {
					4,
				},
				/* Variable shifts */
				new ushort[] {
					25,
				},
				/* Symbol goto target indices */
				new ushort[] {
					6,
				},
				/* Reductions */
				new Reduction[] {
					new Reduction(2, staticRules[15], 1, staticNullChoicesSPPF[0]),
				}
			);
			/*  3 */ states[3] = new State(null,
				/* Compatible terminals */
				new SymbolTerminal[] {
					DynastyReaderLexer.terminals[1],
					DynastyReaderLexer.terminals[2],
				},
				new ushort[0], new ushort[0], new ushort[0], new ushort[0],
				/* Reductions */
				new Reduction[] {
					new Reduction(2, staticRules[22], 1, staticNullChoicesSPPF[0]),
					new Reduction(6, staticRules[22], 1, staticNullChoicesSPPF[0]),
				}
			);
			/*  4 */ states[4] = new State(null,
				/* Compatible terminals */
				new SymbolTerminal[] {
					DynastyReaderLexer.terminals[3],
				},
				/* Next symbols */
				new ushort[] {
					7,
				},
				/* Next states */
				new ushort[] {
					7,
				},
				/* Variable shifts */
				new ushort[] {
				},
				/* Symbol goto target indices */
				new ushort[] {
				},
				/* Reductions */
				new Reduction[] {
				}
			);
			/*  5 */ states[5] = new State(null,
				/* Compatible terminals */
				new SymbolTerminal[] {
					DynastyReaderLexer.terminals[0],
				},
				new ushort[0], new ushort[0], new ushort[0], new ushort[0],
				/* Reductions */
				new Reduction[] {
					new Reduction(1, staticRules[24], 2, staticNullChoicesSPPF[0]),
				}
			);
			/*  6 */ states[6] = new State(null,
				/* Compatible terminals */
				new SymbolTerminal[] {
					DynastyReaderLexer.terminals[1],
					DynastyReaderLexer.terminals[2],
				},
				new ushort[0], new ushort[0], new ushort[0], new ushort[0],
				/* Reductions */
				new Reduction[] {
					new Reduction(2, staticRules[23], 2, staticNullChoicesSPPF[0]),
					new Reduction(6, staticRules[23], 2, staticNullChoicesSPPF[0]),
				}
			);
			/*  7 */ states[7] = new State(null,
				/* Compatible terminals */
				new SymbolTerminal[] {
					DynastyReaderLexer.terminals[4],
				},
				/* Next symbols */
				new ushort[] {
					8,
				},
				/* Next states */
				new ushort[] {
					8,
				},
				/* Variable shifts */
				new ushort[] {
				},
				/* Symbol goto target indices */
				new ushort[] {
				},
				/* Reductions */
				new Reduction[] {
				}
			);
			/*  8 */ states[8] = new State(null,
				/* Compatible terminals */
				new SymbolTerminal[] {
					DynastyReaderLexer.terminals[7],
				},
				/* Next symbols */
				new ushort[] {
					11,
				},
				/* Next states */
				new ushort[] {
					17,
				},
				/* Variable shifts */
				new ushort[] {
					29,
					24,
					18,
					19,
					20,
					21,
					22,
					23,
				},
				/* Symbol goto target indices */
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
				/* Reductions */
				new Reduction[] {
				}
			);
			/*  9 */ states[9] = new State(null,
				/* Compatible terminals */
				new SymbolTerminal[] {
					DynastyReaderLexer.terminals[5],
					DynastyReaderLexer.terminals[7],
				},
				/* Next symbols */
				new ushort[] {
					9,
					11,
				},
				/* Next states */
				new ushort[] {
					18,
					17,
				},
				/* Variable shifts */
				new ushort[] {
					24,
					18,
					19,
					20,
					21,
					22,
					23,
				},
				/* Symbol goto target indices */
				new ushort[] {
					19,
					11,
					12,
					13,
					14,
					15,
					16,
				},
				/* Reductions */
				new Reduction[] {
				}
			);
			/* 10 */ states[10] = new State(null,
				/* Compatible terminals */
				new SymbolTerminal[] {
					DynastyReaderLexer.terminals[5],
					DynastyReaderLexer.terminals[7],
				},
				new ushort[0], new ushort[0], new ushort[0], new ushort[0],
				/* Reductions */
				new Reduction[] {
					new Reduction(9, staticRules[20], 1, staticNullChoicesSPPF[0]),
					new Reduction(11, staticRules[20], 1, staticNullChoicesSPPF[0]),
				}
			);
			/* 11 */ states[11] = new State(null,
				/* Compatible terminals */
				new SymbolTerminal[] {
					DynastyReaderLexer.terminals[5],
					DynastyReaderLexer.terminals[7],
				},
				new ushort[0], new ushort[0], new ushort[0], new ushort[0],
				/* Reductions */
				new Reduction[] {
					new Reduction(9, staticRules[7], 1, staticNullChoicesSPPF[0]),
					new Reduction(11, staticRules[7], 1, staticNullChoicesSPPF[0]),
				}
			);
			/* 12 */ states[12] = new State(null,
				/* Compatible terminals */
				new SymbolTerminal[] {
					DynastyReaderLexer.terminals[5],
					DynastyReaderLexer.terminals[7],
				},
				new ushort[0], new ushort[0], new ushort[0], new ushort[0],
				/* Reductions */
				new Reduction[] {
					new Reduction(9, staticRules[8], 1, staticNullChoicesSPPF[0]),
					new Reduction(11, staticRules[8], 1, staticNullChoicesSPPF[0]),
				}
			);
			/* 13 */ states[13] = new State(null,
				/* Compatible terminals */
				new SymbolTerminal[] {
					DynastyReaderLexer.terminals[5],
					DynastyReaderLexer.terminals[7],
				},
				new ushort[0], new ushort[0], new ushort[0], new ushort[0],
				/* Reductions */
				new Reduction[] {
					new Reduction(9, staticRules[9], 1, staticNullChoicesSPPF[0]),
					new Reduction(11, staticRules[9], 1, staticNullChoicesSPPF[0]),
				}
			);
			/* 14 */ states[14] = new State(null,
				/* Compatible terminals */
				new SymbolTerminal[] {
					DynastyReaderLexer.terminals[5],
					DynastyReaderLexer.terminals[7],
				},
				new ushort[0], new ushort[0], new ushort[0], new ushort[0],
				/* Reductions */
				new Reduction[] {
					new Reduction(9, staticRules[10], 1, staticNullChoicesSPPF[0]),
					new Reduction(11, staticRules[10], 1, staticNullChoicesSPPF[0]),
				}
			);
			/* 15 */ states[15] = new State(null,
				/* Compatible terminals */
				new SymbolTerminal[] {
					DynastyReaderLexer.terminals[5],
					DynastyReaderLexer.terminals[7],
				},
				new ushort[0], new ushort[0], new ushort[0], new ushort[0],
				/* Reductions */
				new Reduction[] {
					new Reduction(9, staticRules[11], 1, staticNullChoicesSPPF[0]),
					new Reduction(11, staticRules[11], 1, staticNullChoicesSPPF[0]),
				}
			);
			/* 16 */ states[16] = new State(null,
				/* Compatible terminals */
				new SymbolTerminal[] {
					DynastyReaderLexer.terminals[5],
					DynastyReaderLexer.terminals[7],
				},
				new ushort[0], new ushort[0], new ushort[0], new ushort[0],
				/* Reductions */
				new Reduction[] {
					new Reduction(9, staticRules[12], 1, staticNullChoicesSPPF[0]),
					new Reduction(11, staticRules[12], 1, staticNullChoicesSPPF[0]),
				}
			);
			/* 17 */ states[17] = new State(null,
				/* Compatible terminals */
				new SymbolTerminal[] {
					DynastyReaderLexer.terminals[3],
				},
				/* Next symbols */
				new ushort[] {
					7,
				},
				/* Next states */
				new ushort[] {
					20,
				},
				/* Variable shifts */
				new ushort[] {
				},
				/* Symbol goto target indices */
				new ushort[] {
				},
				/* Reductions */
				new Reduction[] {
				}
			);
			/* 18 */ states[18] = new State(null,
				/* Compatible terminals */
				new SymbolTerminal[] {
					DynastyReaderLexer.terminals[1],
					DynastyReaderLexer.terminals[2],
				},
				new ushort[0], new ushort[0], new ushort[0], new ushort[0],
				/* Reductions */
				new Reduction[] {
					new Reduction(2, staticRules[13], 5, staticNullChoicesSPPF[0]),
					new Reduction(6, staticRules[13], 5, staticNullChoicesSPPF[0]),
				}
			);
			/* 19 */ states[19] = new State(null,
				/* Compatible terminals */
				new SymbolTerminal[] {
					DynastyReaderLexer.terminals[5],
					DynastyReaderLexer.terminals[7],
				},
				new ushort[0], new ushort[0], new ushort[0], new ushort[0],
				/* Reductions */
				new Reduction[] {
					new Reduction(9, staticRules[21], 2, staticNullChoicesSPPF[0]),
					new Reduction(11, staticRules[21], 2, staticNullChoicesSPPF[0]),
				}
			);
			/* 20 */ states[20] = new State(null,
				/* Compatible terminals */
				new SymbolTerminal[] {
					DynastyReaderLexer.terminals[2],
					DynastyReaderLexer.terminals[4],
					DynastyReaderLexer.terminals[7],
					DynastyReaderLexer.terminals[8],
					DynastyReaderLexer.terminals[9],
				},
				/* Next symbols */
				new ushort[] {
					11,
					13,
					12,
					6,
					8,
				},
				/* Next states */
				new ushort[] {
					21,
					22,
					23,
					24,
					25,
				},
				/* Variable shifts */
				new ushort[] {
				},
				/* Symbol goto target indices */
				new ushort[] {
				},
				/* Reductions */
				new Reduction[] {
				}
			);
			/* 21 */ states[21] = new State(null,
				/* Compatible terminals */
				new SymbolTerminal[] {
					DynastyReaderLexer.terminals[5],
					DynastyReaderLexer.terminals[7],
				},
				new ushort[0], new ushort[0], new ushort[0], new ushort[0],
				/* Reductions */
				new Reduction[] {
					new Reduction(9, staticRules[0], 3, staticNullChoicesSPPF[0]),
					new Reduction(11, staticRules[0], 3, staticNullChoicesSPPF[0]),
				}
			);
			/* 22 */ states[22] = new State(null,
				/* Compatible terminals */
				new SymbolTerminal[] {
					DynastyReaderLexer.terminals[5],
					DynastyReaderLexer.terminals[7],
				},
				new ushort[0], new ushort[0], new ushort[0], new ushort[0],
				/* Reductions */
				new Reduction[] {
					new Reduction(9, staticRules[1], 3, staticNullChoicesSPPF[0]),
					new Reduction(11, staticRules[1], 3, staticNullChoicesSPPF[0]),
				}
			);
			/* 23 */ states[23] = new State(null,
				/* Compatible terminals */
				new SymbolTerminal[] {
					DynastyReaderLexer.terminals[5],
					DynastyReaderLexer.terminals[7],
				},
				new ushort[0], new ushort[0], new ushort[0], new ushort[0],
				/* Reductions */
				new Reduction[] {
					new Reduction(9, staticRules[2], 3, staticNullChoicesSPPF[0]),
					new Reduction(11, staticRules[2], 3, staticNullChoicesSPPF[0]),
				}
			);
			/* 24 */ states[24] = new State(null,
				/* Compatible terminals */
				new SymbolTerminal[] {
					DynastyReaderLexer.terminals[5],
					DynastyReaderLexer.terminals[7],
				},
				new ushort[0], new ushort[0], new ushort[0], new ushort[0],
				/* Reductions */
				new Reduction[] {
					new Reduction(9, staticRules[3], 3, staticNullChoicesSPPF[0]),
					new Reduction(11, staticRules[3], 3, staticNullChoicesSPPF[0]),
				}
			);
			/* 25 */ states[25] = new State(null,
				/* Compatible terminals */
				new SymbolTerminal[] {
					DynastyReaderLexer.terminals[2],
					DynastyReaderLexer.terminals[5],
					DynastyReaderLexer.terminals[7],
				},
				/* Next symbols */
				new ushort[] {
					9,
					6,
					11,
				},
				/* Next states */
				new ushort[] {
					27,
					29,
					17,
				},
				/* Variable shifts */
				new ushort[] {
					27,
					28,
					24,
					18,
					19,
					20,
					21,
					22,
					23,
				},
				/* Symbol goto target indices */
				new ushort[] {
					26,
					28,
					30,
					11,
					12,
					13,
					14,
					15,
					16,
				},
				/* Reductions */
				new Reduction[] {
				}
			);
			/* 26 */ states[26] = new State(null,
				/* Compatible terminals */
				new SymbolTerminal[] {
					DynastyReaderLexer.terminals[2],
					DynastyReaderLexer.terminals[5],
				},
				/* Next symbols */
				new ushort[] {
					9,
					6,
				},
				/* Next states */
				new ushort[] {
					31,
					32,
				},
				/* Variable shifts */
				new ushort[] {
				},
				/* Symbol goto target indices */
				new ushort[] {
				},
				/* Reductions */
				new Reduction[] {
				}
			);
			/* 27 */ states[27] = new State(null,
				/* Compatible terminals */
				new SymbolTerminal[] {
					DynastyReaderLexer.terminals[5],
					DynastyReaderLexer.terminals[7],
				},
				new ushort[0], new ushort[0], new ushort[0], new ushort[0],
				/* Reductions */
				new Reduction[] {
					new Reduction(9, staticRules[5], 4, staticNullChoicesSPPF[0]),
					new Reduction(11, staticRules[5], 4, staticNullChoicesSPPF[0]),
				}
			);
			/* 28 */ states[28] = new State(null,
				/* Compatible terminals */
				new SymbolTerminal[] {
					DynastyReaderLexer.terminals[5],
					DynastyReaderLexer.terminals[7],
				},
				/* Next symbols */
				new ushort[] {
					9,
					11,
				},
				/* Next states */
				new ushort[] {
					33,
					17,
				},
				/* Variable shifts */
				new ushort[] {
					24,
					18,
					19,
					20,
					21,
					22,
					23,
				},
				/* Symbol goto target indices */
				new ushort[] {
					34,
					11,
					12,
					13,
					14,
					15,
					16,
				},
				/* Reductions */
				new Reduction[] {
				}
			);
			/* 29 */ states[29] = new State(null,
				/* Compatible terminals */
				new SymbolTerminal[] {
					DynastyReaderLexer.terminals[2],
					DynastyReaderLexer.terminals[5],
				},
				new ushort[0], new ushort[0], new ushort[0], new ushort[0],
				/* Reductions */
				new Reduction[] {
					new Reduction(6, staticRules[16], 1, staticNullChoicesSPPF[0]),
					new Reduction(9, staticRules[16], 1, staticNullChoicesSPPF[0]),
				}
			);
			/* 30 */ states[30] = new State(null,
				/* Compatible terminals */
				new SymbolTerminal[] {
					DynastyReaderLexer.terminals[5],
					DynastyReaderLexer.terminals[7],
				},
				new ushort[0], new ushort[0], new ushort[0], new ushort[0],
				/* Reductions */
				new Reduction[] {
					new Reduction(9, staticRules[18], 1, staticNullChoicesSPPF[0]),
					new Reduction(11, staticRules[18], 1, staticNullChoicesSPPF[0]),
				}
			);
			/* 31 */ states[31] = new State(null,
				/* Compatible terminals */
				new SymbolTerminal[] {
					DynastyReaderLexer.terminals[5],
					DynastyReaderLexer.terminals[7],
				},
				new ushort[0], new ushort[0], new ushort[0], new ushort[0],
				/* Reductions */
				new Reduction[] {
					new Reduction(9, staticRules[4], 5, staticNullChoicesSPPF[0]),
					new Reduction(11, staticRules[4], 5, staticNullChoicesSPPF[0]),
				}
			);
			/* 32 */ states[32] = new State(null,
				/* Compatible terminals */
				new SymbolTerminal[] {
					DynastyReaderLexer.terminals[2],
					DynastyReaderLexer.terminals[5],
				},
				new ushort[0], new ushort[0], new ushort[0], new ushort[0],
				/* Reductions */
				new Reduction[] {
					new Reduction(6, staticRules[17], 2, staticNullChoicesSPPF[0]),
					new Reduction(9, staticRules[17], 2, staticNullChoicesSPPF[0]),
				}
			);
			/* 33 */ states[33] = new State(null,
				/* Compatible terminals */
				new SymbolTerminal[] {
					DynastyReaderLexer.terminals[5],
					DynastyReaderLexer.terminals[7],
				},
				new ushort[0], new ushort[0], new ushort[0], new ushort[0],
				/* Reductions */
				new Reduction[] {
					new Reduction(9, staticRules[6], 5, staticNullChoicesSPPF[0]),
					new Reduction(11, staticRules[6], 5, staticNullChoicesSPPF[0]),
				}
			);
			/* 34 */ states[34] = new State(null,
				/* Compatible terminals */
				new SymbolTerminal[] {
					DynastyReaderLexer.terminals[5],
					DynastyReaderLexer.terminals[7],
				},
				new ushort[0], new ushort[0], new ushort[0], new ushort[0],
				/* Reductions */
				new Reduction[] {
					new Reduction(9, staticRules[19], 2, staticNullChoicesSPPF[0]),
					new Reduction(11, staticRules[19], 2, staticNullChoicesSPPF[0]),
				}
			);

			// Assigned only after every entry of the local array has been created.
			staticStates = states;

			// Runs last because it fills the nodes held in staticNullVarsSPPF and
			// staticNullChoicesSPPF.
			BuildNullables();
		}

		/// <summary>
		/// Copies references to the shared static tables into the base class's fields. Every
		/// instance therefore works on the same arrays, and a change made through one parser's
		/// fields would be seen by all of them.
		/// </summary>
		protected override void setup()
		{
			nullVarsSPPF = staticNullVarsSPPF;
			nullChoicesSPPF = staticNullChoicesSPPF;
			rules = staticRules;
			states = staticStates;
			// 26 is Start (variables[8]) and 31 is _Axiom_ (variables[13]). axiomNullSPPF 0
			// selects staticNullVarsSPPF[0], the same empty Start node that state 0 uses for rule
			// 14.
			axiomID = 26;
			axiomNullSPPF = 0;
			axiomPrimeID = 31;
		}

		/// <summary>
		/// Takes the concrete DynastyReaderLexer, whose terminals array the state table indexes.
		/// The body is empty, and all table wiring happens in the static constructor and setup.
		/// </summary>
		public DynastyReaderParser(DynastyReaderLexer lexer)
			: base(lexer){}
	}

}
