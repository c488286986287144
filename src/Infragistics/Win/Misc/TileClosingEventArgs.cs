using System.Windows.Forms;
using System.Runtime.InteropServices;

using Infragistics.Win;
using Infragistics.Win.UIActionNotification;


namespace Infragistics.Win.Misc
{
    /// <summary>
    /// Event arguments for the TileClosing event.
    /// </summary>
    /// <remarks>
    /// <p class="body">This class provides information regarding an <see cref="UltraTileManager.TileClosing"/> event.</p>
    /// <p class="body">The <see cref="UltraTileManager.TileClosing"/> event is raised when a tile is about to get removed from <see cref="UltraTileManager.Tiles"/> collection.</p>
    /// <p class="body">You can cancel the event (see <see cref="TileCancelEventArgs.Cancel "/>) to avoid the close operation.</p>
    /// </remarks>
    [ComVisible(true)]
    public class TileClosingEventArgs : TileCancelEventArgs
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="TileClosingEventArgs"/> class.
        /// </summary>
        /// <param name="tile">The <see cref="UltraTile"/> being closed.</param>
        public TileClosingEventArgs(UltraTile tile) : this(tile, UIAction.None)
        {
        }

        /// <summary>
        /// Internal overload that records the UI action that started the close. The public
        /// constructor passes UIAction.None, so only code inside the assembly can attach a real
        /// action. Setting Cancel on this instance stops the tile from being removed from Tiles.
        /// </summary>
        internal TileClosingEventArgs(UltraTile tile, UIAction action) : base(tile, action)
        {
        }

    }
}
