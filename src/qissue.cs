/*
 * Repaints the combo box's drop-down button after every native paint. Once the base window
 * procedure has handled WM_PAINT, it fills a scroll-bar-wide strip at the right edge with
 * ButtonColor and draws a small downward triangle in ForeColor at the strip's centre.
 */
using System.Drawing;
using System.Windows.Forms;

namespace TicketGenerator
{
    /// <summary>
    /// The reported-issue drop-down: a ComboBox whose drop-down button is drawn in ButtonColor.
    /// </summary>
    public class qissue : ComboBox
    {
        private const int WM_PAINT = 0x000F;

        public Color ButtonColor { get; set; }

        protected override void WndProc(ref Message m)
        {
            base.WndProc(ref m);
            if (m.Msg != WM_PAINT)
            {
                return;
            }
            int width = SystemInformation.VerticalScrollBarWidth;
            // For a 120 by 21 box and a 17-pixel scroll bar, the strip covers x 102 to 118 and y 1
            // to 19, which keeps it inside the one-pixel border.
            Rectangle button = new Rectangle(Width - width - 1, 1, width, Height - 2);
            Point middle = new Point(button.Left + button.Width / 2, button.Top + button.Height / 2);
            using (Graphics g = CreateGraphics())
            using (Brush back = new SolidBrush(ButtonColor))
            using (Brush arrow = new SolidBrush(ForeColor))
            {
                g.FillRectangle(back, button);
                g.FillPolygon(arrow, new[] { new Point(middle.X - 4, middle.Y - 2), new Point(middle.X + 4, middle.Y - 2), new Point(middle.X, middle.Y + 2) });
            }
        }
    }
}
