using System.Windows.Forms;
using System.Runtime.InteropServices;

using Infragistics.Win;
using Infragistics.Win.UIActionNotification;

namespace Infragistics.Win.Misc
{
    /// <summary>
    /// Event arguments for the TileDragged event.
    /// </summary>
    /// <remarks>
    /// <p class="body">This class provides information regarding an <see cref="UltraTileManager.TileDragged"/> event.</p>
    /// <p class="body">The <see cref="UltraTileManager.TileDragged"/> event is raised after a tile has been dragged over a new group and moved there.</p>
    /// </remarks>
    [ComVisible(true)]
    public class TileDraggedEventArgs : TileEventArgs
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TileDraggedEventArgs"/> class.
        /// </summary>
        /// <param name="tile">The <see cref="UltraTile"/> being dragged over new group.</param>
        public TileDraggedEventArgs(UltraTile tile) : this(tile, UIAction.None)
        {
        }

        /// <summary>
        /// Internal overload that carries the UI action behind the drag. The public constructor
        /// always passes UIAction.None, so arguments created outside the assembly report no action.
        /// The tile has already moved to its new group when these arguments are raised.
        /// </summary>
        internal TileDraggedEventArgs(UltraTile tile, UIAction action) : base(tile, action)
        {
        }

    }
}
