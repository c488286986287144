/*
 * Shows one resizable group box in a 480 by 360 form so that its edge and corner dragging can be
 * tried by hand; Application.Run returns when the form closes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ResizableGroupBox
{
    internal static class Program
    {
        /// <summary>
        /// Windows Forms expects its UI thread to be single-threaded apartment.
        /// </summary>
        [STAThread]
        private static void Main()
        {
            Form form = new Form { Text = "Resizable group box", ClientSize = new Size(480, 360) };
            form.Controls.Add(new UltraExpandableGroupBoxResizable.UltraExpandableGroupBoxResizable
            {
                Text = "Drag an edge or a corner",
                Location = new Point(24, 24),
                Size = new Size(260, 180),
                Padding = new Padding(8),
                MinimumSize = new Size(120, 80),
            });
            Application.Run(form);
        }
    }
}
