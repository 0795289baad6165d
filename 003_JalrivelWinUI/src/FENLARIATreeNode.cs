/*
 * Extends a WinForms tree node with a string key, a stored level, a free data slot and a form-type
 * tag. The Text and Key setters record a baseline value. RejectTextKey rolls both back to that
 * baseline, and AcceptTextKey makes the current values the new baseline. ParentKey and ExpandX
 * walk up through parents and assume that every ancestor is also this node type.
 */
using System.Windows.Forms;

namespace Jalrivel.WinUI
{
	/// <summary>
	/// Summary description for FENLARIATreeNode.
	/// </summary>
	public class FENLARIATreeNode : TreeNode
	{    
		/// <summary>
		/// Hides TreeNode.Level with a plain stored value that starts at 0 and is not computed from
		/// the node's depth.
		/// </summary>
		private int level;

		private string key;

		private object m_tmpData = null;

		private TreeNodeFormType m_ShowFormType = TreeNodeFormType.NoneForm;

		/// <summary>
		/// Baselines for RejectTextKey; each stays null until its property is first assigned a
		/// non-null value.
		/// </summary>
		private string oldText=null;
		private string oldKey=null;

		public FENLARIATreeNode()
		{
		}
		public FENLARIATreeNode(string text)
		{
			this.Text = text;
		}
		public FENLARIATreeNode(string key,string text)
		{
			// Writes the field directly, so oldKey stays null and RejectTextKey keeps the current
			// key until Key is set or AcceptTextKey runs.
			this.key = key;
			this.Text = text;
		}
		public FENLARIATreeNode(string text, FENLARIATreeNode[] children)
		{
			this.Text=text;
			this.Nodes.AddRange(children);
		}

		public FENLARIATreeNode(string text, 
			int imageIndex,
			int selectedImageIndex): base(text,imageIndex,selectedImageIndex)
		{
			this.Text=text;
		}

		public FENLARIATreeNode (string key,string text, 
			int imageIndex,
			int selectedImageIndex): base(text,imageIndex,selectedImageIndex)
		{
			this.Text=text;
			this.key = key;
		}

		public FENLARIATreeNode (string text, 
			int imageIndex,
			int selectedImageIndex, 
			FENLARIATreeNode[] children)
		{
			this.Text=text;
			this.ImageIndex=imageIndex;
			this.SelectedImageIndex=selectedImageIndex;
			this.Nodes.AddRange(children);
		}

		public int Level
		{
			get{return this.level;}
			set{this.level=value;}
		}

		public string Key
		{
			get{return this.key;}
			set
			{
				this.key = value;
				// Only the first non-null assignment becomes the baseline, so Key="A" then Key="B"
				// then RejectTextKey gives back "A".
				if (oldKey==null) oldKey=value;
			}
		}
		/// <summary>
		/// Hides the base Text, so an assignment made through a plain TreeNode reference records no
		/// baseline.
		/// </summary>
		public string Text
		{
			get{return base.Text;}
			set
			{
				base.Text = value;
				if (oldText==null) oldText=value;
			}
		}
		public object tmpData
		{
			get{return this.m_tmpData;}
			set{this.m_tmpData = value;}
		}
		public TreeNodeFormType ShowFormType
		{
			get{return this.m_ShowFormType;}
			set{this.m_ShowFormType = value;}
		}
		public void RejectTextKey()
		{
			if (oldKey!=null) key=oldKey;
			if (oldText!=null) Text=oldText;
		}
		public void AcceptTextKey()
		{
			// Copies nulls too, so rejecting right after accepting a null key leaves the key
			// unchanged.
			oldKey=key;
			oldText=Text;
		}
		public string ParentKey
		{
			get
			{
				// Root nodes and null parent keys give an empty string; a parent that isn't an
				// FENLARIATreeNode makes the cast throw.
				if (this.Parent==null) return "";
				if (((FENLARIATreeNode)this.Parent).Key==null) return "";
				return ((FENLARIATreeNode)this.Parent).Key;
			}
		}
		public void ExpandX()
		{
			// Ancestors are expanded first so that the node itself ends up visible in the tree.
			ParentExpand(this);
			Expand();
		}
		/// <summary>
		/// Expands every ancestor up to the root; each must be an FENLARIATreeNode.
		/// </summary>
		private void ParentExpand(FENLARIATreeNode node)
		{
			if (node.Parent!=null)
			{
				node.Parent.Expand();
				ParentExpand((FENLARIATreeNode)node.Parent);
			}
		}

	}

	
}
