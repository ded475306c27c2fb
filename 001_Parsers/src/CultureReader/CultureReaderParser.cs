/*
 * Defines an RNGLR parser, built on the Hime runtime, for nested blocks of culture groups,
 * cultures, options and name lists. A static constructor builds the tables once: the variable
 * list, the rules that tie each production method to its variable, a 60-state action table and one
 * shared null-choice SPPF node. setup then hands these shared tables to each instance. Each
 * production method receives the SPPF node of a reduced variable and its child nodes. It adds one
 * child family to that node and marks children, or the node itself, with the action to apply when
 * the syntax tree is built. The lexer supplies the terminal objects that the states list.
 */
namespace Parsers.CultureReader {
    using System;
    using System.Collections.Generic;
    using Hime.Redist;
    using Hime.Redist.Parsers;
    /// <summary>
    /// The top symbol, Groups (ID 28), is a list of CultureGroup blocks. As the state table traces,
    /// each block is token 10, token 6, token 7, a list of Option or Culture entries, and token 8.
    /// All tables live in static fields, so every instance built on a CultureReaderLexer shares the
    /// same arrays.
    /// </summary>
    public class CultureReaderParser : BaseRNGLR1Parser {
        /// <summary>
        /// Holds the nonterminals, eighteen in all, and array index and ID differ. Index 0 holds ID
        /// 17. From index 12 on, the IDs skip 29 and 31, which appear instead as terminal IDs in
        /// the state table, so index 12 holds ID 30 and index 17 holds ID 36. staticRules refers to
        /// these entries by index; the state table refers to them by ID.
        /// </summary>
        public static readonly SymbolVariable[] variables;
        /// <summary>
        /// Holds one rule per production alternative, 36 in all. Reductions in the state table
        /// reach a rule by its array position, so reordering this array changes which production a
        /// state reduces by.
        /// </summary>
        private static Rule[] staticRules;
        /// <summary>
        /// The static constructor leaves this array empty, and setup still passes it to the base as
        /// nullVarsSPPF.
        /// </summary>
        private static SPPFNode[] staticNullVarsSPPF;
        /// <summary>
        /// Holds a single node, created with Promote and given an empty family in BuildNullables.
        /// Every Reduction in the table passes this same entry.
        /// </summary>
        private static SPPFNode[] staticNullChoicesSPPF;
        /// <summary>
        /// The 60 parser states, indexed by state number. Shift and goto targets inside each State
        /// are indices into this array.
        /// </summary>
        private static State[] staticStates;
        /// <summary>
        /// Builds idOption, ID 17 (hex 11, as in the method name). Each Production_X_Y name in this
        /// class carries its variable's ID in hex and the alternative number, and the rules array
        /// confirms it. Per states 21 and 23, the three children are token 10, token 6 and token
        /// 10; the middle one is pruned. Every production method follows one pattern: make a new
        /// family for root, add every child in order so positions match the rule, and attach the
        /// family unless root already has an equal one.
        /// </summary>
        private static void Production_11_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
            SPPFNodeFamily _family = new SPPFNodeFamily(root);
            _family.AddChild(nodes[0]);
            // The action is stored on the child node itself, not on the family. A node shared by
            // several families therefore carries the same action in all of them.
            nodes[1].Action = SyntaxTreeNodeAction.Prune;
            _family.AddChild(nodes[1]);
            _family.AddChild(nodes[2]);
            // A GLR parse can reduce the same span by the same rule along more than one stack
            // path. This check keeps root from collecting a duplicate family, so distinct families
            // left on a node stand for different derivations.
            if (!root.HasEquivalentFamily(_family)) {
                root.AddFamily(_family);
            }
        }
        
        /// <summary>
        /// Builds boolOption (ID 18). States 21 and 24 give it token 10, token 6 and token 12, with
        /// the middle token pruned as in idOption.
        /// </summary>
        private static void Production_12_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
            SPPFNodeFamily _family = new SPPFNodeFamily(root);
            _family.AddChild(nodes[0]);
            nodes[1].Action = SyntaxTreeNodeAction.Prune;
            _family.AddChild(nodes[1]);
            _family.AddChild(nodes[2]);
            if (!root.HasEquivalentFamily(_family)) {
                root.AddFamily(_family);
            }
        }
        
        /// <summary>
        /// Builds stringOption (ID 19) from token 10, token 6 and token 11, reduced in state 25,
        /// with the same pruning of the middle child.
        /// </summary>
        private static void Production_13_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
            SPPFNodeFamily _family = new SPPFNodeFamily(root);
            _family.AddChild(nodes[0]);
            nodes[1].Action = SyntaxTreeNodeAction.Prune;
            _family.AddChild(nodes[1]);
            _family.AddChild(nodes[2]);
            if (!root.HasEquivalentFamily(_family)) {
                root.AddFamily(_family);
            }
        }
        
        /// <summary>
        /// Builds numberOption (ID 20) from token 10, token 6 and token 5, reduced in state 26,
        /// with the middle child pruned.
        /// </summary>
        private static void Production_14_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
            SPPFNodeFamily _family = new SPPFNodeFamily(root);
            _family.AddChild(nodes[0]);
            nodes[1].Action = SyntaxTreeNodeAction.Prune;
            _family.AddChild(nodes[1]);
            _family.AddChild(nodes[2]);
            if (!root.HasEquivalentFamily(_family)) {
                root.AddFamily(_family);
            }
        }
        
        /// <summary>
        /// Builds colorOption (ID 21) from seven children, reduced in state 47: token 10, token 6,
        /// token 7, three tokens with ID 5, then token 8. The first three and the last are pruned,
        /// so only the three ID-5 tokens stay under the option node. Token 7 also opens a Culture
        /// body, so state 22 splits on whether the next token is 5.
        /// </summary>
        private static void Production_15_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
            SPPFNodeFamily _family = new SPPFNodeFamily(root);
            nodes[0].Action = SyntaxTreeNodeAction.Prune;
            _family.AddChild(nodes[0]);
            nodes[1].Action = SyntaxTreeNodeAction.Prune;
            _family.AddChild(nodes[1]);
            nodes[2].Action = SyntaxTreeNodeAction.Prune;
            _family.AddChild(nodes[2]);
            _family.AddChild(nodes[3]);
            _family.AddChild(nodes[4]);
            _family.AddChild(nodes[5]);
            nodes[6].Action = SyntaxTreeNodeAction.Prune;
            _family.AddChild(nodes[6]);
            if (!root.HasEquivalentFamily(_family)) {
                root.AddFamily(_family);
            }
        }
        
        /// <summary>
        /// Builds Option (ID 22), the first of five one-child alternatives, rules 5 to 9. States 12
        /// to 16 reduce idOption, boolOption, stringOption, numberOption or colorOption to Option.
        /// No action is set on the child.
        /// </summary>
        private static void Production_16_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
            SPPFNodeFamily _family = new SPPFNodeFamily(root);
            _family.AddChild(nodes[0]);
            if (!root.HasEquivalentFamily(_family)) {
                root.AddFamily(_family);
            }
        }
        
        /// <summary>
        /// Builds Option over boolOption (rule 6, reduced in state 13), with the same body as
        /// Production_16_0.
        /// </summary>
        private static void Production_16_1(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
            SPPFNodeFamily _family = new SPPFNodeFamily(root);
            _family.AddChild(nodes[0]);
            if (!root.HasEquivalentFamily(_family)) {
                root.AddFamily(_family);
            }
        }
        
        /// <summary>
        /// Builds Option over stringOption (rule 7, reduced in state 14).
        /// </summary>
        private static void Production_16_2(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
            SPPFNodeFamily _family = new SPPFNodeFamily(root);
            _family.AddChild(nodes[0]);
            if (!root.HasEquivalentFamily(_family)) {
                root.AddFamily(_family);
            }
        }
        
        /// <summary>
        /// Builds Option over numberOption (rule 8, reduced in state 15).
        /// </summary>
        private static void Production_16_3(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
            SPPFNodeFamily _family = new SPPFNodeFamily(root);
            _family.AddChild(nodes[0]);
            if (!root.HasEquivalentFamily(_family)) {
                root.AddFamily(_family);
            }
        }
        
        /// <summary>
        /// Builds Option over colorOption (rule 9, reduced in state 16).
        /// </summary>
        private static void Production_16_4(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
            SPPFNodeFamily _family = new SPPFNodeFamily(root);
            _family.AddChild(nodes[0]);
            if (!root.HasEquivalentFamily(_family)) {
                root.AddFamily(_family);
            }
        }
        
        /// <summary>
        /// Builds MaleName (ID 23) from five children, reduced in state 54: token 29, token 6,
        /// token 7, the ID-30 list, and token 8. Only the list at index 3 is left unpruned; the
        /// four tokens around it are pruned. States 45 and 48 build the list from a non-empty run
        /// of tokens with IDs 10 and 11.
        /// </summary>
        private static void Production_17_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
            SPPFNodeFamily _family = new SPPFNodeFamily(root);
            nodes[0].Action = SyntaxTreeNodeAction.Prune;
            _family.AddChild(nodes[0]);
            nodes[1].Action = SyntaxTreeNodeAction.Prune;
            _family.AddChild(nodes[1]);
            nodes[2].Action = SyntaxTreeNodeAction.Prune;
            _family.AddChild(nodes[2]);
            _family.AddChild(nodes[3]);
            nodes[4].Action = SyntaxTreeNodeAction.Prune;
            _family.AddChild(nodes[4]);
            if (!root.HasEquivalentFamily(_family)) {
                root.AddFamily(_family);
            }
        }
        
        /// <summary>
        /// Builds FemaleName (ID 24), shaped like MaleName but opened by token 31 and holding the
        /// ID-32 list. State 57 reduces it from token 31, token 6, token 7, the list and token 8,
        /// and only index 3 is left unpruned.
        /// </summary>
        private static void Production_18_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
            SPPFNodeFamily _family = new SPPFNodeFamily(root);
            nodes[0].Action = SyntaxTreeNodeAction.Prune;
            _family.AddChild(nodes[0]);
            nodes[1].Action = SyntaxTreeNodeAction.Prune;
            _family.AddChild(nodes[1]);
            nodes[2].Action = SyntaxTreeNodeAction.Prune;
            _family.AddChild(nodes[2]);
            _family.AddChild(nodes[3]);
            nodes[4].Action = SyntaxTreeNodeAction.Prune;
            _family.AddChild(nodes[4]);
            if (!root.HasEquivalentFamily(_family)) {
                root.AddFamily(_family);
            }
        }
        
        /// <summary>
        /// Builds Name (ID 25) over MaleName, reduced in state 31. The child is marked Replace
        /// rather than Prune, so the tree builder handles it differently from the pruned tokens
        /// elsewhere.
        /// </summary>
        private static void Production_19_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
            SPPFNodeFamily _family = new SPPFNodeFamily(root);
            nodes[0].Action = SyntaxTreeNodeAction.Replace;
            _family.AddChild(nodes[0]);
            if (!root.HasEquivalentFamily(_family)) {
                root.AddFamily(_family);
            }
        }
        
        /// <summary>
        /// Builds Name over FemaleName (rule 13, reduced in state 32), with the child marked
        /// Replace as in Production_19_0.
        /// </summary>
        private static void Production_19_1(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
            SPPFNodeFamily _family = new SPPFNodeFamily(root);
            nodes[0].Action = SyntaxTreeNodeAction.Replace;
            _family.AddChild(nodes[0]);
            if (!root.HasEquivalentFamily(_family)) {
                root.AddFamily(_family);
            }
        }
        
        /// <summary>
        /// Builds Culture (ID 26) from five children, reduced in state 36: token 10, token 6, token
        /// 7, the ID-33 list of options and names, and token 8. Children 0 and 3 are not pruned, so
        /// the Culture node holds its leading token 10 and its entry list.
        /// </summary>
        private static void Production_1A_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
            SPPFNodeFamily _family = new SPPFNodeFamily(root);
            _family.AddChild(nodes[0]);
            nodes[1].Action = SyntaxTreeNodeAction.Prune;
            _family.AddChild(nodes[1]);
            nodes[2].Action = SyntaxTreeNodeAction.Prune;
            _family.AddChild(nodes[2]);
            _family.AddChild(nodes[3]);
            nodes[4].Action = SyntaxTreeNodeAction.Prune;
            _family.AddChild(nodes[4]);
            if (!root.HasEquivalentFamily(_family)) {
                root.AddFamily(_family);
            }
        }
        
        /// <summary>
        /// Builds CultureGroup (ID 27), reduced in state 18, from token 10, token 6, token 7, the
        /// ID-34 list of Option and Culture entries, and token 8. As in Culture, only children 0
        /// and 3 escape pruning. State 0 shifts only token 10, so the input must begin with a
        /// CultureGroup.
        /// </summary>
        private static void Production_1B_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
            SPPFNodeFamily _family = new SPPFNodeFamily(root);
            _family.AddChild(nodes[0]);
            nodes[1].Action = SyntaxTreeNodeAction.Prune;
            _family.AddChild(nodes[1]);
            nodes[2].Action = SyntaxTreeNodeAction.Prune;
            _family.AddChild(nodes[2]);
            _family.AddChild(nodes[3]);
            nodes[4].Action = SyntaxTreeNodeAction.Prune;
            _family.AddChild(nodes[4]);
            if (!root.HasEquivalentFamily(_family)) {
                root.AddFamily(_family);
            }
        }
        
        /// <summary>
        /// Builds Groups (ID 28, the axiomID) over the ID-35 list of CultureGroup nodes. State 2
        /// reduces it when the lookahead is ID 2, and no action is set.
        /// </summary>
        private static void Production_1C_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
            SPPFNodeFamily _family = new SPPFNodeFamily(root);
            _family.AddChild(nodes[0]);
            if (!root.HasEquivalentFamily(_family)) {
                root.AddFamily(_family);
            }
        }
        
        /// <summary>
        /// Builds the first alternative of the ID-30 list inside MaleName: a single token with ID
        /// 11, reduced in state 49. Here the root itself is marked Promote, the mark all the list
        /// variables with IDs 30 to 35 carry. The other productions set actions only on children.
        /// The mark is set on each call, so every reduction path leaves the same action on the
        /// shared node.
        /// </summary>
        private static void Production_1E_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
            
            root.Action = SyntaxTreeNodeAction.Promote;
            SPPFNodeFamily _family = new SPPFNodeFamily(root);
            _family.AddChild(nodes[0]);
                if (!root.HasEquivalentFamily(_family)) {
                    root.AddFamily(_family);
                }
            
        }
        
        /// <summary>
        /// Builds the second alternative of the ID-30 list: a single token 10, reduced in state 50.
        /// </summary>
        private static void Production_1E_1(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
            
            root.Action = SyntaxTreeNodeAction.Promote;
            SPPFNodeFamily _family = new SPPFNodeFamily(root);
            _family.AddChild(nodes[0]);
                if (!root.HasEquivalentFamily(_family)) {
                    root.AddFamily(_family);
                }
            
        }
        
        /// <summary>
        /// Extends the ID-30 list on the left: the list so far plus a token 11, reduced in state
        /// 55. This left recursion lets state 48 keep taking tokens 10 and 11 until token 8 ends
        /// the MaleName.
        /// </summary>
        private static void Production_1E_2(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
            
            root.Action = SyntaxTreeNodeAction.Promote;
            SPPFNodeFamily _family = new SPPFNodeFamily(root);
            _family.AddChild(nodes[0]);
            _family.AddChild(nodes[1]);
                if (!root.HasEquivalentFamily(_family)) {
                    root.AddFamily(_family);
                }
            
        }
        
        /// <summary>
        /// Extends the ID-30 list with a token 10, reduced in state 56.
        /// </summary>
        private static void Production_1E_3(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
            
            root.Action = SyntaxTreeNodeAction.Promote;
            SPPFNodeFamily _family = new SPPFNodeFamily(root);
            _family.AddChild(nodes[0]);
            _family.AddChild(nodes[1]);
                if (!root.HasEquivalentFamily(_family)) {
                    root.AddFamily(_family);
                }
            
        }
        
        /// <summary>
        /// Builds the ID-32 list for FemaleName from a single token 11, reduced in state 52, with
        /// the root marked Promote as in the ID-30 list.
        /// </summary>
        private static void Production_20_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
            
            root.Action = SyntaxTreeNodeAction.Promote;
            SPPFNodeFamily _family = new SPPFNodeFamily(root);
            _family.AddChild(nodes[0]);
                if (!root.HasEquivalentFamily(_family)) {
                    root.AddFamily(_family);
                }
            
        }
        
        /// <summary>
        /// Builds the ID-32 list from a single token 10, reduced in state 53.
        /// </summary>
        private static void Production_20_1(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
            
            root.Action = SyntaxTreeNodeAction.Promote;
            SPPFNodeFamily _family = new SPPFNodeFamily(root);
            _family.AddChild(nodes[0]);
                if (!root.HasEquivalentFamily(_family)) {
                    root.AddFamily(_family);
                }
            
        }
        
        /// <summary>
        /// Extends the ID-32 list with token 11, reduced in state 58. State 51 loops on tokens 10
        /// and 11 until token 8 reduces FemaleName in state 57.
        /// </summary>
        private static void Production_20_2(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
            
            root.Action = SyntaxTreeNodeAction.Promote;
            SPPFNodeFamily _family = new SPPFNodeFamily(root);
            _family.AddChild(nodes[0]);
            _family.AddChild(nodes[1]);
                if (!root.HasEquivalentFamily(_family)) {
                    root.AddFamily(_family);
                }
            
        }
        
        /// <summary>
        /// Extends the ID-32 list with token 10, reduced in state 59.
        /// </summary>
        private static void Production_20_3(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
            
            root.Action = SyntaxTreeNodeAction.Promote;
            SPPFNodeFamily _family = new SPPFNodeFamily(root);
            _family.AddChild(nodes[0]);
            _family.AddChild(nodes[1]);
                if (!root.HasEquivalentFamily(_family)) {
                    root.AddFamily(_family);
                }
            
        }
        
        /// <summary>
        /// Starts the ID-33 list, the body of a Culture, with one Option. State 29 reduces it,
        /// reached from state 22 by the goto on ID 22.
        /// </summary>
        private static void Production_21_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
            
            root.Action = SyntaxTreeNodeAction.Promote;
            SPPFNodeFamily _family = new SPPFNodeFamily(root);
            _family.AddChild(nodes[0]);
                if (!root.HasEquivalentFamily(_family)) {
                    root.AddFamily(_family);
                }
            
        }
        
        /// <summary>
        /// Starts the ID-33 list with one Name. State 30 reduces it, reached by the goto on ID 25.
        /// </summary>
        private static void Production_21_1(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
            
            root.Action = SyntaxTreeNodeAction.Promote;
            SPPFNodeFamily _family = new SPPFNodeFamily(root);
            _family.AddChild(nodes[0]);
                if (!root.HasEquivalentFamily(_family)) {
                    root.AddFamily(_family);
                }
            
        }
        
        /// <summary>
        /// Extends the ID-33 list with another Option, reduced in state 37. State 27 keeps taking
        /// Options and Names until token 8 closes the Culture in state 36.
        /// </summary>
        private static void Production_21_2(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
            
            root.Action = SyntaxTreeNodeAction.Promote;
            SPPFNodeFamily _family = new SPPFNodeFamily(root);
            _family.AddChild(nodes[0]);
            _family.AddChild(nodes[1]);
                if (!root.HasEquivalentFamily(_family)) {
                    root.AddFamily(_family);
                }
            
        }
        
        /// <summary>
        /// Extends the ID-33 list with another Name, reduced in state 38.
        /// </summary>
        private static void Production_21_3(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
            
            root.Action = SyntaxTreeNodeAction.Promote;
            SPPFNodeFamily _family = new SPPFNodeFamily(root);
            _family.AddChild(nodes[0]);
            _family.AddChild(nodes[1]);
                if (!root.HasEquivalentFamily(_family)) {
                    root.AddFamily(_family);
                }
            
        }
        
        /// <summary>
        /// Starts the ID-34 list, the body of a CultureGroup, with one Option, reduced in state 10.
        /// State 8 has gotos for Option and Culture but none for Name, so unlike the ID-33 list
        /// this one never holds a Name.
        /// </summary>
        private static void Production_22_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
            
            root.Action = SyntaxTreeNodeAction.Promote;
            SPPFNodeFamily _family = new SPPFNodeFamily(root);
            _family.AddChild(nodes[0]);
                if (!root.HasEquivalentFamily(_family)) {
                    root.AddFamily(_family);
                }
            
        }
        
        /// <summary>
        /// Starts the ID-34 list with one Culture, reduced in state 11.
        /// </summary>
        private static void Production_22_1(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
            
            root.Action = SyntaxTreeNodeAction.Promote;
            SPPFNodeFamily _family = new SPPFNodeFamily(root);
            _family.AddChild(nodes[0]);
                if (!root.HasEquivalentFamily(_family)) {
                    root.AddFamily(_family);
                }
            
        }
        
        /// <summary>
        /// Extends the ID-34 list with another Option, reduced in state 19 after the goto from
        /// state 9.
        /// </summary>
        private static void Production_22_2(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
            
            root.Action = SyntaxTreeNodeAction.Promote;
            SPPFNodeFamily _family = new SPPFNodeFamily(root);
            _family.AddChild(nodes[0]);
            _family.AddChild(nodes[1]);
                if (!root.HasEquivalentFamily(_family)) {
                    root.AddFamily(_family);
                }
            
        }
        
        /// <summary>
        /// Extends the ID-34 list with another Culture, reduced in state 20. The list ends when
        /// token 8 in state 9 leads to state 18, which reduces the CultureGroup.
        /// </summary>
        private static void Production_22_3(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
            
            root.Action = SyntaxTreeNodeAction.Promote;
            SPPFNodeFamily _family = new SPPFNodeFamily(root);
            _family.AddChild(nodes[0]);
            _family.AddChild(nodes[1]);
                if (!root.HasEquivalentFamily(_family)) {
                    root.AddFamily(_family);
                }
            
        }
        
        /// <summary>
        /// Builds the ID-35 list of CultureGroup nodes from a single CultureGroup, reduced in state
        /// 3 when the lookahead is ID 2 or ID 10.
        /// </summary>
        private static void Production_23_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
            
            root.Action = SyntaxTreeNodeAction.Promote;
            SPPFNodeFamily _family = new SPPFNodeFamily(root);
            _family.AddChild(nodes[0]);
                if (!root.HasEquivalentFamily(_family)) {
                    root.AddFamily(_family);
                }
            
        }
        
        /// <summary>
        /// Extends the ID-35 list with one more CultureGroup, reduced in state 6. State 2 goes to
        /// state 4 on token 10 to read the next group, and reduces the whole list to Groups on ID
        /// 2.
        /// </summary>
        private static void Production_23_1(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
            
            root.Action = SyntaxTreeNodeAction.Promote;
            SPPFNodeFamily _family = new SPPFNodeFamily(root);
            _family.AddChild(nodes[0]);
            _family.AddChild(nodes[1]);
                if (!root.HasEquivalentFamily(_family)) {
                    root.AddFamily(_family);
                }
            
        }
        
        /// <summary>
        /// Builds _Axiom_ (ID 36, the axiomPrimeID), the augmented start rule: Groups followed by
        /// the terminal with ID 2, reduced in state 5 on lookahead ID 1. Groups is marked Replace
        /// and the ID-2 token Prune.
        /// </summary>
        private static void Production_24_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
            SPPFNodeFamily _family = new SPPFNodeFamily(root);
            nodes[0].Action = SyntaxTreeNodeAction.Replace;
            _family.AddChild(nodes[0]);
            nodes[1].Action = SyntaxTreeNodeAction.Prune;
            _family.AddChild(nodes[1]);
            if (!root.HasEquivalentFamily(_family)) {
                root.AddFamily(_family);
            }
        }
        
        /// <summary>
        /// Gives the single null-choice node an empty family, a derivation with no children. It
        /// writes into staticNullChoicesSPPF, so it must run after that array is assigned; the
        /// static constructor ensures this by calling it last.
        /// </summary>
        private static void BuildNullables() {
            List<SPPFNode> temporaryListOfNodes = new List<SPPFNode>();
            staticNullChoicesSPPF[0].AddFamily(temporaryListOfNodes);
            temporaryListOfNodes.Clear();
        }
        
        /// <summary>
        /// Runs once, before the class is first used, and the order of its steps matters. variables
        /// must exist before staticRules indexes them. staticRules and staticNullChoicesSPPF must
        /// exist before any State whose reductions cite them. Reading CultureReaderLexer.terminals
        /// makes the lexer's static data ready before it is stored in the states.
        /// </summary>
        static CultureReaderParser() {
            // The entries from ID 30 to ID 35 are the list variables whose productions mark their
            // root Promote; _Axiom_ comes last.
            variables = new SymbolVariable[] {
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
                    new SymbolVariable(30, "_v361FBED6"),
                    new SymbolVariable(32, "_v40A82A57"),
                    new SymbolVariable(33, "_v181CFFA3"),
                    new SymbolVariable(34, "_v3D973265"),
                    new SymbolVariable(35, "_v417B40E6"),
                    new SymbolVariable(36, "_Axiom_")};
            // Rule i pairs a production method with variables[k]. For example, staticRules[14] is
            // Production_1A_0 on variables[9], ID 26, which state 36 reduces with length 5. The
            // five Option alternatives sit at 5 to 9, the two Name ones at 12 and 13, and the
            // axiom rule at 35.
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
                    new Rule(new Production(Production_24_0), variables[17])};
            // Every reduction in the table has length 1 or more, so this stays empty.
            staticNullVarsSPPF = new SPPFNode[0];
            // The one shared null-choice node, at index 0, built with a null first argument and
            // the Promote action. Every Reduction below passes it, although no reduction has
            // length 0.
            staticNullChoicesSPPF = new SPPFNode[] {
                    new SPPFNode(null, 0, SyntaxTreeNodeAction.Promote)};
            // Holds 60 states. Every index from 0 to 59 is assigned below, and no shift or goto
            // target exceeds 59.
            State[] tmpStates = new State[60];
            // State 0 is the start state. Its arguments are the expected terminal, then shift IDs
            // with target states (ID 10 to state 4), then goto variable IDs with targets (Groups
            // 28 to 1, list 35 to 2, CultureGroup 27 to 3), then reductions. Every State below
            // uses the same layout; the third and fourth arrays line up one to one, as do the
            // fifth and sixth.
            tmpStates[0] = new State(null, new SymbolTerminal[] {
                            CultureReaderLexer.terminals[6]}, new ushort[] {
                            10}, new ushort[] {
                            4}, new ushort[] {
                            28,
                            35,
                            27}, new ushort[] {
                            1,
                            2,
                            3}, new Reduction[0]);
            // State 1 follows Groups and accepts only the ID-2 terminal, shifting to state 5,
            // where the axiom rule is reduced.
            tmpStates[1] = new State(null, new SymbolTerminal[] {
                            CultureReaderLexer.terminals[1]}, new ushort[] {
                            2}, new ushort[] {
                            5}, new ushort[0], new ushort[0], new Reduction[0]);
            // State 2 follows at least one CultureGroup. Token 10 starts another group in state 4,
            // while lookahead ID 2 reduces rule 16 and turns the list into a Groups node.
            tmpStates[2] = new State(null, new SymbolTerminal[] {
                            CultureReaderLexer.terminals[1],
                            CultureReaderLexer.terminals[6]}, new ushort[] {
                            10}, new ushort[] {
                            4}, new ushort[] {
                            27}, new ushort[] {
                            6}, new Reduction[] {
                            new Reduction(2, staticRules[16], 1, staticNullChoicesSPPF[0])});
            // Each reduction carries a lookahead ID, a rule and the number of symbols to pop. Here
            // a single CultureGroup becomes the ID-35 list on lookahead 2 or 10.
            tmpStates[3] = new State(null, new SymbolTerminal[] {
                            CultureReaderLexer.terminals[1],
                            CultureReaderLexer.terminals[6]}, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new Reduction[] {
                            new Reduction(2, staticRules[33], 1, staticNullChoicesSPPF[0]),
                            new Reduction(10, staticRules[33], 1, staticNullChoicesSPPF[0])});
            // State 4 is inside a CultureGroup opener. After token 10 only token 6 may follow
            // (state 7), then token 7 (state 8).
            tmpStates[4] = new State(null, new SymbolTerminal[] {
                            CultureReaderLexer.terminals[3]}, new ushort[] {
                            6}, new ushort[] {
                            7}, new ushort[0], new ushort[0], new Reduction[0]);
            // State 5 reduces by the axiom rule (index 35), popping 2 symbols: Groups and the ID-2
            // token.
            tmpStates[5] = new State(null, new SymbolTerminal[] {
                            CultureReaderLexer.terminals[0]}, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new Reduction[] {
                            new Reduction(1, staticRules[35], 2, staticNullChoicesSPPF[0])});
            // Performs the left-recursive step of the ID-35 list, popping the list and one
            // CultureGroup (length 2).
            tmpStates[6] = new State(null, new SymbolTerminal[] {
                            CultureReaderLexer.terminals[1],
                            CultureReaderLexer.terminals[6]}, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new Reduction[] {
                            new Reduction(2, staticRules[34], 2, staticNullChoicesSPPF[0]),
                            new Reduction(10, staticRules[34], 2, staticNullChoicesSPPF[0])});
            tmpStates[7] = new State(null, new SymbolTerminal[] {
                            CultureReaderLexer.terminals[4]}, new ushort[] {
                            7}, new ushort[] {
                            8}, new ushort[0], new ushort[0], new Reduction[0]);
            // State 8 is inside a CultureGroup, after its opening three tokens. Token 10 begins an
            // option or Culture (state 17). The gotos send each finished option kind to states 12
            // to 16 and a whole entry list to state 9.
            tmpStates[8] = new State(null, new SymbolTerminal[] {
                            CultureReaderLexer.terminals[6]}, new ushort[] {
                            10}, new ushort[] {
                            17}, new ushort[] {
                            34,
                            22,
                            26,
                            17,
                            18,
                            19,
                            20,
                            21}, new ushort[] {
                            9,
                            10,
                            11,
                            12,
                            13,
                            14,
                            15,
                            16}, new Reduction[0]);
            // State 9 holds the entry list. Token 8 closes the group (state 18), token 10 starts
            // another entry, and the gotos to states 19 and 20 append an Option or a Culture.
            tmpStates[9] = new State(null, new SymbolTerminal[] {
                            CultureReaderLexer.terminals[5],
                            CultureReaderLexer.terminals[6]}, new ushort[] {
                            8,
                            10}, new ushort[] {
                            18,
                            17}, new ushort[] {
                            22,
                            26,
                            17,
                            18,
                            19,
                            20,
                            21}, new ushort[] {
                            19,
                            20,
                            12,
                            13,
                            14,
                            15,
                            16}, new Reduction[0]);
            // States 10 and 11 wrap the first Option or Culture into the ID-34 list (rules 29 and
            // 30).
            tmpStates[10] = new State(null, new SymbolTerminal[] {
                            CultureReaderLexer.terminals[5],
                            CultureReaderLexer.terminals[6]}, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new Reduction[] {
                            new Reduction(8, staticRules[29], 1, staticNullChoicesSPPF[0]),
                            new Reduction(10, staticRules[29], 1, staticNullChoicesSPPF[0])});
            tmpStates[11] = new State(null, new SymbolTerminal[] {
                            CultureReaderLexer.terminals[5],
                            CultureReaderLexer.terminals[6]}, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new Reduction[] {
                            new Reduction(8, staticRules[30], 1, staticNullChoicesSPPF[0]),
                            new Reduction(10, staticRules[30], 1, staticNullChoicesSPPF[0])});
            // States 12 to 16 each reduce one option kind to Option. They list four lookaheads, 8,
            // 10, 29 and 31, because an Option can end both a CultureGroup entry and a Culture
            // entry; in a Culture body, tokens 29 and 31 open a MaleName or a FemaleName.
            tmpStates[12] = new State(null, new SymbolTerminal[] {
                            CultureReaderLexer.terminals[5],
                            CultureReaderLexer.terminals[6],
                            CultureReaderLexer.terminals[10],
                            CultureReaderLexer.terminals[11]}, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new Reduction[] {
                            new Reduction(8, staticRules[5], 1, staticNullChoicesSPPF[0]),
                            new Reduction(10, staticRules[5], 1, staticNullChoicesSPPF[0]),
                            new Reduction(29, staticRules[5], 1, staticNullChoicesSPPF[0]),
                            new Reduction(31, staticRules[5], 1, staticNullChoicesSPPF[0])});
            tmpStates[13] = new State(null, new SymbolTerminal[] {
                            CultureReaderLexer.terminals[5],
                            CultureReaderLexer.terminals[6],
                            CultureReaderLexer.terminals[10],
                            CultureReaderLexer.terminals[11]}, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new Reduction[] {
                            new Reduction(8, staticRules[6], 1, staticNullChoicesSPPF[0]),
                            new Reduction(10, staticRules[6], 1, staticNullChoicesSPPF[0]),
                            new Reduction(29, staticRules[6], 1, staticNullChoicesSPPF[0]),
                            new Reduction(31, staticRules[6], 1, staticNullChoicesSPPF[0])});
            tmpStates[14] = new State(null, new SymbolTerminal[] {
                            CultureReaderLexer.terminals[5],
                            CultureReaderLexer.terminals[6],
                            CultureReaderLexer.terminals[10],
                            CultureReaderLexer.terminals[11]}, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new Reduction[] {
                            new Reduction(8, staticRules[7], 1, staticNullChoicesSPPF[0]),
                            new Reduction(10, staticRules[7], 1, staticNullChoicesSPPF[0]),
                            new Reduction(29, staticRules[7], 1, staticNullChoicesSPPF[0]),
                            new Reduction(31, staticRules[7], 1, staticNullChoicesSPPF[0])});
            tmpStates[15] = new State(null, new SymbolTerminal[] {
                            CultureReaderLexer.terminals[5],
                            CultureReaderLexer.terminals[6],
                            CultureReaderLexer.terminals[10],
                            CultureReaderLexer.terminals[11]}, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new Reduction[] {
                            new Reduction(8, staticRules[8], 1, staticNullChoicesSPPF[0]),
                            new Reduction(10, staticRules[8], 1, staticNullChoicesSPPF[0]),
                            new Reduction(29, staticRules[8], 1, staticNullChoicesSPPF[0]),
                            new Reduction(31, staticRules[8], 1, staticNullChoicesSPPF[0])});
            tmpStates[16] = new State(null, new SymbolTerminal[] {
                            CultureReaderLexer.terminals[5],
                            CultureReaderLexer.terminals[6],
                            CultureReaderLexer.terminals[10],
                            CultureReaderLexer.terminals[11]}, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new Reduction[] {
                            new Reduction(8, staticRules[9], 1, staticNullChoicesSPPF[0]),
                            new Reduction(10, staticRules[9], 1, staticNullChoicesSPPF[0]),
                            new Reduction(29, staticRules[9], 1, staticNullChoicesSPPF[0]),
                            new Reduction(31, staticRules[9], 1, staticNullChoicesSPPF[0])});
            // State 17 accepts only token 6 after token 10, leading to state 21, where the next
            // token decides the entry kind.
            tmpStates[17] = new State(null, new SymbolTerminal[] {
                            CultureReaderLexer.terminals[3]}, new ushort[] {
                            6}, new ushort[] {
                            21}, new ushort[0], new ushort[0], new Reduction[0]);
            // State 18 reduces a whole CultureGroup (rule 15), five symbols, on lookahead 2 or 10.
            tmpStates[18] = new State(null, new SymbolTerminal[] {
                            CultureReaderLexer.terminals[1],
                            CultureReaderLexer.terminals[6]}, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new Reduction[] {
                            new Reduction(2, staticRules[15], 5, staticNullChoicesSPPF[0]),
                            new Reduction(10, staticRules[15], 5, staticNullChoicesSPPF[0])});
            tmpStates[19] = new State(null, new SymbolTerminal[] {
                            CultureReaderLexer.terminals[5],
                            CultureReaderLexer.terminals[6]}, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new Reduction[] {
                            new Reduction(8, staticRules[31], 2, staticNullChoicesSPPF[0]),
                            new Reduction(10, staticRules[31], 2, staticNullChoicesSPPF[0])});
            tmpStates[20] = new State(null, new SymbolTerminal[] {
                            CultureReaderLexer.terminals[5],
                            CultureReaderLexer.terminals[6]}, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new Reduction[] {
                            new Reduction(8, staticRules[32], 2, staticNullChoicesSPPF[0]),
                            new Reduction(10, staticRules[32], 2, staticNullChoicesSPPF[0])});
            // State 21 comes after token 10 and token 6 in a group body. Token 7 opens either a
            // Culture or a color (state 22). Tokens 10, 12, 11 and 5 finish idOption, boolOption,
            // stringOption or numberOption in states 23 to 26.
            tmpStates[21] = new State(null, new SymbolTerminal[] {
                            CultureReaderLexer.terminals[2],
                            CultureReaderLexer.terminals[4],
                            CultureReaderLexer.terminals[6],
                            CultureReaderLexer.terminals[8],
                            CultureReaderLexer.terminals[9]}, new ushort[] {
                            7,
                            10,
                            12,
                            11,
                            5}, new ushort[] {
                            22,
                            23,
                            24,
                            25,
                            26}, new ushort[0], new ushort[0], new Reduction[0]);
            // In state 22 a Culture and a colorOption share the prefix token 10, token 6, token 7.
            // Token 5 continues a color (state 28). Tokens 10, 29 and 31, or any of the gotos,
            // begin the Culture body list (ID 33, state 27).
            tmpStates[22] = new State(null, new SymbolTerminal[] {
                            CultureReaderLexer.terminals[2],
                            CultureReaderLexer.terminals[6],
                            CultureReaderLexer.terminals[10],
                            CultureReaderLexer.terminals[11]}, new ushort[] {
                            5,
                            10,
                            29,
                            31}, new ushort[] {
                            28,
                            33,
                            34,
                            35}, new ushort[] {
                            33,
                            22,
                            25,
                            17,
                            18,
                            19,
                            20,
                            21,
                            23,
                            24}, new ushort[] {
                            27,
                            29,
                            30,
                            12,
                            13,
                            14,
                            15,
                            16,
                            31,
                            32}, new Reduction[0]);
            // States 23 to 26 reduce the three-token options (rules 0 to 3), popping 3 symbols.
            tmpStates[23] = new State(null, new SymbolTerminal[] {
                            CultureReaderLexer.terminals[5],
                            CultureReaderLexer.terminals[6],
                            CultureReaderLexer.terminals[10],
                            CultureReaderLexer.terminals[11]}, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new Reduction[] {
                            new Reduction(8, staticRules[0], 3, staticNullChoicesSPPF[0]),
                            new Reduction(10, staticRules[0], 3, staticNullChoicesSPPF[0]),
                            new Reduction(29, staticRules[0], 3, staticNullChoicesSPPF[0]),
                            new Reduction(31, staticRules[0], 3, staticNullChoicesSPPF[0])});
            tmpStates[24] = new State(null, new SymbolTerminal[] {
                            CultureReaderLexer.terminals[5],
                            CultureReaderLexer.terminals[6],
                            CultureReaderLexer.terminals[10],
                            CultureReaderLexer.terminals[11]}, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new Reduction[] {
                            new Reduction(8, staticRules[1], 3, staticNullChoicesSPPF[0]),
                            new Reduction(10, staticRules[1], 3, staticNullChoicesSPPF[0]),
                            new Reduction(29, staticRules[1], 3, staticNullChoicesSPPF[0]),
                            new Reduction(31, staticRules[1], 3, staticNullChoicesSPPF[0])});
            tmpStates[25] = new State(null, new SymbolTerminal[] {
                            CultureReaderLexer.terminals[5],
                            CultureReaderLexer.terminals[6],
                            CultureReaderLexer.terminals[10],
                            CultureReaderLexer.terminals[11]}, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new Reduction[] {
                            new Reduction(8, staticRules[2], 3, staticNullChoicesSPPF[0]),
                            new Reduction(10, staticRules[2], 3, staticNullChoicesSPPF[0]),
                            new Reduction(29, staticRules[2], 3, staticNullChoicesSPPF[0]),
                            new Reduction(31, staticRules[2], 3, staticNullChoicesSPPF[0])});
            tmpStates[26] = new State(null, new SymbolTerminal[] {
                            CultureReaderLexer.terminals[5],
                            CultureReaderLexer.terminals[6],
                            CultureReaderLexer.terminals[10],
                            CultureReaderLexer.terminals[11]}, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new Reduction[] {
                            new Reduction(8, staticRules[3], 3, staticNullChoicesSPPF[0]),
                            new Reduction(10, staticRules[3], 3, staticNullChoicesSPPF[0]),
                            new Reduction(29, staticRules[3], 3, staticNullChoicesSPPF[0]),
                            new Reduction(31, staticRules[3], 3, staticNullChoicesSPPF[0])});
            // State 27 loops over a Culture body. Token 8 closes the Culture (state 36), tokens
            // 10, 29 and 31 start the next entry, and the gotos to states 37 and 38 append an
            // Option or a Name.
            tmpStates[27] = new State(null, new SymbolTerminal[] {
                            CultureReaderLexer.terminals[5],
                            CultureReaderLexer.terminals[6],
                            CultureReaderLexer.terminals[10],
                            CultureReaderLexer.terminals[11]}, new ushort[] {
                            8,
                            10,
                            29,
                            31}, new ushort[] {
                            36,
                            33,
                            34,
                            35}, new ushort[] {
                            22,
                            25,
                            17,
                            18,
                            19,
                            20,
                            21,
                            23,
                            24}, new ushort[] {
                            37,
                            38,
                            12,
                            13,
                            14,
                            15,
                            16,
                            31,
                            32}, new Reduction[0]);
            // States 28, 39 and 43 read the rest of a color: the remaining ID-5 tokens, then the
            // closing token 8, which leads to state 47.
            tmpStates[28] = new State(null, new SymbolTerminal[] {
                            CultureReaderLexer.terminals[2]}, new ushort[] {
                            5}, new ushort[] {
                            39}, new ushort[0], new ushort[0], new Reduction[0]);
            tmpStates[29] = new State(null, new SymbolTerminal[] {
                            CultureReaderLexer.terminals[5],
                            CultureReaderLexer.terminals[6],
                            CultureReaderLexer.terminals[10],
                            CultureReaderLexer.terminals[11]}, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new Reduction[] {
                            new Reduction(8, staticRules[25], 1, staticNullChoicesSPPF[0]),
                            new Reduction(10, staticRules[25], 1, staticNullChoicesSPPF[0]),
                            new Reduction(29, staticRules[25], 1, staticNullChoicesSPPF[0]),
                            new Reduction(31, staticRules[25], 1, staticNullChoicesSPPF[0])});
            tmpStates[30] = new State(null, new SymbolTerminal[] {
                            CultureReaderLexer.terminals[5],
                            CultureReaderLexer.terminals[6],
                            CultureReaderLexer.terminals[10],
                            CultureReaderLexer.terminals[11]}, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new Reduction[] {
                            new Reduction(8, staticRules[26], 1, staticNullChoicesSPPF[0]),
                            new Reduction(10, staticRules[26], 1, staticNullChoicesSPPF[0]),
                            new Reduction(29, staticRules[26], 1, staticNullChoicesSPPF[0]),
                            new Reduction(31, staticRules[26], 1, staticNullChoicesSPPF[0])});
            tmpStates[31] = new State(null, new SymbolTerminal[] {
                            CultureReaderLexer.terminals[5],
                            CultureReaderLexer.terminals[6],
                            CultureReaderLexer.terminals[10],
                            CultureReaderLexer.terminals[11]}, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new Reduction[] {
                            new Reduction(8, staticRules[12], 1, staticNullChoicesSPPF[0]),
                            new Reduction(10, staticRules[12], 1, staticNullChoicesSPPF[0]),
                            new Reduction(29, staticRules[12], 1, staticNullChoicesSPPF[0]),
                            new Reduction(31, staticRules[12], 1, staticNullChoicesSPPF[0])});
            tmpStates[32] = new State(null, new SymbolTerminal[] {
                            CultureReaderLexer.terminals[5],
                            CultureReaderLexer.terminals[6],
                            CultureReaderLexer.terminals[10],
                            CultureReaderLexer.terminals[11]}, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new Reduction[] {
                            new Reduction(8, staticRules[13], 1, staticNullChoicesSPPF[0]),
                            new Reduction(10, staticRules[13], 1, staticNullChoicesSPPF[0]),
                            new Reduction(29, staticRules[13], 1, staticNullChoicesSPPF[0]),
                            new Reduction(31, staticRules[13], 1, staticNullChoicesSPPF[0])});
            // States 33, 34 and 35 require token 6 after token 10, 29 or 31 inside a Culture body.
            tmpStates[33] = new State(null, new SymbolTerminal[] {
                            CultureReaderLexer.terminals[3]}, new ushort[] {
                            6}, new ushort[] {
                            40}, new ushort[0], new ushort[0], new Reduction[0]);
            tmpStates[34] = new State(null, new SymbolTerminal[] {
                            CultureReaderLexer.terminals[3]}, new ushort[] {
                            6}, new ushort[] {
                            41}, new ushort[0], new ushort[0], new Reduction[0]);
            tmpStates[35] = new State(null, new SymbolTerminal[] {
                            CultureReaderLexer.terminals[3]}, new ushort[] {
                            6}, new ushort[] {
                            42}, new ushort[0], new ushort[0], new Reduction[0]);
            // State 36 reduces a Culture (rule 14, five symbols). It lists only lookaheads 8 and
            // 10 because only the CultureGroup states 8 and 9 have a goto on Culture.
            tmpStates[36] = new State(null, new SymbolTerminal[] {
                            CultureReaderLexer.terminals[5],
                            CultureReaderLexer.terminals[6]}, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new Reduction[] {
                            new Reduction(8, staticRules[14], 5, staticNullChoicesSPPF[0]),
                            new Reduction(10, staticRules[14], 5, staticNullChoicesSPPF[0])});
            tmpStates[37] = new State(null, new SymbolTerminal[] {
                            CultureReaderLexer.terminals[5],
                            CultureReaderLexer.terminals[6],
                            CultureReaderLexer.terminals[10],
                            CultureReaderLexer.terminals[11]}, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new Reduction[] {
                            new Reduction(8, staticRules[27], 2, staticNullChoicesSPPF[0]),
                            new Reduction(10, staticRules[27], 2, staticNullChoicesSPPF[0]),
                            new Reduction(29, staticRules[27], 2, staticNullChoicesSPPF[0]),
                            new Reduction(31, staticRules[27], 2, staticNullChoicesSPPF[0])});
            tmpStates[38] = new State(null, new SymbolTerminal[] {
                            CultureReaderLexer.terminals[5],
                            CultureReaderLexer.terminals[6],
                            CultureReaderLexer.terminals[10],
                            CultureReaderLexer.terminals[11]}, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new Reduction[] {
                            new Reduction(8, staticRules[28], 2, staticNullChoicesSPPF[0]),
                            new Reduction(10, staticRules[28], 2, staticNullChoicesSPPF[0]),
                            new Reduction(29, staticRules[28], 2, staticNullChoicesSPPF[0]),
                            new Reduction(31, staticRules[28], 2, staticNullChoicesSPPF[0])});
            tmpStates[39] = new State(null, new SymbolTerminal[] {
                            CultureReaderLexer.terminals[2]}, new ushort[] {
                            5}, new ushort[] {
                            43}, new ushort[0], new ushort[0], new Reduction[0]);
            // State 40 mirrors state 21 inside a Culture body. The difference is that token 7 now
            // leads to state 44, which accepts only a color, so a Culture cannot hold another
            // Culture.
            tmpStates[40] = new State(null, new SymbolTerminal[] {
                            CultureReaderLexer.terminals[2],
                            CultureReaderLexer.terminals[4],
                            CultureReaderLexer.terminals[6],
                            CultureReaderLexer.terminals[8],
                            CultureReaderLexer.terminals[9]}, new ushort[] {
                            10,
                            12,
                            11,
                            5,
                            7}, new ushort[] {
                            23,
                            24,
                            25,
                            26,
                            44}, new ushort[0], new ushort[0], new Reduction[0]);
            tmpStates[41] = new State(null, new SymbolTerminal[] {
                            CultureReaderLexer.terminals[4]}, new ushort[] {
                            7}, new ushort[] {
                            45}, new ushort[0], new ushort[0], new Reduction[0]);
            tmpStates[42] = new State(null, new SymbolTerminal[] {
                            CultureReaderLexer.terminals[4]}, new ushort[] {
                            7}, new ushort[] {
                            46}, new ushort[0], new ushort[0], new Reduction[0]);
            tmpStates[43] = new State(null, new SymbolTerminal[] {
                            CultureReaderLexer.terminals[5]}, new ushort[] {
                            8}, new ushort[] {
                            47}, new ushort[0], new ushort[0], new Reduction[0]);
            tmpStates[44] = new State(null, new SymbolTerminal[] {
                            CultureReaderLexer.terminals[2]}, new ushort[] {
                            5}, new ushort[] {
                            28}, new ushort[0], new ushort[0], new Reduction[0]);
            // States 45 and 46 start the MaleName and FemaleName lists. Neither has a reduction,
            // so at least one token 10 or 11 is required.
            tmpStates[45] = new State(null, new SymbolTerminal[] {
                            CultureReaderLexer.terminals[6],
                            CultureReaderLexer.terminals[8]}, new ushort[] {
                            11,
                            10}, new ushort[] {
                            49,
                            50}, new ushort[] {
                            30}, new ushort[] {
                            48}, new Reduction[0]);
            tmpStates[46] = new State(null, new SymbolTerminal[] {
                            CultureReaderLexer.terminals[6],
                            CultureReaderLexer.terminals[8]}, new ushort[] {
                            11,
                            10}, new ushort[] {
                            52,
                            53}, new ushort[] {
                            32}, new ushort[] {
                            51}, new Reduction[0]);
            // State 47 pops all seven colorOption symbols (rule 4).
            tmpStates[47] = new State(null, new SymbolTerminal[] {
                            CultureReaderLexer.terminals[5],
                            CultureReaderLexer.terminals[6],
                            CultureReaderLexer.terminals[10],
                            CultureReaderLexer.terminals[11]}, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new Reduction[] {
                            new Reduction(8, staticRules[4], 7, staticNullChoicesSPPF[0]),
                            new Reduction(10, staticRules[4], 7, staticNullChoicesSPPF[0]),
                            new Reduction(29, staticRules[4], 7, staticNullChoicesSPPF[0]),
                            new Reduction(31, staticRules[4], 7, staticNullChoicesSPPF[0])});
            // State 48 either closes a MaleName on token 8 (state 54) or appends token 11 or 10 to
            // its list (states 55 and 56). State 51 does the same for FemaleName.
            tmpStates[48] = new State(null, new SymbolTerminal[] {
                            CultureReaderLexer.terminals[5],
                            CultureReaderLexer.terminals[6],
                            CultureReaderLexer.terminals[8]}, new ushort[] {
                            8,
                            11,
                            10}, new ushort[] {
                            54,
                            55,
                            56}, new ushort[0], new ushort[0], new Reduction[0]);
            tmpStates[49] = new State(null, new SymbolTerminal[] {
                            CultureReaderLexer.terminals[5],
                            CultureReaderLexer.terminals[6],
                            CultureReaderLexer.terminals[8]}, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new Reduction[] {
                            new Reduction(8, staticRules[17], 1, staticNullChoicesSPPF[0]),
                            new Reduction(10, staticRules[17], 1, staticNullChoicesSPPF[0]),
                            new Reduction(11, staticRules[17], 1, staticNullChoicesSPPF[0])});
            tmpStates[50] = new State(null, new SymbolTerminal[] {
                            CultureReaderLexer.terminals[5],
                            CultureReaderLexer.terminals[6],
                            CultureReaderLexer.terminals[8]}, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new Reduction[] {
                            new Reduction(8, staticRules[18], 1, staticNullChoicesSPPF[0]),
                            new Reduction(10, staticRules[18], 1, staticNullChoicesSPPF[0]),
                            new Reduction(11, staticRules[18], 1, staticNullChoicesSPPF[0])});
            tmpStates[51] = new State(null, new SymbolTerminal[] {
                            CultureReaderLexer.terminals[5],
                            CultureReaderLexer.terminals[6],
                            CultureReaderLexer.terminals[8]}, new ushort[] {
                            8,
                            11,
                            10}, new ushort[] {
                            57,
                            58,
                            59}, new ushort[0], new ushort[0], new Reduction[0]);
            tmpStates[52] = new State(null, new SymbolTerminal[] {
                            CultureReaderLexer.terminals[5],
                            CultureReaderLexer.terminals[6],
                            CultureReaderLexer.terminals[8]}, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new Reduction[] {
                            new Reduction(8, staticRules[21], 1, staticNullChoicesSPPF[0]),
                            new Reduction(10, staticRules[21], 1, staticNullChoicesSPPF[0]),
                            new Reduction(11, staticRules[21], 1, staticNullChoicesSPPF[0])});
            tmpStates[53] = new State(null, new SymbolTerminal[] {
                            CultureReaderLexer.terminals[5],
                            CultureReaderLexer.terminals[6],
                            CultureReaderLexer.terminals[8]}, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new Reduction[] {
                            new Reduction(8, staticRules[22], 1, staticNullChoicesSPPF[0]),
                            new Reduction(10, staticRules[22], 1, staticNullChoicesSPPF[0]),
                            new Reduction(11, staticRules[22], 1, staticNullChoicesSPPF[0])});
            // State 54 reduces a MaleName after its five symbols (rule 10); state 57 does the same
            // for FemaleName (rule 11).
            tmpStates[54] = new State(null, new SymbolTerminal[] {
                            CultureReaderLexer.terminals[5],
                            CultureReaderLexer.terminals[6],
                            CultureReaderLexer.terminals[10],
                            CultureReaderLexer.terminals[11]}, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new Reduction[] {
                            new Reduction(8, staticRules[10], 5, staticNullChoicesSPPF[0]),
                            new Reduction(10, staticRules[10], 5, staticNullChoicesSPPF[0]),
                            new Reduction(29, staticRules[10], 5, staticNullChoicesSPPF[0]),
                            new Reduction(31, staticRules[10], 5, staticNullChoicesSPPF[0])});
            tmpStates[55] = new State(null, new SymbolTerminal[] {
                            CultureReaderLexer.terminals[5],
                            CultureReaderLexer.terminals[6],
                            CultureReaderLexer.terminals[8]}, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new Reduction[] {
                            new Reduction(8, staticRules[19], 2, staticNullChoicesSPPF[0]),
                            new Reduction(10, staticRules[19], 2, staticNullChoicesSPPF[0]),
                            new Reduction(11, staticRules[19], 2, staticNullChoicesSPPF[0])});
            tmpStates[56] = new State(null, new SymbolTerminal[] {
                            CultureReaderLexer.terminals[5],
                            CultureReaderLexer.terminals[6],
                            CultureReaderLexer.terminals[8]}, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new Reduction[] {
                            new Reduction(8, staticRules[20], 2, staticNullChoicesSPPF[0]),
                            new Reduction(10, staticRules[20], 2, staticNullChoicesSPPF[0]),
                            new Reduction(11, staticRules[20], 2, staticNullChoicesSPPF[0])});
            tmpStates[57] = new State(null, new SymbolTerminal[] {
                            CultureReaderLexer.terminals[5],
                            CultureReaderLexer.terminals[6],
                            CultureReaderLexer.terminals[10],
                            CultureReaderLexer.terminals[11]}, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new Reduction[] {
                            new Reduction(8, staticRules[11], 5, staticNullChoicesSPPF[0]),
                            new Reduction(10, staticRules[11], 5, staticNullChoicesSPPF[0]),
                            new Reduction(29, staticRules[11], 5, staticNullChoicesSPPF[0]),
                            new Reduction(31, staticRules[11], 5, staticNullChoicesSPPF[0])});
            tmpStates[58] = new State(null, new SymbolTerminal[] {
                            CultureReaderLexer.terminals[5],
                            CultureReaderLexer.terminals[6],
                            CultureReaderLexer.terminals[8]}, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new Reduction[] {
                            new Reduction(8, staticRules[23], 2, staticNullChoicesSPPF[0]),
                            new Reduction(10, staticRules[23], 2, staticNullChoicesSPPF[0]),
                            new Reduction(11, staticRules[23], 2, staticNullChoicesSPPF[0])});
            tmpStates[59] = new State(null, new SymbolTerminal[] {
                            CultureReaderLexer.terminals[5],
                            CultureReaderLexer.terminals[6],
                            CultureReaderLexer.terminals[8]}, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new Reduction[] {
                            new Reduction(8, staticRules[24], 2, staticNullChoicesSPPF[0]),
                            new Reduction(10, staticRules[24], 2, staticNullChoicesSPPF[0]),
                            new Reduction(11, staticRules[24], 2, staticNullChoicesSPPF[0])});
            // The table is assigned to the static field only after all 60 entries are filled.
            staticStates = tmpStates;
            // Called last because it writes into staticNullChoicesSPPF.
            BuildNullables();
        }
        
        /// <summary>
        /// Assigns references to the static tables to the base class fields. The arrays are not
        /// copied, so all instances share them, and a change to one array reaches every parser.
        /// </summary>
        protected override void setup() {
            this.nullVarsSPPF = CultureReaderParser.staticNullVarsSPPF;
            this.nullChoicesSPPF = CultureReaderParser.staticNullChoicesSPPF;
            this.rules = CultureReaderParser.staticRules;
            this.states = CultureReaderParser.staticStates;
            // axiomID 28 is Groups. axiomPrimeID 36 is _Axiom_, the variable of the last rule.
            this.axiomID = 28;
            // Set to 0, the index of the single null-choice node built in the static constructor.
            this.axiomNullSPPF = 0;
            this.axiomPrimeID = 36;
        }
        
        /// <summary>
        /// Passes the lexer to the base parser. The terminals used by the state table come from the
        /// static CultureReaderLexer.terminals array.
        /// </summary>
        public CultureReaderParser(CultureReaderLexer lexer) : 
                base(lexer) {
        }
    }
}
