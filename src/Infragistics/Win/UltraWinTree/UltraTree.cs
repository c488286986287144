using System;
using System.Drawing.Design;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
namespace Infragistics.Win.UltraWinTree
{
    #region UltraTreeApplicationStylingRole

    /// <summary>
    /// An enumeration of application styling roles for ultra tree.
    /// </summary>
    internal enum UltraTreeApplicationStylingRole
    {
        /// <summary>
        /// Tree column header.
        /// </summary>
        TreeColumnHeader,

        /// <summary>
        /// Tree cell.
        /// </summary>
        TreeCell,

        /// <summary>
        /// Tree node styling role.
        /// </summary>
        TreeNode,

        /// <summary>
        /// Tree control area.
        /// </summary>
        TreeControlArea,

        /// <summary>
        /// Expansion indicator role.
        /// </summary>
        TreeNodeExpansionIndicator,

        /// <summary>
        /// Column header sort indicator.
        /// </summary>
        TreeSortIndicator,

        /// <summary>
        /// Column header sort indicator when the sort order is ascending.
        /// </summary>
        TreeSortIndicatorAscending,

        /// <summary>
        /// Column header sort indicator when the sort order is descending.
        /// </summary>
        TreeSortIndicatorDescending,
    }

    #endregion // UltraTreeApplicationStylingRole

    #region UltraTreeApplicationStylingCustomProperty Enumeration

    /// <summary>
    /// Enumeration of ultra tree specific custom properties which are in addition to the standard properties defined in <see cref="StyleUtils.Property"/> enum.
    /// </summary>
    /// <seealso cref="UltraTreeApplicationStylingRole"/>
    internal enum UltraTreeApplicationStylingCustomProperty
    {
        /// <summary>
        /// This property applies to node expansion indicator role. Specifies the color of the expansion indicator.
        /// </summary>
        ExpansionIndicatorColor = 0,

        /// <summary>
        /// This property applies to node expansion indicator role. Specifies the node connector color.
        /// </summary>
        NodeConnectorColor = 1,

        /// <summary>
        /// This property applies to node expansion indicator role. Specifies the node connector style.
        /// Supported type is the <b>Infragistics.Win.UltraWinTree.NodeConnectorStyle</b> enum.
        /// </summary>
        NodeConnectorStyle = 2,

        /// <summary>
        /// Specifies the transparent color used for the tree node images.
        /// </summary>
        ImageTransparentColor = 3,

        /// <summary>
        /// This property applies to node expansion indicator role. Specifies the display style used for expansion indicators.
        /// Supported type is the <b>Infragistics.Win.UltraWinTree.ExpansionIndicatorDisplayStyle</b> enum.
        /// </summary>
        DisplayStyle = 4,

        /// <summary>
        /// Indicates if dotted focus rectangle should be drawn around nodes when they have input focus.
        /// Supported value type is boolean value - true or false.
        /// </summary>
        DrawsFocusRect = 5,

        /// <summary>
        /// This property applies to node expansion indicator role. Specifies the collapsed node expansion indicator.
        /// </summary>
        ExpansionIndicatorImageCollapsed = 6,

        /// <summary>
        /// This property applies to node expansion indicator role. Specifies the expanded node expansion indicator image.
        /// </summary>
        ExpansionIndicatorImageExpanded = 7,

        /// <summary>
        /// This property applies to node expansion indicator role. Specifies the collapsed hot tracked node expansion indicator.
        /// </summary>
        ExpansionIndicatorImageCollapsedHotTracked = 8,

        /// <summary>
        /// This property applies to node expansion indicator role. Specifies the expanded hot tracked node expansion indicator.
        /// </summary>
        ExpansionIndicatorImageExpandedHotTracked = 9,

        /// <summary>
        /// This property applies to node expansion indicator role. Specifies the padding area around the expansion indicator.
        /// Type can be int, Rectangle or Padding.
        /// </summary>
        ExpansionIndicatorPadding = 10,

        /// <summary>
        /// This property applies to node expansion indicator role. Specifies the size of the expansion indicator.
        /// </summary>
        ExpansionIndicatorSize = 11,

        /// <summary>
        /// This property applies to node expansion indicator role. Specifies if the expansion indicators should be hidden. 
        /// Supported value type is boolean.
        /// </summary>
        HideExpansionIndicators = 12,
    }

    #endregion // UltraTreeApplicationStylingCustomProperty Enumeration

    /// <summary>
    /// Enum for specifying node's various states.
    /// </summary>
    [Flags]
    internal enum TreeNodeStates
    {
        /// <summary>
        /// None.
        /// </summary>
        None = 0,

        /// <summary>
        /// Hot tracking state.
        /// </summary>
        HotTracking = 0x1,

        /// <summary>
        /// Active state.
        /// </summary>
        Active = 0x2,

        /// <summary>
        /// Selected state.
        /// </summary>
        Selected = 0x4,

        /// <summary>
        /// Expanded state.
        /// </summary>
        Expanded = 0x8,
    }
 
}
