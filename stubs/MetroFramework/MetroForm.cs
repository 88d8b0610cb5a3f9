// Stand-in for the MetroFramework UI library (no registry here serves it): the themed form, which
// draws its own title and close box and moves when dragged, and the style manager that hands its
// theme and style to the form.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MetroFramework.Forms
{
    public class MetroForm : Form
    {
        private MetroThemeStyle theme;
        private MetroColorStyle style;
        private bool resizable = true;
        private Point grab;

        public MetroThemeStyle Theme
        {
            get { return theme; }
            set
            {
                theme = value;
                if (value == MetroThemeStyle.Default) return;
                BackColor = MetroPaint.BackColor(value);
                ForeColor = MetroPaint.ForeColor(value);
            }
        }

        public MetroColorStyle Style
        {
            get { return style; }
            set { style = value; Invalidate(); }
        }

        // A form that cannot be resized has no system border: its size is its client size.
        public bool Resizable
        {
            get { return resizable; }
            set { resizable = value; FormBorderStyle = value ? FormBorderStyle.Sizable : FormBorderStyle.None; }
        }

        private Rectangle CloseBox()
        {
            return new Rectangle(ClientSize.Width - 25, 8, 18, 18);
        }

        // The accent colour of the style is a stripe along the top, above the title and close box.
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            using (Brush accent = new SolidBrush(MetroPaint.StyleColor(style)))
            using (Font title = new Font(FontFamily.GenericSansSerif, 18, GraphicsUnit.Pixel))
            {
                e.Graphics.FillRectangle(accent, 0, 0, ClientSize.Width, 5);
                TextRenderer.DrawText(e.Graphics, Text, title, new Point(20, 15), ForeColor);
                TextRenderer.DrawText(e.Graphics, "x", Font, CloseBox(), ForeColor);
            }
        }

        protected override void OnResize(System.EventArgs e)
        {
            base.OnResize(e);
            Invalidate();
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (e.Button == MouseButtons.Left && CloseBox().Contains(e.Location))
            {
                Close();
            }
            grab = e.Location;
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (e.Button == MouseButtons.Left && Capture)
            {
                Location = new Point(Location.X + e.X - grab.X, Location.Y + e.Y - grab.Y);
            }
        }
    }
}

namespace MetroFramework.Components
{
    public class MetroStyleManager : Component, ISupportInitialize
    {
        private Form owner;
        private MetroThemeStyle theme;
        private MetroColorStyle style;

        public MetroStyleManager(IContainer container)
        {
            container.Add(this);
        }

        public Form Owner
        {
            get { return owner; }
            set { owner = value; Update(); }
        }

        public MetroThemeStyle Theme
        {
            get { return theme; }
            set { theme = value; Update(); }
        }

        public MetroColorStyle Style
        {
            get { return style; }
            set { style = value; Update(); }
        }

        void ISupportInitialize.BeginInit() { }

        void ISupportInitialize.EndInit() { Update(); }

        private void Update()
        {
            MetroFramework.Forms.MetroForm form = owner as MetroFramework.Forms.MetroForm;
            if (form == null) return;
            form.Theme = theme;
            form.Style = style;
        }
    }
}
