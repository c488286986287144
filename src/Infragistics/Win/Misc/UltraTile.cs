using System.Runtime.InteropServices;

namespace Infragistics.Win.Misc
{
    /// <summary>
    /// A tile, as carried by the tile event arguments.
    /// </summary>
    [ComVisible(true)]
    public class UltraTile
    {
    }
}
