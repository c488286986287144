/*
 * Checks that BeforeCellActivateEventArgs refuses a null node and AfterCellExitEditModeEventArgs
 * refuses a null column, each by an ArgumentNullException naming that parameter while the other
 * argument is valid.
 */
using System;
using Infragistics.Win.UltraWinTree;
using Xunit;

namespace Tests
{
    public class CellEventArgsTests
    {
        [Fact]
        public void RefusesANullNodeOrColumn()
        {
            Assert.Equal("node", Assert.Throws<ArgumentNullException>(() => new BeforeCellActivateEventArgs(null, new UltraTreeNodeColumn())).ParamName);
            Assert.Equal("column", Assert.Throws<ArgumentNullException>(() => new AfterCellExitEditModeEventArgs(new UltraTreeNode(), null)).ParamName);
        }
    }
}
