/*
 * Supplies the Hime RNGLR base parser with fixed tables for tokens from NicknameReaderLexer:
 * eleven grammar variables, twenty rules, thirty-one states and two zero-width SPPF nodes, all
 * built once in the static constructor. Each rule pairs a variable with a Production_ method. On a
 * reduction, that method wraps the reduced child nodes in one SPPF family, marks children to drop
 * or promote or the head to be replaced, and attaches the family only when the head lacks an
 * equivalent one. The static constructor must build rules before states, because every Reduction
 * holds an entry of staticRules, and must fill both null-node arrays before BuildNullables runs.
 * setup then gives the base parser these shared tables, naming Groups (id 24) as axiom and _Axiom_
 * (id 27) as the augmented start.
 */
using System.Collections.Generic;
using Hime.Redist.Parsers;

namespace Parsers.Nickname
{
	public class NicknameReaderParser : Hime.Redist.Parsers.BaseRNGLR1Parser
	{
		/// <summary>
		/// Ids run 17 to 27 in array order, so variables[i] has id 17 + i. Rules point at entries
		/// by index, while the state goto tables use the ids (state 0 jumps on 24, 26 and 22).
		/// Reordering this array silently changes the head of every rule.
		/// </summary>
		public static readonly Hime.Redist.Parsers.SymbolVariable[] variables = new Hime.Redist.Parsers.SymbolVariable[]{
			new Hime.Redist.Parsers.SymbolVariable(17, "idOption"),
			new Hime.Redist.Parsers.SymbolVariable(18, "boolOption"),
			new Hime.Redist.Parsers.SymbolVariable(19, "stringOption"),
			new Hime.Redist.Parsers.SymbolVariable(20, "numberOption"),
			new Hime.Redist.Parsers.SymbolVariable(21, "colorOption"),
			new Hime.Redist.Parsers.SymbolVariable(22, "groupOption"),
			new Hime.Redist.Parsers.SymbolVariable(23, "Option"),
			new Hime.Redist.Parsers.SymbolVariable(24, "Groups"),
			new Hime.Redist.Parsers.SymbolVariable(25, "_vA271CA2"),
			new Hime.Redist.Parsers.SymbolVariable(26, "_v24E68B9A"),
			new Hime.Redist.Parsers.SymbolVariable(27, "_Axiom_")
		};

		/// <summary>
		/// Twenty rules, indexed by position; every Reduction in the state table names its rule as
		/// staticRules[n], so the order here is part of the table.
		/// </summary>
		private static Rule[] staticRules;
		/// <summary>
		/// Holds a single zero-width node for Groups, the only variable with an empty rule; state 0
		/// passes it to its length-0 reduction.
		/// </summary>
		private static Hime.Redist.Parsers.SPPFNode[] staticNullVarsSPPF;
		/// <summary>
		/// Holds a single zero-width node with no symbol and the Replace action; every reduction of
		/// nonzero length in the table passes this entry.
		/// </summary>
		private static Hime.Redist.Parsers.SPPFNode[] staticNullChoicesSPPF;
		/// <summary>
		/// Thirty-one states, indexed by the target numbers in each state's shift and goto arrays
		/// (highest target is 30).
		/// </summary>
		private static State[] staticStates;
		/// <summary>
		/// nodes holds the reduced children left to right, and its count must match the length of
		/// the Reduction that calls this rule (3 here, in state 22); changing either side alone
		/// breaks the indexing. The family then becomes one derivation of root.
		/// </summary>
		private static void Production_11_0(BaseRNGLR1Parser parser, Hime.Redist.Parsers.SPPFNode root, List<Hime.Redist.Parsers.SPPFNode> nodes)
		{
			Hime.Redist.Parsers.SPPFNodeFamily family = new Hime.Redist.Parsers.SPPFNodeFamily(root);
			family.AddChild(nodes[0]);
			// The middle node of the three is dropped from the syntax tree. Drop is set before
			// AddChild so the family records the node with its action already in place.
			nodes[1].Action = Hime.Redist.Parsers.SyntaxTreeNodeAction.Drop;
			family.AddChild(nodes[1]);
			family.AddChild(nodes[2]);

			// A shared SPPF node can be reached by the same reduction along several stack paths,
			// so this check stops root from collecting duplicate, identical derivations.
			if (!root.HasEquivalentFamily(family))
			{
				root.AddFamily(family);
			}
		}
		/// <summary>
		/// Same three-child shape as idOption; state 23 reduces it with length 3.
		/// </summary>
		private static void Production_12_0(BaseRNGLR1Parser parser, Hime.Redist.Parsers.SPPFNode root, List<Hime.Redist.Parsers.SPPFNode> nodes)
		{
			Hime.Redist.Parsers.SPPFNodeFamily family = new Hime.Redist.Parsers.SPPFNodeFamily(root);
			family.AddChild(nodes[0]);
			nodes[1].Action = Hime.Redist.Parsers.SyntaxTreeNodeAction.Drop;
			family.AddChild(nodes[1]);
			family.AddChild(nodes[2]);

			if (!root.HasEquivalentFamily(family))
			{
				root.AddFamily(family);
			}
		}
		/// <summary>
		/// Same three-child shape; state 24 reduces it with length 3.
		/// </summary>
		private static void Production_13_0(BaseRNGLR1Parser parser, Hime.Redist.Parsers.SPPFNode root, List<Hime.Redist.Parsers.SPPFNode> nodes)
		{
			Hime.Redist.Parsers.SPPFNodeFamily family = new Hime.Redist.Parsers.SPPFNodeFamily(root);
			family.AddChild(nodes[0]);
			nodes[1].Action = Hime.Redist.Parsers.SyntaxTreeNodeAction.Drop;
			family.AddChild(nodes[1]);
			family.AddChild(nodes[2]);

			if (!root.HasEquivalentFamily(family))
			{
				root.AddFamily(family);
			}
		}
		/// <summary>
		/// Same three-child shape; state 25 reduces it with length 3.
		/// </summary>
		private static void Production_14_0(BaseRNGLR1Parser parser, Hime.Redist.Parsers.SPPFNode root, List<Hime.Redist.Parsers.SPPFNode> nodes)
		{
			Hime.Redist.Parsers.SPPFNodeFamily family = new Hime.Redist.Parsers.SPPFNodeFamily(root);
			family.AddChild(nodes[0]);
			nodes[1].Action = Hime.Redist.Parsers.SyntaxTreeNodeAction.Drop;
			family.AddChild(nodes[1]);
			family.AddChild(nodes[2]);

			if (!root.HasEquivalentFamily(family))
			{
				root.AddFamily(family);
			}
		}
		/// <summary>
		/// Seven children, matching the length-7 reduction in state 30; children 1, 2 and 6 are
		/// dropped, so 0, 3, 4 and 5 remain under colorOption. Trace: 10, 6, 7 lead from state 21
		/// to 26, then 5, 5, 5 and 8 pass states 27, 28, 29 and 30.
		/// </summary>
		private static void Production_15_0(BaseRNGLR1Parser parser, Hime.Redist.Parsers.SPPFNode root, List<Hime.Redist.Parsers.SPPFNode> nodes)
		{
			Hime.Redist.Parsers.SPPFNodeFamily family = new Hime.Redist.Parsers.SPPFNodeFamily(root);
			family.AddChild(nodes[0]);
			nodes[1].Action = Hime.Redist.Parsers.SyntaxTreeNodeAction.Drop;
			family.AddChild(nodes[1]);
			nodes[2].Action = Hime.Redist.Parsers.SyntaxTreeNodeAction.Drop;
			family.AddChild(nodes[2]);
			family.AddChild(nodes[3]);
			family.AddChild(nodes[4]);
			family.AddChild(nodes[5]);
			nodes[6].Action = Hime.Redist.Parsers.SyntaxTreeNodeAction.Drop;
			family.AddChild(nodes[6]);

			if (!root.HasEquivalentFamily(family))
			{
				root.AddFamily(family);
			}
		}
		/// <summary>
		/// Four children, reduced in state 9 after shifts on 10, 6, 7 and 8; only the first
		/// survives in the tree, so a group with no options keeps just its leading token.
		/// </summary>
		private static void Production_16_0(BaseRNGLR1Parser parser, Hime.Redist.Parsers.SPPFNode root, List<Hime.Redist.Parsers.SPPFNode> nodes)
		{
			Hime.Redist.Parsers.SPPFNodeFamily family = new Hime.Redist.Parsers.SPPFNodeFamily(root);
			family.AddChild(nodes[0]);
			nodes[1].Action = Hime.Redist.Parsers.SyntaxTreeNodeAction.Drop;
			family.AddChild(nodes[1]);
			nodes[2].Action = Hime.Redist.Parsers.SyntaxTreeNodeAction.Drop;
			family.AddChild(nodes[2]);
			nodes[3].Action = Hime.Redist.Parsers.SyntaxTreeNodeAction.Drop;
			family.AddChild(nodes[3]);

			if (!root.HasEquivalentFamily(family))
			{
				root.AddFamily(family);
			}

		}
		/// <summary>
		/// This is the five-child form of groupOption. State 19 reduces it with length 5, and the
		/// extra fourth child is the only one not dropped.
		/// </summary>
		private static void Production_16_1(BaseRNGLR1Parser parser, Hime.Redist.Parsers.SPPFNode root, List<Hime.Redist.Parsers.SPPFNode> nodes)
		{
			Hime.Redist.Parsers.SPPFNodeFamily family = new Hime.Redist.Parsers.SPPFNodeFamily(root);
			family.AddChild(nodes[0]);
			nodes[1].Action = Hime.Redist.Parsers.SyntaxTreeNodeAction.Drop;
			family.AddChild(nodes[1]);
			nodes[2].Action = Hime.Redist.Parsers.SyntaxTreeNodeAction.Drop;
			family.AddChild(nodes[2]);
			family.AddChild(nodes[3]);
			nodes[4].Action = Hime.Redist.Parsers.SyntaxTreeNodeAction.Drop;
			family.AddChild(nodes[4]);

			if (!root.HasEquivalentFamily(family))
			{
				root.AddFamily(family);
			}

		}
		/// <summary>
		/// The five Option alternatives built by this and the next four methods set no action, so
		/// the specific option stays as the child of an Option node. States 12 to 16 reduce them on
		/// lookahead 8 or 10.
		/// </summary>
		private static void Production_17_0(BaseRNGLR1Parser parser, Hime.Redist.Parsers.SPPFNode root, List<Hime.Redist.Parsers.SPPFNode> nodes)
		{
			Hime.Redist.Parsers.SPPFNodeFamily family = new Hime.Redist.Parsers.SPPFNodeFamily(root);
			family.AddChild(nodes[0]);

			if (!root.HasEquivalentFamily(family))
			{
				root.AddFamily(family);
			}

		}
		private static void Production_17_1(BaseRNGLR1Parser parser, Hime.Redist.Parsers.SPPFNode root, List<Hime.Redist.Parsers.SPPFNode> nodes)
		{
			Hime.Redist.Parsers.SPPFNodeFamily family = new Hime.Redist.Parsers.SPPFNodeFamily(root);
			family.AddChild(nodes[0]);

			if (!root.HasEquivalentFamily(family))
			{
				root.AddFamily(family);
			}

		}
		private static void Production_17_2(BaseRNGLR1Parser parser, Hime.Redist.Parsers.SPPFNode root, List<Hime.Redist.Parsers.SPPFNode> nodes)
		{
			Hime.Redist.Parsers.SPPFNodeFamily family = new Hime.Redist.Parsers.SPPFNodeFamily(root);
			family.AddChild(nodes[0]);

			if (!root.HasEquivalentFamily(family))
			{
				root.AddFamily(family);
			}

		}
		private static void Production_17_3(BaseRNGLR1Parser parser, Hime.Redist.Parsers.SPPFNode root, List<Hime.Redist.Parsers.SPPFNode> nodes)
		{
			Hime.Redist.Parsers.SPPFNodeFamily family = new Hime.Redist.Parsers.SPPFNodeFamily(root);
			family.AddChild(nodes[0]);

			if (!root.HasEquivalentFamily(family))
			{
				root.AddFamily(family);
			}

		}
		private static void Production_17_4(BaseRNGLR1Parser parser, Hime.Redist.Parsers.SPPFNode root, List<Hime.Redist.Parsers.SPPFNode> nodes)
		{
			Hime.Redist.Parsers.SPPFNodeFamily family = new Hime.Redist.Parsers.SPPFNodeFamily(root);
			family.AddChild(nodes[0]);

			if (!root.HasEquivalentFamily(family))
			{
				root.AddFamily(family);
			}

		}
		/// <summary>
		/// Unlike the other Option alternatives, this one promotes its single child, so the group
		/// takes the Option's place in the syntax tree.
		/// </summary>
		private static void Production_17_5(BaseRNGLR1Parser parser, Hime.Redist.Parsers.SPPFNode root, List<Hime.Redist.Parsers.SPPFNode> nodes)
		{
			Hime.Redist.Parsers.SPPFNodeFamily family = new Hime.Redist.Parsers.SPPFNodeFamily(root);
			// Promote is set before AddChild, like every action in these methods, so the child
			// carries it when the family takes it in.
			nodes[0].Action = Hime.Redist.Parsers.SyntaxTreeNodeAction.Promote;
			family.AddChild(nodes[0]);

			if (!root.HasEquivalentFamily(family))
			{
				root.AddFamily(family);
			}

		}
		/// <summary>
		/// The empty rule of Groups: the family has no children and nodes is not read. State 0 uses
		/// it with length 0, lookahead 2, and the zero-width Groups node.
		/// </summary>
		private static void Production_18_0(BaseRNGLR1Parser parser, Hime.Redist.Parsers.SPPFNode root, List<Hime.Redist.Parsers.SPPFNode> nodes)
		{
			Hime.Redist.Parsers.SPPFNodeFamily family = new Hime.Redist.Parsers.SPPFNodeFamily(root);

			if (!root.HasEquivalentFamily(family))
			{
				root.AddFamily(family);
			}

		}
		private static void Production_18_1(BaseRNGLR1Parser parser, Hime.Redist.Parsers.SPPFNode root, List<Hime.Redist.Parsers.SPPFNode> nodes)
		{
			Hime.Redist.Parsers.SPPFNodeFamily family = new Hime.Redist.Parsers.SPPFNodeFamily(root);
			family.AddChild(nodes[0]);

			if (!root.HasEquivalentFamily(family))
			{
				root.AddFamily(family);
			}

		}
		/// <summary>
		/// Replace makes this list node give way to its children. With options a, b, c the
		/// reductions build L1(a), L2(L1, b) and L3(L2, c); once each L is replaced, a, b and c end
		/// up as siblings under groupOption.
		/// </summary>
		private static void Production_19_0(BaseRNGLR1Parser parser, Hime.Redist.Parsers.SPPFNode root, List<Hime.Redist.Parsers.SPPFNode> nodes)
		{
			root.Action = Hime.Redist.Parsers.SyntaxTreeNodeAction.Replace;
			Hime.Redist.Parsers.SPPFNodeFamily family = new Hime.Redist.Parsers.SPPFNodeFamily(root);
			family.AddChild(nodes[0]);

			if (!root.HasEquivalentFamily(family))
			{
				root.AddFamily(family);
			}

		}
		/// <summary>
		/// Left-recursive step: nodes[0] is the list built so far and nodes[1] the next Option,
		/// reduced with length 2 in state 20.
		/// </summary>
		private static void Production_19_1(BaseRNGLR1Parser parser, Hime.Redist.Parsers.SPPFNode root, List<Hime.Redist.Parsers.SPPFNode> nodes)
		{
			root.Action = Hime.Redist.Parsers.SyntaxTreeNodeAction.Replace;
			Hime.Redist.Parsers.SPPFNodeFamily family = new Hime.Redist.Parsers.SPPFNodeFamily(root);
			family.AddChild(nodes[0]);
			family.AddChild(nodes[1]);

			if (!root.HasEquivalentFamily(family))
			{
				root.AddFamily(family);
			}

		}
		/// <summary>
		/// Same flattening as the option list, here for groupOption entries: state 3 reduces a
		/// first group (length 1), on lookahead 2 or 10.
		/// </summary>
		private static void Production_1A_0(BaseRNGLR1Parser parser, Hime.Redist.Parsers.SPPFNode root, List<Hime.Redist.Parsers.SPPFNode> nodes)
		{
			root.Action = Hime.Redist.Parsers.SyntaxTreeNodeAction.Replace;
			Hime.Redist.Parsers.SPPFNodeFamily family = new Hime.Redist.Parsers.SPPFNodeFamily(root);
			family.AddChild(nodes[0]);

			if (!root.HasEquivalentFamily(family))
			{
				root.AddFamily(family);
			}

		}
		/// <summary>
		/// State 6 appends one more groupOption to the existing list with length 2; Replace again
		/// lifts all entries to the level of Groups.
		/// </summary>
		private static void Production_1A_1(BaseRNGLR1Parser parser, Hime.Redist.Parsers.SPPFNode root, List<Hime.Redist.Parsers.SPPFNode> nodes)
		{
			root.Action = Hime.Redist.Parsers.SyntaxTreeNodeAction.Replace;
			Hime.Redist.Parsers.SPPFNodeFamily family = new Hime.Redist.Parsers.SPPFNodeFamily(root);
			family.AddChild(nodes[0]);
			family.AddChild(nodes[1]);

			if (!root.HasEquivalentFamily(family))
			{
				root.AddFamily(family);
			}

		}
		/// <summary>
		/// The first child is promoted and the second is dropped, so the tree root comes from the
		/// first symbol of the axiom rule.
		/// </summary>
		private static void Production_1B_0(BaseRNGLR1Parser parser, Hime.Redist.Parsers.SPPFNode root, List<Hime.Redist.Parsers.SPPFNode> nodes)
		{
			Hime.Redist.Parsers.SPPFNodeFamily family = new Hime.Redist.Parsers.SPPFNodeFamily(root);
			nodes[0].Action = Hime.Redist.Parsers.SyntaxTreeNodeAction.Promote;
			family.AddChild(nodes[0]);
			nodes[1].Action = Hime.Redist.Parsers.SyntaxTreeNodeAction.Drop;
			family.AddChild(nodes[1]);

			if (!root.HasEquivalentFamily(family))
			{
				root.AddFamily(family);
			}

		}
		
		/// <summary>
		/// Gives each zero-width node one family with no children, so a reduction that takes one of
		/// them as its result still has a derivation to walk. It reads both static arrays, so it
		/// can run only after the static constructor has filled them.
		/// </summary>
		static void BuildNullables()
		{
			List<Hime.Redist.Parsers.SPPFNode> path = new List<Hime.Redist.Parsers.SPPFNode>();
			staticNullChoicesSPPF[0].AddFamily(path);
			// The same list object is reused for the second call; clearing keeps the Groups node's
			// family empty as well.
			path.Clear();
			staticNullVarsSPPF[0].AddFamily(path);
			path.Clear();
		}
		/// <summary>
		/// C# runs the variables initializer before this body, so variables[n] is ready here. Order
		/// inside matters: rules before states, both null arrays before states and before
		/// BuildNullables.
		/// </summary>
		static NicknameReaderParser()
		{
			// Indices 0-4 are the five leaf options, 5-6 groupOption, 7-12 Option, 13-14 Groups,
			// 15-16 the option list, 17-18 the group list, 19 the axiom rule.
			staticRules = new Rule[]{
				new Rule(Production_11_0, variables[0]),
				new Rule(Production_12_0, variables[1]),
				new Rule(Production_13_0, variables[2]),
				new Rule(Production_14_0, variables[3]),
				new Rule(Production_15_0, variables[4]),
				new Rule(Production_16_0, variables[5]),
				new Rule(Production_16_1, variables[5]),
				new Rule(Production_17_0, variables[6]),
				new Rule(Production_17_1, variables[6]),
				new Rule(Production_17_2, variables[6]),
				new Rule(Production_17_3, variables[6]),
				new Rule(Production_17_4, variables[6]),
				new Rule(Production_17_5, variables[6]),
				new Rule(Production_18_0, variables[7]),
				new Rule(Production_18_1, variables[7]),
				new Rule(Production_19_0, variables[8]),
				new Rule(Production_19_1, variables[8]),
				new Rule(Production_1A_0, variables[9]),
				new Rule(Production_1A_1, variables[9]),
				new Rule(Production_1B_0, variables[10])
			};
			staticNullVarsSPPF = new Hime.Redist.Parsers.SPPFNode[]{
				new Hime.Redist.Parsers.SPPFNode(variables[7], 0)
			};
			staticNullChoicesSPPF = new Hime.Redist.Parsers.SPPFNode[]{
				new Hime.Redist.Parsers.SPPFNode(null, 0, Hime.Redist.Parsers.SyntaxTreeNodeAction.Replace)
			};

			// Filled into a local array and only then published to staticStates, so the field is
			// never seen half built.
			State[] tmpStates = new State[31];

			// State 0: terminal 10 starts a groupOption (shift to 4); lookahead 2 reduces Groups
			// as empty. Gotos on 24, 26 and 22 lead to states 1, 2 and 3. An input whose first
			// terminal is 2 takes the empty path: reduce Groups, go to 1, shift 2 to 5, reduce the
			// axiom.
			tmpStates[0] = new State(null, new Hime.Redist.Parsers.SymbolTerminal[]{NicknameReaderLexer.terminals[1],NicknameReaderLexer.terminals[7]}, new ushort[]{10}, new ushort[]{ 4 }, new ushort[]{ 24,26,22 }, new ushort[]{ 1,2,3 }, new Reduction[]{new Reduction(2,staticRules[13],0,staticNullVarsSPPF[0])});
			tmpStates[1] = new State(null, new Hime.Redist.Parsers.SymbolTerminal[]{NicknameReaderLexer.terminals[1]}, new ushort[]{2}, new ushort[]{ 5 }, new ushort[]{ }, new ushort[]{ }, new Reduction[]{});
			tmpStates[2] = new State(null, new Hime.Redist.Parsers.SymbolTerminal[]{NicknameReaderLexer.terminals[1],NicknameReaderLexer.terminals[7]}, new ushort[]{10}, new ushort[]{ 4 }, new ushort[]{ 22 }, new ushort[]{ 6 }, new Reduction[]{new Reduction(2,staticRules[14],1,staticNullChoicesSPPF[0])});
			// A first groupOption becomes the group list when the next terminal is 2 or 10; any
			// other terminal has no action here.
			tmpStates[3] = new State(null, new Hime.Redist.Parsers.SymbolTerminal[]{NicknameReaderLexer.terminals[1],NicknameReaderLexer.terminals[7]}, new ushort[]{}, new ushort[]{}, new ushort[]{}, new ushort[]{}, new Reduction[]{new Reduction(2,staticRules[17],1,staticNullChoicesSPPF[0]),new Reduction(10,staticRules[17],1,staticNullChoicesSPPF[0])});
			tmpStates[4] = new State(null, new Hime.Redist.Parsers.SymbolTerminal[]{NicknameReaderLexer.terminals[3]}, new ushort[]{6}, new ushort[]{ 7 }, new ushort[]{ }, new ushort[]{ }, new Reduction[]{});
			tmpStates[5] = new State(null, new Hime.Redist.Parsers.SymbolTerminal[]{NicknameReaderLexer.terminals[0]}, new ushort[]{}, new ushort[]{}, new ushort[]{}, new ushort[]{}, new Reduction[]{new Reduction(1,staticRules[19],2,staticNullChoicesSPPF[0])});
			tmpStates[6] = new State(null, new Hime.Redist.Parsers.SymbolTerminal[]{NicknameReaderLexer.terminals[1],NicknameReaderLexer.terminals[7]}, new ushort[]{}, new ushort[]{}, new ushort[]{}, new ushort[]{}, new Reduction[]{new Reduction(2,staticRules[18],2,staticNullChoicesSPPF[0]),new Reduction(10,staticRules[18],2,staticNullChoicesSPPF[0])});
			tmpStates[7] = new State(null, new Hime.Redist.Parsers.SymbolTerminal[]{NicknameReaderLexer.terminals[4]}, new ushort[]{7}, new ushort[]{ 8 }, new ushort[]{ }, new ushort[]{ }, new Reduction[]{});
			// State 8 follows 10, 6, 7 at group start: 8 ends an empty group (state 9) and 10
			// begins an option (state 18); gotos cover the option list, Option and each option
			// kind.
			tmpStates[8] = new State(null, new Hime.Redist.Parsers.SymbolTerminal[]{NicknameReaderLexer.terminals[5],NicknameReaderLexer.terminals[7]}, new ushort[]{8,10}, new ushort[]{ 9,18 }, new ushort[]{ 25,23,17,18,19,20,21,22 }, new ushort[]{ 10,11,12,13,14,15,16,17 }, new Reduction[]{});
			// Lookaheads 2, 8 and 10 let one reduction serve both a top-level group and a group
			// nested as an option.
			tmpStates[9] = new State(null, new Hime.Redist.Parsers.SymbolTerminal[]{NicknameReaderLexer.terminals[1],NicknameReaderLexer.terminals[5],NicknameReaderLexer.terminals[7]}, new ushort[]{}, new ushort[]{}, new ushort[]{}, new ushort[]{}, new Reduction[]{new Reduction(2,staticRules[5],4,staticNullChoicesSPPF[0]),new Reduction(8,staticRules[5],4,staticNullChoicesSPPF[0]),new Reduction(10,staticRules[5],4,staticNullChoicesSPPF[0])});
			tmpStates[10] = new State(null, new Hime.Redist.Parsers.SymbolTerminal[]{NicknameReaderLexer.terminals[5],NicknameReaderLexer.terminals[7]}, new ushort[]{8,10}, new ushort[]{ 19,18 }, new ushort[]{ 23,17,18,19,20,21,22 }, new ushort[]{ 20,12,13,14,15,16,17 }, new Reduction[]{});
			tmpStates[11] = new State(null, new Hime.Redist.Parsers.SymbolTerminal[]{NicknameReaderLexer.terminals[5],NicknameReaderLexer.terminals[7]}, new ushort[]{}, new ushort[]{}, new ushort[]{}, new ushort[]{}, new Reduction[]{new Reduction(8,staticRules[15],1,staticNullChoicesSPPF[0]),new Reduction(10,staticRules[15],1,staticNullChoicesSPPF[0])});
			tmpStates[12] = new State(null, new Hime.Redist.Parsers.SymbolTerminal[]{NicknameReaderLexer.terminals[5],NicknameReaderLexer.terminals[7]}, new ushort[]{}, new ushort[]{}, new ushort[]{}, new ushort[]{}, new Reduction[]{new Reduction(8,staticRules[7],1,staticNullChoicesSPPF[0]),new Reduction(10,staticRules[7],1,staticNullChoicesSPPF[0])});
			tmpStates[13] = new State(null, new Hime.Redist.Parsers.SymbolTerminal[]{NicknameReaderLexer.terminals[5],NicknameReaderLexer.terminals[7]}, new ushort[]{}, new ushort[]{}, new ushort[]{}, new ushort[]{}, new Reduction[]{new Reduction(8,staticRules[8],1,staticNullChoicesSPPF[0]),new Reduction(10,staticRules[8],1,staticNullChoicesSPPF[0])});
			tmpStates[14] = new State(null, new Hime.Redist.Parsers.SymbolTerminal[]{NicknameReaderLexer.terminals[5],NicknameReaderLexer.terminals[7]}, new ushort[]{}, new ushort[]{}, new ushort[]{}, new ushort[]{}, new Reduction[]{new Reduction(8,staticRules[9],1,staticNullChoicesSPPF[0]),new Reduction(10,staticRules[9],1,staticNullChoicesSPPF[0])});
			tmpStates[15] = new State(null, new Hime.Redist.Parsers.SymbolTerminal[]{NicknameReaderLexer.terminals[5],NicknameReaderLexer.terminals[7]}, new ushort[]{}, new ushort[]{}, new ushort[]{}, new ushort[]{}, new Reduction[]{new Reduction(8,staticRules[10],1,staticNullChoicesSPPF[0]),new Reduction(10,staticRules[10],1,staticNullChoicesSPPF[0])});
			tmpStates[16] = new State(null, new Hime.Redist.Parsers.SymbolTerminal[]{NicknameReaderLexer.terminals[5],NicknameReaderLexer.terminals[7]}, new ushort[]{}, new ushort[]{}, new ushort[]{}, new ushort[]{}, new Reduction[]{new Reduction(8,staticRules[11],1,staticNullChoicesSPPF[0]),new Reduction(10,staticRules[11],1,staticNullChoicesSPPF[0])});
			tmpStates[17] = new State(null, new Hime.Redist.Parsers.SymbolTerminal[]{NicknameReaderLexer.terminals[5],NicknameReaderLexer.terminals[7]}, new ushort[]{}, new ushort[]{}, new ushort[]{}, new ushort[]{}, new Reduction[]{new Reduction(8,staticRules[12],1,staticNullChoicesSPPF[0]),new Reduction(10,staticRules[12],1,staticNullChoicesSPPF[0])});
			// idOption, boolOption, stringOption, numberOption, colorOption and a nested
			// groupOption all start with 10 then 6, so they share this state and state 21.
			tmpStates[18] = new State(null, new Hime.Redist.Parsers.SymbolTerminal[]{NicknameReaderLexer.terminals[3]}, new ushort[]{6}, new ushort[]{ 21 }, new ushort[]{ }, new ushort[]{ }, new Reduction[]{});
			tmpStates[19] = new State(null, new Hime.Redist.Parsers.SymbolTerminal[]{NicknameReaderLexer.terminals[1],NicknameReaderLexer.terminals[5],NicknameReaderLexer.terminals[7]}, new ushort[]{}, new ushort[]{}, new ushort[]{}, new ushort[]{}, new Reduction[]{new Reduction(2,staticRules[6],5,staticNullChoicesSPPF[0]),new Reduction(8,staticRules[6],5,staticNullChoicesSPPF[0]),new Reduction(10,staticRules[6],5,staticNullChoicesSPPF[0])});
			tmpStates[20] = new State(null, new Hime.Redist.Parsers.SymbolTerminal[]{NicknameReaderLexer.terminals[5],NicknameReaderLexer.terminals[7]}, new ushort[]{}, new ushort[]{}, new ushort[]{}, new ushort[]{}, new Reduction[]{new Reduction(8,staticRules[16],2,staticNullChoicesSPPF[0]),new Reduction(10,staticRules[16],2,staticNullChoicesSPPF[0])});
			// The third terminal decides: 10, 12, 11 and 5 finish the three-child options in
			// states 22 to 25, and 7 goes to state 26, still shared by colorOption and a nested
			// group.
			tmpStates[21] = new State(null, new Hime.Redist.Parsers.SymbolTerminal[]{NicknameReaderLexer.terminals[2],NicknameReaderLexer.terminals[4],NicknameReaderLexer.terminals[7],NicknameReaderLexer.terminals[8],NicknameReaderLexer.terminals[9]}, new ushort[]{10,12,11,5,7}, new ushort[]{ 22,23,24,25,26 }, new ushort[]{ }, new ushort[]{ }, new Reduction[]{});
			tmpStates[22] = new State(null, new Hime.Redist.Parsers.SymbolTerminal[]{NicknameReaderLexer.terminals[5],NicknameReaderLexer.terminals[7]}, new ushort[]{ }, new ushort[]{ }, new ushort[]{ }, new ushort[]{ }, new Reduction[]{new Reduction(8,staticRules[0],3,staticNullChoicesSPPF[0]),new Reduction(10,staticRules[0],3,staticNullChoicesSPPF[0])});
			tmpStates[23] = new State(null, new Hime.Redist.Parsers.SymbolTerminal[]{NicknameReaderLexer.terminals[5],NicknameReaderLexer.terminals[7]}, new ushort[]{ }, new ushort[]{ }, new ushort[]{ }, new ushort[]{ }, new Reduction[]{new Reduction(8,staticRules[1],3,staticNullChoicesSPPF[0]),new Reduction(10,staticRules[1],3,staticNullChoicesSPPF[0])});
			tmpStates[24] = new State(null, new Hime.Redist.Parsers.SymbolTerminal[]{NicknameReaderLexer.terminals[5],NicknameReaderLexer.terminals[7]}, new ushort[]{ }, new ushort[]{ }, new ushort[]{ }, new ushort[]{ }, new Reduction[]{new Reduction(8,staticRules[2],3,staticNullChoicesSPPF[0]),new Reduction(10,staticRules[2],3,staticNullChoicesSPPF[0])});
			tmpStates[25] = new State(null, new Hime.Redist.Parsers.SymbolTerminal[]{NicknameReaderLexer.terminals[5],NicknameReaderLexer.terminals[7]}, new ushort[]{ }, new ushort[]{ }, new ushort[]{ }, new ushort[]{ }, new Reduction[]{new Reduction(8,staticRules[3],3,staticNullChoicesSPPF[0]),new Reduction(10,staticRules[3],3,staticNullChoicesSPPF[0])});
			// State 26 repeats state 8's group entries and adds 5 for colorOption (state 27), so
			// the choice between a color and a nested group is made on the fourth terminal.
			tmpStates[26] = new State(null, new Hime.Redist.Parsers.SymbolTerminal[]{NicknameReaderLexer.terminals[2],NicknameReaderLexer.terminals[5],NicknameReaderLexer.terminals[7]}, new ushort[]{5,8,10}, new ushort[]{ 27,9,18 }, new ushort[]{ 25,23,17,18,19,20,21,22 }, new ushort[]{ 10,11,12,13,14,15,16,17 }, new Reduction[]{});
			tmpStates[27] = new State(null, new Hime.Redist.Parsers.SymbolTerminal[]{NicknameReaderLexer.terminals[2]}, new ushort[]{5}, new ushort[]{ 28 }, new ushort[]{ }, new ushort[]{ }, new Reduction[]{});
			tmpStates[28] = new State(null, new Hime.Redist.Parsers.SymbolTerminal[]{NicknameReaderLexer.terminals[2]}, new ushort[]{5}, new ushort[]{ 29 }, new ushort[]{ }, new ushort[]{ }, new Reduction[]{});
			tmpStates[29] = new State(null, new Hime.Redist.Parsers.SymbolTerminal[]{NicknameReaderLexer.terminals[5]}, new ushort[]{8}, new ushort[]{ 30 }, new ushort[]{ }, new ushort[]{ }, new Reduction[]{});
			// Final colorOption state, reached after 10, 6, 7, 5, 5, 5, 8; it reduces all seven on
			// lookahead 8 or 10.
			tmpStates[30] = new State(null, new Hime.Redist.Parsers.SymbolTerminal[]{NicknameReaderLexer.terminals[5],NicknameReaderLexer.terminals[7]}, new ushort[]{}, new ushort[]{}, new ushort[]{}, new ushort[]{}, new Reduction[]{new Reduction(8,staticRules[4],7,staticNullChoicesSPPF[0]),new Reduction(10,staticRules[4],7,staticNullChoicesSPPF[0])});
			// Published before BuildNullables, though that method only reads the null-node arrays.
			staticStates = tmpStates;
			BuildNullables();
		}
		
		/// <summary>
		/// Assigns references to the static tables rather than building new ones, so every instance
		/// that runs setup works on the same rules, states and zero-width nodes.
		/// </summary>
		protected override void setup()
		{
			nullVarsSPPF = staticNullVarsSPPF;
			nullChoicesSPPF = staticNullChoicesSPPF;
			rules = staticRules;
			states = staticStates;
			// 24 is Groups and 27 is _Axiom_; the 0 matches the index of the only entry in
			// staticNullVarsSPPF, the zero-width Groups node.
			axiomID = 24;
			axiomNullSPPF = 0;
			axiomPrimeID = 27;
		}
		/// <summary>
		/// Tokens come from the given NicknameReaderLexer; its terminals array is the one every
		/// state above indexes.
		/// </summary>
		public NicknameReaderParser(NicknameReaderLexer lexer) : base(lexer) { }
	}
}
