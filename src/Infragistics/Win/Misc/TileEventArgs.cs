using System;
using System.Runtime.InteropServices;

using Infragistics.Win.UIActionNotification;

namespace Infragistics.Win.Misc
{
    /// <summary>
    /// Base class for the event arguments of the tile events.
    /// </summary>
    [ComVisible(true)]
    public class TileEventArgs : EventArgs
    {
        private readonly UltraTile tile;
        private readonly UIAction action;

        /// <summary>
        /// Initializes a new instance of the <see cref="TileEventArgs"/> class.
        /// </summary>
        /// <param name="tile">The <see cref="UltraTile"/> associated with the event.</param>
        /// <param name="action">The UI action behind the event.</param>
        internal TileEventArgs(UltraTile tile, UIAction action)
        {
            this.tile = tile;
            this.action = action;
        }

        /// <summary>
        /// Gets the <see cref="UltraTile"/> associated with the event.
        /// </summary>
        public UltraTile Tile
        {
            get { return this.tile; }
        }

        /// <summary>
        /// Gets the UI action behind the event.
        /// </summary>
        public UIAction Action
        {
            get { return this.action; }
        }
    }

    /// <summary>
    /// Base class for the event arguments of the tile events that can be cancelled.
    /// </summary>
    [ComVisible(true)]
    public class TileCancelEventArgs : TileEventArgs
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TileCancelEventArgs"/> class.
        /// </summary>
        /// <param name="tile">The <see cref="UltraTile"/> associated with the event.</param>
        /// <param name="action">The UI action behind the event.</param>
        internal TileCancelEventArgs(UltraTile tile, UIAction action) : base(tile, action)
        {
        }

        /// <summary>
        /// Gets or sets whether the operation is cancelled.
        /// </summary>
        public bool Cancel { get; set; }
    }
}
