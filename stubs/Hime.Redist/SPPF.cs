// Stands in for the Hime parser runtime, which no registry serves: the shared packed parse forest
// that the productions build, and the syntax tree made from it.
using System.Collections.Generic;
using System.Linq;
using Hime.Redist;

namespace Hime.Redist.Parsers
{
    /// <summary>
    /// What happens to a node when the syntax tree is made: None keeps it, Drop leaves it out with
    /// its subtree, Replace puts its children in its place, and Promote puts its children in its
    /// place and gives the parent its symbol.
    /// </summary>
    public enum SyntaxTreeNodeAction
    {
        None,
        Drop,
        Replace,
        Promote
    }

    /// <summary>
    /// A node of the forest: one symbol over one span of the input, with one family of children
    /// per derivation.
    /// </summary>
    public class SPPFNode
    {
        internal readonly Symbol Symbol;
        internal readonly List<SPPFNodeFamily> Families = new List<SPPFNodeFamily>();

        public SyntaxTreeNodeAction Action;

        public SPPFNode(Symbol symbol, int generation) : this(symbol, generation, SyntaxTreeNodeAction.None) { }

        public SPPFNode(Symbol symbol, int generation, SyntaxTreeNodeAction action)
        {
            Symbol = symbol;
            Action = action;
        }

        public void AddFamily(List<SPPFNode> children)
        {
            SPPFNodeFamily family = new SPPFNodeFamily(this);
            foreach (SPPFNode child in children)
                family.AddChild(child);
            AddFamily(family);
        }

        public void AddFamily(SPPFNodeFamily family)
        {
            Families.Add(family);
        }

        public bool HasEquivalentFamily(SPPFNodeFamily family)
        {
            return Families.Any(mine => mine.Children.SequenceEqual(family.Children));
        }

        /// <summary>
        /// The syntax tree of this node, made from the first family of each node.
        /// </summary>
        internal SyntaxTreeNode ToTree()
        {
            SyntaxTreeNode tree = new SyntaxTreeNode(Symbol);
            Stack<IEnumerator<SPPFNode>> pending = new Stack<IEnumerator<SPPFNode>>();
            pending.Push(FirstFamily());
            while (pending.Count > 0)
            {
                IEnumerator<SPPFNode> children = pending.Peek();
                if (!children.MoveNext())
                {
                    pending.Pop();
                    continue;
                }
                SPPFNode child = children.Current;
                switch (child.Action)
                {
                    case SyntaxTreeNodeAction.Drop:
                        break;
                    case SyntaxTreeNodeAction.Promote:
                        tree.Symbol = child.Symbol;
                        pending.Push(child.FirstFamily());
                        break;
                    case SyntaxTreeNodeAction.Replace:
                        pending.Push(child.FirstFamily());
                        break;
                    default:
                        tree.Children.Add(child.ToTree());
                        break;
                }
            }
            return tree;
        }

        private IEnumerator<SPPFNode> FirstFamily()
        {
            return (Families.Count > 0 ? Families[0].Children : new List<SPPFNode>()).GetEnumerator();
        }
    }

    /// <summary>
    /// The children of one derivation of a node.
    /// </summary>
    public class SPPFNodeFamily
    {
        internal readonly List<SPPFNode> Children = new List<SPPFNode>();

        public SPPFNodeFamily(SPPFNode parent) { }

        public void AddChild(SPPFNode child)
        {
            Children.Add(child);
        }
    }

    public class SyntaxTreeNode
    {
        public Symbol Symbol { get; internal set; }
        public List<SyntaxTreeNode> Children { get; private set; }

        internal SyntaxTreeNode(Symbol symbol)
        {
            Symbol = symbol;
            Children = new List<SyntaxTreeNode>();
        }
    }
}
