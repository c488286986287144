/*
 * Tests the resizable group box placed behind a label in a 400 by 300 form. Mouse events reach the
 * box through its protected handlers, called by reflection. The tests check the cursor over each
 * edge and corner for each Dock value, the cursor restored on leaving, the size command a press
 * sends to the box or the form, and that nested updates invalidate once. xUnit builds a fresh
 * instance per test, and Dispose disposes the form along with its controls.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Xunit;

namespace Tests
{
    public class ResizableGroupBoxTests : IDisposable
    {
        // Reads the last message that the user32 stand-in received, and how many it received.
        [DllImport("USER32.DLL")]
        private static extern int GetLastSentMessage(out IntPtr hwnd, out int msg, out int wParam);

        private readonly Form form = new Form { ClientSize = new Size(400, 300) };
        private readonly UltraExpandableGroupBoxResizable.UltraExpandableGroupBoxResizable box =
            new UltraExpandableGroupBoxResizable.UltraExpandableGroupBoxResizable { Bounds = new Rectangle(20, 20, 200, 100), Padding = new Padding(2) };

        public ResizableGroupBoxTests()
        {
            form.Controls.Add(new Label());
            form.Controls.Add(box);
        }

        public void Dispose()
        {
            form.Dispose();
        }

        // Raises a mouse event on the box, as Windows Forms does when the mouse acts on it. A
        // negative coordinate counts from the right or bottom edge.
        private void Mouse(string handler, int x = 0, int y = 0)
        {
            // Width and Height are read at call time, so -1 is still the last pixel after Dock has
            // resized the box; for the 200-wide box that pixel is 199.
            EventArgs e = new MouseEventArgs(MouseButtons.Left, 1, x < 0 ? box.Width + x : x, y < 0 ? box.Height + y : y, 0);
            // Invoking the protected Control method on the box dispatches to the box's own
            // override.
            typeof(Control).GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(box, new object[] { e });
        }

        /// <summary>
        /// The box is 200 by 100. A point counts as an edge when it lies within that side's
        /// Padding: with right padding 2, x 199 resizes but 195 does not, and with padding 10, 192
        /// resizes. Docked sides never resize, and with Dock Left even the bottom corner of the
        /// free right edge shows Default.
        /// </summary>
        [Theory]
        [InlineData(DockStyle.None, 2, -1, 50, "SizeWE")]
        [InlineData(DockStyle.None, 2, -5, 50, "Default")]
        [InlineData(DockStyle.None, 10, -8, 50, "SizeWE")]
        [InlineData(DockStyle.None, 2, 0, 50, "SizeWE")]
        [InlineData(DockStyle.None, 2, 100, 0, "SizeNS")]
        [InlineData(DockStyle.None, 2, 100, -1, "SizeNS")]
        [InlineData(DockStyle.None, 2, 0, 0, "SizeNWSE")]
        [InlineData(DockStyle.None, 2, -1, 0, "SizeNESW")]
        [InlineData(DockStyle.None, 2, 0, -1, "SizeNESW")]
        [InlineData(DockStyle.None, 2, -1, -1, "SizeNWSE")]
        [InlineData(DockStyle.None, 2, 100, 50, "Default")]
        [InlineData(DockStyle.Left, 2, -1, 50, "SizeWE")]
        [InlineData(DockStyle.Left, 2, 0, 50, "Default")]
        [InlineData(DockStyle.Left, 2, -1, -1, "Default")]
        [InlineData(DockStyle.Top, 2, 100, -1, "SizeNS")]
        [InlineData(DockStyle.Top, 2, -1, 50, "Default")]
        [InlineData(DockStyle.Right, 2, 0, 50, "SizeWE")]
        [InlineData(DockStyle.Bottom, 2, 100, 0, "SizeNS")]
        [InlineData(DockStyle.Fill, 2, -1, 50, "Default")]
        public void HoveringShowsTheCursorOfTheFreeEdgeUnder(DockStyle dock, int paddingRight, int x, int y, string cursor)
        {
            box.Dock = dock;
            box.Padding = new Padding(2, 2, paddingRight, 2);
            Mouse("OnMouseMove", x, y);
            Assert.Equal(typeof(Cursors).GetProperty(cursor).GetValue(null), box.Cursor);
        }

        [Fact]
        public void LeavingRestoresTheCursorSavedOnEntry()
        {
            box.Cursor = Cursors.Hand;
            Mouse("OnMouseEnter");
            Mouse("OnMouseMove", -1, 50);
            Assert.Equal(Cursors.SizeWE, box.Cursor);
            Mouse("OnMouseLeave");
            Assert.Equal(Cursors.Hand, box.Cursor);
        }

        [Theory]
        [InlineData(-1, 50, 0xF002)]
        [InlineData(100, -1, 0xF006)]
        [InlineData(-1, -1, 0xF008)]
        [InlineData(0, 50, 0xF001)]
        [InlineData(0, -1, 0xF007)]
        [InlineData(100, 0, 0xF003)]
        [InlineData(-1, 0, 0xF005)]
        [InlineData(0, 0, 0xF004)]
        public void PressingAnEdgeStartsTheSystemSizeLoop(int x, int y, int command)
        {
            IntPtr hwnd;
            int msg, wParam;
            // The count is taken first so that the check below sees exactly one new message.
            int sent = GetLastSentMessage(out hwnd, out msg, out wParam);
            Mouse("OnMouseDown", x, y);
            Assert.Equal(sent + 1, GetLastSentMessage(out hwnd, out msg, out wParam));
            Assert.Equal(box.Handle, hwnd);
            // 0x112 is WM_SYSCOMMAND. The rows expect SC_SIZE (0xF000) plus an edge number: left
            // 1, right 2, top 3, top-left 4, top-right 5, bottom 6, bottom-left 7, bottom-right 8.
            Assert.Equal(0x112, msg);
            Assert.Equal(command, wParam);
            // The press keeps the box at index 1, behind the label; BringToFront would have moved
            // it to 0.
            Assert.Equal(1, form.Controls.GetChildIndex(box));
        }

        [Fact]
        public void WithResizeParentThePressDragsTheParentOnceItHasAHandle()
        {
            IntPtr hwnd;
            int msg, wParam;
            box.ResizeParent = true;
            // The form has no handle yet, so this press is expected to go to the box. Once reading
            // form.Handle has created the form's window, the same press goes to the form.
            Mouse("OnMouseDown", -1, 50);
            GetLastSentMessage(out hwnd, out msg, out wParam);
            Assert.False(form.IsHandleCreated);
            Assert.Equal(box.Handle, hwnd);

            IntPtr formHandle = form.Handle;
            Mouse("OnMouseDown", -1, 50);
            GetLastSentMessage(out hwnd, out msg, out wParam);
            Assert.Equal(formHandle, hwnd);
            Assert.Equal(0xF002, wParam);
        }

        [Fact]
        public void PressingTheMiddleSendsNothing()
        {
            IntPtr hwnd;
            int msg, wParam;
            int sent = GetLastSentMessage(out hwnd, out msg, out wParam);
            Mouse("OnMouseDown", 100, 50);
            Assert.Equal(sent, GetLastSentMessage(out hwnd, out msg, out wParam));
        }

        [Fact]
        public void NestedUpdatesInvalidateOnceWhenTheOutermostCloses()
        {
            int invalidated = 0;
            // Showing the form creates the handles, and Invalidate raises no Invalidated event on
            // a control without a handle.
            form.Show();
            box.Invalidated += (sender, e) => invalidated++;
            box.BeginUpdate();
            box.BeginUpdate();
            box.EndUpdate();
            Assert.Equal(0, invalidated);
            box.EndUpdate();
            Assert.Equal(1, invalidated);
        }
    }
}
