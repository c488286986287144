using System.Windows.Forms;
using System.Runtime.InteropServices;

using Infragistics.Win;
using Infragistics.Win.UIActionNotification;


namespace Infragistics.Win.Misc
{
    /// <summary>
    /// Event arguments for the TileDragging event.
    /// </summary>
    /// <remarks>
    /// <p class="body">This class provides information regarding an <see cref="UltraTileManager.TileDragging"/> event.</p>
    /// <p class="body">The <see cref="UltraTileManager.TileDragging"/> event is raised when a tile is being dragged over a new group.</p>
    /// <p class="body">You can cancel the event (see <see cref="TileCancelEventArgs.Cancel "/>) to avoid the drag operation.</p>
    /// </remarks>
    [ComVisible(true)]
    public class TileDraggingEventArgs : TileCancelEventArgs
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TileDraggingEventArgs"/> class.
        /// </summary>
        /// <param name="tile">The <see cref="UltraTile"/> being dragged over new group.</param>
        public TileDraggingEventArgs(UltraTile tile) : this(tile, UIAction.None)
        {
        }

        /// <summary>
        /// Internal overload that records the UI action that started the drag. The public
        /// constructor passes UIAction.None, so only code inside the assembly supplies a real
        /// action. Setting Cancel on this instance stops the tile from moving into the new group.
        /// </summary>
        internal TileDraggingEventArgs(UltraTile tile, UIAction action) : base(tile, action)
        {
        }

    }
}
