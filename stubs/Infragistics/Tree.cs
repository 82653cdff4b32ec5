// Stand-in for Infragistics.Win.UltraWinTree: a WinForms TreeView whose nodes carry a Key, with the
// AfterSelect event giving the new selection and SelectedNodes, with single selection.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinTree
{
	public enum SelectType { Single }

	public delegate void AfterNodeSelectEventHandler(object sender, SelectEventArgs e);

	public class Override
	{
		public SelectType SelectionType { get; set; }
	}

	public class SelectedNodesCollection
	{
		private readonly List<UltraTreeNode> nodos = new List<UltraTreeNode>();
		internal SelectedNodesCollection(UltraTreeNode nodo) { if (nodo != null) nodos.Add(nodo); }
		public int Count { get { return nodos.Count; } }
		public UltraTreeNode this[int index] { get { return nodos[index]; } }
	}

	public class SelectEventArgs : EventArgs
	{
		internal SelectEventArgs(SelectedNodesCollection nuevas) { NewSelections = nuevas; }
		public SelectedNodesCollection NewSelections { get; private set; }
	}

	public class TreeNodesCollection
	{
		private readonly TreeNodeCollection nodos;
		internal TreeNodesCollection(TreeNodeCollection nodos) { this.nodos = nodos; }
		public void AddRange(UltraTreeNode[] nuevos) { nodos.AddRange(nuevos); }
	}

	public class UltraTreeNode : TreeNode
	{
		public UltraTreeNode() { }
		public string Key { get { return Name; } set { Name = value; } }
		public new TreeNodesCollection Nodes { get { return new TreeNodesCollection(base.Nodes); } }
	}

	public class UltraTree : TreeView, ISupportInitialize
	{
		public new event AfterNodeSelectEventHandler AfterSelect;

		public new TreeNodesCollection Nodes { get { return new TreeNodesCollection(base.Nodes); } }
		public Override Override { get; set; }
		/// <summary>
		/// Holds at most one node, and none when the selected node is not an UltraTreeNode; the
		/// Infragistics UltraTree can hold several selected nodes when its SelectionType allows, a
		/// setting this stub never reads.
		/// </summary>
		public SelectedNodesCollection SelectedNodes { get { return new SelectedNodesCollection(SelectedNode as UltraTreeNode); } }

		protected override void OnAfterSelect(TreeViewEventArgs e)
		{
			base.OnAfterSelect(e);
			if (AfterSelect != null) AfterSelect(this, new SelectEventArgs(SelectedNodes));
		}

		public void BeginInit() { }
		public void EndInit() { }
	}
}
