// Stand-in for WinUI 2 (Microsoft.UI.Xaml), which NuGet does not serve here:
// a node that knows its parent, children and depth.
namespace Microsoft.UI.Xaml.Controls
{
    public class TreeViewNode : global::Windows.UI.Xaml.DependencyObject
    {
        public TreeViewNode()
        {
            Children = new ChildList(this);
        }

        /// <summary>
        /// A plain property here; in WinUI it is a dependency property, so bindings get no change
        /// notice.
        /// </summary>
        public bool IsExpanded { get; set; }

        public bool HasUnrealizedChildren { get; set; }

        public object Content { get; set; }

        public global::System.Collections.Generic.IList<TreeViewNode> Children { get; }

        public TreeViewNode Parent { get; private set; }

        public int Depth { get { return Parent == null ? 0 : Parent.Depth + 1; } }

        public bool HasChildren { get { return Children.Count > 0; } }

        private sealed class ChildList : global::System.Collections.ObjectModel.Collection<TreeViewNode>
        {
            private readonly TreeViewNode _owner;

            public ChildList(TreeViewNode owner)
            {
                _owner = owner;
            }

            protected override void InsertItem(int index, TreeViewNode item)
            {
                item.Parent = _owner;
                base.InsertItem(index, item);
            }

            protected override void SetItem(int index, TreeViewNode item)
            {
                this[index].Parent = null;
                item.Parent = _owner;
                base.SetItem(index, item);
            }

            protected override void RemoveItem(int index)
            {
                this[index].Parent = null;
                base.RemoveItem(index);
            }

            protected override void ClearItems()
            {
                foreach (TreeViewNode child in this)
                {
                    child.Parent = null;
                }
                base.ClearItems();
            }
        }
    }
}
