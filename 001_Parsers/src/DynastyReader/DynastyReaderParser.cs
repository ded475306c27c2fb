/*
 * Builds the tables for a Hime RNGLR parser that reads dynasty files and turns them into a shared
 * packed parse forest (SPPF), from which a syntax tree is built. The static constructor builds the
 * rule table, then the one shared null-choice node, then 30 states whose shift, goto and reduction
 * entries point into those arrays, and finally gives that node its empty family. Each Production_*
 * method runs when its rule is reduced: it groups the popped nodes into one family under the new
 * node and tags nodes Drop, Promote or Replace to shape the tree. setup hands the static tables to
 * each instance, so every parser shares them. Tracing the states gives this grammar: one or more
 * Dynasty blocks, each holding one or more options. An option is a name and a separator followed
 * by a value, or by a braced group of nested options.
 */
using System;
using Hime.Redist;
using Hime.Redist.Parsers;

namespace Parsers.DynastyReader
{
    /// <summary>
    /// Syntax analyzer for CKII's dynasty files
    /// </summary>
    public class DynastyReaderParser : BaseRNGLR1Parser
    {
        /// <summary>
        /// Symbolic constants of the variables of the grammar
        /// </summary>
        public static readonly SymbolVariable[] variables = new SymbolVariable[]{
            new SymbolVariable(18, "idOption"),
            new SymbolVariable(19, "boolOption"),
            new SymbolVariable(20, "stringOption"),
            new SymbolVariable(21, "numberOption"),
            new SymbolVariable(22, "groupOption"),
            new SymbolVariable(23, "Option"),
            new SymbolVariable(24, "Dynasty"),
            new SymbolVariable(25, "Start"),
            new SymbolVariable(26, "_v16B246A3"),
            new SymbolVariable(27, "_v5894D893"),
            new SymbolVariable(28, "_v32959BF2"),
            new SymbolVariable(29, "_Axiom_")
        };
        
        /// <summary>
        /// Rules for the grammar
        /// </summary>
        private static Rule[] staticRules = null;
        /// <summary>
        /// Nullable SPPF nodes for nullable variables
        /// </summary>
        private static SPPFNode[] staticNullVarsSPPF;
        /// <summary>
        /// Nullable SPPF nodes for nullable symbol choices
        /// </summary>
        private static SPPFNode[] staticNullChoicesSPPF;
        /// <summary>
        /// States of the parser
        /// </summary>
        private static State[] staticStates;

        //region Actions for variable idOption
        private static void Production_12_0(BaseRNGLR1Parser parser, SPPFNode root, System.Collections.Generic.List<SPPFNode> nodes)
        {
            // Reached only through rule 0, which state 20 reduces with length 3, so nodes holds
            // the three symbols of the body in input order. By the states, these are symbol 11
            // (shifted by state 8 into 16), symbol 7 (state 16 into 19) and symbol 11 again (state
            // 19 into 20).
            SPPFNodeFamily family = new SPPFNodeFamily(root);
            family.AddChild(nodes[0]);
            // Drop keeps the node in the forest but leaves it out of the syntax tree. The idOption
            // node therefore gets two children, the name and the value. Without this line the
            // separator would become a middle child.
            nodes[1].Action = SyntaxTreeNodeAction.Drop;
            family.AddChild(nodes[1]);
            family.AddChild(nodes[2]);
            // The GLR engine can reduce the same rule over the same span more than once. This
            // check stops a second identical derivation from being stored as an extra family,
            // which would look like an ambiguity.
            if (!root.HasEquivalentFamily(family))
                root.AddFamily(family);
        }

        //endregion
        
        //region Actions for variable boolOption
        private static void Production_13_0(BaseRNGLR1Parser parser, SPPFNode root, System.Collections.Generic.List<SPPFNode> nodes)
        {
            // Same shape as idOption, except the value is symbol 13. State 19 shifts it into state
            // 21, which reduces rule 1 with length 3. The middle node is dropped here too, so the
            // tree node keeps the name and the value.
            SPPFNodeFamily family = new SPPFNodeFamily(root);
            family.AddChild(nodes[0]);
            nodes[1].Action = SyntaxTreeNodeAction.Drop;
            family.AddChild(nodes[1]);
            family.AddChild(nodes[2]);
            if (!root.HasEquivalentFamily(family))
                root.AddFamily(family);
        }

        //endregion
        
        //region Actions for variable stringOption
        private static void Production_14_0(BaseRNGLR1Parser parser, SPPFNode root, System.Collections.Generic.List<SPPFNode> nodes)
        {
            // Same shape again, with symbol 12 as the value. State 19 shifts it into state 22,
            // which reduces rule 2 with length 3.
            SPPFNodeFamily family = new SPPFNodeFamily(root);
            family.AddChild(nodes[0]);
            nodes[1].Action = SyntaxTreeNodeAction.Drop;
            family.AddChild(nodes[1]);
            family.AddChild(nodes[2]);
            if (!root.HasEquivalentFamily(family))
                root.AddFamily(family);
        }

        //endregion
        
        //region Actions for variable numberOption
        private static void Production_15_0(BaseRNGLR1Parser parser, SPPFNode root, System.Collections.Generic.List<SPPFNode> nodes)
        {
            // The value here is symbol 6, shifted by state 19 into state 23, which reduces rule 3
            // with length 3. Symbol 6 also starts a Dynasty in states 0 and 2, and only the
            // current state tells the two uses apart.
            SPPFNodeFamily family = new SPPFNodeFamily(root);
            family.AddChild(nodes[0]);
            nodes[1].Action = SyntaxTreeNodeAction.Drop;
            family.AddChild(nodes[1]);
            family.AddChild(nodes[2]);
            if (!root.HasEquivalentFamily(family))
                root.AddFamily(family);
        }

        //endregion
        
        //region Actions for variable groupOption
        private static void Production_16_0(BaseRNGLR1Parser parser, SPPFNode root, System.Collections.Generic.List<SPPFNode> nodes)
        {
            // Empty-group form, rule 4, reduced in state 25 with length 4: name, separator, symbol
            // 8, then symbol 9 straight away (state 24 shifts 9 into 25). Everything but nodes[0]
            // is dropped, so an empty group becomes a tree node holding only its name.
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
        /// Non-empty group form, rule 5, reduced in state 28 with length 5: name, separator, symbol
        /// 8, the _v16B246A3 option list, and symbol 9 (state 26 shifts 9 into 28). Changing the
        /// child count here means changing the length 5 given in state 28 as well.
        /// </summary>
        private static void Production_16_1(BaseRNGLR1Parser parser, SPPFNode root, System.Collections.Generic.List<SPPFNode> nodes)
        {
            SPPFNodeFamily family = new SPPFNodeFamily(root);
            family.AddChild(nodes[0]);
            nodes[1].Action = SyntaxTreeNodeAction.Drop;
            family.AddChild(nodes[1]);
            nodes[2].Action = SyntaxTreeNodeAction.Drop;
            family.AddChild(nodes[2]);
            // The option list is kept. Because Production_1A_0 and Production_1A_1 mark that list
            // node Replace, its options appear as direct children of the groupOption node, after
            // the name.
            family.AddChild(nodes[3]);
            nodes[4].Action = SyntaxTreeNodeAction.Drop;
            family.AddChild(nodes[4]);
            if (!root.HasEquivalentFamily(family))
                root.AddFamily(family);
        }

        //endregion
        
        //region Actions for variable Option
        private static void Production_17_0(BaseRNGLR1Parser parser, SPPFNode root, System.Collections.Generic.List<SPPFNode> nodes)
        {
            // Rule 6 wraps an idOption. States 8, 9, 24 and 26 each go to state 11 on variable 18.
            // State 11 reduces with length 1 when the next symbol is 9 or 11, which is where an
            // option ends: at the closing symbol or at the start of the next option.
            SPPFNodeFamily family = new SPPFNodeFamily(root);
            family.AddChild(nodes[0]);
            if (!root.HasEquivalentFamily(family))
                root.AddFamily(family);
        }

        /// <summary>
        /// Rule 7 wraps a boolOption (goto on variable 19 into state 12), with the same length 1
        /// and the same lookaheads 9 and 11 as rule 6.
        /// </summary>
        private static void Production_17_1(BaseRNGLR1Parser parser, SPPFNode root, System.Collections.Generic.List<SPPFNode> nodes)
        {
            SPPFNodeFamily family = new SPPFNodeFamily(root);
            family.AddChild(nodes[0]);
            if (!root.HasEquivalentFamily(family))
                root.AddFamily(family);
        }

        /// <summary>
        /// Rule 8 wraps a stringOption through state 13, and is otherwise reduced exactly like
        /// rules 6 and 7.
        /// </summary>
        private static void Production_17_2(BaseRNGLR1Parser parser, SPPFNode root, System.Collections.Generic.List<SPPFNode> nodes)
        {
            SPPFNodeFamily family = new SPPFNodeFamily(root);
            family.AddChild(nodes[0]);
            if (!root.HasEquivalentFamily(family))
                root.AddFamily(family);
        }

        /// <summary>
        /// Rule 9 wraps a numberOption through state 14, and is otherwise reduced exactly like
        /// rules 6 to 8.
        /// </summary>
        private static void Production_17_3(BaseRNGLR1Parser parser, SPPFNode root, System.Collections.Generic.List<SPPFNode> nodes)
        {
            SPPFNodeFamily family = new SPPFNodeFamily(root);
            family.AddChild(nodes[0]);
            if (!root.HasEquivalentFamily(family))
                root.AddFamily(family);
        }

        /// <summary>
        /// Rule 10 wraps a groupOption through state 15. Unlike the other four alternatives, the
        /// child is marked Promote below.
        /// </summary>
        private static void Production_17_4(BaseRNGLR1Parser parser, SPPFNode root, System.Collections.Generic.List<SPPFNode> nodes)
        {
            SPPFNodeFamily family = new SPPFNodeFamily(root);
            // Promote lifts the groupOption node into the place of its Option parent. A group
            // therefore appears in the tree as itself, while the other option kinds stay wrapped
            // in an Option node.
            nodes[0].Action = SyntaxTreeNodeAction.Promote;
            family.AddChild(nodes[0]);
            if (!root.HasEquivalentFamily(family))
                root.AddFamily(family);
        }

        //endregion
        
        //region Actions for variable Dynasty
        private static void Production_18_0(BaseRNGLR1Parser parser, SPPFNode root, System.Collections.Generic.List<SPPFNode> nodes)
        {
            // Rule 11, reduced in state 17 with length 5. The path is: state 0 or 2 shifts 6 into
            // 4, 4 shifts 7 into 7, 7 shifts 8 into 8, 8 goes to 9 on the list variable 27, and 9
            // shifts 9 into 17. The result keeps only the leading symbol and the option list.
            SPPFNodeFamily family = new SPPFNodeFamily(root);
            family.AddChild(nodes[0]);
            nodes[1].Action = SyntaxTreeNodeAction.Drop;
            family.AddChild(nodes[1]);
            nodes[2].Action = SyntaxTreeNodeAction.Drop;
            family.AddChild(nodes[2]);
            // The list node is marked Replace by Production_1B_*, so the options become direct
            // children of the Dynasty node, after the leading symbol.
            family.AddChild(nodes[3]);
            nodes[4].Action = SyntaxTreeNodeAction.Drop;
            family.AddChild(nodes[4]);
            if (!root.HasEquivalentFamily(family))
                root.AddFamily(family);
        }

        //endregion
        
        //region Actions for variable Start
        private static void Production_19_0(BaseRNGLR1Parser parser, SPPFNode root, System.Collections.Generic.List<SPPFNode> nodes)
        {
            // Rule 12: Start has one child, the list of Dynasty blocks. State 2 reduces it with
            // length 1 only when the next symbol is 2, the symbol that follows Start in the axiom
            // rule.
            SPPFNodeFamily family = new SPPFNodeFamily(root);
            family.AddChild(nodes[0]);
            if (!root.HasEquivalentFamily(family))
                root.AddFamily(family);
        }

        //endregion
        
        //region Actions for variable _v16B246A3
        private static void Production_1A_0(BaseRNGLR1Parser parser, SPPFNode root, System.Collections.Generic.List<SPPFNode> nodes)
        {
            // Base case of a left-recursive list: a single Option (state 24 goes to 27 on variable
            // 23 and reduces rule 13). Replace marks this list node to be swapped for its children
            // when the tree is built.
            root.Action = SyntaxTreeNodeAction.Replace;
            SPPFNodeFamily family = new SPPFNodeFamily(root);
            family.AddChild(nodes[0]);
            if (!root.HasEquivalentFamily(family))
                root.AddFamily(family);
        }

        /// <summary>
        /// Recursive step, rule 14, reduced in state 29 with length 2: nodes[0] is the list so far
        /// and nodes[1] is the next Option. For a group with three options, the forest nests as
        /// ((A) B) C. Every list node is replaced by its children, so the group receives A, B and C
        /// flat and in input order.
        /// </summary>
        private static void Production_1A_1(BaseRNGLR1Parser parser, SPPFNode root, System.Collections.Generic.List<SPPFNode> nodes)
        {
            root.Action = SyntaxTreeNodeAction.Replace;
            SPPFNodeFamily family = new SPPFNodeFamily(root);
            family.AddChild(nodes[0]);
            family.AddChild(nodes[1]);
            if (!root.HasEquivalentFamily(family))
                root.AddFamily(family);
        }

        //endregion
        
        //region Actions for variable _v5894D893
        private static void Production_1B_0(BaseRNGLR1Parser parser, SPPFNode root, System.Collections.Generic.List<SPPFNode> nodes)
        {
            // Same list pattern for the options directly inside a Dynasty. State 8 goes to 10 on
            // an Option and reduces rule 15 with length 1.
            root.Action = SyntaxTreeNodeAction.Replace;
            SPPFNodeFamily family = new SPPFNodeFamily(root);
            family.AddChild(nodes[0]);
            if (!root.HasEquivalentFamily(family))
                root.AddFamily(family);
        }

        /// <summary>
        /// Rule 16, reduced in state 18 with length 2, appends one more Option. It is reached from
        /// state 9, which holds a list with at least one option.
        /// </summary>
        private static void Production_1B_1(BaseRNGLR1Parser parser, SPPFNode root, System.Collections.Generic.List<SPPFNode> nodes)
        {
            root.Action = SyntaxTreeNodeAction.Replace;
            SPPFNodeFamily family = new SPPFNodeFamily(root);
            family.AddChild(nodes[0]);
            family.AddChild(nodes[1]);
            if (!root.HasEquivalentFamily(family))
                root.AddFamily(family);
        }

        //endregion
        
        //region Actions for variable _v32959BF2
        private static void Production_1C_0(BaseRNGLR1Parser parser, SPPFNode root, System.Collections.Generic.List<SPPFNode> nodes)
        {
            // List of Dynasty blocks at the top level. State 0 goes to 3 on variable 24 and
            // reduces rule 17 with length 1 when the next symbol is 2 or 6.
            root.Action = SyntaxTreeNodeAction.Replace;
            SPPFNodeFamily family = new SPPFNodeFamily(root);
            family.AddChild(nodes[0]);
            if (!root.HasEquivalentFamily(family))
                root.AddFamily(family);
        }

        /// <summary>
        /// Rule 18, reduced in state 6 with length 2, appends a further Dynasty after state 2 has
        /// seen one or more. Because of Replace, all blocks end up as direct children of Start.
        /// </summary>
        private static void Production_1C_1(BaseRNGLR1Parser parser, SPPFNode root, System.Collections.Generic.List<SPPFNode> nodes)
        {
            root.Action = SyntaxTreeNodeAction.Replace;
            SPPFNodeFamily family = new SPPFNodeFamily(root);
            family.AddChild(nodes[0]);
            family.AddChild(nodes[1]);
            if (!root.HasEquivalentFamily(family))
                root.AddFamily(family);
        }

        //endregion
        
        //region Actions for variable _Axiom_
        private static void Production_1D_0(BaseRNGLR1Parser parser, SPPFNode root, System.Collections.Generic.List<SPPFNode> nodes)
        {
            // Axiom rule 19: Start followed by symbol 2. State 0 goes to 1 on Start, state 1
            // shifts 2 into 5, and state 5 reduces with length 2 on lookahead 1. Start is promoted
            // to the root and the trailing symbol is dropped.
            SPPFNodeFamily family = new SPPFNodeFamily(root);
            nodes[0].Action = SyntaxTreeNodeAction.Promote;
            family.AddChild(nodes[0]);
            nodes[1].Action = SyntaxTreeNodeAction.Drop;
            family.AddChild(nodes[1]);
            if (!root.HasEquivalentFamily(family))
                root.AddFamily(family);
        }
        //endregion
        
        static private void BuildNullables()
        {
            // Works with the single entry of staticNullChoicesSPPF, so it must run after that
            // array is filled.
            System.Collections.Generic.List<Hime.Redist.Parsers.SPPFNode> nodes = new System.Collections.Generic.List<Hime.Redist.Parsers.SPPFNode>();
            // An empty node list gives the null-choice node a family with no children, the SPPF
            // form of an empty derivation.
            DynastyReaderParser.staticNullChoicesSPPF[0].AddFamily(nodes);
            // The list is cleared after each use, so it could be reused for a further null choice.
            nodes.Clear();
        }
        
        /// <summary>
        /// Allocates the arrays of states and the array of rules for the grammar
        /// </summary>
        static DynastyReaderParser()
        {
            // The position in this array is the rule number that the Reduction entries below use.
            // For example, staticRules[12] is the Start rule and staticRules[19] is the axiom
            // rule. Reordering these lines would silently change what every state reduces. The
            // array must also exist before the states are built, because they read from it.
            staticRules = new Rule[] {
                new Rule(new Production(Production_12_0), variables[0]),
                new Rule(new Production(Production_13_0), variables[1]),
                new Rule(new Production(Production_14_0), variables[2]),
                new Rule(new Production(Production_15_0), variables[3]),
                new Rule(new Production(Production_16_0), variables[4]),
                new Rule(new Production(Production_16_1), variables[4]),
                new Rule(new Production(Production_17_0), variables[5]),
                new Rule(new Production(Production_17_1), variables[5]),
                new Rule(new Production(Production_17_2), variables[5]),
                new Rule(new Production(Production_17_3), variables[5]),
                new Rule(new Production(Production_17_4), variables[5]),
                new Rule(new Production(Production_18_0), variables[6]),
                new Rule(new Production(Production_19_0), variables[7]),
                new Rule(new Production(Production_1A_0), variables[8]),
                new Rule(new Production(Production_1A_1), variables[8]),
                new Rule(new Production(Production_1B_0), variables[9]),
                new Rule(new Production(Production_1B_1), variables[9]),
                new Rule(new Production(Production_1C_0), variables[10]),
                new Rule(new Production(Production_1C_1), variables[10]),
                new Rule(new Production(Production_1D_0), variables[11]),
            };
            // Left empty because no variable here derives the empty string: every Reduction in the
            // states below has a length of 1 or more.
            staticNullVarsSPPF = new SPPFNode[]{};
            // The single null-choice node, passed as the last argument of every Reduction. It has
            // to be allocated before the states that refer to it.
            staticNullChoicesSPPF = new SPPFNode[] {
                new SPPFNode(null, 0, Hime.Redist.Parsers.SyntaxTreeNodeAction.Replace)
            };
            // The array index is the state number. Every target in the shift and goto arrays below
            // is an index here, and all of them are below 30.
            Hime.Redist.Parsers.BaseRNGLR1Parser.State[] _states = new Hime.Redist.Parsers.BaseRNGLR1Parser.State[30];
            // Argument layout used by all 30 states: the accepted terminals, then shift symbol IDs
            // paired element by element with target states, then variable IDs paired with goto
            // states, then reductions. In each state the number of listed terminals equals the
            // number of distinct symbols it shifts or reduces on. State 0 is the one holding gotos
            // for Start (25), the Dynasty list (28) and Dynasty (24), and symbol 6 begins the
            // first Dynasty.
            _states[0] = new Hime.Redist.Parsers.BaseRNGLR1Parser.State(
                null,
                new SymbolTerminal[] {
                        DynastyReaderLexer.terminals[2],
                },
                new ushort[]{
                    6,
                },
                new ushort[]{
                    4,
                },
                new ushort[]{
                    25,
                    28,
                    24,
                },
                new ushort[]{
                    1,
                    2,
                    3,
                },
                new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction[]{
                }
                );
            // State 1 is reached after a whole Start. Its only move is to shift symbol 2 into
            // state 5.
            _states[1] = new Hime.Redist.Parsers.BaseRNGLR1Parser.State(
                null,
                new SymbolTerminal[] {
                        DynastyReaderLexer.terminals[1],
                },
                new ushort[]{
                    2,
                },
                new ushort[]{
                    5,
                },
                new ushort[]{
                },
                new ushort[]{
                },
                new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction[]{
                }
                );
            // State 2 holds one or more Dynasty blocks. On symbol 6 a further block begins (into
            // 4, then a goto on 24 into 6). On symbol 2 it reduces rule 12 to Start.
            _states[2] = new Hime.Redist.Parsers.BaseRNGLR1Parser.State(
                null,
                new SymbolTerminal[] {
                        DynastyReaderLexer.terminals[1],
                        DynastyReaderLexer.terminals[2],
                },
                new ushort[]{
                    6,
                },
                new ushort[]{
                    4,
                },
                new ushort[]{
                    24,
                },
                new ushort[]{
                    6,
                },
                new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction[]{
                    new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction((ushort)2, staticRules[12], (ushort)1, staticNullChoicesSPPF[0]),
                }
                );
            // State 3 is reached after the first Dynasty. With no shifts, it always reduces it to
            // a one-item list, whether the next symbol is 2 or 6.
            _states[3] = new Hime.Redist.Parsers.BaseRNGLR1Parser.State(
                null,
                new SymbolTerminal[] {
                        DynastyReaderLexer.terminals[1],
                        DynastyReaderLexer.terminals[2],
                },
                new ushort[]{
                },
                new ushort[]{
                },
                new ushort[]{
                },
                new ushort[]{
                },
                new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction[]{
                    new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction((ushort)2, staticRules[17], (ushort)1, staticNullChoicesSPPF[0]),
                    new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction((ushort)6, staticRules[17], (ushort)1, staticNullChoicesSPPF[0]),
                }
                );
            // State 4 is reached after the symbol that opens a Dynasty, and requires symbol 7
            // next.
            _states[4] = new Hime.Redist.Parsers.BaseRNGLR1Parser.State(
                null,
                new SymbolTerminal[] {
                        DynastyReaderLexer.terminals[3],
                },
                new ushort[]{
                    7,
                },
                new ushort[]{
                    7,
                },
                new ushort[]{
                },
                new ushort[]{
                },
                new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction[]{
                }
                );
            // State 5 is the final state. It reduces the axiom rule over Start and symbol 2 when
            // lookahead 1 is seen.
            _states[5] = new Hime.Redist.Parsers.BaseRNGLR1Parser.State(
                null,
                new SymbolTerminal[] {
                        DynastyReaderLexer.terminals[0],
                },
                new ushort[]{
                },
                new ushort[]{
                },
                new ushort[]{
                },
                new ushort[]{
                },
                new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction[]{
                    new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction((ushort)1, staticRules[19], (ushort)2, staticNullChoicesSPPF[0]),
                }
                );
            // State 6 appends a Dynasty to the existing list (rule 18, length 2) on lookahead 2 or
            // 6.
            _states[6] = new Hime.Redist.Parsers.BaseRNGLR1Parser.State(
                null,
                new SymbolTerminal[] {
                        DynastyReaderLexer.terminals[1],
                        DynastyReaderLexer.terminals[2],
                },
                new ushort[]{
                },
                new ushort[]{
                },
                new ushort[]{
                },
                new ushort[]{
                },
                new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction[]{
                    new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction((ushort)2, staticRules[18], (ushort)2, staticNullChoicesSPPF[0]),
                    new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction((ushort)6, staticRules[18], (ushort)2, staticNullChoicesSPPF[0]),
                }
                );
            // State 7 requires symbol 8, after which state 8 expects the first option.
            _states[7] = new Hime.Redist.Parsers.BaseRNGLR1Parser.State(
                null,
                new SymbolTerminal[] {
                        DynastyReaderLexer.terminals[4],
                },
                new ushort[]{
                    8,
                },
                new ushort[]{
                    8,
                },
                new ushort[]{
                },
                new ushort[]{
                },
                new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction[]{
                }
                );
            // State 8: a Dynasty needs at least one option, so the only shift is symbol 11, which
            // starts an option. The gotos cover the option list (27), Option (23) and all five
            // option kinds (18 to 22).
            _states[8] = new Hime.Redist.Parsers.BaseRNGLR1Parser.State(
                null,
                new SymbolTerminal[] {
                        DynastyReaderLexer.terminals[6],
                },
                new ushort[]{
                    11,
                },
                new ushort[]{
                    16,
                },
                new ushort[]{
                    27,
                    23,
                    18,
                    19,
                    20,
                    21,
                    22,
                },
                new ushort[]{
                    9,
                    10,
                    11,
                    12,
                    13,
                    14,
                    15,
                },
                new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction[]{
                }
                );
            // State 9 holds one or more options. Symbol 9 closes the block (into 17), and symbol
            // 11 starts another option that state 18 appends.
            _states[9] = new Hime.Redist.Parsers.BaseRNGLR1Parser.State(
                null,
                new SymbolTerminal[] {
                        DynastyReaderLexer.terminals[5],
                        DynastyReaderLexer.terminals[6],
                },
                new ushort[]{
                    9,
                    11,
                },
                new ushort[]{
                    17,
                    16,
                },
                new ushort[]{
                    23,
                    18,
                    19,
                    20,
                    21,
                    22,
                },
                new ushort[]{
                    18,
                    11,
                    12,
                    13,
                    14,
                    15,
                },
                new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction[]{
                }
                );
            // State 10 turns the first Option into a one-item list (rule 15), reducing only on 9
            // or 11.
            _states[10] = new Hime.Redist.Parsers.BaseRNGLR1Parser.State(
                null,
                new SymbolTerminal[] {
                        DynastyReaderLexer.terminals[5],
                        DynastyReaderLexer.terminals[6],
                },
                new ushort[]{
                },
                new ushort[]{
                },
                new ushort[]{
                },
                new ushort[]{
                },
                new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction[]{
                    new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction((ushort)9, staticRules[15], (ushort)1, staticNullChoicesSPPF[0]),
                    new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction((ushort)11, staticRules[15], (ushort)1, staticNullChoicesSPPF[0]),
                }
                );
            // States 11 to 15 each wrap one kind of option into an Option using rules 6 to 10.
            // Each reduces with length 1 on lookahead 9 or 11.
            _states[11] = new Hime.Redist.Parsers.BaseRNGLR1Parser.State(
                null,
                new SymbolTerminal[] {
                        DynastyReaderLexer.terminals[5],
                        DynastyReaderLexer.terminals[6],
                },
                new ushort[]{
                },
                new ushort[]{
                },
                new ushort[]{
                },
                new ushort[]{
                },
                new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction[]{
                    new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction((ushort)9, staticRules[6], (ushort)1, staticNullChoicesSPPF[0]),
                    new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction((ushort)11, staticRules[6], (ushort)1, staticNullChoicesSPPF[0]),
                }
                );
            _states[12] = new Hime.Redist.Parsers.BaseRNGLR1Parser.State(
                null,
                new SymbolTerminal[] {
                        DynastyReaderLexer.terminals[5],
                        DynastyReaderLexer.terminals[6],
                },
                new ushort[]{
                },
                new ushort[]{
                },
                new ushort[]{
                },
                new ushort[]{
                },
                new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction[]{
                    new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction((ushort)9, staticRules[7], (ushort)1, staticNullChoicesSPPF[0]),
                    new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction((ushort)11, staticRules[7], (ushort)1, staticNullChoicesSPPF[0]),
                }
                );
            _states[13] = new Hime.Redist.Parsers.BaseRNGLR1Parser.State(
                null,
                new SymbolTerminal[] {
                        DynastyReaderLexer.terminals[5],
                        DynastyReaderLexer.terminals[6],
                },
                new ushort[]{
                },
                new ushort[]{
                },
                new ushort[]{
                },
                new ushort[]{
                },
                new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction[]{
                    new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction((ushort)9, staticRules[8], (ushort)1, staticNullChoicesSPPF[0]),
                    new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction((ushort)11, staticRules[8], (ushort)1, staticNullChoicesSPPF[0]),
                }
                );
            _states[14] = new Hime.Redist.Parsers.BaseRNGLR1Parser.State(
                null,
                new SymbolTerminal[] {
                        DynastyReaderLexer.terminals[5],
                        DynastyReaderLexer.terminals[6],
                },
                new ushort[]{
                },
                new ushort[]{
                },
                new ushort[]{
                },
                new ushort[]{
                },
                new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction[]{
                    new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction((ushort)9, staticRules[9], (ushort)1, staticNullChoicesSPPF[0]),
                    new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction((ushort)11, staticRules[9], (ushort)1, staticNullChoicesSPPF[0]),
                }
                );
            _states[15] = new Hime.Redist.Parsers.BaseRNGLR1Parser.State(
                null,
                new SymbolTerminal[] {
                        DynastyReaderLexer.terminals[5],
                        DynastyReaderLexer.terminals[6],
                },
                new ushort[]{
                },
                new ushort[]{
                },
                new ushort[]{
                },
                new ushort[]{
                },
                new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction[]{
                    new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction((ushort)9, staticRules[10], (ushort)1, staticNullChoicesSPPF[0]),
                    new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction((ushort)11, staticRules[10], (ushort)1, staticNullChoicesSPPF[0]),
                }
                );
            // State 16 is reached after an option name and requires symbol 7. It is shared by
            // every option kind, since the value decides the kind.
            _states[16] = new Hime.Redist.Parsers.BaseRNGLR1Parser.State(
                null,
                new SymbolTerminal[] {
                        DynastyReaderLexer.terminals[3],
                },
                new ushort[]{
                    7,
                },
                new ushort[]{
                    19,
                },
                new ushort[]{
                },
                new ushort[]{
                },
                new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction[]{
                }
                );
            // State 17 reduces the full five-symbol Dynasty (rule 11) when the next symbol is 2 or
            // 6, that is, at the end of input or at the next Dynasty.
            _states[17] = new Hime.Redist.Parsers.BaseRNGLR1Parser.State(
                null,
                new SymbolTerminal[] {
                        DynastyReaderLexer.terminals[1],
                        DynastyReaderLexer.terminals[2],
                },
                new ushort[]{
                },
                new ushort[]{
                },
                new ushort[]{
                },
                new ushort[]{
                },
                new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction[]{
                    new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction((ushort)2, staticRules[11], (ushort)5, staticNullChoicesSPPF[0]),
                    new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction((ushort)6, staticRules[11], (ushort)5, staticNullChoicesSPPF[0]),
                }
                );
            // State 18 appends one more Option to a Dynasty's list (rule 16, length 2).
            _states[18] = new Hime.Redist.Parsers.BaseRNGLR1Parser.State(
                null,
                new SymbolTerminal[] {
                        DynastyReaderLexer.terminals[5],
                        DynastyReaderLexer.terminals[6],
                },
                new ushort[]{
                },
                new ushort[]{
                },
                new ushort[]{
                },
                new ushort[]{
                },
                new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction[]{
                    new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction((ushort)9, staticRules[16], (ushort)2, staticNullChoicesSPPF[0]),
                    new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction((ushort)11, staticRules[16], (ushort)2, staticNullChoicesSPPF[0]),
                }
                );
            // State 19 picks the option kind from the value symbol. Symbol 11 goes to idOption
            // (20), 13 to boolOption (21), 12 to stringOption (22), 6 to numberOption (23), and 8
            // opens a group (24).
            _states[19] = new Hime.Redist.Parsers.BaseRNGLR1Parser.State(
                null,
                new SymbolTerminal[] {
                        DynastyReaderLexer.terminals[2],
                        DynastyReaderLexer.terminals[4],
                        DynastyReaderLexer.terminals[6],
                        DynastyReaderLexer.terminals[8],
                        DynastyReaderLexer.terminals[9],
                },
                new ushort[]{
                    11,
                    13,
                    12,
                    6,
                    8,
                },
                new ushort[]{
                    20,
                    21,
                    22,
                    23,
                    24,
                },
                new ushort[]{
                },
                new ushort[]{
                },
                new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction[]{
                }
                );
            // States 20 to 23 each finish a three-symbol option (rules 0 to 3), reducing on 9 or
            // 11.
            _states[20] = new Hime.Redist.Parsers.BaseRNGLR1Parser.State(
                null,
                new SymbolTerminal[] {
                        DynastyReaderLexer.terminals[5],
                        DynastyReaderLexer.terminals[6],
                },
                new ushort[]{
                },
                new ushort[]{
                },
                new ushort[]{
                },
                new ushort[]{
                },
                new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction[]{
                    new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction((ushort)9, staticRules[0], (ushort)3, staticNullChoicesSPPF[0]),
                    new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction((ushort)11, staticRules[0], (ushort)3, staticNullChoicesSPPF[0]),
                }
                );
            _states[21] = new Hime.Redist.Parsers.BaseRNGLR1Parser.State(
                null,
                new SymbolTerminal[] {
                        DynastyReaderLexer.terminals[5],
                        DynastyReaderLexer.terminals[6],
                },
                new ushort[]{
                },
                new ushort[]{
                },
                new ushort[]{
                },
                new ushort[]{
                },
                new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction[]{
                    new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction((ushort)9, staticRules[1], (ushort)3, staticNullChoicesSPPF[0]),
                    new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction((ushort)11, staticRules[1], (ushort)3, staticNullChoicesSPPF[0]),
                }
                );
            _states[22] = new Hime.Redist.Parsers.BaseRNGLR1Parser.State(
                null,
                new SymbolTerminal[] {
                        DynastyReaderLexer.terminals[5],
                        DynastyReaderLexer.terminals[6],
                },
                new ushort[]{
                },
                new ushort[]{
                },
                new ushort[]{
                },
                new ushort[]{
                },
                new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction[]{
                    new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction((ushort)9, staticRules[2], (ushort)3, staticNullChoicesSPPF[0]),
                    new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction((ushort)11, staticRules[2], (ushort)3, staticNullChoicesSPPF[0]),
                }
                );
            _states[23] = new Hime.Redist.Parsers.BaseRNGLR1Parser.State(
                null,
                new SymbolTerminal[] {
                        DynastyReaderLexer.terminals[5],
                        DynastyReaderLexer.terminals[6],
                },
                new ushort[]{
                },
                new ushort[]{
                },
                new ushort[]{
                },
                new ushort[]{
                },
                new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction[]{
                    new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction((ushort)9, staticRules[3], (ushort)3, staticNullChoicesSPPF[0]),
                    new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction((ushort)11, staticRules[3], (ushort)3, staticNullChoicesSPPF[0]),
                }
                );
            // State 24 is just inside a group. Symbol 9 at once gives the empty group (state 25).
            // Otherwise, options are read through the same option states 11 to 16 used at the
            // Dynasty level.
            _states[24] = new Hime.Redist.Parsers.BaseRNGLR1Parser.State(
                null,
                new SymbolTerminal[] {
                        DynastyReaderLexer.terminals[5],
                        DynastyReaderLexer.terminals[6],
                },
                new ushort[]{
                    9,
                    11,
                },
                new ushort[]{
                    25,
                    16,
                },
                new ushort[]{
                    26,
                    23,
                    18,
                    19,
                    20,
                    21,
                    22,
                },
                new ushort[]{
                    26,
                    27,
                    11,
                    12,
                    13,
                    14,
                    15,
                },
                new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction[]{
                }
                );
            // State 25 reduces the empty group, rule 4, with length 4.
            _states[25] = new Hime.Redist.Parsers.BaseRNGLR1Parser.State(
                null,
                new SymbolTerminal[] {
                        DynastyReaderLexer.terminals[5],
                        DynastyReaderLexer.terminals[6],
                },
                new ushort[]{
                },
                new ushort[]{
                },
                new ushort[]{
                },
                new ushort[]{
                },
                new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction[]{
                    new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction((ushort)9, staticRules[4], (ushort)4, staticNullChoicesSPPF[0]),
                    new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction((ushort)11, staticRules[4], (ushort)4, staticNullChoicesSPPF[0]),
                }
                );
            // State 26 holds a group with at least one option. Symbol 9 closes it (into 28), and
            // symbol 11 starts another option appended through state 29.
            _states[26] = new Hime.Redist.Parsers.BaseRNGLR1Parser.State(
                null,
                new SymbolTerminal[] {
                        DynastyReaderLexer.terminals[5],
                        DynastyReaderLexer.terminals[6],
                },
                new ushort[]{
                    9,
                    11,
                },
                new ushort[]{
                    28,
                    16,
                },
                new ushort[]{
                    23,
                    18,
                    19,
                    20,
                    21,
                    22,
                },
                new ushort[]{
                    29,
                    11,
                    12,
                    13,
                    14,
                    15,
                },
                new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction[]{
                }
                );
            // State 27 turns the first option inside a group into a one-item list (rule 13).
            _states[27] = new Hime.Redist.Parsers.BaseRNGLR1Parser.State(
                null,
                new SymbolTerminal[] {
                        DynastyReaderLexer.terminals[5],
                        DynastyReaderLexer.terminals[6],
                },
                new ushort[]{
                },
                new ushort[]{
                },
                new ushort[]{
                },
                new ushort[]{
                },
                new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction[]{
                    new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction((ushort)9, staticRules[13], (ushort)1, staticNullChoicesSPPF[0]),
                    new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction((ushort)11, staticRules[13], (ushort)1, staticNullChoicesSPPF[0]),
                }
                );
            // State 28 reduces the non-empty group, rule 5, with length 5.
            _states[28] = new Hime.Redist.Parsers.BaseRNGLR1Parser.State(
                null,
                new SymbolTerminal[] {
                        DynastyReaderLexer.terminals[5],
                        DynastyReaderLexer.terminals[6],
                },
                new ushort[]{
                },
                new ushort[]{
                },
                new ushort[]{
                },
                new ushort[]{
                },
                new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction[]{
                    new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction((ushort)9, staticRules[5], (ushort)5, staticNullChoicesSPPF[0]),
                    new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction((ushort)11, staticRules[5], (ushort)5, staticNullChoicesSPPF[0]),
                }
                );
            // State 29 appends one more option inside a group (rule 14, length 2).
            _states[29] = new Hime.Redist.Parsers.BaseRNGLR1Parser.State(
                null,
                new SymbolTerminal[] {
                        DynastyReaderLexer.terminals[5],
                        DynastyReaderLexer.terminals[6],
                },
                new ushort[]{
                },
                new ushort[]{
                },
                new ushort[]{
                },
                new ushort[]{
                },
                new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction[]{
                    new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction((ushort)9, staticRules[14], (ushort)2, staticNullChoicesSPPF[0]),
                    new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction((ushort)11, staticRules[14], (ushort)2, staticNullChoicesSPPF[0]),
                }
                );
            // Published only once all 30 entries are filled, so setup never sees a partly built
            // table.
            staticStates = _states;
            // Runs last, once the null-choice array and the states that share its node exist.
            BuildNullables();
        }
        /// <summary>
        /// Fills the Arrays
        /// </summary>
        protected override void setup()
        {
            // Each instance takes references to the same static arrays, so every parser shares
            // them. Changing one of them would affect all parsers.
            nullVarsSPPF = DynastyReaderParser.staticNullVarsSPPF;
            nullChoicesSPPF = DynastyReaderParser.staticNullChoicesSPPF;
            this.rules = DynastyReaderParser.staticRules;
            this.states = DynastyReaderParser.staticStates;
            // 25 is the ID of Start in variables, and 29, set below, is the ID of _Axiom_. These
            // must match the IDs used in the goto arrays above.
            this.axiomID = 25;
            // Index into nullChoicesSPPF, whose only entry is at index 0.
            this.axiomNullSPPF = 0;
            this.axiomPrimeID = 29;
        }
        
        /// <summary>
        /// Initializes a new instance of the parser DynastyReaderParser
        /// </summary>
        public DynastyReaderParser(DynastyReaderLexer lexer)
            : base(lexer)
        {
        }
    }
}
