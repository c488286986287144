using System.Windows.Forms;

namespace Infragistics.Win.Misc
{
    /// <summary>
    /// A group box whose painting can be suspended while it is being changed.
    /// </summary>
    public class UltraExpandableGroupBox : GroupBox
    {
        private int updateCount;

        /// <summary>
        /// Suspends painting until the matching <see cref="EndUpdate"/>. Calls nest.
        /// </summary>
        public void BeginUpdate()
        {
            this.updateCount++;
        }

        /// <summary>
        /// Closes a <see cref="BeginUpdate"/>; closing the outermost one invalidates the box once.
        /// </summary>
        public void EndUpdate()
        {
            this.updateCount--;
            if (this.updateCount == 0)
            {
                this.Invalidate();
            }
        }

        protected override void OnPaintBackground(PaintEventArgs pevent)
        {
            if (this.updateCount == 0)
            {
                base.OnPaintBackground(pevent);
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            if (this.updateCount == 0)
            {
                base.OnPaint(e);
            }
        }
    }
}
