// Stand-in for the MetroFramework UI library (no registry here serves it): the themed form and the
// style manager that hands its theme and style to the form.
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

        public bool Resizable
        {
            get { return resizable; }
            set { resizable = value; FormBorderStyle = value ? FormBorderStyle.Sizable : FormBorderStyle.FixedSingle; }
        }

        // The accent colour of the style is a stripe along the top of the form.
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            using (Brush accent = new SolidBrush(MetroPaint.StyleColor(style)))
            {
                e.Graphics.FillRectangle(accent, 0, 0, ClientSize.Width, 5);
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
