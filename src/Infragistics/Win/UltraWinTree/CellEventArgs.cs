#region Using directives

using System;

#endregion // Using directives

namespace Infragistics.Win.UltraWinTree
{
	#region CellEventArgs Class

	/// <summary>
	/// Base class for the event arguments of the cell events.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
	public class CellEventArgs : EventArgs
	{
		private readonly UltraTreeNode node;
		private readonly UltraTreeNodeColumn column;

		/// <summary>
		/// Initializes a new <see cref="CellEventArgs"/>.
		/// </summary>
		/// <exception cref="ArgumentNullException">The tree node is null or the column is null. (Parameter is null.)</exception>
		/// <param name="node">Node associated with the event.</param>
		/// <param name="column">Column associated with the event.</param>
		public CellEventArgs(UltraTreeNode node, UltraTreeNodeColumn column)
		{
			if (node == null)
				throw new ArgumentNullException("node");
			if (column == null)
				throw new ArgumentNullException("column");

			this.node = node;
			this.column = column;
		}

		/// <summary>
		/// Gets the node associated with the event.
		/// </summary>
		public UltraTreeNode Node
		{
			get { return this.node; }
		}

		/// <summary>
		/// Gets the column associated with the event.
		/// </summary>
		public UltraTreeNodeColumn Column
		{
			get { return this.column; }
		}
	}

	#endregion // CellEventArgs Class

	#region CancelableCellEventArgs Class

	/// <summary>
	/// Base class for the event arguments of the cell events that can be cancelled.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
	public class CancelableCellEventArgs : CellEventArgs
	{
		/// <summary>
		/// Initializes a new <see cref="CancelableCellEventArgs"/>.
		/// </summary>
		/// <exception cref="ArgumentNullException">The tree node is null or the column is null. (Parameter is null.)</exception>
		/// <param name="node">Node associated with the event.</param>
		/// <param name="column">Column associated with the event.</param>
		public CancelableCellEventArgs(UltraTreeNode node, UltraTreeNodeColumn column) : base(node, column) { }

		/// <summary>
		/// Gets or sets whether the operation is cancelled.
		/// </summary>
		public bool Cancel { get; set; }
	}

	#endregion // CancelableCellEventArgs Class
}
