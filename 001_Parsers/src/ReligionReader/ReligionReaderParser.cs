/*
 * Parses the tokens from a ReligionReaderLexer into a syntax tree of religion groups, using the
 * Hime runtime's RNGLR base parser. The static tables drive the parse. The states say which
 * terminal IDs shift to which state and which variables go to which state. They also say which
 * rule to reduce on which lookahead, and how many nodes to pop. Each reduction calls its rule's
 * Production_ method, which puts the popped nodes into a family under the new node and marks
 * tokens to drop. A full parse reads one or more groups and then terminal ID 2. setup() gives the
 * static tables to the base parser, and the static constructor has already finished the shared
 * empty node by the time any instance exists.
 */
namespace Parsers.ReligionReader {
    using System.Collections.Generic;
    using Hime.Redist;
    using Hime.Redist.Parsers;

    /// <summary>
    /// Declares no instance fields: every instance shares the static rule and state tables below
    /// and receives them through setup(). Per the states, a group is a token with ID 10, then IDs 6
    /// and 7, a non-empty list of options and religions, and ID 8. A religion has the same frame
    /// but holds options and GodName entries.
    /// </summary>
    public class ReligionReaderParser : BaseRNGLR1Parser {
        
        /// <summary>
        /// Grammar variables as (ID, name) pairs. staticRules picks them by array index, not by ID,
        /// so index 0 is ID 17 and index 14 is ID 32. Inserting an entry here shifts the variable
        /// of every later rule. ID 27 is missing because the state tables use 27 as a terminal ID
        /// in shifts and lookaheads. The goto arrays in staticStates and the axiom IDs in setup()
        /// use the IDs, not the indexes.
        /// </summary>
        public static readonly SymbolVariable[] variables = {
            new SymbolVariable(17, "idOption"),
            new SymbolVariable(18, "boolOption"),
            new SymbolVariable(19, "stringOption"),
            new SymbolVariable(20, "numberOption"),
            new SymbolVariable(21, "colorOption"),
            new SymbolVariable(22, "Option"),
            new SymbolVariable(23, "GodName"),
            new SymbolVariable(24, "Religion"),
            new SymbolVariable(25, "ReligionGroup"),
            new SymbolVariable(26, "Groups"),
            new SymbolVariable(28, "_v4BE3C13F"),
            new SymbolVariable(29, "_v2EB07A19"),
            new SymbolVariable(30, "_v37E49D97"),
            new SymbolVariable(31, "_v29E2A6C"),
            new SymbolVariable(32, "_Axiom_")};

        /// <summary>
        /// Action for idOption. It takes three nodes and drops the middle one with Drop, so only
        /// the name and the value appear here.
        /// </summary>
        private static void Production_11_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
            // State 23 reduces this after terminal IDs 10, 6, 10, shifted through states 17 and 21
            // in a group or 32 and 38 in a religion. So nodes[0] is the first ID-10 token,
            // nodes[1] the ID-6 token and nodes[2] the second ID-10 token.
            SPPFNodeFamily family = new SPPFNodeFamily(root);
            family.AddChild(nodes[0]);
            nodes[1].Action = SyntaxTreeNodeAction.Drop;
            family.AddChild(nodes[1]);
            family.AddChild(nodes[2]);
            // The same reduction can reach this root again by another stack path. The check stops
            // a duplicate family, so root gains a second family only when the children really
            // differ.
            if (!root.HasEquivalentFamily(family)) {
                root.AddFamily(family);
            }
        }

        /// <summary>
        /// Action for boolOption, with the same three-node shape as Production_11_0. Only the
        /// middle node is dropped.
        /// </summary>
        private static void Production_12_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
            SPPFNodeFamily family = new SPPFNodeFamily(root);
            family.AddChild(nodes[0]);
            // Built in state 24 from the tokens 10, 6 and 12, with the last one taken by the shift
            // on 12 from state 21 or 38.
            nodes[1].Action = SyntaxTreeNodeAction.Drop;
            family.AddChild(nodes[1]);
            family.AddChild(nodes[2]);
            if (!root.HasEquivalentFamily(family)) {
                root.AddFamily(family);
            }
        }

        /// <summary>
        /// Action for stringOption. It has the same three-node shape, and only the middle node is
        /// dropped.
        /// </summary>
        private static void Production_13_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
            SPPFNodeFamily family = new SPPFNodeFamily(root);
            family.AddChild(nodes[0]);
            // Built in state 25 from the tokens 10, 6 and 11, so nodes[2] is the ID-11 token.
            nodes[1].Action = SyntaxTreeNodeAction.Drop;
            family.AddChild(nodes[1]);
            family.AddChild(nodes[2]);
            if (!root.HasEquivalentFamily(family)) {
                root.AddFamily(family);
            }
        }

        /// <summary>
        /// Action for numberOption. It has the same three-node shape, and only the middle node is
        /// dropped.
        /// </summary>
        private static void Production_14_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
            SPPFNodeFamily family = new SPPFNodeFamily(root);
            family.AddChild(nodes[0]);
            // Built in state 26 from the tokens 10, 6 and 5. ID 5 also starts colorOption's
            // values, but only after an ID 7, so state 21 or 38 tells the two apart by the token
            // right after ID 6.
            nodes[1].Action = SyntaxTreeNodeAction.Drop;
            family.AddChild(nodes[1]);
            family.AddChild(nodes[2]);
            if (!root.HasEquivalentFamily(family)) {
                root.AddFamily(family);
            }
        }

        /// <summary>
        /// Action for colorOption, which reads seven nodes. Nodes 0 to 2 and node 6 are dropped,
        /// while nodes 3, 4 and 5 are added as they are. The pop count of 7 for staticRules[4] in
        /// state 42 must stay in step with this.
        /// </summary>
        private static void Production_15_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
            SPPFNodeFamily family = new SPPFNodeFamily(root);
            // The seven nodes are the tokens 10, 6, 7, 5, 5, 5 and 8. State 22 or 41 shifts the
            // first ID 5 to state 28. States 28 and 36 shift the second and third, and state 39
            // shifts the closing ID 8 into state 42. Nodes 3 to 5 keep input order, so they are
            // the first, second and third ID-5 tokens.
            nodes[0].Action = SyntaxTreeNodeAction.Drop;
            family.AddChild(nodes[0]);
            nodes[1].Action = SyntaxTreeNodeAction.Drop;
            family.AddChild(nodes[1]);
            nodes[2].Action = SyntaxTreeNodeAction.Drop;
            family.AddChild(nodes[2]);
            family.AddChild(nodes[3]);
            family.AddChild(nodes[4]);
            family.AddChild(nodes[5]);
            nodes[6].Action = SyntaxTreeNodeAction.Drop;
            family.AddChild(nodes[6]);
            if (!root.HasEquivalentFamily(family)) {
                root.AddFamily(family);
            }
        }

        /// <summary>
        /// Option wrapping idOption: rule index 5, reduced in state 12. No action is set, so the
        /// Option node stays in the tree with the specific option as its one child. States 12 to 16
        /// reduce on lookaheads 8, 10 and 27. After an option comes a closing ID 8, another entry
        /// starting with ID 10, or, inside a religion, a GodName starting with ID 27.
        /// </summary>
        private static void Production_16_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
            SPPFNodeFamily family = new SPPFNodeFamily(root);
            family.AddChild(nodes[0]);
            if (!root.HasEquivalentFamily(family)) {
                root.AddFamily(family);
            }
        }

        /// <summary>
        /// Option wrapping boolOption: rule index 6, reduced in state 13 with one node popped.
        /// </summary>
        private static void Production_16_1(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
            SPPFNodeFamily family = new SPPFNodeFamily(root);
            family.AddChild(nodes[0]);
            if (!root.HasEquivalentFamily(family)) {
                root.AddFamily(family);
            }
        }

        /// <summary>
        /// Option wrapping stringOption: rule index 7, reduced in state 14.
        /// </summary>
        private static void Production_16_2(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
            SPPFNodeFamily family = new SPPFNodeFamily(root);
            family.AddChild(nodes[0]);
            if (!root.HasEquivalentFamily(family)) {
                root.AddFamily(family);
            }
        }

        /// <summary>
        /// Option wrapping numberOption: rule index 8, reduced in state 15.
        /// </summary>
        private static void Production_16_3(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
            SPPFNodeFamily family = new SPPFNodeFamily(root);
            family.AddChild(nodes[0]);
            if (!root.HasEquivalentFamily(family)) {
                root.AddFamily(family);
            }
        }

        /// <summary>
        /// Option wrapping colorOption: rule index 9, reduced in state 16, which is the goto target
        /// for variable 21 from states 8, 9, 22 and 27.
        /// </summary>
        private static void Production_16_4(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
            SPPFNodeFamily family = new SPPFNodeFamily(root);
            family.AddChild(nodes[0]);
            if (!root.HasEquivalentFamily(family)) {
                root.AddFamily(family);
            }
        }

        /// <summary>
        /// Action for GodName, which reads five nodes. Only node 3 is added without an action, and
        /// the rest are dropped. State 45 pops 5 to match.
        /// </summary>
        private static void Production_17_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
            // The tokens are 27, 6, 7, the name list and 8. State 31 shifts 6 to state 37, state
            // 37 shifts 7 to state 40, state 40 starts the list, and state 43 shifts the closing 8
            // to state 45. nodes[3] is the _v4BE3C13F list node, so under Replace GodName's
            // children are the ID-10 tokens in input order.
            SPPFNodeFamily family = new SPPFNodeFamily(root);
            nodes[0].Action = SyntaxTreeNodeAction.Drop;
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
        /// Action for Religion, which reads five nodes. Nodes 0 and 3 are added as they are, and
        /// nodes 1, 2 and 4 are dropped. State 33 pops 5 to match.
        /// </summary>
        private static void Production_18_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
            // State 33 reaches this after the tokens 10, 6, 7, the _v2EB07A19 entry list built in
            // states 22 and 27, and 8. State 22 is shared with colorOption's prefix 10, 6, 7, and
            // the next token decides: ID 5 goes toward colorOption, while IDs 10 and 27 start the
            // list. State 22 has no shift on 8, so a religion holds at least one entry.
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
        /// ReligionGroup: state 18 pops the tokens 10, 6, 7, the _v37E49D97 list, and 8. It keeps
        /// the leading ID-10 token and the list, and drops the ID-6, ID-7 and ID-8 tokens. State 8
        /// has no shift on 8, so each group has at least one Option or Religion. The reduction
        /// fires only on lookahead 2, which leads to the end through state 1, or on 10, which
        /// starts the next group.
        /// </summary>
        private static void Production_19_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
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
        /// Groups wraps the _v29E2A6C list in one node. State 2 reduces this only on lookahead 2,
        /// and on 10 it shifts to begin another group instead, so the list keeps growing until ID 2
        /// is seen.
        /// </summary>
        private static void Production_1A_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
            SPPFNodeFamily family = new SPPFNodeFamily(root);
            family.AddChild(nodes[0]);
            if (!root.HasEquivalentFamily(family)) {
                root.AddFamily(family);
            }
        }

        /// <summary>
        /// The helper variables (_v...) build left-recursive lists: one rule takes the first item
        /// and another appends an item to the list so far. Replace puts each list's items in its
        /// place, so they stand as siblings in the syntax tree.
        /// </summary>
        private static void Production_1C_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
            // First item of the _v4BE3C13F name list: a single ID-10 token, reduced in state 44
            // right after state 40 shifts it.
            root.Action = SyntaxTreeNodeAction.Replace;
            SPPFNodeFamily family = new SPPFNodeFamily(root);
            family.AddChild(nodes[0]);
            if (!root.HasEquivalentFamily(family)) {
                root.AddFamily(family);
            }
        }

        /// <summary>
        /// Appends one more ID-10 token to the name list, reduced in state 46 with 2 nodes popped.
        /// State 43 loops on 10 this way until an ID 8 closes the GodName.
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
        /// First entry of a religion's _v2EB07A19 list when it is an Option, reduced in state 29.
        /// Reductions on 8, 10 and 27 let the list close or go on.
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
        /// First entry of a religion's list when it is a GodName, reduced in state 30.
        /// </summary>
        private static void Production_1D_1(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
            root.Action = SyntaxTreeNodeAction.Replace;
            SPPFNodeFamily family = new SPPFNodeFamily(root);
            family.AddChild(nodes[0]);
            if (!root.HasEquivalentFamily(family)) {
                root.AddFamily(family);
            }
        }

        /// <summary>
        /// Appends an Option to a religion's entry list, reduced in state 34 with 2 nodes popped.
        /// nodes[0] is the list so far and nodes[1] is the new Option.
        /// </summary>
        private static void Production_1D_2(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
            root.Action = SyntaxTreeNodeAction.Replace;
            SPPFNodeFamily family = new SPPFNodeFamily(root);
            family.AddChild(nodes[0]);
            family.AddChild(nodes[1]);
            if (!root.HasEquivalentFamily(family)) {
                root.AddFamily(family);
            }
        }

        /// <summary>
        /// Appends a GodName to a religion's entry list, reduced in state 35 with 2 nodes popped.
        /// </summary>
        private static void Production_1D_3(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
            root.Action = SyntaxTreeNodeAction.Replace;
            SPPFNodeFamily family = new SPPFNodeFamily(root);
            family.AddChild(nodes[0]);
            family.AddChild(nodes[1]);
            if (!root.HasEquivalentFamily(family)) {
                root.AddFamily(family);
            }
        }

        /// <summary>
        /// First entry of a group's _v37E49D97 list when it is an Option, reduced in state 10. Only
        /// lookaheads 8 and 10 reduce it, since state 9 accepts no ID-27 entries in a group.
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
        /// First group entry when it is a Religion, reduced in state 11.
        /// </summary>
        private static void Production_1E_1(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
            root.Action = SyntaxTreeNodeAction.Replace;
            SPPFNodeFamily family = new SPPFNodeFamily(root);
            family.AddChild(nodes[0]);
            if (!root.HasEquivalentFamily(family)) {
                root.AddFamily(family);
            }
        }

        /// <summary>
        /// Appends an Option to the group list, reduced in state 19 with 2 nodes popped.
        /// </summary>
        private static void Production_1E_2(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
            root.Action = SyntaxTreeNodeAction.Replace;
            SPPFNodeFamily family = new SPPFNodeFamily(root);
            family.AddChild(nodes[0]);
            family.AddChild(nodes[1]);
            if (!root.HasEquivalentFamily(family)) {
                root.AddFamily(family);
            }
        }

        /// <summary>
        /// Appends a Religion to the group list, reduced in state 20 with 2 nodes popped.
        /// </summary>
        private static void Production_1E_3(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
            root.Action = SyntaxTreeNodeAction.Replace;
            SPPFNodeFamily family = new SPPFNodeFamily(root);
            family.AddChild(nodes[0]);
            family.AddChild(nodes[1]);
            if (!root.HasEquivalentFamily(family)) {
                root.AddFamily(family);
            }
        }

        /// <summary>
        /// First ReligionGroup of the top-level list, reduced in state 3 on lookahead 2 or 10.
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
        /// Appends a ReligionGroup, reduced in state 6 with 2 nodes popped. Because the list node
        /// is marked Replace each time, input with three groups gives three sibling ReligionGroup
        /// nodes under Groups, not a chain nested two levels deep.
        /// </summary>
        private static void Production_1F_1(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
            root.Action = SyntaxTreeNodeAction.Replace;
            SPPFNodeFamily family = new SPPFNodeFamily(root);
            family.AddChild(nodes[0]);
            family.AddChild(nodes[1]);
            if (!root.HasEquivalentFamily(family)) {
                root.AddFamily(family);
            }
        }

        /// <summary>
        /// Action for the augmented start rule. The first node is promoted to the root, and the
        /// second is dropped. State 5 pops exactly these 2 on lookahead terminal ID 1.
        /// </summary>
        private static void Production_20_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
            // nodes[0] is the Groups node (axiomID 26), and nodes[1] is the ID-2 token that state
            // 1 shifted.
            SPPFNodeFamily family = new SPPFNodeFamily(root);
            nodes[0].Action= SyntaxTreeNodeAction.Promote;
            family.AddChild(nodes[0]);
            nodes[1].Action= SyntaxTreeNodeAction.Drop;
            family.AddChild(nodes[1]);
            if (!root.HasEquivalentFamily(family)) {
                root.AddFamily(family);
            }
        }


        /// <summary>
        /// Empty, since no reduction in staticStates pops zero nodes, so no variable needs its own
        /// empty node. setup() passes this array to the base parser as nullVarsSPPF.
        /// </summary>
        private static SPPFNode[] staticNullVarsSPPF = new SPPFNode[0];
        /// <summary>
        /// One shared node, passed as the last argument of every Reduction in staticStates. setup()
        /// also passes this array over, and axiomNullSPPF 0 refers to its only element.
        /// </summary>
        private static SPPFNode[] staticNullChoicesSPPF = {
            new SPPFNode(null, 0, SyntaxTreeNodeAction.Replace)};

        /// <summary>
        /// Gives the shared node its single family with an empty child list. It runs from the
        /// static constructor, after the field initializers, so staticStates already refers to this
        /// same node object when the family is added.
        /// </summary>
        private static void BuildNullables() {
            List<SPPFNode> children = new List<SPPFNode>();
            staticNullChoicesSPPF[0].AddFamily(children);
            children.Clear();
        }
        
        /// <summary>
        /// One Rule per production, pairing its action with the variable it reduces to. Reductions
        /// name rules by array index (staticRules[13] is Groups, staticRules[26] the start rule),
        /// so reordering or inserting entries changes what every state reduces. C# runs static
        /// initializers in textual order, so variables, declared earlier, is already filled here.
        /// </summary>
        private static Rule[] staticRules = {
            new Rule(Production_11_0, variables[0]),
            new Rule(Production_12_0, variables[1]),
            new Rule(Production_13_0, variables[2]),
            new Rule(Production_14_0, variables[3]),
            new Rule(Production_15_0, variables[4]),
            new Rule(Production_16_0, variables[5]),
            new Rule(Production_16_1, variables[5]),
            new Rule(Production_16_2, variables[5]),
            new Rule(Production_16_3, variables[5]),
            new Rule(Production_16_4, variables[5]),
            new Rule(Production_17_0, variables[6]),
            new Rule(Production_18_0, variables[7]),
            new Rule(Production_19_0, variables[8]),
            new Rule(Production_1A_0, variables[9]),
            new Rule(Production_1C_0, variables[10]),
            new Rule(Production_1C_1, variables[10]),
            new Rule(Production_1D_0, variables[11]),
            new Rule(Production_1D_1, variables[11]),
            new Rule(Production_1D_2, variables[11]),
            new Rule(Production_1D_3, variables[11]),
            new Rule(Production_1E_0, variables[12]),
            new Rule(Production_1E_1, variables[12]),
            new Rule(Production_1E_2, variables[12]),
            new Rule(Production_1E_3, variables[12]),
            new Rule(Production_1F_0, variables[13]),
            new Rule(Production_1F_1, variables[13]),
            new Rule(Production_20_0, variables[14]),
            };

        /// <summary>
        /// Indexed by state number, as the trailing comments show. Each State gives the lexer
        /// terminals expected there, then shift terminal IDs paired with target states, then
        /// variable IDs paired with goto targets, then reductions as (lookahead ID, rule, nodes to
        /// pop, shared empty node). Example: state 0 shifts ID 10 to state 4 and goes to state 1
        /// after Groups (26). State 1 shifts ID 2 to state 5, and state 5 pops 2 with
        /// staticRules[26] on lookahead 1. Each pop count must equal the number of nodes its
        /// Production method indexes.
        /// </summary>
        private static State[] staticStates = {
            new State(null, // 0
              new SymbolTerminal[] {
                ReligionReaderLexer.terminals[6]},
              new ushort[] {10},
              new ushort[] {4},
              new ushort[] {26, 31, 25},
              new ushort[] {1, 2, 3},
              new Reduction[0]),
            new State(null, // 1
              new SymbolTerminal[] {ReligionReaderLexer.terminals[1]},
              new ushort[] {2},
              new ushort[] {5},
              new ushort[0],
              new ushort[0],
              new Reduction[0]),
            new State(null, // 2
              new SymbolTerminal[] {
                ReligionReaderLexer.terminals[1],
                ReligionReaderLexer.terminals[6]},
              new ushort[] {10},
              new ushort[] {4},
              new ushort[] {25},
              new ushort[] {6},
              new Reduction[] {new Reduction(2, staticRules[13], 1, staticNullChoicesSPPF[0])}),
            new State(null, // 3
              new SymbolTerminal[] {
                ReligionReaderLexer.terminals[1],
                ReligionReaderLexer.terminals[6]},
              new ushort[0],
              new ushort[0],
              new ushort[0],
              new ushort[0],
              new Reduction[] {new Reduction(2, staticRules[24], 1, staticNullChoicesSPPF[0]), new Reduction(10, staticRules[24], 1, staticNullChoicesSPPF[0])}),
            new State(null, // 4
              new SymbolTerminal[] {ReligionReaderLexer.terminals[3]},
              new ushort[] {6},
              new ushort[] {7},
              new ushort[0],
              new ushort[0],
              new Reduction[0]),
            new State(null, // 5
              new SymbolTerminal[] {ReligionReaderLexer.terminals[0]},
              new ushort[0],
              new ushort[0],
              new ushort[0],
              new ushort[0],
              new Reduction[] {new Reduction(1, staticRules[26], 2, staticNullChoicesSPPF[0])}),
            new State(null, // 6
              new SymbolTerminal[] {
                ReligionReaderLexer.terminals[1],
                ReligionReaderLexer.terminals[6]},
              new ushort[0],
              new ushort[0],
              new ushort[0],
              new ushort[0],
              new Reduction[] {new Reduction(2, staticRules[25], 2, staticNullChoicesSPPF[0]), new Reduction(10, staticRules[25], 2, staticNullChoicesSPPF[0])}),
            new State(null, // 7
              new SymbolTerminal[] {ReligionReaderLexer.terminals[4]},
              new ushort[] {7},
              new ushort[] {8},
              new ushort[0],
              new ushort[0],
              new Reduction[0]),
            new State(null, // 8
              new SymbolTerminal[] {
                ReligionReaderLexer.terminals[6]},
              new ushort[] {10},
              new ushort[] {17},
              new ushort[] {30, 22, 24, 17, 18, 19, 20, 21},
              new ushort[] {9, 10, 11, 12, 13, 14, 15, 16},
              new Reduction[0]),
            new State(null, // 9
              new SymbolTerminal[] {
                ReligionReaderLexer.terminals[5],
                ReligionReaderLexer.terminals[6]},
              new ushort[] {8, 10},
              new ushort[] {18, 17},
              new ushort[] {22, 24, 17, 18, 19, 20, 21},
              new ushort[] {19, 20, 12, 13, 14, 15, 16},
              new Reduction[0]),
            new State(null, // 10
              new SymbolTerminal[] {
                ReligionReaderLexer.terminals[5],
                ReligionReaderLexer.terminals[6]},
              new ushort[0],
              new ushort[0],
              new ushort[0],
              new ushort[0],
              new Reduction[] {new Reduction(8, staticRules[20], 1, staticNullChoicesSPPF[0]), new Reduction(10, staticRules[20], 1, staticNullChoicesSPPF[0])}),
            new State(null, // 11
              new SymbolTerminal[] {
                ReligionReaderLexer.terminals[5],
                ReligionReaderLexer.terminals[6]},
              new ushort[0],
              new ushort[0],
              new ushort[0],
              new ushort[0],
              new Reduction[] {new Reduction(8, staticRules[21], 1, staticNullChoicesSPPF[0]), new Reduction(10, staticRules[21], 1, staticNullChoicesSPPF[0])}),
            new State(null, // 12
              new SymbolTerminal[] {
                ReligionReaderLexer.terminals[5],
                ReligionReaderLexer.terminals[6],
                ReligionReaderLexer.terminals[10]},
              new ushort[0],
              new ushort[0],
              new ushort[0],
              new ushort[0],
              new Reduction[] {new Reduction(8, staticRules[5], 1, staticNullChoicesSPPF[0]), new Reduction(10, staticRules[5], 1, staticNullChoicesSPPF[0]), new Reduction(27, staticRules[5], 1, staticNullChoicesSPPF[0])}),
            new State(null, // 13
              new SymbolTerminal[] {
                ReligionReaderLexer.terminals[5],
                ReligionReaderLexer.terminals[6],
                ReligionReaderLexer.terminals[10]},
              new ushort[0],
              new ushort[0],
              new ushort[0],
              new ushort[0],
              new Reduction[] {new Reduction(8, staticRules[6], 1, staticNullChoicesSPPF[0]), new Reduction(10, staticRules[6], 1, staticNullChoicesSPPF[0]), new Reduction(27, staticRules[6], 1, staticNullChoicesSPPF[0])}),
            new State(null, // 14
              new SymbolTerminal[] {
                ReligionReaderLexer.terminals[5],
                ReligionReaderLexer.terminals[6],
                ReligionReaderLexer.terminals[10]},
              new ushort[0],
              new ushort[0],
              new ushort[0],
              new ushort[0],
              new Reduction[] {new Reduction(8, staticRules[7], 1, staticNullChoicesSPPF[0]), new Reduction(10, staticRules[7], 1, staticNullChoicesSPPF[0]), new Reduction(27, staticRules[7], 1, staticNullChoicesSPPF[0])}),
            new State(null, // 15
              new SymbolTerminal[] {
                ReligionReaderLexer.terminals[5],
                ReligionReaderLexer.terminals[6],
                ReligionReaderLexer.terminals[10]},
              new ushort[0],
              new ushort[0],
              new ushort[0],
              new ushort[0],
              new Reduction[] {new Reduction(8, staticRules[8], 1, staticNullChoicesSPPF[0]), new Reduction(10, staticRules[8], 1, staticNullChoicesSPPF[0]), new Reduction(27, staticRules[8], 1, staticNullChoicesSPPF[0])}),
            new State(null, // 16
              new SymbolTerminal[] {
                ReligionReaderLexer.terminals[5],
                ReligionReaderLexer.terminals[6],
                ReligionReaderLexer.terminals[10]},
              new ushort[0],
              new ushort[0],
              new ushort[0],
              new ushort[0],
              new Reduction[] {new Reduction(8, staticRules[9], 1, staticNullChoicesSPPF[0]), new Reduction(10, staticRules[9], 1, staticNullChoicesSPPF[0]), new Reduction(27, staticRules[9], 1, staticNullChoicesSPPF[0])}),
            new State(null, // 17
              new SymbolTerminal[] {ReligionReaderLexer.terminals[3]},
              new ushort[] {6},
              new ushort[] {21},
              new ushort[0],
              new ushort[0],
              new Reduction[0]),
            new State(null, // 18
              new SymbolTerminal[] {
                ReligionReaderLexer.terminals[1],
                ReligionReaderLexer.terminals[6]},
              new ushort[0],
              new ushort[0],
              new ushort[0],
              new ushort[0],
              new Reduction[] {new Reduction(2, staticRules[12], 5, staticNullChoicesSPPF[0]), new Reduction(10, staticRules[12], 5, staticNullChoicesSPPF[0])}),
            new State(null, // 19
              new SymbolTerminal[] {
                ReligionReaderLexer.terminals[5],
                ReligionReaderLexer.terminals[6]},
              new ushort[0],
              new ushort[0],
              new ushort[0],
              new ushort[0],
              new Reduction[] {new Reduction(8, staticRules[22], 2, staticNullChoicesSPPF[0]), new Reduction(10, staticRules[22], 2, staticNullChoicesSPPF[0])}),
            new State(null, // 20
              new SymbolTerminal[] {
                ReligionReaderLexer.terminals[5],
                ReligionReaderLexer.terminals[6]},
              new ushort[0],
              new ushort[0],
              new ushort[0],
              new ushort[0],
              new Reduction[] {new Reduction(8, staticRules[23], 2, staticNullChoicesSPPF[0]), new Reduction(10, staticRules[23], 2, staticNullChoicesSPPF[0])}),
            new State(null, // 21
              new SymbolTerminal[] {
                ReligionReaderLexer.terminals[2],
                ReligionReaderLexer.terminals[4],
                ReligionReaderLexer.terminals[6],
                ReligionReaderLexer.terminals[8],
                ReligionReaderLexer.terminals[9]},
              new ushort[] {7, 10, 12, 11, 5},
              new ushort[] {22, 23, 24, 25, 26},
              new ushort[0],
              new ushort[0],
              new Reduction[0]),
            new State(null, // 22
              new SymbolTerminal[] {
                ReligionReaderLexer.terminals[2],
                ReligionReaderLexer.terminals[6],
                ReligionReaderLexer.terminals[10]},
              new ushort[] {5, 27, 10},
              new ushort[] {28, 31, 32},
              new ushort[] {29, 22, 23, 17, 18, 19, 20, 21},
              new ushort[] {27, 29, 30, 12, 13, 14, 15, 16},
              new Reduction[0]),
            new State(null, // 23
              new SymbolTerminal[] {
                ReligionReaderLexer.terminals[5],
                ReligionReaderLexer.terminals[6],
                ReligionReaderLexer.terminals[10]},
              new ushort[0],
              new ushort[0],
              new ushort[0],
              new ushort[0],
              new Reduction[] {new Reduction(8, staticRules[0], 3, staticNullChoicesSPPF[0]), new Reduction(10, staticRules[0], 3, staticNullChoicesSPPF[0]), new Reduction(27, staticRules[0], 3, staticNullChoicesSPPF[0])}),
            new State(null, // 24
              new SymbolTerminal[] {
                ReligionReaderLexer.terminals[5],
                ReligionReaderLexer.terminals[6],
                ReligionReaderLexer.terminals[10]},
              new ushort[0],
              new ushort[0],
              new ushort[0],
              new ushort[0],
              new Reduction[] {new Reduction(8, staticRules[1], 3, staticNullChoicesSPPF[0]), new Reduction(10, staticRules[1], 3, staticNullChoicesSPPF[0]), new Reduction(27, staticRules[1], 3, staticNullChoicesSPPF[0])}),
            new State(null, // 25
              new SymbolTerminal[] {
                ReligionReaderLexer.terminals[5],
                ReligionReaderLexer.terminals[6],
                ReligionReaderLexer.terminals[10]},
              new ushort[0],
              new ushort[0],
              new ushort[0],
              new ushort[0],
              new Reduction[] {new Reduction(8, staticRules[2], 3, staticNullChoicesSPPF[0]), new Reduction(10, staticRules[2], 3, staticNullChoicesSPPF[0]), new Reduction(27, staticRules[2], 3, staticNullChoicesSPPF[0])}),
            new State(null, // 26
              new SymbolTerminal[] {
                ReligionReaderLexer.terminals[5],
                ReligionReaderLexer.terminals[6],
                ReligionReaderLexer.terminals[10]},
              new ushort[0],
              new ushort[0],
              new ushort[0],
              new ushort[0],
              new Reduction[] {new Reduction(8, staticRules[3], 3, staticNullChoicesSPPF[0]), new Reduction(10, staticRules[3], 3, staticNullChoicesSPPF[0]), new Reduction(27, staticRules[3], 3, staticNullChoicesSPPF[0])}),
            new State(null, // 27
              new SymbolTerminal[] {
                ReligionReaderLexer.terminals[5],
                ReligionReaderLexer.terminals[6],
                ReligionReaderLexer.terminals[10]},
              new ushort[] {8, 27, 10},
              new ushort[] {33, 31, 32},
              new ushort[] {22, 23, 17, 18, 19, 20, 21},
              new ushort[] {34, 35, 12, 13, 14, 15, 16},
              new Reduction[0]),
            new State(null, // 28
              new SymbolTerminal[] {ReligionReaderLexer.terminals[2]},
              new ushort[] {5},
              new ushort[] {36},
              new ushort[0],
              new ushort[0],
              new Reduction[0]),
            new State(null, // 29
              new SymbolTerminal[] {
                ReligionReaderLexer.terminals[5],
                ReligionReaderLexer.terminals[6],
                ReligionReaderLexer.terminals[10]},
              new ushort[0],
              new ushort[0],
              new ushort[0],
              new ushort[0],
              new Reduction[] {new Reduction(8, staticRules[16], 1, staticNullChoicesSPPF[0]), new Reduction(10, staticRules[16], 1, staticNullChoicesSPPF[0]), new Reduction(27, staticRules[16], 1, staticNullChoicesSPPF[0])}),
            new State(null, // 30
              new SymbolTerminal[] {
                ReligionReaderLexer.terminals[5],
                ReligionReaderLexer.terminals[6],
                ReligionReaderLexer.terminals[10]},
              new ushort[0],
              new ushort[0],
              new ushort[0],
              new ushort[0],
              new Reduction[] {new Reduction(8, staticRules[17], 1, staticNullChoicesSPPF[0]), new Reduction(10, staticRules[17], 1, staticNullChoicesSPPF[0]), new Reduction(27, staticRules[17], 1, staticNullChoicesSPPF[0])}),
            new State(null, // 31
              new SymbolTerminal[] {ReligionReaderLexer.terminals[3]},
              new ushort[] {6},
              new ushort[] {37},
              new ushort[0],
              new ushort[0],
              new Reduction[0]),
            new State(null, // 32
              new SymbolTerminal[] {ReligionReaderLexer.terminals[3]},
              new ushort[] {6},
              new ushort[] {38},
              new ushort[0],
              new ushort[0],
              new Reduction[0]),
            new State(null, // 33
              new SymbolTerminal[] {
                ReligionReaderLexer.terminals[5],
                ReligionReaderLexer.terminals[6]},
              new ushort[0],
              new ushort[0],
              new ushort[0],
              new ushort[0],
              new Reduction[] {new Reduction(8, staticRules[11], 5, staticNullChoicesSPPF[0]), new Reduction(10, staticRules[11], 5, staticNullChoicesSPPF[0])}),
            new State(null, // 34
              new SymbolTerminal[] {
                ReligionReaderLexer.terminals[5],
                ReligionReaderLexer.terminals[6],
                ReligionReaderLexer.terminals[10]},
              new ushort[0],
              new ushort[0],
              new ushort[0],
              new ushort[0],
              new Reduction[] {new Reduction(8, staticRules[18], 2, staticNullChoicesSPPF[0]), new Reduction(10, staticRules[18], 2, staticNullChoicesSPPF[0]), new Reduction(27, staticRules[18], 2, staticNullChoicesSPPF[0])}),
            new State(null, // 35
              new SymbolTerminal[] {
                ReligionReaderLexer.terminals[5],
                ReligionReaderLexer.terminals[6],
                ReligionReaderLexer.terminals[10]},
              new ushort[0],
              new ushort[0],
              new ushort[0],
              new ushort[0],
              new Reduction[] {new Reduction(8, staticRules[19], 2, staticNullChoicesSPPF[0]), new Reduction(10, staticRules[19], 2, staticNullChoicesSPPF[0]), new Reduction(27, staticRules[19], 2, staticNullChoicesSPPF[0])}),
            new State(null, // 36
              new SymbolTerminal[] {ReligionReaderLexer.terminals[2]},
              new ushort[] {5},
              new ushort[] {39},
              new ushort[0],
              new ushort[0],
              new Reduction[0]),
            new State(null, // 37
              new SymbolTerminal[] {ReligionReaderLexer.terminals[4]},
              new ushort[] {7},
              new ushort[] {40},
              new ushort[0],
              new ushort[0],
              new Reduction[0]),
            new State(null, // 38
              new SymbolTerminal[] {
                ReligionReaderLexer.terminals[2],
                ReligionReaderLexer.terminals[4],
                ReligionReaderLexer.terminals[6],
                ReligionReaderLexer.terminals[8],
                ReligionReaderLexer.terminals[9]},
              new ushort[] {10, 12, 11, 5, 7},
              new ushort[] {23, 24, 25, 26, 41},
              new ushort[0],
              new ushort[0],
              new Reduction[0]),
            new State(null, // 39
              new SymbolTerminal[] {ReligionReaderLexer.terminals[5]},
              new ushort[] {8},
              new ushort[] {42},
              new ushort[0],
              new ushort[0],
              new Reduction[0]),
            new State(null, // 40
              new SymbolTerminal[] {ReligionReaderLexer.terminals[6]},
              new ushort[] {10},
              new ushort[] {44},
              new ushort[] {28},
              new ushort[] {43},
              new Reduction[0]),
            new State(null, // 41
              new SymbolTerminal[] {ReligionReaderLexer.terminals[2]},
              new ushort[] {5},
              new ushort[] {28},
              new ushort[0],
              new ushort[0],
              new Reduction[0]),
            new State(null, // 42
              new SymbolTerminal[] {
                ReligionReaderLexer.terminals[5],
                ReligionReaderLexer.terminals[6],
                ReligionReaderLexer.terminals[10]},
              new ushort[0],
              new ushort[0],
              new ushort[0],
              new ushort[0],
              new Reduction[] {new Reduction(8, staticRules[4], 7, staticNullChoicesSPPF[0]), new Reduction(10, staticRules[4], 7, staticNullChoicesSPPF[0]), new Reduction(27, staticRules[4], 7, staticNullChoicesSPPF[0])}),
            new State(null, // 43
              new SymbolTerminal[] {
                ReligionReaderLexer.terminals[5],
                ReligionReaderLexer.terminals[6]},
              new ushort[] {8, 10},
              new ushort[] {45, 46},
              new ushort[0],
              new ushort[0],
              new Reduction[0]),
            new State(null, // 44
              new SymbolTerminal[] {
                ReligionReaderLexer.terminals[5],
                ReligionReaderLexer.terminals[6]},
              new ushort[0],
              new ushort[0],
              new ushort[0],
              new ushort[0],
              new Reduction[] {new Reduction(8, staticRules[14], 1, staticNullChoicesSPPF[0]), new Reduction(10, staticRules[14], 1, staticNullChoicesSPPF[0])}),
            new State(null, // 45
              new SymbolTerminal[] {
                ReligionReaderLexer.terminals[5],
                ReligionReaderLexer.terminals[6],
                ReligionReaderLexer.terminals[10]},
              new ushort[0],
              new ushort[0],
              new ushort[0],
              new ushort[0],
              new Reduction[] {new Reduction(8, staticRules[10], 5, staticNullChoicesSPPF[0]), new Reduction(10, staticRules[10], 5, staticNullChoicesSPPF[0]), new Reduction(27, staticRules[10], 5, staticNullChoicesSPPF[0])}),
            new State(null, // 46
              new SymbolTerminal[] {
                ReligionReaderLexer.terminals[5],
                ReligionReaderLexer.terminals[6]},
              new ushort[0],
              new ushort[0],
              new ushort[0],
              new ushort[0],
              new Reduction[] {new Reduction(8, staticRules[15], 2, staticNullChoicesSPPF[0]), new Reduction(10, staticRules[15], 2, staticNullChoicesSPPF[0])}),
            };

        /// <summary>
        /// C# runs every static field initializer above before this body, so BuildNullables
        /// completes the node the states already refer to. Both happen before any instance's
        /// setup() can run.
        /// </summary>
        static ReligionReaderParser() {
            BuildNullables();
        }

        /// <summary>
        /// Points the base parser's fields at the shared static arrays. Only references are
        /// assigned, so all instances read the same tables and any change to them affects every
        /// parser.
        /// </summary>
        protected override void setup() {
            nullVarsSPPF = staticNullVarsSPPF;
            nullChoicesSPPF = staticNullChoicesSPPF;
            rules = staticRules;
            states = staticStates;
            // Variable ID 26 is Groups. The 32 below is _Axiom_, the variable of staticRules[26],
            // which the accepting reduction in state 5 builds.
            axiomID = 26;
            axiomNullSPPF = 0;
            axiomPrimeID = 32;
        }

        /// <summary>
        /// The terminal IDs in staticStates and the expected lists read from
        /// ReligionReaderLexer.terminals, so they assume the token IDs this lexer produces.
        /// </summary>
        public ReligionReaderParser(ReligionReaderLexer lexer) : base(lexer) { }

    } 
}
