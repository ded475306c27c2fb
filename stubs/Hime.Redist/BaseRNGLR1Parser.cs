// Stands in for the Hime parser runtime, which no registry serves: a generalised LR parser over
// the tables of the generated parsers, building a shared packed parse forest.
using System.Collections.Generic;
using System.Linq;

namespace Hime.Redist.Parsers
{
    public abstract class BaseRNGLR1Parser
    {
        public delegate void Production(BaseRNGLR1Parser parser, SPPFNode root, List<SPPFNode> nodes);

        public class Rule
        {
            internal readonly Production OnReduce;
            internal readonly SymbolVariable Head;

            public Rule(Production production, SymbolVariable head)
            {
                OnReduce = production;
                Head = head;
            }
        }

        public class Reduction
        {
            internal readonly ushort Lookahead;
            internal readonly Rule Rule;
            internal readonly ushort Length;
            internal readonly SPPFNode NullNode;

            public Reduction(ushort lookaheadID, Rule rule, ushort length, SPPFNode nullNode)
            {
                Lookahead = lookaheadID;
                Rule = rule;
                Length = length;
                NullNode = nullNode;
            }
        }

        public class State
        {
            private readonly ushort[] shiftIDs, shiftTargets, gotoIDs, gotoTargets;
            internal readonly Reduction[] Reductions;

            public State(string[] items, SymbolTerminal[] expected, ushort[] shiftIDs, ushort[] shiftTargets, ushort[] gotoIDs, ushort[] gotoTargets, Reduction[] reductions)
            {
                this.shiftIDs = shiftIDs;
                this.shiftTargets = shiftTargets;
                this.gotoIDs = gotoIDs;
                this.gotoTargets = gotoTargets;
                Reductions = reductions;
            }

            internal int Shift(ushort terminalID)
            {
                int i = System.Array.IndexOf(shiftIDs, terminalID);
                return i < 0 ? -1 : shiftTargets[i];
            }

            internal int Goto(ushort variableID)
            {
                return gotoTargets[System.Array.IndexOf(gotoIDs, variableID)];
            }
        }

        /// <summary>
        /// A node of the graph-structured stack: a state reached at one position of the input,
        /// with edges to the nodes below it, each labelled by the forest node between the two.
        /// </summary>
        private class StackNode
        {
            internal readonly int State;
            internal readonly int Generation;
            internal readonly Dictionary<StackNode, SPPFNode> Edges = new Dictionary<StackNode, SPPFNode>();

            internal StackNode(int state, int generation)
            {
                State = state;
                Generation = generation;
            }
        }

        protected SPPFNode[] nullVarsSPPF;
        protected SPPFNode[] nullChoicesSPPF;
        protected Rule[] rules;
        protected State[] states;
        protected ushort axiomID;
        protected ushort axiomNullSPPF;
        protected ushort axiomPrimeID;

        private readonly LexerText lexer;

        protected BaseRNGLR1Parser(LexerText lexer)
        {
            this.lexer = lexer;
            setup();
        }

        protected abstract void setup();

        /// <summary>
        /// Parses the whole input; gives its syntax tree, or null on a lexical or syntax error.
        /// </summary>
        public SyntaxTreeNode Analyse()
        {
            Dictionary<int, StackNode> frontier = new Dictionary<int, StackNode>();
            frontier[0] = new StackNode(0, 0);
            for (int generation = 0; ; generation++)
            {
                SymbolTokenText token = lexer.GetNextToken();
                if (token == null)
                    return null;
                SPPFNode axiom = Reduce(frontier, generation, token.SymbolID);
                if (token.SymbolID == LexerText.Epsilon.SymbolID)
                    return axiom == null ? null : axiom.ToTree();

                Dictionary<int, StackNode> next = new Dictionary<int, StackNode>();
                SPPFNode leaf = new SPPFNode(token, generation + 1);
                foreach (StackNode node in frontier.Values)
                {
                    int target = states[node.State].Shift(token.SymbolID);
                    if (target < 0)
                        continue;
                    if (!next.ContainsKey(target))
                        next[target] = new StackNode(target, generation + 1);
                    next[target].Edges[node] = leaf;
                }
                if (next.Count == 0)
                    return null;
                frontier = next;
            }
        }

        /// <summary>
        /// Runs every reduction the frontier allows on the lookahead, until none adds to the
        /// stack. A forest node stands for one variable over one span, so derivations that
        /// meet share it. Gives the axiom's node once it is reduced.
        /// </summary>
        private SPPFNode Reduce(Dictionary<int, StackNode> frontier, int generation, ushort lookahead)
        {
            Dictionary<(ushort, int), SPPFNode> spans = new Dictionary<(ushort, int), SPPFNode>();
            SPPFNode axiom = null;
            bool changed = true;
            while (changed)
            {
                changed = false;
                foreach (StackNode node in frontier.Values.ToList())
                {
                    foreach (Reduction reduction in states[node.State].Reductions.Where(r => r.Lookahead == lookahead))
                    {
                        SymbolVariable head = reduction.Rule.Head;
                        if (reduction.Length == 0)
                        {
                            changed |= Push(frontier, generation, node, head, reduction.NullNode);
                            continue;
                        }
                        foreach (KeyValuePair<StackNode, List<SPPFNode>> path in Paths(node, reduction.Length))
                        {
                            (ushort, int) span = (head.SymbolID, path.Key.Generation);
                            if (!spans.ContainsKey(span))
                                spans[span] = new SPPFNode(head, generation);
                            reduction.Rule.OnReduce(this, spans[span], path.Value);
                            if (head.SymbolID == axiomPrimeID)
                                axiom = spans[span];
                            else
                                changed |= Push(frontier, generation, path.Key, head, spans[span]);
                        }
                    }
                }
            }
            return axiom;
        }

        /// <summary>
        /// Adds the edge from the state that the variable leads to, over the node below; false
        /// when the stack holds it already.
        /// </summary>
        private bool Push(Dictionary<int, StackNode> frontier, int generation, StackNode below, SymbolVariable head, SPPFNode label)
        {
            int target = states[below.State].Goto(head.SymbolID);
            if (!frontier.ContainsKey(target))
                frontier[target] = new StackNode(target, generation);
            if (frontier[target].Edges.ContainsKey(below))
                return false;
            frontier[target].Edges[below] = label;
            return true;
        }

        /// <summary>
        /// Each path of the given length down from the node: the node it ends on, and the labels
        /// along it from left to right.
        /// </summary>
        private static IEnumerable<KeyValuePair<StackNode, List<SPPFNode>>> Paths(StackNode node, int length)
        {
            if (length == 0)
            {
                yield return new KeyValuePair<StackNode, List<SPPFNode>>(node, new List<SPPFNode>());
                yield break;
            }
            foreach (KeyValuePair<StackNode, SPPFNode> edge in node.Edges.ToList())
                foreach (KeyValuePair<StackNode, List<SPPFNode>> path in Paths(edge.Key, length - 1))
                {
                    path.Value.Add(edge.Value);
                    yield return path;
                }
        }
    }
}
