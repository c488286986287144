#region Using directives

using System;
using System.Windows.Forms;

#endregion // Using directives

namespace Infragistics.Win.UltraWinTree
{
	#region Event Args

	#region BeforeCellActivateEventArgs Class

	/// <summary>
	/// Event args specific to the <see cref="UltraTree.BeforeCellActivate"/> event.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
	public class BeforeCellActivateEventArgs : CancelableCellEventArgs
	{
		/// <summary>
		/// Initializes a new <see cref="BeforeCellActivateEventArgs"/>.
		/// </summary>
		/// <exception cref="ArgumentNullException">The tree node is null or the column is null. (Parameter is null.)</exception>
		/// <param name="node">Node being activated.</param>
		/// <param name="column">Column detail of cell being activated.</param>
		public BeforeCellActivateEventArgs(UltraTreeNode node, UltraTreeNodeColumn column) : base(node, column) { }		
	}
	#endregion // BeforeCellActivateEventArgs Class

	#region BeforeCellDeactivateEventArgs Class

	/// <summary>
	/// Event args specific to the <see cref="UltraTree.BeforeCellDeactivate"/> event.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
	public class BeforeCellDeactivateEventArgs : CancelableCellEventArgs
	{
		/// <summary>
		/// Initializes a new <see cref="BeforeCellDeactivateEventArgs"/>.
		/// </summary>
		/// <exception cref="ArgumentNullException">The tree node is null or the column is null. (Parameter is null.)</exception>
		/// <param name="node">Node associated with the event.</param>
		/// <param name="column">Column associated with the event.</param>
		public BeforeCellDeactivateEventArgs(UltraTreeNode node, UltraTreeNodeColumn column) : base(node, column) { }		
	}
	#endregion // BeforeCellDeactivateEventArgs Class

	#region BeforeCellEnterEditModeEventArgs Class

	/// <summary>
	/// Event args specific to the <see cref="UltraTree.BeforeCellEnterEditMode"/> event.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
	public class BeforeCellEnterEditModeEventArgs : CancelableCellEventArgs
	{
		/// <summary>
		/// Initializes a new <see cref="BeforeCellEnterEditModeEventArgs"/>.
		/// </summary>
		/// <exception cref="ArgumentNullException">The tree node is null or the column is null. (Parameter is null.)</exception>
		/// <param name="node">Node associated with the event.</param>
		/// <param name="column">Column associated with the event.</param>
		public BeforeCellEnterEditModeEventArgs(UltraTreeNode node, UltraTreeNodeColumn column) : base(node, column) { }		
	}
	#endregion // BeforeCellEnterEditModeEventArgs Class

	#region AfterCellEnterEditModeEventArgs Class

	/// <summary>
	/// Event args specific to the <see cref="UltraTree.AfterCellEnterEditMode"/> event.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
	public class AfterCellEnterEditModeEventArgs : CellEventArgs
	{
		/// <summary>
		/// Initializes a new <see cref="AfterCellEnterEditModeEventArgs"/>.
		/// </summary>
		/// <exception cref="ArgumentNullException">The tree node is null or the column is null. (Parameter is null.)</exception>
		/// <param name="node">Node associated with the event.</param>
		/// <param name="column">Column associated with the event.</param>
		public AfterCellEnterEditModeEventArgs(UltraTreeNode node, UltraTreeNodeColumn column) : base(node, column) { }	
	}
	#endregion // AfterCellEnterEditModeEventArgs Class

	#region AfterCellExitEditModeEventArgs Class

	/// <summary>
	/// Event args specific to the <see cref="UltraTree.AfterCellExitEditMode"/> event.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
	public class AfterCellExitEditModeEventArgs : CellEventArgs
	{
		/// <summary>
		/// Initializes a new <see cref="AfterCellExitEditModeEventArgs"/>.
		/// </summary>
		/// <exception cref="ArgumentNullException">The tree node is null or the column is null. (Parameter is null.)</exception>
		/// <param name="node">Node associated with the event.</param>
		/// <param name="column">Column associated with the event.</param>
		public AfterCellExitEditModeEventArgs(UltraTreeNode node, UltraTreeNodeColumn column) : base(node, column) { }		
	}
	#endregion // AfterCellExitEditModeEventArgs Class

	#endregion // Event Args
}
