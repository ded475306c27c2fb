// Stands in for the Hime parser runtime, which no registry serves: a generalised LR parser over
// the tables of the generated parsers, building a shared packed parse forest.
using System.Collections.Generic;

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
            internal readonly List<StackNode> Below = new List<StackNode>(1);
            internal readonly List<SPPFNode> Labels = new List<SPPFNode>(1);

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
        private readonly Dictionary<(ushort, int), SPPFNode> spans = new Dictionary<(ushort, int), SPPFNode>();
        private readonly Queue<(StackNode, Reduction, StackNode)> pending = new Queue<(StackNode, Reduction, StackNode)>();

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
            List<StackNode> frontier = new List<StackNode> { new StackNode(0, 0) };
            for (int generation = 0; ; generation++)
            {
                SymbolTokenText token = lexer.GetNextToken();
                if (token == null)
                    return null;
                SPPFNode axiom = Reduce(frontier, generation, token.SymbolID);
                if (token.SymbolID == LexerText.Epsilon.SymbolID)
                    return axiom == null ? null : axiom.ToTree();

                List<StackNode> next = new List<StackNode>();
                SPPFNode leaf = new SPPFNode(token, generation + 1);
                foreach (StackNode node in frontier)
                {
                    int target = states[node.State].Shift(token.SymbolID);
                    if (target < 0)
                        continue;
                    StackNode shifted = next.Find(n => n.State == target);
                    if (shifted == null)
                        next.Add(shifted = new StackNode(target, generation + 1));
                    shifted.Below.Add(node);
                    shifted.Labels.Add(leaf);
                }
                if (next.Count == 0)
                    return null;
                frontier = next;
            }
        }

        /// <summary>
        /// Runs every reduction the frontier allows on the lookahead. A forest node stands for one
        /// variable over one span, so derivations that meet share it. Gives the axiom's node once
        /// it is reduced.
        /// </summary>
        private SPPFNode Reduce(List<StackNode> frontier, int generation, ushort lookahead)
        {
            spans.Clear();
            foreach (StackNode node in frontier)
                Enqueue(node, null, lookahead);
            SPPFNode axiom = null;
            List<StackNode> ends = new List<StackNode>();
            List<List<SPPFNode>> paths = new List<List<SPPFNode>>();
            while (pending.Count > 0)
            {
                (StackNode node, Reduction reduction, StackNode via) = pending.Dequeue();
                SymbolVariable head = reduction.Rule.Head;
                if (reduction.Length == 0)
                {
                    Push(frontier, generation, lookahead, node, head, reduction.NullNode);
                    continue;
                }
                ends.Clear();
                paths.Clear();
                Paths(node, reduction.Length, via, new SPPFNode[reduction.Length], ends, paths);
                for (int i = 0; i < ends.Count; i++)
                {
                    (ushort, int) span = (head.SymbolID, ends[i].Generation);
                    SPPFNode reduced;
                    if (!spans.TryGetValue(span, out reduced))
                        spans[span] = reduced = new SPPFNode(head, generation);
                    reduction.Rule.OnReduce(this, reduced, paths[i]);
                    if (head.SymbolID == axiomPrimeID)
                        axiom = reduced;
                    else
                        Push(frontier, generation, lookahead, ends[i], head, reduced);
                }
            }
            return axiom;
        }

        /// <summary>
        /// Queues the node's reductions on the lookahead; with via, only those over paths that
        /// begin with the edge to via.
        /// </summary>
        private void Enqueue(StackNode node, StackNode via, ushort lookahead)
        {
            foreach (Reduction reduction in states[node.State].Reductions)
                if (reduction.Lookahead == lookahead && (via == null || reduction.Length > 0))
                    pending.Enqueue((node, reduction, via));
        }

        /// <summary>
        /// Adds the edge from the state that the variable leads to, over the node below, and
        /// queues the reductions the new edge allows. Where a node of this generation stands on
        /// the one that got the edge, every reduction is queued again, as paths from above may
        /// now pass through it.
        /// </summary>
        private void Push(List<StackNode> frontier, int generation, ushort lookahead, StackNode below, SymbolVariable head, SPPFNode label)
        {
            int target = states[below.State].Goto(head.SymbolID);
            StackNode node = frontier.Find(n => n.State == target);
            if (node == null)
            {
                frontier.Add(node = new StackNode(target, generation));
                node.Below.Add(below);
                node.Labels.Add(label);
                Enqueue(node, null, lookahead);
                return;
            }
            if (node.Below.Contains(below))
                return;
            node.Below.Add(below);
            node.Labels.Add(label);
            if (frontier.Exists(above => above.Below.Contains(node)))
                foreach (StackNode any in frontier)
                    Enqueue(any, null, lookahead);
            else
                Enqueue(node, below, lookahead);
        }

        /// <summary>
        /// Collects each path of the given length down from the node, by the edge to via where
        /// one is given: the node it ends on, and the labels along it from left to right.
        /// </summary>
        private static void Paths(StackNode node, int length, StackNode via, SPPFNode[] labels, List<StackNode> ends, List<List<SPPFNode>> paths)
        {
            if (length == 0)
            {
                ends.Add(node);
                paths.Add(new List<SPPFNode>(labels));
                return;
            }
            for (int i = 0; i < node.Below.Count; i++)
            {
                if (via != null && node.Below[i] != via)
                    continue;
                labels[length - 1] = node.Labels[i];
                Paths(node.Below[i], length - 1, null, labels, ends, paths);
            }
        }
    }
}
