namespace Infragistics.Win.UltraWinTree
{
	/// <summary>
	/// A node of the tree.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
	public class UltraTreeNode
	{
	}

	/// <summary>
	/// A column of the tree's nodes.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
	public class UltraTreeNodeColumn
	{
	}
}
