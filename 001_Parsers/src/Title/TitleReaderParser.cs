/*
 * Holds the grammar tables and tree-building callbacks for a GLR parser on the Hime runtime that
 * reads a list of nested option groups. The static constructor builds the variable symbols first,
 * then the rules that pair each production callback with its variable, then two null forest nodes,
 * and then 62 states whose shift, goto and reduce entries point back into those rules and into the
 * lexer's terminals. Each instance copies these shared tables into the base parser in setup.
 * During a parse, each reduction calls its production, which marks children to drop or promote and
 * adds the family to the parent node unless an equivalent one exists.
 */
using System;
using System.Collections.Generic;
using Hime.Redist;
using Hime.Redist.Parsers;

namespace Parsers.Title {
    /// <summary>
    /// By the state traces, a group is terminal 7, then 3 and 4, an optional body and a closing 5.
    /// A body mixes options and names, and an option can itself be a nested group. A whole input is
    /// zero or more groups followed by terminal 2, and the axiom reduces on lookahead 1.
    /// </summary>
    public class TitleReaderParser : BaseRNGLR1Parser {
        /// <summary>
        /// Indexed from 0 by the rules table, so variables[0] has ID 17 and variables[18] has ID
        /// 37. IDs 31 and 33 are absent because the state tables shift them as terminals.
        /// Reordering this array would change which variable every rule entry and every nullable
        /// node points at.
        /// </summary>
        public static readonly SymbolVariable[] variables;
        /// <summary>
        /// A rule's position here is what reductions name as staticRules[i]. For example, index 20
        /// is the empty Groups production and index 40 is the axiom production. The position
        /// counts, not the callback's name.
        /// </summary>
        static BaseRNGLR1Parser.Rule[] staticRules;
        /// <summary>
        /// Holds one node, for Groups, and only the length-0 reduction in state 0 passes it. An
        /// input with no groups still gets a Groups node this way.
        /// </summary>
        static SPPFNode[] staticNullVarsSPPF;
        /// <summary>
        /// Holds one node with no symbol and the Replace action. Every reduction of length 1 or
        /// more in the state table passes this same node.
        /// </summary>
        static SPPFNode[] staticNullChoicesSPPF;
        /// <summary>
        /// Indexed by the target numbers in the shift and goto arrays, which run from 1 to 61, with
        /// state 0 as the entry point of every trace.
        /// </summary>
        static BaseRNGLR1Parser.State[] staticStates;
        /// <summary>
        /// numListOption, 5 symbols. Only the first token and the list (nodes[3]) are kept; the
        /// other three are dropped from the tree.
        /// </summary>
        static void Production_11_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
            // Children are added in input order, dropped ones included, so the family still lines
            // up with the five reduced symbols. The Drop mark is what keeps nodes[1], nodes[2] and
            // nodes[4] out of the syntax tree.
            SPPFNodeFamily family = new SPPFNodeFamily(root);
            family.AddChild(nodes[0]);
            nodes[1].Action = SyntaxTreeNodeAction.Drop;
            family.AddChild(nodes[1]);
            nodes[2].Action = SyntaxTreeNodeAction.Drop;
            family.AddChild(nodes[2]);
            family.AddChild(nodes[3]);
            nodes[4].Action = SyntaxTreeNodeAction.Drop;
            family.AddChild(nodes[4]);
            // A GLR parse can reach the same reduction along more than one stack path. When an
            // equivalent family is built again, it is skipped here, so the node keeps a single
            // copy of each distinct derivation. Every production in this class ends with this same
            // check.
            if (!root.HasEquivalentFamily(family))
                root.AddFamily(family);
        }
        /// <summary>
        /// idOption, 3 symbols: the first and third are kept and the middle token is dropped. Rules
        /// 13, 14 and 15 below follow the same shape.
        /// </summary>
        static void Production_12_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
            // Reached when terminal 7 follows 7 3: state 29 shifts it to state 33, which reduces
            // rule 1 with length 3. So nodes[0], nodes[1] and nodes[2] are 7, 3 and 7.
            SPPFNodeFamily family = new SPPFNodeFamily(root);
            family.AddChild(nodes[0]);
            nodes[1].Action = SyntaxTreeNodeAction.Drop;
            family.AddChild(nodes[1]);
            family.AddChild(nodes[2]);
            if (!root.HasEquivalentFamily(family))
                root.AddFamily(family);
        }
        /// <summary>
        /// boolOption ends with terminal 9. State 29 shifts it to state 34, which reduces rule 2
        /// with length 3 on any of 5, 7, 12, 31 or 33, the tokens that can follow an item inside a
        /// body.
        /// </summary>
        static void Production_13_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
            SPPFNodeFamily family = new SPPFNodeFamily(root);
            family.AddChild(nodes[0]);
            nodes[1].Action = SyntaxTreeNodeAction.Drop;
            family.AddChild(nodes[1]);
            family.AddChild(nodes[2]);
            if (!root.HasEquivalentFamily(family))
                root.AddFamily(family);
        }
        /// <summary>
        /// stringOption ends with terminal 8. State 29 shifts it to state 35, which reduces rule 3
        /// with length 3.
        /// </summary>
        static void Production_14_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
            SPPFNodeFamily family = new SPPFNodeFamily(root);
            family.AddChild(nodes[0]);
            nodes[1].Action = SyntaxTreeNodeAction.Drop;
            family.AddChild(nodes[1]);
            family.AddChild(nodes[2]);
            if (!root.HasEquivalentFamily(family))
                root.AddFamily(family);
        }
        /// <summary>
        /// numberOption ends with terminal 12. State 29 shifts it to state 36, which reduces rule 4
        /// with length 3.
        /// </summary>
        static void Production_15_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
            SPPFNodeFamily family = new SPPFNodeFamily(root);
            family.AddChild(nodes[0]);
            nodes[1].Action = SyntaxTreeNodeAction.Drop;
            family.AddChild(nodes[1]);
            family.AddChild(nodes[2]);
            if (!root.HasEquivalentFamily(family))
                root.AddFamily(family);
        }
        /// <summary>
        /// Matches 12 3 4 5 with nothing between 4 and 5. States 23 or 42, then 30 and 38, take the
        /// first tokens, and 5 from state 38 lands in state 43, which reduces rule 5 with length 4.
        /// Only the leading 12 is left in the tree.
        /// </summary>
        static void Production_16_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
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
        /// The form with a body. Options gather into variable 30 in state 44, and 5 from there
        /// reaches state 54, which reduces rule 6 with length 5. nodes[3] is that option list, and
        /// it never holds names, because states 38 and 44 shift neither 31 nor 33.
        /// </summary>
        static void Production_16_1(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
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
        /// MaleName, 5 symbols. Only the name list survives, because the opening id-31 token is
        /// dropped too. The node's own symbol is then the one thing telling it from FemaleName.
        /// </summary>
        static void Production_17_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
            // Trace: 31, 3 and 4 go through states 24, 31 and 39. One or more 8 or 7 tokens build
            // variable 32, and 5 from state 46 reaches state 56, which reduces rule 7 with length
            // 5. nodes[3] is that variable-32 list.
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
            if (!root.HasEquivalentFamily(family))
                root.AddFamily(family);
        }
        /// <summary>
        /// FemaleName, built like MaleName, with the opening id-33 token dropped.
        /// </summary>
        static void Production_18_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
            // Follows the same path through states 25, 32, 40, 49 and 59, with the token list
            // built as variable 34. Both lists accept the same tokens, 8 and 7 in any order.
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
            if (!root.HasEquivalentFamily(family))
                root.AddFamily(family);
        }
        /// <summary>
        /// Turns a MaleName into a Name in state 20 (rule 9). With Promote, the MaleName node takes
        /// Name's place, so no Name node shows up above it in the tree.
        /// </summary>
        static void Production_19_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
            SPPFNodeFamily family = new SPPFNodeFamily(root);
            nodes[0].Action = SyntaxTreeNodeAction.Promote;
            family.AddChild(nodes[0]);
            if (!root.HasEquivalentFamily(family))
                root.AddFamily(family);
        }
        /// <summary>
        /// Turns a FemaleName into a Name in state 21 (rule 10), promoted the same way as the
        /// MaleName alternative.
        /// </summary>
        static void Production_19_1(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
            SPPFNodeFamily family = new SPPFNodeFamily(root);
            nodes[0].Action = SyntaxTreeNodeAction.Promote;
            family.AddChild(nodes[0]);
            if (!root.HasEquivalentFamily(family))
                root.AddFamily(family);
        }
        /// <summary>
        /// groupOption with no entries, 4 symbols. The first token is kept and the three after it
        /// are dropped.
        /// </summary>
        static void Production_1A_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
            // Trace for the empty group 7 3 4 5: the first three tokens lead to state 8 at top
            // level or to state 37 when nested, and 5 from either moves to state 9. State 9
            // reduces rule 11 with length 4 on lookahead 2, 5, 7, 12, 31 or 33. That set covers
            // both a top-level group, which is followed by another 7 or the final 2, and a nested
            // one, which is followed by more body items.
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
        /// The items of a body collect into variable 35 in state 10, and 5 then moves to state 26,
        /// which reduces rule 12 with length 5. nodes[3] is that list, and its own productions mark
        /// it Replace.
        /// </summary>
        static void Production_1A_1(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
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
        /// An idOption becomes an Option in state 13 (rule 13). The Option node stays above it,
        /// unlike the two promoted alternatives at the end of this set.
        /// </summary>
        static void Production_1B_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
            SPPFNodeFamily family = new SPPFNodeFamily(root);
            family.AddChild(nodes[0]);
            if (!root.HasEquivalentFamily(family))
                root.AddFamily(family);
        }
        /// <summary>
        /// A boolOption becomes an Option in state 14 (rule 14), keeping the Option node.
        /// </summary>
        static void Production_1B_1(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
            SPPFNodeFamily family = new SPPFNodeFamily(root);
            family.AddChild(nodes[0]);
            if (!root.HasEquivalentFamily(family))
                root.AddFamily(family);
        }
        /// <summary>
        /// A stringOption becomes an Option in state 15 (rule 15), keeping the Option node.
        /// </summary>
        static void Production_1B_2(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
            SPPFNodeFamily family = new SPPFNodeFamily(root);
            family.AddChild(nodes[0]);
            if (!root.HasEquivalentFamily(family))
                root.AddFamily(family);
        }
        /// <summary>
        /// A numberOption becomes an Option in state 16 (rule 16), keeping the Option node.
        /// </summary>
        static void Production_1B_3(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
            SPPFNodeFamily family = new SPPFNodeFamily(root);
            family.AddChild(nodes[0]);
            if (!root.HasEquivalentFamily(family))
                root.AddFamily(family);
        }
        /// <summary>
        /// A numListOption becomes an Option in state 17 (rule 17), keeping the Option node.
        /// </summary>
        static void Production_1B_4(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
            SPPFNodeFamily family = new SPPFNodeFamily(root);
            family.AddChild(nodes[0]);
            if (!root.HasEquivalentFamily(family))
                root.AddFamily(family);
        }
        /// <summary>
        /// An intIdOptionGroup becomes an Option in state 18 (rule 18). Promote lets the group node
        /// replace the Option node, so nested groups carry no Option wrapper.
        /// </summary>
        static void Production_1B_5(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
            SPPFNodeFamily family = new SPPFNodeFamily(root);
            nodes[0].Action = SyntaxTreeNodeAction.Promote;
            family.AddChild(nodes[0]);
            if (!root.HasEquivalentFamily(family))
                root.AddFamily(family);
        }
        /// <summary>
        /// A nested groupOption becomes an Option in state 19 (rule 19). Because it is promoted, a
        /// nested group appears among its parent's items as a groupOption node, the same shape as a
        /// top-level group.
        /// </summary>
        static void Production_1B_6(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
            SPPFNodeFamily family = new SPPFNodeFamily(root);
            nodes[0].Action = SyntaxTreeNodeAction.Promote;
            family.AddChild(nodes[0]);
            if (!root.HasEquivalentFamily(family))
                root.AddFamily(family);
        }
        /// <summary>
        /// Groups with no groups: a family with no children. It is reached only through the
        /// length-0 reduction in state 0 on lookahead 2, which passes the Groups null node.
        /// </summary>
        static void Production_1C_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
            SPPFNodeFamily family = new SPPFNodeFamily(root);
            if (!root.HasEquivalentFamily(family))
                root.AddFamily(family);
        }
        /// <summary>
        /// Groups over the non-empty list of groups, reduced in state 2 on lookahead 2 (rule 21).
        /// nodes[0] is the variable-36 list, which its own productions mark Replace.
        /// </summary>
        static void Production_1C_1(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
            SPPFNodeFamily family = new SPPFNodeFamily(root);
            family.AddChild(nodes[0]);
            if (!root.HasEquivalentFamily(family))
                root.AddFamily(family);
        }
        /// <summary>
        /// Every production marked Replace builds one of the repeated sequences. Alternative 0 starts
        /// the sequence with one element, and alternative 1 adds an element to an existing one.
        /// </summary>
        static void Production_1D_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
            // Starts a number list inside numListOption with one 12 token. State 42 reduces rule
            // 22 on lookahead 5 or 12, and on 3 it shifts instead, because 12 3 opens an
            // intIdOptionGroup.
            root.Action = SyntaxTreeNodeAction.Replace;
            SPPFNodeFamily family = new SPPFNodeFamily(root);
            family.AddChild(nodes[0]);
            if (!root.HasEquivalentFamily(family))
                root.AddFamily(family);
        }
        /// <summary>
        /// Left-recursive step: nodes[0] is the list so far and nodes[1] is the next 12, reduced in
        /// state 53 (rule 23). Each list level carries Replace, so the input 12 12 12 is meant to
        /// come out as three sibling tokens rather than a chain of three list nodes.
        /// </summary>
        static void Production_1D_1(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
            root.Action = SyntaxTreeNodeAction.Replace;
            SPPFNodeFamily family = new SPPFNodeFamily(root);
            family.AddChild(nodes[0]);
            family.AddChild(nodes[1]);
            if (!root.HasEquivalentFamily(family))
                root.AddFamily(family);
        }
        /// <summary>
        /// Starts the option list of an intIdOptionGroup body from one Option, in state 45 (rule
        /// 24), on lookahead 5, 7 or 12.
        /// </summary>
        static void Production_1E_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
            root.Action = SyntaxTreeNodeAction.Replace;
            SPPFNodeFamily family = new SPPFNodeFamily(root);
            family.AddChild(nodes[0]);
            if (!root.HasEquivalentFamily(family))
                root.AddFamily(family);
        }
        /// <summary>
        /// Adds one more Option to an intIdOptionGroup body, in state 55 (rule 25). nodes[0] is the
        /// list so far.
        /// </summary>
        static void Production_1E_1(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
            root.Action = SyntaxTreeNodeAction.Replace;
            SPPFNodeFamily family = new SPPFNodeFamily(root);
            family.AddChild(nodes[0]);
            family.AddChild(nodes[1]);
            if (!root.HasEquivalentFamily(family))
                root.AddFamily(family);
        }
        /// <summary>
        /// Starts a MaleName token list with an 8, in state 47 (rule 26).
        /// </summary>
        static void Production_20_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
            root.Action = SyntaxTreeNodeAction.Replace;
            SPPFNodeFamily family = new SPPFNodeFamily(root);
            family.AddChild(nodes[0]);
            if (!root.HasEquivalentFamily(family))
                root.AddFamily(family);
        }
        /// <summary>
        /// Starts a MaleName token list with a 7, in state 48 (rule 27). It builds the same
        /// single-child family as the 8 case, and only the token's symbol differs.
        /// </summary>
        static void Production_20_1(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
            root.Action = SyntaxTreeNodeAction.Replace;
            SPPFNodeFamily family = new SPPFNodeFamily(root);
            family.AddChild(nodes[0]);
            if (!root.HasEquivalentFamily(family))
                root.AddFamily(family);
        }
        /// <summary>
        /// Appends an 8 to a MaleName list, in state 57 (rule 28). For example, 7 8 reduces rule 27
        /// and then rule 28.
        /// </summary>
        static void Production_20_2(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
            root.Action = SyntaxTreeNodeAction.Replace;
            SPPFNodeFamily family = new SPPFNodeFamily(root);
            family.AddChild(nodes[0]);
            family.AddChild(nodes[1]);
            if (!root.HasEquivalentFamily(family))
                root.AddFamily(family);
        }
        /// <summary>
        /// Appends a 7 to a MaleName list, in state 58 (rule 29).
        /// </summary>
        static void Production_20_3(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
            root.Action = SyntaxTreeNodeAction.Replace;
            SPPFNodeFamily family = new SPPFNodeFamily(root);
            family.AddChild(nodes[0]);
            family.AddChild(nodes[1]);
            if (!root.HasEquivalentFamily(family))
                root.AddFamily(family);
        }
        /// <summary>
        /// Starts a FemaleName token list with an 8, in state 50 (rule 30).
        /// </summary>
        static void Production_22_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
            root.Action = SyntaxTreeNodeAction.Replace;
            SPPFNodeFamily family = new SPPFNodeFamily(root);
            family.AddChild(nodes[0]);
            if (!root.HasEquivalentFamily(family))
                root.AddFamily(family);
        }
        /// <summary>
        /// Starts a FemaleName token list with a 7, in state 51 (rule 31).
        /// </summary>
        static void Production_22_1(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
            root.Action = SyntaxTreeNodeAction.Replace;
            SPPFNodeFamily family = new SPPFNodeFamily(root);
            family.AddChild(nodes[0]);
            if (!root.HasEquivalentFamily(family))
                root.AddFamily(family);
        }
        /// <summary>
        /// Appends an 8 to a FemaleName list, in state 60 (rule 32).
        /// </summary>
        static void Production_22_2(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
            root.Action = SyntaxTreeNodeAction.Replace;
            SPPFNodeFamily family = new SPPFNodeFamily(root);
            family.AddChild(nodes[0]);
            family.AddChild(nodes[1]);
            if (!root.HasEquivalentFamily(family))
                root.AddFamily(family);
        }
        /// <summary>
        /// Appends a 7 to a FemaleName list, in state 61 (rule 33).
        /// </summary>
        static void Production_22_3(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
            root.Action = SyntaxTreeNodeAction.Replace;
            SPPFNodeFamily family = new SPPFNodeFamily(root);
            family.AddChild(nodes[0]);
            family.AddChild(nodes[1]);
            if (!root.HasEquivalentFamily(family))
                root.AddFamily(family);
        }
        /// <summary>
        /// Starts a group body with an Option, in state 11 (rule 34).
        /// </summary>
        static void Production_23_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
            root.Action = SyntaxTreeNodeAction.Replace;
            SPPFNodeFamily family = new SPPFNodeFamily(root);
            family.AddChild(nodes[0]);
            if (!root.HasEquivalentFamily(family))
                root.AddFamily(family);
        }
        /// <summary>
        /// Starts a group body with a Name, in state 12 (rule 35).
        /// </summary>
        static void Production_23_1(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
            root.Action = SyntaxTreeNodeAction.Replace;
            SPPFNodeFamily family = new SPPFNodeFamily(root);
            family.AddChild(nodes[0]);
            if (!root.HasEquivalentFamily(family))
                root.AddFamily(family);
        }
        /// <summary>
        /// Appends an Option to a group body, in state 27 (rule 36). Options and names mix in any
        /// order: the body Option Name Option reduces rules 34, 37 and 36 in turn.
        /// </summary>
        static void Production_23_2(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
            root.Action = SyntaxTreeNodeAction.Replace;
            SPPFNodeFamily family = new SPPFNodeFamily(root);
            family.AddChild(nodes[0]);
            family.AddChild(nodes[1]);
            if (!root.HasEquivalentFamily(family))
                root.AddFamily(family);
        }
        /// <summary>
        /// Appends a Name to a group body, in state 28 (rule 37).
        /// </summary>
        static void Production_23_3(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
            root.Action = SyntaxTreeNodeAction.Replace;
            SPPFNodeFamily family = new SPPFNodeFamily(root);
            family.AddChild(nodes[0]);
            family.AddChild(nodes[1]);
            if (!root.HasEquivalentFamily(family))
                root.AddFamily(family);
        }
        /// <summary>
        /// Starts the top-level list with the first groupOption, in state 3 (rule 38), on lookahead
        /// 2 or 7.
        /// </summary>
        static void Production_24_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
            root.Action = SyntaxTreeNodeAction.Replace;
            SPPFNodeFamily family = new SPPFNodeFamily(root);
            family.AddChild(nodes[0]);
            if (!root.HasEquivalentFamily(family))
                root.AddFamily(family);
        }
        /// <summary>
        /// Appends a top-level groupOption, in state 6 (rule 39). nodes[0] is the list so far.
        /// </summary>
        static void Production_24_1(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
            root.Action = SyntaxTreeNodeAction.Replace;
            SPPFNodeFamily family = new SPPFNodeFamily(root);
            family.AddChild(nodes[0]);
            family.AddChild(nodes[1]);
            if (!root.HasEquivalentFamily(family))
                root.AddFamily(family);
        }
        /// <summary>
        /// The root wrapper. Groups is promoted to take its place and the trailing symbol 2 is
        /// dropped, so the returned tree is rooted at Groups.
        /// </summary>
        static void Production_25_0(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes) {
            // Reduced in state 5 on lookahead 1, after Groups and the terminal 2 shifted from
            // state 1, as rule 40 with length 2.
            SPPFNodeFamily family = new SPPFNodeFamily(root);
            nodes[0].Action = SyntaxTreeNodeAction.Promote;
            family.AddChild(nodes[0]);
            nodes[1].Action = SyntaxTreeNodeAction.Drop;
            family.AddChild(nodes[1]);
            if (!root.HasEquivalentFamily(family))
                root.AddFamily(family);
        }
        /// <summary>
        /// Gives each null node one family with no children, so a reduction handed one of these
        /// nodes comes with a complete empty derivation. It reads both static null arrays, so it
        /// must run after they are assigned.
        /// </summary>
        static void BuildNullables() {
            List<SPPFNode> nodes = new List<SPPFNode>();
            staticNullChoicesSPPF[0].AddFamily(nodes);
            nodes.Clear();
            staticNullVarsSPPF[0].AddFamily(nodes);
            nodes.Clear();
        }
        /// <summary>
        /// Runs once before the type is first used. The order of the blocks follows their
        /// references: rules read variables, reductions read rules and both null arrays, and
        /// BuildNullables reads the null arrays, so moving a block earlier would leave a null
        /// reference. Reading TitleReaderLexer.terminals makes that type initialize first.
        /// </summary>
        static TitleReaderParser() {
            // Each entry pairs a symbol ID with its name. The IDs run from 17 to 37, with 31 and
            // 33 left out.
            variables = new SymbolVariable[] {
                new SymbolVariable( 17, "numListOption" ),
                new SymbolVariable( 18, "idOption" ),
                new SymbolVariable( 19, "boolOption" ),
                new SymbolVariable( 20, "stringOption" ),
                new SymbolVariable( 21, "numberOption" ),
                new SymbolVariable( 22, "intIdOptionGroup" ),
                new SymbolVariable( 23, "MaleName" ),
                new SymbolVariable( 24, "FemaleName" ),
                new SymbolVariable( 25, "Name" ),
                new SymbolVariable( 26, "groupOption" ),
                new SymbolVariable( 27, "Option" ),
                new SymbolVariable( 28, "Groups" ),
                new SymbolVariable( 29, "_v3EC06CBB" ),
                new SymbolVariable( 30, "_v6C0DB08D" ),
                new SymbolVariable( 32, "_v4D3FB2F1" ),
                new SymbolVariable( 34, "_v7DC24366" ),
                new SymbolVariable( 35, "_v3CA826DF" ),
                new SymbolVariable( 36, "_v6800DAE7" ),
                new SymbolVariable( 37, "_Axiom_" ),
            };
            // Lists 41 rules, grouped by variable in ID order. Option (variables[10]) has seven
            // alternatives, variables[14], [15] and [16] have four each, variables[5], [8], [9],
            // [11], [12], [13] and [17] have two, and the rest have one.
            staticRules = new BaseRNGLR1Parser.Rule[] {
                new BaseRNGLR1Parser.Rule(Production_11_0, variables[0]),
                new BaseRNGLR1Parser.Rule(Production_12_0, variables[1]),
                new BaseRNGLR1Parser.Rule(Production_13_0, variables[2]),
                new BaseRNGLR1Parser.Rule(Production_14_0, variables[3]),
                new BaseRNGLR1Parser.Rule(Production_15_0, variables[4]),
                new BaseRNGLR1Parser.Rule(Production_16_0, variables[5]),
                new BaseRNGLR1Parser.Rule(Production_16_1, variables[5]),
                new BaseRNGLR1Parser.Rule(Production_17_0, variables[6]),
                new BaseRNGLR1Parser.Rule(Production_18_0, variables[7]),
                new BaseRNGLR1Parser.Rule(Production_19_0, variables[8]),
                new BaseRNGLR1Parser.Rule(Production_19_1, variables[8]),
                new BaseRNGLR1Parser.Rule(Production_1A_0, variables[9]),
                new BaseRNGLR1Parser.Rule(Production_1A_1, variables[9]),
                new BaseRNGLR1Parser.Rule(Production_1B_0, variables[10]),
                new BaseRNGLR1Parser.Rule(Production_1B_1, variables[10]),
                new BaseRNGLR1Parser.Rule(Production_1B_2, variables[10]),
                new BaseRNGLR1Parser.Rule(Production_1B_3, variables[10]),
                new BaseRNGLR1Parser.Rule(Production_1B_4, variables[10]),
                new BaseRNGLR1Parser.Rule(Production_1B_5, variables[10]),
                new BaseRNGLR1Parser.Rule(Production_1B_6, variables[10]),
                new BaseRNGLR1Parser.Rule(Production_1C_0, variables[11]),
                new BaseRNGLR1Parser.Rule(Production_1C_1, variables[11]),
                new BaseRNGLR1Parser.Rule(Production_1D_0, variables[12]),
                new BaseRNGLR1Parser.Rule(Production_1D_1, variables[12]),
                new BaseRNGLR1Parser.Rule(Production_1E_0, variables[13]),
                new BaseRNGLR1Parser.Rule(Production_1E_1, variables[13]),
                new BaseRNGLR1Parser.Rule(Production_20_0, variables[14]),
                new BaseRNGLR1Parser.Rule(Production_20_1, variables[14]),
                new BaseRNGLR1Parser.Rule(Production_20_2, variables[14]),
                new BaseRNGLR1Parser.Rule(Production_20_3, variables[14]),
                new BaseRNGLR1Parser.Rule(Production_22_0, variables[15]),
                new BaseRNGLR1Parser.Rule(Production_22_1, variables[15]),
                new BaseRNGLR1Parser.Rule(Production_22_2, variables[15]),
                new BaseRNGLR1Parser.Rule(Production_22_3, variables[15]),
                new BaseRNGLR1Parser.Rule(Production_23_0, variables[16]),
                new BaseRNGLR1Parser.Rule(Production_23_1, variables[16]),
                new BaseRNGLR1Parser.Rule(Production_23_2, variables[16]),
                new BaseRNGLR1Parser.Rule(Production_23_3, variables[16]),
                new BaseRNGLR1Parser.Rule(Production_24_0, variables[17]),
                new BaseRNGLR1Parser.Rule(Production_24_1, variables[17]),
                new BaseRNGLR1Parser.Rule(Production_25_0, variables[18]),
            };
            // The only nullable variable is variables[11], Groups. axiomNullSPPF in setup selects
            // this entry by index 0.
            staticNullVarsSPPF = new SPPFNode[] { new SPPFNode(variables[11], 0), };
            // The shared node that every non-empty reduction below passes as its last argument.
            staticNullChoicesSPPF = new SPPFNode[] { new SPPFNode(null, 0, SyntaxTreeNodeAction.Replace), };
            // Built as a local and assigned to staticStates only after all 62 entries are filled.
            BaseRNGLR1Parser.State[] TitleReaderParserStates = new BaseRNGLR1Parser.State[62];
            // Entry state. Each State is read by position: the expected terminals, then shifted
            // terminal IDs paired with target states, then variable IDs paired with goto states,
            // then reductions made of a lookahead ID, a rule, a length and a node. Here 7 shifts
            // to state 4 to open a group, and Groups, 36 and groupOption go to states 1, 2 and 3.
            // On lookahead 2, rule 20 reduces with length 0, so an input of just 2 yields an empty
            // Groups.
            TitleReaderParserStates[0] = new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { TitleReaderLexer.terminals[1], TitleReaderLexer.terminals[7], }, new ushort[] { 7, }, new ushort[] { 4, }, new ushort[] { 28, 36, 26, }, new ushort[] { 1, 2, 3, }, new BaseRNGLR1Parser.Reduction[] {
                new BaseRNGLR1Parser.Reduction((ushort) 2, staticRules[20], (ushort) 0, staticNullVarsSPPF[0]),
            });
            // After Groups, only terminal 2 is accepted, and it shifts to state 5.
            TitleReaderParserStates[1] = new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { TitleReaderLexer.terminals[1], }, new ushort[] { 2, }, new ushort[] { 5, }, new ushort[0], new ushort[0], new BaseRNGLR1Parser.Reduction[0]);
            // After one or more groups, 7 opens another one through state 4, and its groupOption
            // goes to state 6. Lookahead 2 ends the list by reducing rule 21, which wraps it in
            // Groups.
            TitleReaderParserStates[2] = new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { TitleReaderLexer.terminals[1], TitleReaderLexer.terminals[7], }, new ushort[] { 7, }, new ushort[] { 4, }, new ushort[] { 26, }, new ushort[] { 6, }, new BaseRNGLR1Parser.Reduction[] {
                new BaseRNGLR1Parser.Reduction((ushort) 2, staticRules[21], (ushort) 1, staticNullChoicesSPPF[0]),
            });
            // Reduces the first groupOption into the list (rule 38) on 2 or 7, the only tokens
            // that can follow a top-level group.
            TitleReaderParserStates[3] = new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { TitleReaderLexer.terminals[1], TitleReaderLexer.terminals[7], }, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new BaseRNGLR1Parser.Reduction[] {
                new BaseRNGLR1Parser.Reduction((ushort) 2, staticRules[38], (ushort) 1, staticNullChoicesSPPF[0]),
                new BaseRNGLR1Parser.Reduction((ushort) 7, staticRules[38], (ushort) 1, staticNullChoicesSPPF[0]),
            });
            // After a top-level 7, only 3 is accepted (to state 7), and state 7 then needs a 4 to
            // reach state 8. A top-level 7 can only open a group, while a 7 inside a body goes to
            // state 22.
            TitleReaderParserStates[4] = new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { TitleReaderLexer.terminals[3], }, new ushort[] { 3, }, new ushort[] { 7, }, new ushort[0], new ushort[0], new BaseRNGLR1Parser.Reduction[0]);
            // On lookahead 1, the axiom reduces here with Groups and 2 as its two children.
            TitleReaderParserStates[5] = new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { TitleReaderLexer.terminals[0], }, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new BaseRNGLR1Parser.Reduction[] {
                new BaseRNGLR1Parser.Reduction((ushort) 1, staticRules[40], (ushort) 2, staticNullChoicesSPPF[0]),
            });
            // Appends a group to the top-level list (rule 39, length 2) on 2 or 7.
            TitleReaderParserStates[6] = new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { TitleReaderLexer.terminals[1], TitleReaderLexer.terminals[7], }, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new BaseRNGLR1Parser.Reduction[] {
                new BaseRNGLR1Parser.Reduction((ushort) 2, staticRules[39], (ushort) 2, staticNullChoicesSPPF[0]),
                new BaseRNGLR1Parser.Reduction((ushort) 7, staticRules[39], (ushort) 2, staticNullChoicesSPPF[0]),
            });
            // After 7 3 at top level, 4 moves to the group body state 8.
            TitleReaderParserStates[7] = new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { TitleReaderLexer.terminals[4], }, new ushort[] { 4, }, new ushort[] { 8, }, new ushort[0], new ushort[0], new BaseRNGLR1Parser.Reduction[0]);
            // Start of a top-level group's body. 5 closes an empty group (state 9), 7 begins an
            // option or nested group (state 22), 12 begins an intIdOptionGroup (state 23), and 31
            // and 33 begin the two name kinds (states 24 and 25). The twelve gotos route each
            // finished item through Option or Name into the body list, in states 10 to 12.
            TitleReaderParserStates[8] = new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { TitleReaderLexer.terminals[5], TitleReaderLexer.terminals[7], TitleReaderLexer.terminals[2], TitleReaderLexer.terminals[10], TitleReaderLexer.terminals[11], }, new ushort[] { 5, 7, 12, 31, 33, }, new ushort[] { 9, 22, 23, 24, 25, }, new ushort[] { 35, 27, 25, 18, 19, 20, 21, 17, 22, 26, 23, 24, }, new ushort[] { 10, 11, 12, 13, 14, 15, 16, 17, 18, 19, 20, 21, }, new BaseRNGLR1Parser.Reduction[0]);
            // Shared by top-level groups reached from state 8 and nested ones reached from state
            // 37, which is why its lookaheads include both 2 and the body tokens.
            TitleReaderParserStates[9] = new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { TitleReaderLexer.terminals[1], TitleReaderLexer.terminals[5], TitleReaderLexer.terminals[7], TitleReaderLexer.terminals[2], TitleReaderLexer.terminals[10], TitleReaderLexer.terminals[11], }, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new BaseRNGLR1Parser.Reduction[] {
                new BaseRNGLR1Parser.Reduction((ushort) 2, staticRules[11], (ushort) 4, staticNullChoicesSPPF[0]),
                new BaseRNGLR1Parser.Reduction((ushort) 5, staticRules[11], (ushort) 4, staticNullChoicesSPPF[0]),
                new BaseRNGLR1Parser.Reduction((ushort) 7, staticRules[11], (ushort) 4, staticNullChoicesSPPF[0]),
                new BaseRNGLR1Parser.Reduction((ushort) 12, staticRules[11], (ushort) 4, staticNullChoicesSPPF[0]),
                new BaseRNGLR1Parser.Reduction((ushort) 31, staticRules[11], (ushort) 4, staticNullChoicesSPPF[0]),
                new BaseRNGLR1Parser.Reduction((ushort) 33, staticRules[11], (ushort) 4, staticNullChoicesSPPF[0]),
            });
            // The body list so far. 5 closes the group (state 26), and items repeat, with Option
            // going to state 27 and Name to state 28. Its shift targets for 7, 12, 31 and 33 match
            // state 8, so later items parse like the first.
            TitleReaderParserStates[10] = new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { TitleReaderLexer.terminals[5], TitleReaderLexer.terminals[7], TitleReaderLexer.terminals[2], TitleReaderLexer.terminals[10], TitleReaderLexer.terminals[11], }, new ushort[] { 5, 7, 12, 31, 33, }, new ushort[] { 26, 22, 23, 24, 25, }, new ushort[] { 27, 25, 18, 19, 20, 21, 17, 22, 26, 23, 24, }, new ushort[] { 27, 28, 13, 14, 15, 16, 17, 18, 19, 20, 21, }, new BaseRNGLR1Parser.Reduction[0]);
            // A lone Option starts the body list (rule 34). Like states 12 to 21, it reduces on
            // each of 5, 7, 12, 31 and 33.
            TitleReaderParserStates[11] = new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { TitleReaderLexer.terminals[5], TitleReaderLexer.terminals[7], TitleReaderLexer.terminals[2], TitleReaderLexer.terminals[10], TitleReaderLexer.terminals[11], }, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new BaseRNGLR1Parser.Reduction[] {
                new BaseRNGLR1Parser.Reduction((ushort) 5, staticRules[34], (ushort) 1, staticNullChoicesSPPF[0]),
                new BaseRNGLR1Parser.Reduction((ushort) 7, staticRules[34], (ushort) 1, staticNullChoicesSPPF[0]),
                new BaseRNGLR1Parser.Reduction((ushort) 12, staticRules[34], (ushort) 1, staticNullChoicesSPPF[0]),
                new BaseRNGLR1Parser.Reduction((ushort) 31, staticRules[34], (ushort) 1, staticNullChoicesSPPF[0]),
                new BaseRNGLR1Parser.Reduction((ushort) 33, staticRules[34], (ushort) 1, staticNullChoicesSPPF[0]),
            });
            // A lone Name starts the body list (rule 35).
            TitleReaderParserStates[12] = new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { TitleReaderLexer.terminals[5], TitleReaderLexer.terminals[7], TitleReaderLexer.terminals[2], TitleReaderLexer.terminals[10], TitleReaderLexer.terminals[11], }, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new BaseRNGLR1Parser.Reduction[] {
                new BaseRNGLR1Parser.Reduction((ushort) 5, staticRules[35], (ushort) 1, staticNullChoicesSPPF[0]),
                new BaseRNGLR1Parser.Reduction((ushort) 7, staticRules[35], (ushort) 1, staticNullChoicesSPPF[0]),
                new BaseRNGLR1Parser.Reduction((ushort) 12, staticRules[35], (ushort) 1, staticNullChoicesSPPF[0]),
                new BaseRNGLR1Parser.Reduction((ushort) 31, staticRules[35], (ushort) 1, staticNullChoicesSPPF[0]),
                new BaseRNGLR1Parser.Reduction((ushort) 33, staticRules[35], (ushort) 1, staticNullChoicesSPPF[0]),
            });
            // Wraps an idOption as Option (rule 13). The same state is reached from state 38, so
            // options inside intIdOptionGroup bodies pass through here too.
            TitleReaderParserStates[13] = new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { TitleReaderLexer.terminals[5], TitleReaderLexer.terminals[7], TitleReaderLexer.terminals[2], TitleReaderLexer.terminals[10], TitleReaderLexer.terminals[11], }, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new BaseRNGLR1Parser.Reduction[] {
                new BaseRNGLR1Parser.Reduction((ushort) 5, staticRules[13], (ushort) 1, staticNullChoicesSPPF[0]),
                new BaseRNGLR1Parser.Reduction((ushort) 7, staticRules[13], (ushort) 1, staticNullChoicesSPPF[0]),
                new BaseRNGLR1Parser.Reduction((ushort) 12, staticRules[13], (ushort) 1, staticNullChoicesSPPF[0]),
                new BaseRNGLR1Parser.Reduction((ushort) 31, staticRules[13], (ushort) 1, staticNullChoicesSPPF[0]),
                new BaseRNGLR1Parser.Reduction((ushort) 33, staticRules[13], (ushort) 1, staticNullChoicesSPPF[0]),
            });
            // Wraps a boolOption as Option (rule 14).
            TitleReaderParserStates[14] = new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { TitleReaderLexer.terminals[5], TitleReaderLexer.terminals[7], TitleReaderLexer.terminals[2], TitleReaderLexer.terminals[10], TitleReaderLexer.terminals[11], }, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new BaseRNGLR1Parser.Reduction[] {
                new BaseRNGLR1Parser.Reduction((ushort) 5, staticRules[14], (ushort) 1, staticNullChoicesSPPF[0]),
                new BaseRNGLR1Parser.Reduction((ushort) 7, staticRules[14], (ushort) 1, staticNullChoicesSPPF[0]),
                new BaseRNGLR1Parser.Reduction((ushort) 12, staticRules[14], (ushort) 1, staticNullChoicesSPPF[0]),
                new BaseRNGLR1Parser.Reduction((ushort) 31, staticRules[14], (ushort) 1, staticNullChoicesSPPF[0]),
                new BaseRNGLR1Parser.Reduction((ushort) 33, staticRules[14], (ushort) 1, staticNullChoicesSPPF[0]),
            });
            // Wraps a stringOption as Option (rule 15).
            TitleReaderParserStates[15] = new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { TitleReaderLexer.terminals[5], TitleReaderLexer.terminals[7], TitleReaderLexer.terminals[2], TitleReaderLexer.terminals[10], TitleReaderLexer.terminals[11], }, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new BaseRNGLR1Parser.Reduction[] {
                new BaseRNGLR1Parser.Reduction((ushort) 5, staticRules[15], (ushort) 1, staticNullChoicesSPPF[0]),
                new BaseRNGLR1Parser.Reduction((ushort) 7, staticRules[15], (ushort) 1, staticNullChoicesSPPF[0]),
                new BaseRNGLR1Parser.Reduction((ushort) 12, staticRules[15], (ushort) 1, staticNullChoicesSPPF[0]),
                new BaseRNGLR1Parser.Reduction((ushort) 31, staticRules[15], (ushort) 1, staticNullChoicesSPPF[0]),
                new BaseRNGLR1Parser.Reduction((ushort) 33, staticRules[15], (ushort) 1, staticNullChoicesSPPF[0]),
            });
            // Wraps a numberOption as Option (rule 16).
            TitleReaderParserStates[16] = new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { TitleReaderLexer.terminals[5], TitleReaderLexer.terminals[7], TitleReaderLexer.terminals[2], TitleReaderLexer.terminals[10], TitleReaderLexer.terminals[11], }, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new BaseRNGLR1Parser.Reduction[] {
                new BaseRNGLR1Parser.Reduction((ushort) 5, staticRules[16], (ushort) 1, staticNullChoicesSPPF[0]),
                new BaseRNGLR1Parser.Reduction((ushort) 7, staticRules[16], (ushort) 1, staticNullChoicesSPPF[0]),
                new BaseRNGLR1Parser.Reduction((ushort) 12, staticRules[16], (ushort) 1, staticNullChoicesSPPF[0]),
                new BaseRNGLR1Parser.Reduction((ushort) 31, staticRules[16], (ushort) 1, staticNullChoicesSPPF[0]),
                new BaseRNGLR1Parser.Reduction((ushort) 33, staticRules[16], (ushort) 1, staticNullChoicesSPPF[0]),
            });
            // Wraps a numListOption as Option (rule 17).
            TitleReaderParserStates[17] = new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { TitleReaderLexer.terminals[5], TitleReaderLexer.terminals[7], TitleReaderLexer.terminals[2], TitleReaderLexer.terminals[10], TitleReaderLexer.terminals[11], }, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new BaseRNGLR1Parser.Reduction[] {
                new BaseRNGLR1Parser.Reduction((ushort) 5, staticRules[17], (ushort) 1, staticNullChoicesSPPF[0]),
                new BaseRNGLR1Parser.Reduction((ushort) 7, staticRules[17], (ushort) 1, staticNullChoicesSPPF[0]),
                new BaseRNGLR1Parser.Reduction((ushort) 12, staticRules[17], (ushort) 1, staticNullChoicesSPPF[0]),
                new BaseRNGLR1Parser.Reduction((ushort) 31, staticRules[17], (ushort) 1, staticNullChoicesSPPF[0]),
                new BaseRNGLR1Parser.Reduction((ushort) 33, staticRules[17], (ushort) 1, staticNullChoicesSPPF[0]),
            });
            // Wraps an intIdOptionGroup as Option (rule 18), the promoted alternative.
            TitleReaderParserStates[18] = new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { TitleReaderLexer.terminals[5], TitleReaderLexer.terminals[7], TitleReaderLexer.terminals[2], TitleReaderLexer.terminals[10], TitleReaderLexer.terminals[11], }, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new BaseRNGLR1Parser.Reduction[] {
                new BaseRNGLR1Parser.Reduction((ushort) 5, staticRules[18], (ushort) 1, staticNullChoicesSPPF[0]),
                new BaseRNGLR1Parser.Reduction((ushort) 7, staticRules[18], (ushort) 1, staticNullChoicesSPPF[0]),
                new BaseRNGLR1Parser.Reduction((ushort) 12, staticRules[18], (ushort) 1, staticNullChoicesSPPF[0]),
                new BaseRNGLR1Parser.Reduction((ushort) 31, staticRules[18], (ushort) 1, staticNullChoicesSPPF[0]),
                new BaseRNGLR1Parser.Reduction((ushort) 33, staticRules[18], (ushort) 1, staticNullChoicesSPPF[0]),
            });
            // Wraps a nested groupOption as Option (rule 19), also promoted.
            TitleReaderParserStates[19] = new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { TitleReaderLexer.terminals[5], TitleReaderLexer.terminals[7], TitleReaderLexer.terminals[2], TitleReaderLexer.terminals[10], TitleReaderLexer.terminals[11], }, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new BaseRNGLR1Parser.Reduction[] {
                new BaseRNGLR1Parser.Reduction((ushort) 5, staticRules[19], (ushort) 1, staticNullChoicesSPPF[0]),
                new BaseRNGLR1Parser.Reduction((ushort) 7, staticRules[19], (ushort) 1, staticNullChoicesSPPF[0]),
                new BaseRNGLR1Parser.Reduction((ushort) 12, staticRules[19], (ushort) 1, staticNullChoicesSPPF[0]),
                new BaseRNGLR1Parser.Reduction((ushort) 31, staticRules[19], (ushort) 1, staticNullChoicesSPPF[0]),
                new BaseRNGLR1Parser.Reduction((ushort) 33, staticRules[19], (ushort) 1, staticNullChoicesSPPF[0]),
            });
            // Turns a MaleName into a Name (rule 9).
            TitleReaderParserStates[20] = new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { TitleReaderLexer.terminals[5], TitleReaderLexer.terminals[7], TitleReaderLexer.terminals[2], TitleReaderLexer.terminals[10], TitleReaderLexer.terminals[11], }, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new BaseRNGLR1Parser.Reduction[] {
                new BaseRNGLR1Parser.Reduction((ushort) 5, staticRules[9], (ushort) 1, staticNullChoicesSPPF[0]),
                new BaseRNGLR1Parser.Reduction((ushort) 7, staticRules[9], (ushort) 1, staticNullChoicesSPPF[0]),
                new BaseRNGLR1Parser.Reduction((ushort) 12, staticRules[9], (ushort) 1, staticNullChoicesSPPF[0]),
                new BaseRNGLR1Parser.Reduction((ushort) 31, staticRules[9], (ushort) 1, staticNullChoicesSPPF[0]),
                new BaseRNGLR1Parser.Reduction((ushort) 33, staticRules[9], (ushort) 1, staticNullChoicesSPPF[0]),
            });
            // Turns a FemaleName into a Name (rule 10).
            TitleReaderParserStates[21] = new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { TitleReaderLexer.terminals[5], TitleReaderLexer.terminals[7], TitleReaderLexer.terminals[2], TitleReaderLexer.terminals[10], TitleReaderLexer.terminals[11], }, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new BaseRNGLR1Parser.Reduction[] {
                new BaseRNGLR1Parser.Reduction((ushort) 5, staticRules[10], (ushort) 1, staticNullChoicesSPPF[0]),
                new BaseRNGLR1Parser.Reduction((ushort) 7, staticRules[10], (ushort) 1, staticNullChoicesSPPF[0]),
                new BaseRNGLR1Parser.Reduction((ushort) 12, staticRules[10], (ushort) 1, staticNullChoicesSPPF[0]),
                new BaseRNGLR1Parser.Reduction((ushort) 31, staticRules[10], (ushort) 1, staticNullChoicesSPPF[0]),
                new BaseRNGLR1Parser.Reduction((ushort) 33, staticRules[10], (ushort) 1, staticNullChoicesSPPF[0]),
            });
            // A 7 seen where an option or a nested group may start. 3 moves to state 29, where the
            // next token decides which it is.
            TitleReaderParserStates[22] = new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { TitleReaderLexer.terminals[3], }, new ushort[] { 3, }, new ushort[] { 29, }, new ushort[0], new ushort[0], new BaseRNGLR1Parser.Reduction[0]);
            // A 12 seen at the start of a body item, and 3 moves to state 30.
            TitleReaderParserStates[23] = new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { TitleReaderLexer.terminals[3], }, new ushort[] { 3, }, new ushort[] { 30, }, new ushort[0], new ushort[0], new BaseRNGLR1Parser.Reduction[0]);
            // A 31 opens a MaleName, and 3 moves to state 31.
            TitleReaderParserStates[24] = new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { TitleReaderLexer.terminals[3], }, new ushort[] { 3, }, new ushort[] { 31, }, new ushort[0], new ushort[0], new BaseRNGLR1Parser.Reduction[0]);
            // A 33 opens a FemaleName, and 3 moves to state 32.
            TitleReaderParserStates[25] = new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { TitleReaderLexer.terminals[3], }, new ushort[] { 3, }, new ushort[] { 32, }, new ushort[0], new ushort[0], new BaseRNGLR1Parser.Reduction[0]);
            // Closes a group with a body (rule 12, length 5) on the same six lookaheads as state
            // 9.
            TitleReaderParserStates[26] = new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { TitleReaderLexer.terminals[1], TitleReaderLexer.terminals[5], TitleReaderLexer.terminals[7], TitleReaderLexer.terminals[2], TitleReaderLexer.terminals[10], TitleReaderLexer.terminals[11], }, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new BaseRNGLR1Parser.Reduction[] {
                new BaseRNGLR1Parser.Reduction((ushort) 2, staticRules[12], (ushort) 5, staticNullChoicesSPPF[0]),
                new BaseRNGLR1Parser.Reduction((ushort) 5, staticRules[12], (ushort) 5, staticNullChoicesSPPF[0]),
                new BaseRNGLR1Parser.Reduction((ushort) 7, staticRules[12], (ushort) 5, staticNullChoicesSPPF[0]),
                new BaseRNGLR1Parser.Reduction((ushort) 12, staticRules[12], (ushort) 5, staticNullChoicesSPPF[0]),
                new BaseRNGLR1Parser.Reduction((ushort) 31, staticRules[12], (ushort) 5, staticNullChoicesSPPF[0]),
                new BaseRNGLR1Parser.Reduction((ushort) 33, staticRules[12], (ushort) 5, staticNullChoicesSPPF[0]),
            });
            // Appends an Option to the body (rule 36, length 2).
            TitleReaderParserStates[27] = new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { TitleReaderLexer.terminals[5], TitleReaderLexer.terminals[7], TitleReaderLexer.terminals[2], TitleReaderLexer.terminals[10], TitleReaderLexer.terminals[11], }, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new BaseRNGLR1Parser.Reduction[] {
                new BaseRNGLR1Parser.Reduction((ushort) 5, staticRules[36], (ushort) 2, staticNullChoicesSPPF[0]),
                new BaseRNGLR1Parser.Reduction((ushort) 7, staticRules[36], (ushort) 2, staticNullChoicesSPPF[0]),
                new BaseRNGLR1Parser.Reduction((ushort) 12, staticRules[36], (ushort) 2, staticNullChoicesSPPF[0]),
                new BaseRNGLR1Parser.Reduction((ushort) 31, staticRules[36], (ushort) 2, staticNullChoicesSPPF[0]),
                new BaseRNGLR1Parser.Reduction((ushort) 33, staticRules[36], (ushort) 2, staticNullChoicesSPPF[0]),
            });
            // Appends a Name to the body (rule 37, length 2).
            TitleReaderParserStates[28] = new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { TitleReaderLexer.terminals[5], TitleReaderLexer.terminals[7], TitleReaderLexer.terminals[2], TitleReaderLexer.terminals[10], TitleReaderLexer.terminals[11], }, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new BaseRNGLR1Parser.Reduction[] {
                new BaseRNGLR1Parser.Reduction((ushort) 5, staticRules[37], (ushort) 2, staticNullChoicesSPPF[0]),
                new BaseRNGLR1Parser.Reduction((ushort) 7, staticRules[37], (ushort) 2, staticNullChoicesSPPF[0]),
                new BaseRNGLR1Parser.Reduction((ushort) 12, staticRules[37], (ushort) 2, staticNullChoicesSPPF[0]),
                new BaseRNGLR1Parser.Reduction((ushort) 31, staticRules[37], (ushort) 2, staticNullChoicesSPPF[0]),
                new BaseRNGLR1Parser.Reduction((ushort) 33, staticRules[37], (ushort) 2, staticNullChoicesSPPF[0]),
            });
            // The token after 7 3 picks the item. 7, 9, 8 or 12 finish an idOption, boolOption,
            // stringOption or numberOption in states 33 to 36, and 4 goes to state 37, which
            // numListOption and a nested group share.
            TitleReaderParserStates[29] = new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { TitleReaderLexer.terminals[4], TitleReaderLexer.terminals[7], TitleReaderLexer.terminals[8], TitleReaderLexer.terminals[9], TitleReaderLexer.terminals[2], }, new ushort[] { 7, 9, 8, 12, 4, }, new ushort[] { 33, 34, 35, 36, 37, }, new ushort[0], new ushort[0], new BaseRNGLR1Parser.Reduction[0]);
            // After 12 3, 4 moves into the intIdOptionGroup body at state 38.
            TitleReaderParserStates[30] = new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { TitleReaderLexer.terminals[4], }, new ushort[] { 4, }, new ushort[] { 38, }, new ushort[0], new ushort[0], new BaseRNGLR1Parser.Reduction[0]);
            // After 31 3, 4 moves into the MaleName list at state 39.
            TitleReaderParserStates[31] = new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { TitleReaderLexer.terminals[4], }, new ushort[] { 4, }, new ushort[] { 39, }, new ushort[0], new ushort[0], new BaseRNGLR1Parser.Reduction[0]);
            // After 33 3, 4 moves into the FemaleName list at state 40.
            TitleReaderParserStates[32] = new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { TitleReaderLexer.terminals[4], }, new ushort[] { 4, }, new ushort[] { 40, }, new ushort[0], new ushort[0], new BaseRNGLR1Parser.Reduction[0]);
            // Finishes idOption (rule 1, length 3).
            TitleReaderParserStates[33] = new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { TitleReaderLexer.terminals[5], TitleReaderLexer.terminals[7], TitleReaderLexer.terminals[2], TitleReaderLexer.terminals[10], TitleReaderLexer.terminals[11], }, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new BaseRNGLR1Parser.Reduction[] {
                new BaseRNGLR1Parser.Reduction((ushort) 5, staticRules[1], (ushort) 3, staticNullChoicesSPPF[0]),
                new BaseRNGLR1Parser.Reduction((ushort) 7, staticRules[1], (ushort) 3, staticNullChoicesSPPF[0]),
                new BaseRNGLR1Parser.Reduction((ushort) 12, staticRules[1], (ushort) 3, staticNullChoicesSPPF[0]),
                new BaseRNGLR1Parser.Reduction((ushort) 31, staticRules[1], (ushort) 3, staticNullChoicesSPPF[0]),
                new BaseRNGLR1Parser.Reduction((ushort) 33, staticRules[1], (ushort) 3, staticNullChoicesSPPF[0]),
            });
            // Finishes boolOption (rule 2, length 3).
            TitleReaderParserStates[34] = new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { TitleReaderLexer.terminals[5], TitleReaderLexer.terminals[7], TitleReaderLexer.terminals[2], TitleReaderLexer.terminals[10], TitleReaderLexer.terminals[11], }, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new BaseRNGLR1Parser.Reduction[] {
                new BaseRNGLR1Parser.Reduction((ushort) 5, staticRules[2], (ushort) 3, staticNullChoicesSPPF[0]),
                new BaseRNGLR1Parser.Reduction((ushort) 7, staticRules[2], (ushort) 3, staticNullChoicesSPPF[0]),
                new BaseRNGLR1Parser.Reduction((ushort) 12, staticRules[2], (ushort) 3, staticNullChoicesSPPF[0]),
                new BaseRNGLR1Parser.Reduction((ushort) 31, staticRules[2], (ushort) 3, staticNullChoicesSPPF[0]),
                new BaseRNGLR1Parser.Reduction((ushort) 33, staticRules[2], (ushort) 3, staticNullChoicesSPPF[0]),
            });
            // Finishes stringOption (rule 3, length 3).
            TitleReaderParserStates[35] = new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { TitleReaderLexer.terminals[5], TitleReaderLexer.terminals[7], TitleReaderLexer.terminals[2], TitleReaderLexer.terminals[10], TitleReaderLexer.terminals[11], }, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new BaseRNGLR1Parser.Reduction[] {
                new BaseRNGLR1Parser.Reduction((ushort) 5, staticRules[3], (ushort) 3, staticNullChoicesSPPF[0]),
                new BaseRNGLR1Parser.Reduction((ushort) 7, staticRules[3], (ushort) 3, staticNullChoicesSPPF[0]),
                new BaseRNGLR1Parser.Reduction((ushort) 12, staticRules[3], (ushort) 3, staticNullChoicesSPPF[0]),
                new BaseRNGLR1Parser.Reduction((ushort) 31, staticRules[3], (ushort) 3, staticNullChoicesSPPF[0]),
                new BaseRNGLR1Parser.Reduction((ushort) 33, staticRules[3], (ushort) 3, staticNullChoicesSPPF[0]),
            });
            // Finishes numberOption (rule 4, length 3).
            TitleReaderParserStates[36] = new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { TitleReaderLexer.terminals[5], TitleReaderLexer.terminals[7], TitleReaderLexer.terminals[2], TitleReaderLexer.terminals[10], TitleReaderLexer.terminals[11], }, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new BaseRNGLR1Parser.Reduction[] {
                new BaseRNGLR1Parser.Reduction((ushort) 5, staticRules[4], (ushort) 3, staticNullChoicesSPPF[0]),
                new BaseRNGLR1Parser.Reduction((ushort) 7, staticRules[4], (ushort) 3, staticNullChoicesSPPF[0]),
                new BaseRNGLR1Parser.Reduction((ushort) 12, staticRules[4], (ushort) 3, staticNullChoicesSPPF[0]),
                new BaseRNGLR1Parser.Reduction((ushort) 31, staticRules[4], (ushort) 3, staticNullChoicesSPPF[0]),
                new BaseRNGLR1Parser.Reduction((ushort) 33, staticRules[4], (ushort) 3, staticNullChoicesSPPF[0]),
            });
            // Inside 7 3 4 for a nested item. 12 goes to state 42, where it can begin either a
            // number list or an intIdOptionGroup. 5 closes an empty nested group through state 9.
            // Other items build a group body through state 10, just as in state 8, and a finished
            // number list (variable 29) goes to state 41.
            TitleReaderParserStates[37] = new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { TitleReaderLexer.terminals[5], TitleReaderLexer.terminals[7], TitleReaderLexer.terminals[2], TitleReaderLexer.terminals[10], TitleReaderLexer.terminals[11], }, new ushort[] { 5, 12, 7, 31, 33, }, new ushort[] { 9, 42, 22, 24, 25, }, new ushort[] { 29, 35, 27, 25, 18, 19, 20, 21, 17, 22, 26, 23, 24, }, new ushort[] { 41, 10, 11, 12, 13, 14, 15, 16, 17, 18, 19, 20, 21, }, new BaseRNGLR1Parser.Reduction[0]);
            // intIdOptionGroup body after 12 3 4. 5 closes it empty (state 43), 7 and 12 start
            // options, and the first Option goes to state 45. There is no shift for 31 or 33 and
            // no goto for Name, so names cannot appear in this body.
            TitleReaderParserStates[38] = new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { TitleReaderLexer.terminals[5], TitleReaderLexer.terminals[7], TitleReaderLexer.terminals[2], }, new ushort[] { 5, 7, 12, }, new ushort[] { 43, 22, 23, }, new ushort[] { 30, 27, 18, 19, 20, 21, 17, 22, 26, }, new ushort[] { 44, 45, 13, 14, 15, 16, 17, 18, 19, }, new BaseRNGLR1Parser.Reduction[0]);
            // The first MaleName list token: 8 goes to state 47 and 7 to state 48, and the
            // finished variable-32 list goes to state 46.
            TitleReaderParserStates[39] = new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { TitleReaderLexer.terminals[7], TitleReaderLexer.terminals[8], }, new ushort[] { 8, 7, }, new ushort[] { 47, 48, }, new ushort[] { 32, }, new ushort[] { 46, }, new BaseRNGLR1Parser.Reduction[0]);
            // The first FemaleName list token: 8 goes to state 50 and 7 to state 51, and the
            // finished variable-34 list goes to state 49.
            TitleReaderParserStates[40] = new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { TitleReaderLexer.terminals[7], TitleReaderLexer.terminals[8], }, new ushort[] { 8, 7, }, new ushort[] { 50, 51, }, new ushort[] { 34, }, new ushort[] { 49, }, new BaseRNGLR1Parser.Reduction[0]);
            // After a number list, 5 closes numListOption (state 52) and 12 adds another number
            // (state 53).
            TitleReaderParserStates[41] = new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { TitleReaderLexer.terminals[5], TitleReaderLexer.terminals[2], }, new ushort[] { 5, 12, }, new ushort[] { 52, 53, }, new ushort[0], new ushort[0], new BaseRNGLR1Parser.Reduction[0]);
            // The lookahead decides. 3 shifts to state 30 and the 12 opens an intIdOptionGroup,
            // while 5 or 12 reduce rule 22 and the 12 becomes the first number of a list. For
            // example, 7 3 4 12 12 5 takes the reduce path to numListOption, while 7 3 4 12 3 4 5
            // 5 takes the shift path to a nested group holding one empty intIdOptionGroup.
            TitleReaderParserStates[42] = new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { TitleReaderLexer.terminals[3], TitleReaderLexer.terminals[5], TitleReaderLexer.terminals[2], }, new ushort[] { 3, }, new ushort[] { 30, }, new ushort[0], new ushort[0], new BaseRNGLR1Parser.Reduction[] {
                new BaseRNGLR1Parser.Reduction((ushort) 5, staticRules[22], (ushort) 1, staticNullChoicesSPPF[0]),
                new BaseRNGLR1Parser.Reduction((ushort) 12, staticRules[22], (ushort) 1, staticNullChoicesSPPF[0]),
            });
            // Finishes an empty intIdOptionGroup (rule 5, length 4).
            TitleReaderParserStates[43] = new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { TitleReaderLexer.terminals[5], TitleReaderLexer.terminals[7], TitleReaderLexer.terminals[2], TitleReaderLexer.terminals[10], TitleReaderLexer.terminals[11], }, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new BaseRNGLR1Parser.Reduction[] {
                new BaseRNGLR1Parser.Reduction((ushort) 5, staticRules[5], (ushort) 4, staticNullChoicesSPPF[0]),
                new BaseRNGLR1Parser.Reduction((ushort) 7, staticRules[5], (ushort) 4, staticNullChoicesSPPF[0]),
                new BaseRNGLR1Parser.Reduction((ushort) 12, staticRules[5], (ushort) 4, staticNullChoicesSPPF[0]),
                new BaseRNGLR1Parser.Reduction((ushort) 31, staticRules[5], (ushort) 4, staticNullChoicesSPPF[0]),
                new BaseRNGLR1Parser.Reduction((ushort) 33, staticRules[5], (ushort) 4, staticNullChoicesSPPF[0]),
            });
            // The intIdOptionGroup option list so far. 5 closes it (state 54), and a further
            // Option goes to state 55.
            TitleReaderParserStates[44] = new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { TitleReaderLexer.terminals[5], TitleReaderLexer.terminals[7], TitleReaderLexer.terminals[2], }, new ushort[] { 5, 7, 12, }, new ushort[] { 54, 22, 23, }, new ushort[] { 27, 18, 19, 20, 21, 17, 22, 26, }, new ushort[] { 55, 13, 14, 15, 16, 17, 18, 19, }, new BaseRNGLR1Parser.Reduction[0]);
            // The first option of an intIdOptionGroup body becomes its list (rule 24). The
            // lookaheads are limited to 5, 7 and 12.
            TitleReaderParserStates[45] = new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { TitleReaderLexer.terminals[5], TitleReaderLexer.terminals[7], TitleReaderLexer.terminals[2], }, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new BaseRNGLR1Parser.Reduction[] {
                new BaseRNGLR1Parser.Reduction((ushort) 5, staticRules[24], (ushort) 1, staticNullChoicesSPPF[0]),
                new BaseRNGLR1Parser.Reduction((ushort) 7, staticRules[24], (ushort) 1, staticNullChoicesSPPF[0]),
                new BaseRNGLR1Parser.Reduction((ushort) 12, staticRules[24], (ushort) 1, staticNullChoicesSPPF[0]),
            });
            // The MaleName list so far. 5 closes the name (state 56), and 8 or 7 append to the
            // list (states 57 and 58).
            TitleReaderParserStates[46] = new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { TitleReaderLexer.terminals[5], TitleReaderLexer.terminals[7], TitleReaderLexer.terminals[8], }, new ushort[] { 5, 8, 7, }, new ushort[] { 56, 57, 58, }, new ushort[0], new ushort[0], new BaseRNGLR1Parser.Reduction[0]);
            // A MaleName list starting with 8 (rule 26).
            TitleReaderParserStates[47] = new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { TitleReaderLexer.terminals[5], TitleReaderLexer.terminals[7], TitleReaderLexer.terminals[8], }, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new BaseRNGLR1Parser.Reduction[] {
                new BaseRNGLR1Parser.Reduction((ushort) 5, staticRules[26], (ushort) 1, staticNullChoicesSPPF[0]),
                new BaseRNGLR1Parser.Reduction((ushort) 7, staticRules[26], (ushort) 1, staticNullChoicesSPPF[0]),
                new BaseRNGLR1Parser.Reduction((ushort) 8, staticRules[26], (ushort) 1, staticNullChoicesSPPF[0]),
            });
            // A MaleName list starting with 7 (rule 27).
            TitleReaderParserStates[48] = new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { TitleReaderLexer.terminals[5], TitleReaderLexer.terminals[7], TitleReaderLexer.terminals[8], }, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new BaseRNGLR1Parser.Reduction[] {
                new BaseRNGLR1Parser.Reduction((ushort) 5, staticRules[27], (ushort) 1, staticNullChoicesSPPF[0]),
                new BaseRNGLR1Parser.Reduction((ushort) 7, staticRules[27], (ushort) 1, staticNullChoicesSPPF[0]),
                new BaseRNGLR1Parser.Reduction((ushort) 8, staticRules[27], (ushort) 1, staticNullChoicesSPPF[0]),
            });
            // The FemaleName list so far. 5 closes the name (state 59), and 8 or 7 append to the
            // list (states 60 and 61).
            TitleReaderParserStates[49] = new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { TitleReaderLexer.terminals[5], TitleReaderLexer.terminals[7], TitleReaderLexer.terminals[8], }, new ushort[] { 5, 8, 7, }, new ushort[] { 59, 60, 61, }, new ushort[0], new ushort[0], new BaseRNGLR1Parser.Reduction[0]);
            // A FemaleName list starting with 8 (rule 30).
            TitleReaderParserStates[50] = new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { TitleReaderLexer.terminals[5], TitleReaderLexer.terminals[7], TitleReaderLexer.terminals[8], }, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new BaseRNGLR1Parser.Reduction[] {
                new BaseRNGLR1Parser.Reduction((ushort) 5, staticRules[30], (ushort) 1, staticNullChoicesSPPF[0]),
                new BaseRNGLR1Parser.Reduction((ushort) 7, staticRules[30], (ushort) 1, staticNullChoicesSPPF[0]),
                new BaseRNGLR1Parser.Reduction((ushort) 8, staticRules[30], (ushort) 1, staticNullChoicesSPPF[0]),
            });
            // A FemaleName list starting with 7 (rule 31).
            TitleReaderParserStates[51] = new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { TitleReaderLexer.terminals[5], TitleReaderLexer.terminals[7], TitleReaderLexer.terminals[8], }, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new BaseRNGLR1Parser.Reduction[] {
                new BaseRNGLR1Parser.Reduction((ushort) 5, staticRules[31], (ushort) 1, staticNullChoicesSPPF[0]),
                new BaseRNGLR1Parser.Reduction((ushort) 7, staticRules[31], (ushort) 1, staticNullChoicesSPPF[0]),
                new BaseRNGLR1Parser.Reduction((ushort) 8, staticRules[31], (ushort) 1, staticNullChoicesSPPF[0]),
            });
            // Finishes numListOption over 7 3 4, the list and 5 (rule 0, length 5).
            TitleReaderParserStates[52] = new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { TitleReaderLexer.terminals[5], TitleReaderLexer.terminals[7], TitleReaderLexer.terminals[2], TitleReaderLexer.terminals[10], TitleReaderLexer.terminals[11], }, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new BaseRNGLR1Parser.Reduction[] {
                new BaseRNGLR1Parser.Reduction((ushort) 5, staticRules[0], (ushort) 5, staticNullChoicesSPPF[0]),
                new BaseRNGLR1Parser.Reduction((ushort) 7, staticRules[0], (ushort) 5, staticNullChoicesSPPF[0]),
                new BaseRNGLR1Parser.Reduction((ushort) 12, staticRules[0], (ushort) 5, staticNullChoicesSPPF[0]),
                new BaseRNGLR1Parser.Reduction((ushort) 31, staticRules[0], (ushort) 5, staticNullChoicesSPPF[0]),
                new BaseRNGLR1Parser.Reduction((ushort) 33, staticRules[0], (ushort) 5, staticNullChoicesSPPF[0]),
            });
            // Appends a number (rule 23) on 5 or 12, the only tokens that can follow inside a
            // number list.
            TitleReaderParserStates[53] = new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { TitleReaderLexer.terminals[5], TitleReaderLexer.terminals[2], }, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new BaseRNGLR1Parser.Reduction[] {
                new BaseRNGLR1Parser.Reduction((ushort) 5, staticRules[23], (ushort) 2, staticNullChoicesSPPF[0]),
                new BaseRNGLR1Parser.Reduction((ushort) 12, staticRules[23], (ushort) 2, staticNullChoicesSPPF[0]),
            });
            // Finishes an intIdOptionGroup with a body (rule 6, length 5).
            TitleReaderParserStates[54] = new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { TitleReaderLexer.terminals[5], TitleReaderLexer.terminals[7], TitleReaderLexer.terminals[2], TitleReaderLexer.terminals[10], TitleReaderLexer.terminals[11], }, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new BaseRNGLR1Parser.Reduction[] {
                new BaseRNGLR1Parser.Reduction((ushort) 5, staticRules[6], (ushort) 5, staticNullChoicesSPPF[0]),
                new BaseRNGLR1Parser.Reduction((ushort) 7, staticRules[6], (ushort) 5, staticNullChoicesSPPF[0]),
                new BaseRNGLR1Parser.Reduction((ushort) 12, staticRules[6], (ushort) 5, staticNullChoicesSPPF[0]),
                new BaseRNGLR1Parser.Reduction((ushort) 31, staticRules[6], (ushort) 5, staticNullChoicesSPPF[0]),
                new BaseRNGLR1Parser.Reduction((ushort) 33, staticRules[6], (ushort) 5, staticNullChoicesSPPF[0]),
            });
            // Appends an Option to an intIdOptionGroup body (rule 25).
            TitleReaderParserStates[55] = new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { TitleReaderLexer.terminals[5], TitleReaderLexer.terminals[7], TitleReaderLexer.terminals[2], }, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new BaseRNGLR1Parser.Reduction[] {
                new BaseRNGLR1Parser.Reduction((ushort) 5, staticRules[25], (ushort) 2, staticNullChoicesSPPF[0]),
                new BaseRNGLR1Parser.Reduction((ushort) 7, staticRules[25], (ushort) 2, staticNullChoicesSPPF[0]),
                new BaseRNGLR1Parser.Reduction((ushort) 12, staticRules[25], (ushort) 2, staticNullChoicesSPPF[0]),
            });
            // Finishes a MaleName (rule 7, length 5).
            TitleReaderParserStates[56] = new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { TitleReaderLexer.terminals[5], TitleReaderLexer.terminals[7], TitleReaderLexer.terminals[2], TitleReaderLexer.terminals[10], TitleReaderLexer.terminals[11], }, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new BaseRNGLR1Parser.Reduction[] {
                new BaseRNGLR1Parser.Reduction((ushort) 5, staticRules[7], (ushort) 5, staticNullChoicesSPPF[0]),
                new BaseRNGLR1Parser.Reduction((ushort) 7, staticRules[7], (ushort) 5, staticNullChoicesSPPF[0]),
                new BaseRNGLR1Parser.Reduction((ushort) 12, staticRules[7], (ushort) 5, staticNullChoicesSPPF[0]),
                new BaseRNGLR1Parser.Reduction((ushort) 31, staticRules[7], (ushort) 5, staticNullChoicesSPPF[0]),
                new BaseRNGLR1Parser.Reduction((ushort) 33, staticRules[7], (ushort) 5, staticNullChoicesSPPF[0]),
            });
            // Appends an 8 to a MaleName list (rule 28).
            TitleReaderParserStates[57] = new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { TitleReaderLexer.terminals[5], TitleReaderLexer.terminals[7], TitleReaderLexer.terminals[8], }, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new BaseRNGLR1Parser.Reduction[] {
                new BaseRNGLR1Parser.Reduction((ushort) 5, staticRules[28], (ushort) 2, staticNullChoicesSPPF[0]),
                new BaseRNGLR1Parser.Reduction((ushort) 7, staticRules[28], (ushort) 2, staticNullChoicesSPPF[0]),
                new BaseRNGLR1Parser.Reduction((ushort) 8, staticRules[28], (ushort) 2, staticNullChoicesSPPF[0]),
            });
            // Appends a 7 to a MaleName list (rule 29).
            TitleReaderParserStates[58] = new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { TitleReaderLexer.terminals[5], TitleReaderLexer.terminals[7], TitleReaderLexer.terminals[8], }, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new BaseRNGLR1Parser.Reduction[] {
                new BaseRNGLR1Parser.Reduction((ushort) 5, staticRules[29], (ushort) 2, staticNullChoicesSPPF[0]),
                new BaseRNGLR1Parser.Reduction((ushort) 7, staticRules[29], (ushort) 2, staticNullChoicesSPPF[0]),
                new BaseRNGLR1Parser.Reduction((ushort) 8, staticRules[29], (ushort) 2, staticNullChoicesSPPF[0]),
            });
            // Finishes a FemaleName (rule 8, length 5).
            TitleReaderParserStates[59] = new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { TitleReaderLexer.terminals[5], TitleReaderLexer.terminals[7], TitleReaderLexer.terminals[2], TitleReaderLexer.terminals[10], TitleReaderLexer.terminals[11], }, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new BaseRNGLR1Parser.Reduction[] {
                new BaseRNGLR1Parser.Reduction((ushort) 5, staticRules[8], (ushort) 5, staticNullChoicesSPPF[0]),
                new BaseRNGLR1Parser.Reduction((ushort) 7, staticRules[8], (ushort) 5, staticNullChoicesSPPF[0]),
                new BaseRNGLR1Parser.Reduction((ushort) 12, staticRules[8], (ushort) 5, staticNullChoicesSPPF[0]),
                new BaseRNGLR1Parser.Reduction((ushort) 31, staticRules[8], (ushort) 5, staticNullChoicesSPPF[0]),
                new BaseRNGLR1Parser.Reduction((ushort) 33, staticRules[8], (ushort) 5, staticNullChoicesSPPF[0]),
            });
            // Appends an 8 to a FemaleName list (rule 32).
            TitleReaderParserStates[60] = new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { TitleReaderLexer.terminals[5], TitleReaderLexer.terminals[7], TitleReaderLexer.terminals[8], }, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new BaseRNGLR1Parser.Reduction[] {
                new BaseRNGLR1Parser.Reduction((ushort) 5, staticRules[32], (ushort) 2, staticNullChoicesSPPF[0]),
                new BaseRNGLR1Parser.Reduction((ushort) 7, staticRules[32], (ushort) 2, staticNullChoicesSPPF[0]),
                new BaseRNGLR1Parser.Reduction((ushort) 8, staticRules[32], (ushort) 2, staticNullChoicesSPPF[0]),
            });
            // Appends a 7 to a FemaleName list (rule 33).
            TitleReaderParserStates[61] = new BaseRNGLR1Parser.State(null, new SymbolTerminal[] { TitleReaderLexer.terminals[5], TitleReaderLexer.terminals[7], TitleReaderLexer.terminals[8], }, new ushort[0], new ushort[0], new ushort[0], new ushort[0], new BaseRNGLR1Parser.Reduction[] {
                new BaseRNGLR1Parser.Reduction((ushort) 5, staticRules[33], (ushort) 2, staticNullChoicesSPPF[0]),
                new BaseRNGLR1Parser.Reduction((ushort) 7, staticRules[33], (ushort) 2, staticNullChoicesSPPF[0]),
                new BaseRNGLR1Parser.Reduction((ushort) 8, staticRules[33], (ushort) 2, staticNullChoicesSPPF[0]),
            });
            // Assigned only after every entry is set, so staticStates never holds a partly filled
            // table.
            staticStates = TitleReaderParserStates;
            // Runs last, because it needs both null arrays to be in place.
            BuildNullables();
        }
        /// <summary>
        /// Points the base parser's fields at the shared static arrays. These are array references,
        /// so every instance uses the same tables, and a change to one array at run time would
        /// reach every parser.
        /// </summary>
        protected override void setup() {
            nullVarsSPPF = staticNullVarsSPPF;
            nullChoicesSPPF = staticNullChoicesSPPF;
            rules = staticRules;
            states = staticStates;
            // 28 is Groups, the variable that the axiom production wraps.
            axiomID = 28;
            // Index 0 in nullVarsSPPF, the Groups null node, which matches axiomID.
            axiomNullSPPF = 0;
            // 37 is _Axiom_, whose only production is rule 40.
            axiomPrimeID = 37;
        }
        /// <summary>
        /// Creates an instance of the parser for the given input
        /// </summary>
        /// <param name="lexer">The input for the parser</param>
        public TitleReaderParser(TitleReaderLexer lexer) : base(lexer) { }
    }
}
