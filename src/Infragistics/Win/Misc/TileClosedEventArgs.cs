using System.Windows.Forms;
using System.Runtime.InteropServices;

using Infragistics.Win;
using Infragistics.Win.UIActionNotification;

namespace Infragistics.Win.Misc
{
    /// <summary>
    /// Event arguments for the TileClosed event.
    /// </summary>
    /// <remarks>
    /// <p class="body">This class provides information regarding an <see cref="UltraTileManager.TileClosed"/> event.</p>
    /// <p class="body">The <see cref="UltraTileManager.TileClosed"/> event is raised after a tile has been removed from <see cref="UltraTileManager.Tiles"/> collection.</p>
    /// </remarks>
    [ComVisible(true)]
    public class TileClosedEventArgs : TileEventArgs
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TileClosedEventArgs"/> class.
        /// </summary>
        /// <param name="tile">The <see cref="UltraTile"/> being closed.</param>
        public TileClosedEventArgs(UltraTile tile) : this(tile, UIAction.None)
        {
        }

        /// <summary>
        /// Internal overload that also records the UI action behind the close. The public
        /// constructor forwards here with UIAction.None, so arguments built outside the assembly
        /// never carry an action. The value is passed unchanged to TileEventArgs.
        /// </summary>
        internal TileClosedEventArgs(UltraTile tile, UIAction action) : base(tile, action)
        {
        }
    }
}
