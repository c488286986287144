/*
 * A group box that the user can resize by dragging its borders, or resize its parent instead. On
 * each mouse move, the pointer is tested against thin strips along the edges and corners, and the
 * cursor changes to match the strip. On a button press in a strip, mouse capture is released and
 * the window gets a WM_SYSCOMMAND drag-size code for that edge, so Windows runs the sizing drag.
 * Docking decides which strips are live. Resizes are clamped to MinimumSize, and the cursor seen
 * on entry is restored on leave.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.InteropServices;


using Infragistics.Win.Misc;

namespace UltraExpandableGroupBoxResizable
{
    /// <summary>
    /// Extends the Infragistics expandable group box with edge and corner resizing. All hit-testing
    /// is in GetMousePos, which OnMouseMove and OnMouseDown share, so the cursor shown always
    /// matches the drag that a press would start.
    /// </summary>
    public class UltraExpandableGroupBoxResizable : UltraExpandableGroupBox
    {
        /// <summary>
        /// Win32 entry points and the WM_SYSCOMMAND codes. Each drag-size code names the edge or
        /// corner the system sizing drag should move.
        /// </summary>
        private class NativeCalls
        {
            public const int WM_SYSCOMMAND = 0x112;
            public const int SC_DRAGMOVE = 0xF012;
            public const int SC_DRAGSIZE_N = 0xF003;
            public const int SC_DRAGSIZE_S = 0xF006;
            public const int SC_DRAGSIZE_E = 0xF002;
            public const int SC_DRAGSIZE_W = 0xF001;
            public const int SC_DRAGSIZE_NW = 0xF004;
            public const int SC_DRAGSIZE_NE = 0xF005;
            public const int SC_DRAGSIZE_SW = 0xF007;
            public const int SC_DRAGSIZE_SE = 0xF008;
            [DllImport("USER32.DLL")]
            public static extern int SendMessage(IntPtr hWnd, int msg, int wParam, ref int lParam);

            [DllImport("user32")]
            public static extern int ReleaseCapture();
        }
        /// <summary>
        /// The resize strip a point falls in. NoWhere means a click or hover there does nothing
        /// special.
        /// </summary>
        private enum MousePos
        {
            NoWhere = 0,
            Right = 1,
            Bottom = 2,
            BottomRight = 3,
            Left = 4,
            BottomLeft = 5,
            Top = 6,
            TopRight = 7,
            TopLeft = 8,
        }

        /// <summary>
        /// When true, and the parent exists with a created handle, the drag message goes to the
        /// parent's window. The parent is then sized instead of this control.
        /// </summary>
        public bool ResizeParent { get; set; }

        /// <summary>
        /// Minimum width in pixels of every resize strip, used when the matching Padding side is
        /// smaller.
        /// </summary>
        private const int precision = 4;

        /// <summary>
        /// Cursor captured in OnMouseEnter and put back in OnMouseLeave, so the resize cursors set
        /// during moves don't persist outside the control.
        /// </summary>
        private Cursor defaultCursor;

        /// <summary>
        /// Returns the strip containing a point in client coordinates. Edge strips stop short of
        /// the corners by the padding on each side. Only an undocked control also tests the four
        /// corner squares. Example: 200x100 with zero Padding gives 4-pixel strips. (198,98) misses
        /// the right strip (y 4..95) and the bottom strip (x 4..195), but it hits the corner square
        /// at (196,96), so the result is BottomRight.
        /// </summary>
        private MousePos GetMousePos(Point location)
        {
            MousePos mousePosition = MousePos.NoWhere;

            // A wider Padding widens the grab strip. Anything below 4, including 0, is raised to
            // 4.
            int paddingRight = Padding.Right < precision ? precision : Padding.Right;
            int paddingBottom = Padding.Bottom < precision ? precision : Padding.Bottom;
            int paddingLeft = Padding.Left < precision ? precision : Padding.Left;
            int paddingTop = Padding.Top < precision ? precision : Padding.Top;

            Rectangle area;
            // Only the edge facing away from the docked side can move. DockStyle.Fill matches none
            // of these tests, so a filled control always yields NoWhere.
            if (Dock == DockStyle.None || Dock == DockStyle.Left)
            {
                area = new Rectangle(Width - paddingRight, paddingTop, paddingRight, Height - paddingBottom - paddingTop);
                if (area.Contains(location))
                {
                    mousePosition = MousePos.Right;
                }
            }
            if (Dock == DockStyle.None || Dock == DockStyle.Top)
            {
                area = new Rectangle(paddingLeft, Height - paddingBottom, Width - paddingRight - paddingLeft, paddingBottom);
                if (area.Contains(location))
                {
                    mousePosition = MousePos.Bottom;
                }
            }
            if (Dock == DockStyle.None || Dock == DockStyle.Right)
            {
                area = new Rectangle(0, paddingTop, paddingLeft, Height - paddingBottom - paddingTop);
                if (area.Contains(location))
                {
                    mousePosition = MousePos.Left;
                }
            }
            if (Dock == DockStyle.None || Dock == DockStyle.Bottom)
            {
                area = new Rectangle(paddingLeft, 0, Width - paddingLeft - paddingRight, paddingTop);
                if (area.Contains(location))
                {
                    mousePosition = MousePos.Top;
                }
            }

            // The corner squares are tested last, so they override any edge result. They are
            // checked only when the control is not docked.
            if (Dock == DockStyle.None)
            {
                area = new Rectangle(Width - paddingRight, Height - paddingBottom, paddingRight, paddingBottom);
                if (area.Contains(location))
                {
                    mousePosition = MousePos.BottomRight;
                }

                area = new Rectangle(0, Height - paddingBottom, paddingLeft, paddingBottom);
                if (area.Contains(location))
                {
                    mousePosition = MousePos.BottomLeft;
                }

                area = new Rectangle(Width - paddingRight, 0, paddingRight, paddingTop);
                if (area.Contains(location))
                {
                    mousePosition = MousePos.TopRight;
                }

                area = new Rectangle(0, 0, paddingLeft, paddingTop);
                if (area.Contains(location))
                {
                    mousePosition = MousePos.TopLeft;
                }
            }

            return mousePosition;
        }

        /// <summary>
        /// Shows a sizing cursor for the strip under the pointer. Outside all strips the cursor is
        /// set to the standard arrow.
        /// </summary>
        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);

            MousePos mousePosition = GetMousePos(e.Location);

            switch (mousePosition)
            {
                case MousePos.Right:
                    {
                        this.Cursor = Cursors.SizeWE;
                        break;
                    }
                case MousePos.Bottom:
                    {
                        this.Cursor = Cursors.SizeNS;
                        break;
                    }
                case MousePos.BottomRight:
                    {
                        this.Cursor = Cursors.SizeNWSE;
                        break;
                    }
                case MousePos.Left:
                    {
                        this.Cursor = Cursors.SizeWE;
                        break;
                    }
                case MousePos.BottomLeft:
                    {
                        this.Cursor = Cursors.SizeNESW;
                        break;
                    }
                case MousePos.Top:
                    {
                        this.Cursor = Cursors.SizeNS;
                        break;
                    }
                case MousePos.TopRight:
                    {
                        this.Cursor = Cursors.SizeNESW;
                        break;
                    }
                case MousePos.TopLeft:
                    {
                        this.Cursor = Cursors.SizeNWSE;
                        break;
                    }
                default:
                    {
                        this.Cursor = Cursors.Default;
                        break;
                    }
            }
        }

        /// <summary>
        /// Starts a native sizing drag when the press lands in a strip. Presses elsewhere send
        /// nothing. The control's index in the parent's collection is read first and written back
        /// afterwards. Whatever happens during the drag, it keeps the same z-order and docking
        /// order.
        /// </summary>
        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);

            int currentIndex = this.Parent.Controls.GetChildIndex(this);
            IntPtr handlePtr = this.Handle;
            // Falls back to this control's own handle when ResizeParent is off, or when the parent
            // has no window yet.
            if (this.ResizeParent && this.Parent != null && this.Parent.IsHandleCreated)
            {
                handlePtr = this.Parent.Handle;
            }

            int lParam = 0; //Set to Zero

            MousePos mousePosition = GetMousePos(e.Location);

            switch (mousePosition)
            {
                case MousePos.Right:
                    {
                        // The capture taken on the button press is released first. The system
                        // sizing drag can then track the mouse.
                        NativeCalls.ReleaseCapture();
                        // SendMessage is synchronous, so the restore of the child index below runs
                        // only after this call returns.
                        NativeCalls.SendMessage(handlePtr, NativeCalls.WM_SYSCOMMAND, NativeCalls.SC_DRAGSIZE_E, ref lParam);
                        break;
                    }
                case MousePos.Bottom:
                    {
                        NativeCalls.ReleaseCapture();
                        NativeCalls.SendMessage(handlePtr, NativeCalls.WM_SYSCOMMAND, NativeCalls.SC_DRAGSIZE_S, ref lParam);
                        break;
                    }
                case MousePos.BottomRight:
                    {
                        NativeCalls.ReleaseCapture();
                        NativeCalls.SendMessage(handlePtr, NativeCalls.WM_SYSCOMMAND, NativeCalls.SC_DRAGSIZE_SE, ref lParam);
                        break;
                    }
                case MousePos.Left:
                    {
                        NativeCalls.ReleaseCapture();
                        NativeCalls.SendMessage(handlePtr, NativeCalls.WM_SYSCOMMAND, NativeCalls.SC_DRAGSIZE_W, ref lParam);
                        break;
                    }
                case MousePos.BottomLeft:
                    {
                        NativeCalls.ReleaseCapture();
                        NativeCalls.SendMessage(handlePtr, NativeCalls.WM_SYSCOMMAND, NativeCalls.SC_DRAGSIZE_SW, ref lParam);
                        break;
                    }
                case MousePos.Top:
                    {
                        NativeCalls.ReleaseCapture();
                        NativeCalls.SendMessage(handlePtr, NativeCalls.WM_SYSCOMMAND, NativeCalls.SC_DRAGSIZE_N, ref lParam);
                        break;
                    }
                case MousePos.TopRight:
                    {
                        NativeCalls.ReleaseCapture();
                        NativeCalls.SendMessage(handlePtr, NativeCalls.WM_SYSCOMMAND, NativeCalls.SC_DRAGSIZE_NE, ref lParam);
                        break;
                    }
                case MousePos.TopLeft:
                    {
                        NativeCalls.ReleaseCapture();
                        NativeCalls.SendMessage(handlePtr, NativeCalls.WM_SYSCOMMAND, NativeCalls.SC_DRAGSIZE_NW, ref lParam);
                        break;
                    }
            }

            this.Parent.Controls.SetChildIndex(this, currentIndex);
        }

        /// <summary>
        /// Keeps the control at least as large as MinimumSize. BeginUpdate and EndUpdate bracket
        /// the base handling and any correction. Example: with MinimumSize 100x50, a resize to
        /// 80x60 sets Width back to 100 and leaves Height at 60.
        /// </summary>
        protected override void OnResize(EventArgs eventargs)
        {
            this.BeginUpdate();
            base.OnResize(eventargs);

            if (this.Width < this.MinimumSize.Width)
            {
                // Setting Width here raises another resize. That pass finds the size valid and
                // changes nothing.
                this.Width = this.MinimumSize.Width;
            }
            if (this.Height < this.MinimumSize.Height)
            {
                this.Height = this.MinimumSize.Height;
            }

            this.EndUpdate();
        }

        protected override void OnMouseEnter(EventArgs e)
        {
            base.OnMouseEnter(e);

            // Records the cursor in effect when the pointer arrives, before any resize cursor
            // replaces it.
            this.defaultCursor = this.Cursor;
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);

            // Restores the recorded cursor, undoing any sizing cursor that OnMouseMove left
            // behind.
            this.Cursor = this.defaultCursor;
        }
    }
}
