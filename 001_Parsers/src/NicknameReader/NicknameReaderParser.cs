/*
 * Parses a token stream from NicknameReaderLexer with table-driven RNGLR parsing and builds a
 * shared packed parse forest (SPPF) of the result. The variables array gives each nonterminal its
 * ID. staticRules pairs each Production delegate with the nonterminal it yields. staticStates
 * lists, for each state, the acceptable terminals, the shift and goto targets and the reductions
 * allowed per lookahead. The static constructor runs BuildNullables after every static
 * initializer, and setup installs the shared tables on each instance; when the base parser reduces
 * by a rule, the matching Production attaches one family of children to the reduced node unless
 * root already holds an equivalent one.
 */
namespace Parsers.NicknameReader {
    /// <summary>
    /// setup assigns the same static arrays to every instance, so a change to any rule, state or
    /// placeholder node is seen by all parsers of this type; instances differ only in the lexer
    /// passed to the constructor.
    /// </summary>
    public class NicknameReaderParser : Hime.Redist.Parsers.BaseRNGLR1Parser {
        /// <summary>
        /// Nonterminals with IDs 17 to 27, in order, so index k holds ID 17+k; the goto lists in
        /// staticStates and axiomID (24) and axiomPrimeID (27) in setup use these IDs. staticRules
        /// reads entries by index, so reordering this array changes which nonterminal every rule
        /// yields. It must stay above staticRules: C# runs static field initializers in textual
        /// order, and staticRules would otherwise index a still-null array and fail the type
        /// initializer.
        /// </summary>
        public static readonly Hime.Redist.Parsers.SymbolVariable[] variables
             = new Hime.Redist.Parsers.SymbolVariable[] {
            new Hime.Redist.Parsers.SymbolVariable(17,"idOption"),
            new Hime.Redist.Parsers.SymbolVariable(18,"boolOption"),
            new Hime.Redist.Parsers.SymbolVariable(19,"stringOption"),
            new Hime.Redist.Parsers.SymbolVariable(20,"numberOption"),
            new Hime.Redist.Parsers.SymbolVariable(21,"colorOption"),
            new Hime.Redist.Parsers.SymbolVariable(22,"groupOption"),
            new Hime.Redist.Parsers.SymbolVariable(23,"Option"),
            new Hime.Redist.Parsers.SymbolVariable(24,"Groups"),
            new Hime.Redist.Parsers.SymbolVariable(25,"_v65BB556B"),
            new Hime.Redist.Parsers.SymbolVariable(26,"_v64FBB819"),
            new Hime.Redist.Parsers.SymbolVariable(27,"_Axiom_")
        };
        /// <summary>
        /// Builds an ID 17 (idOption) node for rule index 0. State 22 reduces it with length 3:
        /// from state 8, 10 or 26 the parser shifts terminal 10 into state 18, terminal 6 into
        /// state 21 and terminal 10 into state 22. nodes therefore holds those three symbols in
        /// order; only the middle one is tagged Replace.
        /// </summary>
        private static void Production_11_0(Hime.Redist.Parsers.BaseRNGLR1Parser parser, Hime.Redist.Parsers.SPPFNode root, System.Collections.Generic.List<Hime.Redist.Parsers.SPPFNode> nodes) {
            // A fresh family bound to root; nothing reaches root until the equivalence check below
            // passes.
            Hime.Redist.Parsers.SPPFNodeFamily family = new Hime.Redist.Parsers.SPPFNodeFamily(root);
            family.AddChild(nodes[0]);
            nodes[1].Action = Hime.Redist.Parsers.SyntaxTreeNodeAction.Replace;
            family.AddChild(nodes[1]);
            family.AddChild(nodes[2]);
            // root keeps one copy of each distinct family: repeating this reduction over the same
            // children adds nothing, while a family whose children differ is still added, which is
            // how alternative derivations of one span stay side by side.
            if (!root.HasEquivalentFamily(family)) {
                root.AddFamily(family);
            }
        }
        /// <summary>
        /// Builds an ID 18 (boolOption) node for rule index 1, reduced in state 23 with length 3
        /// after states 18 and 21 shift terminals 10 and 6 and terminal 12 leads into state 23. As
        /// in Production_11_0, only the middle node is tagged Replace.
        /// </summary>
        private static void Production_12_0(Hime.Redist.Parsers.BaseRNGLR1Parser parser, Hime.Redist.Parsers.SPPFNode root, System.Collections.Generic.List<Hime.Redist.Parsers.SPPFNode> nodes) {
            Hime.Redist.Parsers.SPPFNodeFamily family = new Hime.Redist.Parsers.SPPFNodeFamily(root);
            family.AddChild(nodes[0]);
            nodes[1].Action = Hime.Redist.Parsers.SyntaxTreeNodeAction.Replace;
            family.AddChild(nodes[1]);
            family.AddChild(nodes[2]);
            if (!root.HasEquivalentFamily(family)) {
                root.AddFamily(family);
            }
        }
        /// <summary>
        /// Builds an ID 19 (stringOption) node for rule index 2, reduced in state 24 with length 3:
        /// terminals 10, 6 and then 11, the last taking state 21 to state 24. Only nodes[1] is
        /// tagged Replace.
        /// </summary>
        private static void Production_13_0(Hime.Redist.Parsers.BaseRNGLR1Parser parser, Hime.Redist.Parsers.SPPFNode root, System.Collections.Generic.List<Hime.Redist.Parsers.SPPFNode> nodes) {
            Hime.Redist.Parsers.SPPFNodeFamily family = new Hime.Redist.Parsers.SPPFNodeFamily(root);
            family.AddChild(nodes[0]);
            nodes[1].Action = Hime.Redist.Parsers.SyntaxTreeNodeAction.Replace;
            family.AddChild(nodes[1]);
            family.AddChild(nodes[2]);
            if (!root.HasEquivalentFamily(family)) {
                root.AddFamily(family);
            }
        }
        /// <summary>
        /// Builds an ID 20 (numberOption) node for rule index 3, reduced in state 25 with length 3:
        /// terminals 10, 6 and then 5, the last taking state 21 to state 25. Only nodes[1] is
        /// tagged Replace.
        /// </summary>
        private static void Production_14_0(Hime.Redist.Parsers.BaseRNGLR1Parser parser, Hime.Redist.Parsers.SPPFNode root, System.Collections.Generic.List<Hime.Redist.Parsers.SPPFNode> nodes) {
            Hime.Redist.Parsers.SPPFNodeFamily family = new Hime.Redist.Parsers.SPPFNodeFamily(root);
            family.AddChild(nodes[0]);
            nodes[1].Action = Hime.Redist.Parsers.SyntaxTreeNodeAction.Replace;
            family.AddChild(nodes[1]);
            family.AddChild(nodes[2]);
            if (!root.HasEquivalentFamily(family)) {
                root.AddFamily(family);
            }
        }
        /// <summary>
        /// Builds an ID 21 (colorOption) node for rule index 4, the longest rule, reduced in state
        /// 30 with length 7. Trace: terminal 10 into state 18, 6 into 21, 7 into 26, then terminal
        /// 5 three times through states 27, 28 and 29, and terminal 8 into 30. nodes holds 10, 6,
        /// 7, 5, 5, 5, 8 in that order, and indices 1, 2 and 6 are tagged Replace.
        /// </summary>
        private static void Production_15_0(Hime.Redist.Parsers.BaseRNGLR1Parser parser, Hime.Redist.Parsers.SPPFNode root, System.Collections.Generic.List<Hime.Redist.Parsers.SPPFNode> nodes) {
            Hime.Redist.Parsers.SPPFNodeFamily family = new Hime.Redist.Parsers.SPPFNodeFamily(root);
            family.AddChild(nodes[0]);
            nodes[1].Action = Hime.Redist.Parsers.SyntaxTreeNodeAction.Replace;
            family.AddChild(nodes[1]);
            nodes[2].Action = Hime.Redist.Parsers.SyntaxTreeNodeAction.Replace;
            family.AddChild(nodes[2]);
            // nodes[3] to nodes[5] are the three terminal-5 tokens shifted through states 26, 27
            // and 28; they are added untagged.
            family.AddChild(nodes[3]);
            family.AddChild(nodes[4]);
            family.AddChild(nodes[5]);
            nodes[6].Action = Hime.Redist.Parsers.SyntaxTreeNodeAction.Replace;
            family.AddChild(nodes[6]);
            if (!root.HasEquivalentFamily(family)) {
                root.AddFamily(family);
            }
        }
        /// <summary>
        /// Builds an ID 22 (groupOption) node for rule index 5, reduced in state 9 with length 4
        /// when no options sit between the opening and the close. The four nodes are terminals 10,
        /// 6, 7 and 8, reached either from the top (state 0 to 4, 7, 8, then 9) or nested (state 18
        /// to 21, 26, then 9). Every node after the first is tagged Replace; state 9 reduces on
        /// lookahead 2, 8 or 10.
        /// </summary>
        private static void Production_16_0(Hime.Redist.Parsers.BaseRNGLR1Parser parser, Hime.Redist.Parsers.SPPFNode root, System.Collections.Generic.List<Hime.Redist.Parsers.SPPFNode> nodes) {
            Hime.Redist.Parsers.SPPFNodeFamily family = new Hime.Redist.Parsers.SPPFNodeFamily(root);
            family.AddChild(nodes[0]);
            nodes[1].Action = Hime.Redist.Parsers.SyntaxTreeNodeAction.Replace;
            family.AddChild(nodes[1]);
            nodes[2].Action = Hime.Redist.Parsers.SyntaxTreeNodeAction.Replace;
            family.AddChild(nodes[2]);
            nodes[3].Action = Hime.Redist.Parsers.SyntaxTreeNodeAction.Replace;
            family.AddChild(nodes[3]);
            if (!root.HasEquivalentFamily(family)) {
                root.AddFamily(family);
            }
        }
        /// <summary>
        /// Builds an ID 22 (groupOption) node for rule index 6, reduced in state 19 with length 5
        /// when the group holds options. Trace: terminals 10, 6 and 7, then a goto on ID 25 from
        /// state 8 or 26 into state 10, then terminal 8 into state 19. nodes[1], nodes[2] and
        /// nodes[4] are tagged Replace.
        /// </summary>
        private static void Production_16_1(Hime.Redist.Parsers.BaseRNGLR1Parser parser, Hime.Redist.Parsers.SPPFNode root, System.Collections.Generic.List<Hime.Redist.Parsers.SPPFNode> nodes) {
            Hime.Redist.Parsers.SPPFNodeFamily family = new Hime.Redist.Parsers.SPPFNodeFamily(root);
            family.AddChild(nodes[0]);
            nodes[1].Action = Hime.Redist.Parsers.SyntaxTreeNodeAction.Replace;
            family.AddChild(nodes[1]);
            nodes[2].Action = Hime.Redist.Parsers.SyntaxTreeNodeAction.Replace;
            family.AddChild(nodes[2]);
            // nodes[3] is the ID 25 node that gathers the group's options; unlike its neighbours
            // it stays untagged.
            family.AddChild(nodes[3]);
            nodes[4].Action = Hime.Redist.Parsers.SyntaxTreeNodeAction.Replace;
            family.AddChild(nodes[4]);
            if (!root.HasEquivalentFamily(family)) {
                root.AddFamily(family);
            }
        }
        /// <summary>
        /// Builds an ID 23 (Option) node for rule index 7 from a single idOption child. A goto on
        /// ID 17 from state 8, 10 or 26 leads to state 12, which reduces with length 1 on lookahead
        /// 8 or 10. The child is added untagged.
        /// </summary>
        private static void Production_17_0(Hime.Redist.Parsers.BaseRNGLR1Parser parser, Hime.Redist.Parsers.SPPFNode root, System.Collections.Generic.List<Hime.Redist.Parsers.SPPFNode> nodes) {
            Hime.Redist.Parsers.SPPFNodeFamily family = new Hime.Redist.Parsers.SPPFNodeFamily(root);
            family.AddChild(nodes[0]);
            if (!root.HasEquivalentFamily(family)) {
                root.AddFamily(family);
            }
        }
        /// <summary>
        /// Rule index 8: an Option over one boolOption child, reduced in state 13 after a goto on
        /// ID 18; the child is untagged.
        /// </summary>
        private static void Production_17_1(Hime.Redist.Parsers.BaseRNGLR1Parser parser, Hime.Redist.Parsers.SPPFNode root, System.Collections.Generic.List<Hime.Redist.Parsers.SPPFNode> nodes) {
            Hime.Redist.Parsers.SPPFNodeFamily family = new Hime.Redist.Parsers.SPPFNodeFamily(root);
            family.AddChild(nodes[0]);
            if (!root.HasEquivalentFamily(family)) {
                root.AddFamily(family);
            }
        }
        /// <summary>
        /// Rule index 9: an Option over one stringOption child, reduced in state 14 after a goto on
        /// ID 19; the child is untagged.
        /// </summary>
        private static void Production_17_2(Hime.Redist.Parsers.BaseRNGLR1Parser parser, Hime.Redist.Parsers.SPPFNode root, System.Collections.Generic.List<Hime.Redist.Parsers.SPPFNode> nodes) {
            Hime.Redist.Parsers.SPPFNodeFamily family = new Hime.Redist.Parsers.SPPFNodeFamily(root);
            family.AddChild(nodes[0]);
            if (!root.HasEquivalentFamily(family)) {
                root.AddFamily(family);
            }
        }
        /// <summary>
        /// Rule index 10: an Option over one numberOption child, reduced in state 15 after a goto
        /// on ID 20; the child is untagged.
        /// </summary>
        private static void Production_17_3(Hime.Redist.Parsers.BaseRNGLR1Parser parser, Hime.Redist.Parsers.SPPFNode root, System.Collections.Generic.List<Hime.Redist.Parsers.SPPFNode> nodes) {
            Hime.Redist.Parsers.SPPFNodeFamily family = new Hime.Redist.Parsers.SPPFNodeFamily(root);
            family.AddChild(nodes[0]);
            if (!root.HasEquivalentFamily(family)) {
                root.AddFamily(family);
            }
        }
        /// <summary>
        /// Rule index 11: an Option over one colorOption child, reduced in state 16 after a goto on
        /// ID 21; the child is untagged.
        /// </summary>
        private static void Production_17_4(Hime.Redist.Parsers.BaseRNGLR1Parser parser, Hime.Redist.Parsers.SPPFNode root, System.Collections.Generic.List<Hime.Redist.Parsers.SPPFNode> nodes) {
            Hime.Redist.Parsers.SPPFNodeFamily family = new Hime.Redist.Parsers.SPPFNodeFamily(root);
            family.AddChild(nodes[0]);
            if (!root.HasEquivalentFamily(family)) {
                root.AddFamily(family);
            }
        }
        /// <summary>
        /// Rule index 12: an Option over one nested groupOption child, reduced in state 17 after a
        /// goto on ID 22 from state 8, 10 or 26. It is the only Option rule that tags its child.
        /// </summary>
        private static void Production_17_5(Hime.Redist.Parsers.BaseRNGLR1Parser parser, Hime.Redist.Parsers.SPPFNode root, System.Collections.Generic.List<Hime.Redist.Parsers.SPPFNode> nodes) {
            Hime.Redist.Parsers.SPPFNodeFamily family = new Hime.Redist.Parsers.SPPFNodeFamily(root);
            // The nested groupOption node is tagged Drop before it joins the family.
            nodes[0].Action = Hime.Redist.Parsers.SyntaxTreeNodeAction.Drop;
            family.AddChild(nodes[0]);
            if (!root.HasEquivalentFamily(family)) {
                root.AddFamily(family);
            }
        }
        /// <summary>
        /// Builds the ID 24 (Groups) node for rule index 13 from the single ID 26 node. State 2
        /// reduces it only on lookahead 2, so the group list ends only when terminal 2 follows; the
        /// goto on ID 24 from state 0 then leads to state 1.
        /// </summary>
        private static void Production_18_0(Hime.Redist.Parsers.BaseRNGLR1Parser parser, Hime.Redist.Parsers.SPPFNode root, System.Collections.Generic.List<Hime.Redist.Parsers.SPPFNode> nodes) {
            Hime.Redist.Parsers.SPPFNodeFamily family = new Hime.Redist.Parsers.SPPFNodeFamily(root);
            family.AddChild(nodes[0]);
            if (!root.HasEquivalentFamily(family)) {
                root.AddFamily(family);
            }
        }
        /// <summary>
        /// Rule index 14 starts the ID 25 list: state 11, reached by a goto on ID 23 from state 8
        /// or 26, wraps the first Option of a group with length 1.
        /// </summary>
        private static void Production_19_0(Hime.Redist.Parsers.BaseRNGLR1Parser parser, Hime.Redist.Parsers.SPPFNode root, System.Collections.Generic.List<Hime.Redist.Parsers.SPPFNode> nodes) {
            // Unlike the option rules, the tag goes on root, the list node itself. It is set again
            // on every reduction of this rule, including repeats over the same root.
            root.Action = Hime.Redist.Parsers.SyntaxTreeNodeAction.Promote;
            Hime.Redist.Parsers.SPPFNodeFamily family = new Hime.Redist.Parsers.SPPFNodeFamily(root);
            family.AddChild(nodes[0]);
            if (!root.HasEquivalentFamily(family)) {
                root.AddFamily(family);
            }
        }
        /// <summary>
        /// Rule index 15 extends the ID 25 list leftwards: state 10 holds the list so far, a goto
        /// on ID 23 leads to state 20, and the reduction there has length 2. Example: a group with
        /// three options takes Production_19_0 once, then this rule twice, each time with nodes[0]
        /// the previous list and nodes[1] the new Option.
        /// </summary>
        private static void Production_19_1(Hime.Redist.Parsers.BaseRNGLR1Parser parser, Hime.Redist.Parsers.SPPFNode root, System.Collections.Generic.List<Hime.Redist.Parsers.SPPFNode> nodes) {
            root.Action = Hime.Redist.Parsers.SyntaxTreeNodeAction.Promote;
            Hime.Redist.Parsers.SPPFNodeFamily family = new Hime.Redist.Parsers.SPPFNodeFamily(root);
            family.AddChild(nodes[0]);
            family.AddChild(nodes[1]);
            if (!root.HasEquivalentFamily(family)) {
                root.AddFamily(family);
            }
        }
        /// <summary>
        /// Rule index 16 starts the ID 26 list of top-level groups: state 3, reached by a goto on
        /// ID 22 from state 0, reduces one groupOption with length 1 on lookahead 2 or 10. root is
        /// tagged Promote.
        /// </summary>
        private static void Production_1A_0(Hime.Redist.Parsers.BaseRNGLR1Parser parser, Hime.Redist.Parsers.SPPFNode root, System.Collections.Generic.List<Hime.Redist.Parsers.SPPFNode> nodes) {
            root.Action = Hime.Redist.Parsers.SyntaxTreeNodeAction.Promote;
            Hime.Redist.Parsers.SPPFNodeFamily family = new Hime.Redist.Parsers.SPPFNodeFamily(root);
            family.AddChild(nodes[0]);
            if (!root.HasEquivalentFamily(family)) {
                root.AddFamily(family);
            }
        }
        /// <summary>
        /// Rule index 17 appends one more top-level groupOption: state 2 holds the ID 26 list, a
        /// goto on ID 22 leads to state 6, and the reduction there has length 2 on lookahead 2 or
        /// 10. root is tagged Promote, as in Production_1A_0.
        /// </summary>
        private static void Production_1A_1(Hime.Redist.Parsers.BaseRNGLR1Parser parser, Hime.Redist.Parsers.SPPFNode root, System.Collections.Generic.List<Hime.Redist.Parsers.SPPFNode> nodes) {
            root.Action = Hime.Redist.Parsers.SyntaxTreeNodeAction.Promote;
            Hime.Redist.Parsers.SPPFNodeFamily family = new Hime.Redist.Parsers.SPPFNodeFamily(root);
            family.AddChild(nodes[0]);
            family.AddChild(nodes[1]);
            if (!root.HasEquivalentFamily(family)) {
                root.AddFamily(family);
            }
        }
        /// <summary>
        /// Top-level rule for ID 27, reduced in state 5 with length 2, after state 1 has shifted
        /// terminal 2 behind the ID 24 node. nodes[0] is marked Promote and nodes[1] Drop.
        /// </summary>
        private static void Production_1B_0(Hime.Redist.Parsers.BaseRNGLR1Parser parser, Hime.Redist.Parsers.SPPFNode root, System.Collections.Generic.List<Hime.Redist.Parsers.SPPFNode> nodes) {
            Hime.Redist.Parsers.SPPFNodeFamily family = new Hime.Redist.Parsers.SPPFNodeFamily(root);
            nodes[0].Action = Hime.Redist.Parsers.SyntaxTreeNodeAction.Promote;
            family.AddChild(nodes[0]);
            nodes[1].Action = Hime.Redist.Parsers.SyntaxTreeNodeAction.Drop;
            family.AddChild(nodes[1]);
            if (!root.HasEquivalentFamily(family)) {
                root.AddFamily(family);
            }
        }
        /// <summary>
        /// Zero-length array that setup installs as nullVarsSPPF on every instance.
        /// </summary>
        private static Hime.Redist.Parsers.SPPFNode[] staticNullVarsSPPF = new Hime.Redist.Parsers.SPPFNode[0];
        /// <summary>
        /// One node built with a null symbol, 0 and Promote. Every Reduction in staticStates passes
        /// element 0 as its last argument, and axiomNullSPPF in setup is 0, the index of this
        /// element. It must stay above staticStates so that element 0 exists when the states are
        /// built.
        /// </summary>
        private static Hime.Redist.Parsers.SPPFNode[] staticNullChoicesSPPF = new Hime.Redist.Parsers.SPPFNode[] {
            new Hime.Redist.Parsers.SPPFNode(null, 0, Hime.Redist.Parsers.SyntaxTreeNodeAction.Promote)
        };
        /// <summary>
        /// Gives staticNullChoicesSPPF[0] one family with no children, because the list is still
        /// empty when it is passed. It runs only from the static constructor, after all static
        /// initializers, so element 0 already exists.
        /// </summary>
        private static void BuildNullables() {
            System.Collections.Generic.List<Hime.Redist.Parsers.SPPFNode> children = new System.Collections.Generic.List<Hime.Redist.Parsers.SPPFNode>();
            staticNullChoicesSPPF[0].AddFamily(children);
            children.Clear();
        }
        /// <summary>
        /// Indexed by rule number, as the Reductions use it: staticRules[k] pairs a Production with
        /// the variables entry it yields. Example: state 5 reduces with staticRules[18], which is
        /// Production_1B_0 with variables[10], ID 27. Entries 5 and 6 both yield ID 22 and entries
        /// 7 to 12 all yield ID 23, so one nonterminal can have several productions. Inserting or
        /// moving an entry shifts the rule every later Reduction points at.
        /// </summary>
        private static Hime.Redist.Parsers.BaseRNGLR1Parser.Rule[] staticRules = new Hime.Redist.Parsers.BaseRNGLR1Parser.Rule[] {
            new Hime.Redist.Parsers.BaseRNGLR1Parser.Rule(
                new Hime.Redist.Parsers.BaseRNGLR1Parser.Production(Production_11_0),
                variables[0]),
            new Hime.Redist.Parsers.BaseRNGLR1Parser.Rule(
                new Hime.Redist.Parsers.BaseRNGLR1Parser.Production(Production_12_0),
                variables[1]),
            new Hime.Redist.Parsers.BaseRNGLR1Parser.Rule(
                new Hime.Redist.Parsers.BaseRNGLR1Parser.Production(Production_13_0),
                variables[2]),
            new Hime.Redist.Parsers.BaseRNGLR1Parser.Rule(
                new Hime.Redist.Parsers.BaseRNGLR1Parser.Production(Production_14_0),
                variables[3]),
            new Hime.Redist.Parsers.BaseRNGLR1Parser.Rule(
                new Hime.Redist.Parsers.BaseRNGLR1Parser.Production(Production_15_0),
                variables[4]),
            new Hime.Redist.Parsers.BaseRNGLR1Parser.Rule(
                new Hime.Redist.Parsers.BaseRNGLR1Parser.Production(Production_16_0),
                variables[5]),
            new Hime.Redist.Parsers.BaseRNGLR1Parser.Rule(
                new Hime.Redist.Parsers.BaseRNGLR1Parser.Production(Production_16_1),
                variables[5]),
            new Hime.Redist.Parsers.BaseRNGLR1Parser.Rule(
                new Hime.Redist.Parsers.BaseRNGLR1Parser.Production(Production_17_0),
                variables[6]),
            new Hime.Redist.Parsers.BaseRNGLR1Parser.Rule(
                new Hime.Redist.Parsers.BaseRNGLR1Parser.Production(Production_17_1),
                variables[6]),
            new Hime.Redist.Parsers.BaseRNGLR1Parser.Rule(
                new Hime.Redist.Parsers.BaseRNGLR1Parser.Production(Production_17_2),
                variables[6]),
            new Hime.Redist.Parsers.BaseRNGLR1Parser.Rule(
                new Hime.Redist.Parsers.BaseRNGLR1Parser.Production(Production_17_3),
                variables[6]),
            new Hime.Redist.Parsers.BaseRNGLR1Parser.Rule(
                new Hime.Redist.Parsers.BaseRNGLR1Parser.Production(Production_17_4),
                variables[6]),
            new Hime.Redist.Parsers.BaseRNGLR1Parser.Rule(
                new Hime.Redist.Parsers.BaseRNGLR1Parser.Production(Production_17_5),
                variables[6]),
            new Hime.Redist.Parsers.BaseRNGLR1Parser.Rule(
                new Hime.Redist.Parsers.BaseRNGLR1Parser.Production(Production_18_0),
                variables[7]),
            new Hime.Redist.Parsers.BaseRNGLR1Parser.Rule(
                new Hime.Redist.Parsers.BaseRNGLR1Parser.Production(Production_19_0),
                variables[8]),
            new Hime.Redist.Parsers.BaseRNGLR1Parser.Rule(
                new Hime.Redist.Parsers.BaseRNGLR1Parser.Production(Production_19_1),
                variables[8]),
            new Hime.Redist.Parsers.BaseRNGLR1Parser.Rule(
                new Hime.Redist.Parsers.BaseRNGLR1Parser.Production(Production_1A_0),
                variables[9]),
            new Hime.Redist.Parsers.BaseRNGLR1Parser.Rule(
                new Hime.Redist.Parsers.BaseRNGLR1Parser.Production(Production_1A_1),
                variables[9]),
            new Hime.Redist.Parsers.BaseRNGLR1Parser.Rule(
                new Hime.Redist.Parsers.BaseRNGLR1Parser.Production(Production_1B_0),
                variables[10])
        };
        private static Hime.Redist.Parsers.BaseRNGLR1Parser.State[] staticStates = new Hime.Redist.Parsers.BaseRNGLR1Parser.State[] {/* 0 */
            new Hime.Redist.Parsers.BaseRNGLR1Parser.State(
                null,
                new Hime.Redist.Parsers.SymbolTerminal[] {
                    NicknameReaderLexer.terminals[6]
                },
                new ushort[] {
                    10
                },
                new ushort[] {
                    4
                },
                new ushort[] {
                    24,
                    26,
                    22
                },
                new ushort[] {
                    1,
                    2,
                    3
                },
                new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction[] {
                }
            ),
            /* 1 */
            new Hime.Redist.Parsers.BaseRNGLR1Parser.State(
                null,
                new Hime.Redist.Parsers.SymbolTerminal[] {
                    NicknameReaderLexer.terminals[1]
                },
                new ushort[] {
                    2
                },
                new ushort[] {
                    5
                },
                new ushort[] {
                },
                new ushort[] {
                },
                new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction[] {
                }
            ),
            /* 2 */
            new Hime.Redist.Parsers.BaseRNGLR1Parser.State(
                null,
                new Hime.Redist.Parsers.SymbolTerminal[] {
                    NicknameReaderLexer.terminals[1],
                    NicknameReaderLexer.terminals[6]
                },
                new ushort[] {
                    10
                },
                new ushort[] {
                    4
                },
                new ushort[] {
                    22
                },
                new ushort[] {
                    6
                },
                new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction[] {
                    new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction(2,staticRules[13],1,staticNullChoicesSPPF[0])
                }
            ),
            /* 3 */
            new Hime.Redist.Parsers.BaseRNGLR1Parser.State(
                null,
                new Hime.Redist.Parsers.SymbolTerminal[] {
                    NicknameReaderLexer.terminals[1],
                    NicknameReaderLexer.terminals[6]
                },
                new ushort[] {
                },
                new ushort[] {
                },
                new ushort[] {
                },
                new ushort[] {
                },
                new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction[] {
                    new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction(2,staticRules[16],1,staticNullChoicesSPPF[0]),
                    new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction(10,staticRules[16],1,staticNullChoicesSPPF[0])
                }
            ),
            /* 4 */
            new Hime.Redist.Parsers.BaseRNGLR1Parser.State(
                null,
                new Hime.Redist.Parsers.SymbolTerminal[] {
                    NicknameReaderLexer.terminals[3]
                },
                new ushort[] {
                    6
                },
                new ushort[] {
                    7
                },
                new ushort[] {
                },
                new ushort[] {
                },
                new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction[] {
                }
            ),
            /* 5 */
            new Hime.Redist.Parsers.BaseRNGLR1Parser.State(
                null,
                new Hime.Redist.Parsers.SymbolTerminal[] {
                    NicknameReaderLexer.terminals[0]
                },
                new ushort[] {
                },
                new ushort[] {
                },
                new ushort[] {
                },
                new ushort[] {
                },
                new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction[] {
                    new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction(1,staticRules[18],2,staticNullChoicesSPPF[0])
                }
            ),
            /* 6 */
            new Hime.Redist.Parsers.BaseRNGLR1Parser.State(
                null,
                new Hime.Redist.Parsers.SymbolTerminal[] {
                    NicknameReaderLexer.terminals[1],
                    NicknameReaderLexer.terminals[6]
                },
                new ushort[] {
                },
                new ushort[] {
                },
                new ushort[] {
                },
                new ushort[] {
                },
                new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction[] {
                    new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction(2,staticRules[17],2,staticNullChoicesSPPF[0]),
                    new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction(10,staticRules[17],2,staticNullChoicesSPPF[0])
                }
            ),
            /* 7 */
            new Hime.Redist.Parsers.BaseRNGLR1Parser.State(
                null,
                new Hime.Redist.Parsers.SymbolTerminal[] {
                    NicknameReaderLexer.terminals[4]
                },
                new ushort[] {
                    7
                },
                new ushort[] {
                    8
                },
                new ushort[] {
                },
                new ushort[] {
                },
                new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction[] {
                }
            ),
            /* 8 */
            new Hime.Redist.Parsers.BaseRNGLR1Parser.State(
                null,
                new Hime.Redist.Parsers.SymbolTerminal[] {
                    NicknameReaderLexer.terminals[5],
                    NicknameReaderLexer.terminals[6]
                },
                new ushort[] {
                    8,
                    10
                },
                new ushort[] {
                    9,
                    18
                },
                new ushort[] {
                    25,
                    23,
                    17,
                    18,
                    19,
                    20,
                    21,
                    22
                },
                new ushort[] {
                    10,
                    11,
                    12,
                    13,
                    14,
                    15,
                    16,
                    17
                },
                new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction[] {
                }
            ),
            /* 9 */
            new Hime.Redist.Parsers.BaseRNGLR1Parser.State(
                null,
                new Hime.Redist.Parsers.SymbolTerminal[] {
                    NicknameReaderLexer.terminals[1],
                    NicknameReaderLexer.terminals[5],
                    NicknameReaderLexer.terminals[6]
                },
                new ushort[] {
                },
                new ushort[] {
                },
                new ushort[] {
                },
                new ushort[] {
                },
                new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction[] {
                    new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction(2,staticRules[5],4,staticNullChoicesSPPF[0]),
                    new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction(8,staticRules[5],4,staticNullChoicesSPPF[0]),
                    new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction(10,staticRules[5],4,staticNullChoicesSPPF[0])
                }
            ),
            /* 10 */
            new Hime.Redist.Parsers.BaseRNGLR1Parser.State(
                null,
                new Hime.Redist.Parsers.SymbolTerminal[] {
                    NicknameReaderLexer.terminals[5],
                    NicknameReaderLexer.terminals[6]
                },
                new ushort[] {
                    8,
                    10
                },
                new ushort[] {
                    19,
                    18
                },
                new ushort[] {
                    23,
                    17,
                    18,
                    19,
                    20,
                    21,
                    22
                },
                new ushort[] {
                    20,
                    12,
                    13,
                    14,
                    15,
                    16,
                    17
                },
                new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction[] {
                }
            ),
            /* 11 */
            new Hime.Redist.Parsers.BaseRNGLR1Parser.State(
                null,
                new Hime.Redist.Parsers.SymbolTerminal[] {
                    NicknameReaderLexer.terminals[5],
                    NicknameReaderLexer.terminals[6]
                },
                new ushort[] {
                },
                new ushort[] {
                },
                new ushort[] {
                },
                new ushort[] {
                },
                new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction[] {
                    new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction(8,staticRules[14],1,staticNullChoicesSPPF[0]),
                    new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction(10,staticRules[14],1,staticNullChoicesSPPF[0])
                }
            ),
            /* 12 */
            new Hime.Redist.Parsers.BaseRNGLR1Parser.State(
                null,
                new Hime.Redist.Parsers.SymbolTerminal[] {
                    NicknameReaderLexer.terminals[5],
                    NicknameReaderLexer.terminals[6]
                },
                new ushort[] {
                },
                new ushort[] {
                },
                new ushort[] {
                },
                new ushort[] {
                },
                new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction[] {
                    new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction(8,staticRules[7],1,staticNullChoicesSPPF[0]),
                    new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction(10,staticRules[7],1,staticNullChoicesSPPF[0])
                }
            ),
            /* 13 */
            new Hime.Redist.Parsers.BaseRNGLR1Parser.State(
                null,
                new Hime.Redist.Parsers.SymbolTerminal[] {
                    NicknameReaderLexer.terminals[5],
                    NicknameReaderLexer.terminals[6]
                },
                new ushort[] {
                },
                new ushort[] {
                },
                new ushort[] {
                },
                new ushort[] {
                },
                new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction[] {
                    new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction(8,staticRules[8],1,staticNullChoicesSPPF[0]),
                    new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction(10,staticRules[8],1,staticNullChoicesSPPF[0])
                }
            ),
            /* 14 */
            new Hime.Redist.Parsers.BaseRNGLR1Parser.State(
                null,
                new Hime.Redist.Parsers.SymbolTerminal[] {
                    NicknameReaderLexer.terminals[5],
                    NicknameReaderLexer.terminals[6]
                },
                new ushort[] {
                },
                new ushort[] {
                },
                new ushort[] {
                },
                new ushort[] {
                },
                new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction[] {
                    new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction(8,staticRules[9],1,staticNullChoicesSPPF[0]),
                    new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction(10,staticRules[9],1,staticNullChoicesSPPF[0])
                }
            ),
            /* 15 */
            new Hime.Redist.Parsers.BaseRNGLR1Parser.State(
                null,
                new Hime.Redist.Parsers.SymbolTerminal[] {
                    NicknameReaderLexer.terminals[5],
                    NicknameReaderLexer.terminals[6]
                },
                new ushort[] {
                },
                new ushort[] {
                },
                new ushort[] {
                },
                new ushort[] {
                },
                new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction[] {
                    new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction(8,staticRules[10],1,staticNullChoicesSPPF[0]),
                    new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction(10,staticRules[10],1,staticNullChoicesSPPF[0])
                }
            ),
            /* 16 */
            new Hime.Redist.Parsers.BaseRNGLR1Parser.State(
                null,
                new Hime.Redist.Parsers.SymbolTerminal[] {
                    NicknameReaderLexer.terminals[5],
                    NicknameReaderLexer.terminals[6]
                },
                new ushort[] {
                },
                new ushort[] {
                },
                new ushort[] {
                },
                new ushort[] {
                },
                new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction[] {
                    new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction(8,staticRules[11],1,staticNullChoicesSPPF[0]),
                    new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction(10,staticRules[11],1,staticNullChoicesSPPF[0])
                }
            ),
            /* 17 */
            new Hime.Redist.Parsers.BaseRNGLR1Parser.State(
                null,
                new Hime.Redist.Parsers.SymbolTerminal[] {
                    NicknameReaderLexer.terminals[5],
                    NicknameReaderLexer.terminals[6]
                },
                new ushort[] {
                },
                new ushort[] {
                },
                new ushort[] {
                },
                new ushort[] {
                },
                new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction[] {
                    new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction(8,staticRules[12],1,staticNullChoicesSPPF[0]),
                    new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction(10,staticRules[12],1,staticNullChoicesSPPF[0])
                }
            ),
            /* 18 */
            new Hime.Redist.Parsers.BaseRNGLR1Parser.State(
                null,
                new Hime.Redist.Parsers.SymbolTerminal[] {
                    NicknameReaderLexer.terminals[3]
                },
                new ushort[] {
                    6
                },
                new ushort[] {
                    21
                },
                new ushort[] {
                },
                new ushort[] {
                },
                new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction[] {
                }
            ),
            /* 19 */
            new Hime.Redist.Parsers.BaseRNGLR1Parser.State(
                null,
                new Hime.Redist.Parsers.SymbolTerminal[] {
                    NicknameReaderLexer.terminals[1],
                    NicknameReaderLexer.terminals[5],
                    NicknameReaderLexer.terminals[6]
                },
                new ushort[] {
                },
                new ushort[] {
                },
                new ushort[] {
                },
                new ushort[] {
                },
                new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction[] {
                    new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction(2,staticRules[6],5,staticNullChoicesSPPF[0]),
                    new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction(8,staticRules[6],5,staticNullChoicesSPPF[0]),
                    new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction(10,staticRules[6],5,staticNullChoicesSPPF[0])
                }
            ),
            /* 20 */
            new Hime.Redist.Parsers.BaseRNGLR1Parser.State(
                null,
                new Hime.Redist.Parsers.SymbolTerminal[] {
                    NicknameReaderLexer.terminals[5],
                    NicknameReaderLexer.terminals[6]
                },
                new ushort[] {
                },
                new ushort[] {
                },
                new ushort[] {
                },
                new ushort[] {
                },
                new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction[] {
                    new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction(8,staticRules[15],2,staticNullChoicesSPPF[0]),
                    new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction(10,staticRules[15],2,staticNullChoicesSPPF[0])
                }
            ),
            /* 21 */
            new Hime.Redist.Parsers.BaseRNGLR1Parser.State(
                null,
                new Hime.Redist.Parsers.SymbolTerminal[] {
                    NicknameReaderLexer.terminals[2],
                    NicknameReaderLexer.terminals[4],
                    NicknameReaderLexer.terminals[6],
                    NicknameReaderLexer.terminals[8],
                    NicknameReaderLexer.terminals[9]
                },
                new ushort[] {
                    10,
                    12,
                    11,
                    5,
                    7
                },
                new ushort[] {
                    22,
                    23,
                    24,
                    25,
                    26
                },
                new ushort[] {
                },
                new ushort[] {
                },
                new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction[] {
                }
            ),
            /* 22 */
            new Hime.Redist.Parsers.BaseRNGLR1Parser.State(
                null,
                new Hime.Redist.Parsers.SymbolTerminal[] {
                    NicknameReaderLexer.terminals[5],
                    NicknameReaderLexer.terminals[6]
                },
                new ushort[] {
                },
                new ushort[] {
                },
                new ushort[] {
                },
                new ushort[] {
                },
                new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction[] {
                    new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction(8,staticRules[0],3,staticNullChoicesSPPF[0]),
                    new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction(10,staticRules[0],3,staticNullChoicesSPPF[0])
                }
            ),
            /* 23 */
            new Hime.Redist.Parsers.BaseRNGLR1Parser.State(
                null,
                new Hime.Redist.Parsers.SymbolTerminal[] {
                    NicknameReaderLexer.terminals[5],
                    NicknameReaderLexer.terminals[6]
                },
                new ushort[] {},
                new ushort[] {},
                new ushort[] {},
                new ushort[] {},
                new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction[] {
                    new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction(8,staticRules[1],3,staticNullChoicesSPPF[0]),
                    new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction(10,staticRules[1],3,staticNullChoicesSPPF[0])
                }
            ),
            /* 24 */
            new Hime.Redist.Parsers.BaseRNGLR1Parser.State(
                null,
                new Hime.Redist.Parsers.SymbolTerminal[] {
                    NicknameReaderLexer.terminals[5],
                    NicknameReaderLexer.terminals[6]
                },
                new ushort[] {},
                new ushort[] {},
                new ushort[] {},
                new ushort[] {},
                new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction[] {
                    new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction(8,staticRules[2],3,staticNullChoicesSPPF[0]),
                    new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction(10,staticRules[2],3,staticNullChoicesSPPF[0])
                }
            ),
            /* 25 */
            new Hime.Redist.Parsers.BaseRNGLR1Parser.State(
                null,
                new Hime.Redist.Parsers.SymbolTerminal[] {
                    NicknameReaderLexer.terminals[5],
                    NicknameReaderLexer.terminals[6]
                },
                new ushort[] {},
                new ushort[] {},
                new ushort[] {},
                new ushort[] {},
                new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction[] {
                    new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction(8,staticRules[3],3,staticNullChoicesSPPF[0]),
                    new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction(10,staticRules[3],3,staticNullChoicesSPPF[0])
                }
            ),
            /* 26 */
            new Hime.Redist.Parsers.BaseRNGLR1Parser.State(
                null,
                new Hime.Redist.Parsers.SymbolTerminal[] {
                    NicknameReaderLexer.terminals[2],
                    NicknameReaderLexer.terminals[5],
                    NicknameReaderLexer.terminals[6]
                },
                new ushort[] {
                    5,
                    8,
                    10
                },
                new ushort[] {
                    27,
                    9,
                    18
                },
                new ushort[] {
                    25,
                    23,
                    17,
                    18,
                    19,
                    20,
                    21,
                    22
                },
                new ushort[] {
                    10,
                    11,
                    12,
                    13,
                    14,
                    15,
                    16,
                    17
                },
                new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction[] {
                }
            ),
            /* 27 */
            new Hime.Redist.Parsers.BaseRNGLR1Parser.State(
                null,
                new Hime.Redist.Parsers.SymbolTerminal[] {
                    NicknameReaderLexer.terminals[2]
                },
                new ushort[] {
                    5
                },
                new ushort[] {
                    28
                },
                new ushort[] {},
                new ushort[] {},
                new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction[] {}
            ),
            /* 28 */
            new Hime.Redist.Parsers.BaseRNGLR1Parser.State(
                null,
                new Hime.Redist.Parsers.SymbolTerminal[] {
                    NicknameReaderLexer.terminals[2]
                },
                new ushort[] {
                    5
                },
                new ushort[] {
                    29
                },
                new ushort[] {},
                new ushort[] {},
                new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction[] {}
            ),
            /* 29 */
            new Hime.Redist.Parsers.BaseRNGLR1Parser.State(
                null,
                new Hime.Redist.Parsers.SymbolTerminal[] {
                    NicknameReaderLexer.terminals[5]
                },
                new ushort[] {
                    8
                },
                new ushort[] {
                    30
                },
                new ushort[] {},
                new ushort[] {},
                new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction[] {}
            ),
            /* 30 */
            new Hime.Redist.Parsers.BaseRNGLR1Parser.State(
                null,
                new Hime.Redist.Parsers.SymbolTerminal[] {
                    NicknameReaderLexer.terminals[5],
                    NicknameReaderLexer.terminals[6]
                },
                new ushort[] {},
                new ushort[] {},
                new ushort[] {},
                new ushort[] {},
                new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction[] {
                    new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction(8,staticRules[4],7,staticNullChoicesSPPF[0]),
                    new Hime.Redist.Parsers.BaseRNGLR1Parser.Reduction(10,staticRules[4],7,staticNullChoicesSPPF[0])
                }
            )
        };
        /// <summary>
        /// C# runs this once, before the type is first used and after every static field
        /// initializer, so BuildNullables finds staticNullChoicesSPPF and the state table already
        /// built.
        /// </summary>
        static NicknameReaderParser() {
            BuildNullables();
        }
        /// <summary>
        /// Installs the shared static tables on this instance. Array assignment copies references,
        /// so every parser of this type reads the very same rules and states.
        /// </summary>
        protected override void setup() {
            this.nullVarsSPPF = staticNullVarsSPPF;
            this.nullChoicesSPPF = staticNullChoicesSPPF;
            this.rules = staticRules;
            this.states = staticStates;
            // 24 is Groups, the nonterminal state 2 reduces to before state 1 shifts terminal 2.
            this.axiomID = 24;
            // 0 is the only valid index into staticNullChoicesSPPF.
            this.axiomNullSPPF = 0;
            // 27 is _Axiom_, produced only by staticRules[18] when state 5 reduces on lookahead 1.
            this.axiomPrimeID = 27;
        }
        /// <summary>
        /// Takes the concrete NicknameReaderLexer, whose terminals array the state table indexes
        /// directly, and hands it to the base constructor.
        /// </summary>
        public NicknameReaderParser(NicknameReaderLexer lexer) : base(lexer) { }
    }
}
