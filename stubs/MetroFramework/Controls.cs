// Stand-in for the MetroFramework UI library (no registry here serves it): each control is the
// Windows Forms control it stands for, painted in the colours of its Theme and Style.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MetroFramework.Controls
{
    public class MetroButton : Button
    {
        private MetroThemeStyle theme;
        private MetroColorStyle style;
        private bool customBack, styleColors;

        public MetroThemeStyle Theme { get { return theme; } set { theme = value; Restyle(); } }
        public MetroColorStyle Style { get { return style; } set { style = value; Restyle(); } }
        public bool UseCustomBackColor { get { return customBack; } set { customBack = value; Restyle(); } }
        public bool UseStyleColors { get { return styleColors; } set { styleColors = value; Restyle(); } }
        public bool UseSelectable { get { return GetStyle(ControlStyles.Selectable); } set { SetStyle(ControlStyles.Selectable, value); } }

        protected override void OnCreateControl() { base.OnCreateControl(); Restyle(); }
        private void Restyle() { MetroPaint.Apply(this, theme, style, customBack, false, styleColors); }
    }

    public class MetroLink : Button
    {
        private MetroThemeStyle theme;
        private MetroColorStyle style;
        private bool styleColors;
        private Image focusImage, noFocusImage;

        public MetroThemeStyle Theme { get { return theme; } set { theme = value; Restyle(); } }
        public MetroColorStyle Style { get { return style; } set { style = value; Restyle(); } }
        public bool UseStyleColors { get { return styleColors; } set { styleColors = value; Restyle(); } }
        public bool UseSelectable { get { return GetStyle(ControlStyles.Selectable); } set { SetStyle(ControlStyles.Selectable, value); } }

        // Image shows while the mouse is over the link, NoFocusImage the rest of the time; both are
        // drawn ImageSize pixels square.
        public int ImageSize { get; set; }
        public new Image Image { get { return focusImage; } set { focusImage = value; ShowImage(false); } }
        public Image NoFocusImage { get { return noFocusImage; } set { noFocusImage = value; ShowImage(false); } }

        protected override void OnMouseEnter(EventArgs e) { ShowImage(true); base.OnMouseEnter(e); }
        protected override void OnMouseLeave(EventArgs e) { ShowImage(false); base.OnMouseLeave(e); }
        protected override void OnCreateControl() { base.OnCreateControl(); Restyle(); }
        private void Restyle() { MetroPaint.Apply(this, theme, style, false, false, styleColors); }

        private void ShowImage(bool focused)
        {
            Image shown = focused || noFocusImage == null ? focusImage : noFocusImage;
            base.Image = shown == null || ImageSize <= 0 ? shown : new Bitmap(shown, ImageSize, ImageSize);
        }
    }

    public class MetroCheckBox : CheckBox
    {
        private MetroThemeStyle theme;
        private MetroColorStyle style;
        private MetroCheckBoxWeight fontWeight;
        private bool customBack, styleColors;

        public MetroThemeStyle Theme { get { return theme; } set { theme = value; Restyle(); } }
        public MetroColorStyle Style { get { return style; } set { style = value; Restyle(); } }
        public bool UseCustomBackColor { get { return customBack; } set { customBack = value; Restyle(); } }
        public bool UseStyleColors { get { return styleColors; } set { styleColors = value; Restyle(); } }
        public bool UseSelectable { get { return GetStyle(ControlStyles.Selectable); } set { SetStyle(ControlStyles.Selectable, value); } }

        public MetroCheckBoxWeight FontWeight
        {
            get { return fontWeight; }
            set { fontWeight = value; Font = new Font(Font, value == MetroCheckBoxWeight.Bold ? FontStyle.Bold : FontStyle.Regular); }
        }

        protected override void OnCreateControl() { base.OnCreateControl(); Restyle(); }
        private void Restyle() { MetroPaint.Apply(this, theme, style, customBack, false, styleColors); }
    }

    public class MetroRadioButton : RadioButton
    {
        private MetroThemeStyle theme;
        private MetroColorStyle style;
        private bool styleColors;

        public MetroThemeStyle Theme { get { return theme; } set { theme = value; Restyle(); } }
        public MetroColorStyle Style { get { return style; } set { style = value; Restyle(); } }
        public bool UseStyleColors { get { return styleColors; } set { styleColors = value; Restyle(); } }
        public bool UseSelectable { get { return GetStyle(ControlStyles.Selectable); } set { SetStyle(ControlStyles.Selectable, value); } }

        protected override void OnCreateControl() { base.OnCreateControl(); Restyle(); }
        private void Restyle() { MetroPaint.Apply(this, theme, style, false, false, styleColors); }
    }

    public class MetroToggle : CheckBox
    {
        private MetroThemeStyle theme;
        private MetroColorStyle style;
        private bool styleColors;

        public MetroThemeStyle Theme { get { return theme; } set { theme = value; Restyle(); } }
        public MetroColorStyle Style { get { return style; } set { style = value; Restyle(); } }
        public bool UseStyleColors { get { return styleColors; } set { styleColors = value; Restyle(); } }
        public bool UseSelectable { get { return GetStyle(ControlStyles.Selectable); } set { SetStyle(ControlStyles.Selectable, value); } }

        protected override void OnCheckedChanged(EventArgs e)
        {
            Text = Checked ? "On" : "Off";
            base.OnCheckedChanged(e);
        }

        protected override void OnCreateControl() { base.OnCreateControl(); Restyle(); }
        private void Restyle() { MetroPaint.Apply(this, theme, style, false, false, styleColors); }
    }

    public class MetroComboBox : ComboBox
    {
        private MetroThemeStyle theme;
        private MetroColorStyle style;
        private bool styleColors;

        public MetroThemeStyle Theme { get { return theme; } set { theme = value; Restyle(); } }
        public MetroColorStyle Style { get { return style; } set { style = value; Restyle(); } }
        public bool UseStyleColors { get { return styleColors; } set { styleColors = value; Restyle(); } }
        public bool UseSelectable { get { return GetStyle(ControlStyles.Selectable); } set { SetStyle(ControlStyles.Selectable, value); } }

        protected override void OnCreateControl() { base.OnCreateControl(); Restyle(); }
        private void Restyle() { MetroPaint.Apply(this, theme, style, false, false, styleColors); }
    }

    public class MetroContextMenu : ContextMenuStrip
    {
        private MetroThemeStyle theme;
        private MetroColorStyle style;
        private bool styleColors;

        public MetroContextMenu(IContainer container) : base(container) { }

        public MetroThemeStyle Theme { get { return theme; } set { theme = value; Restyle(); } }
        public MetroColorStyle Style { get { return style; } set { style = value; Restyle(); } }
        public bool UseStyleColors { get { return styleColors; } set { styleColors = value; Restyle(); } }

        protected override void OnCreateControl() { base.OnCreateControl(); Restyle(); }
        private void Restyle() { MetroPaint.Apply(this, theme, style, false, false, styleColors); }
    }

    public class MetroGrid : DataGridView
    {
        private MetroThemeStyle theme;
        private MetroColorStyle style;
        private bool styleColors;

        public MetroThemeStyle Theme { get { return theme; } set { theme = value; Restyle(); } }
        public MetroColorStyle Style { get { return style; } set { style = value; Restyle(); } }
        public bool UseStyleColors { get { return styleColors; } set { styleColors = value; Restyle(); } }

        protected override void OnCreateControl() { base.OnCreateControl(); Restyle(); }

        // The theme colours the grid and its cells; the style colours the headers and the selection.
        private void Restyle()
        {
            if (!Created) return;
            if (theme != MetroThemeStyle.Default)
            {
                BackgroundColor = GridColor = DefaultCellStyle.BackColor = MetroPaint.BackColor(theme);
                DefaultCellStyle.ForeColor = MetroPaint.ForeColor(theme);
            }
            if (styleColors)
            {
                Color accent = MetroPaint.StyleColor(style);
                ColumnHeadersDefaultCellStyle.BackColor = RowHeadersDefaultCellStyle.BackColor = DefaultCellStyle.SelectionBackColor = accent;
            }
        }
    }

    public class MetroLabel : Label
    {
        private MetroThemeStyle theme;
        private MetroColorStyle style;
        private MetroLabelSize fontSize = MetroLabelSize.Medium;
        private MetroLabelWeight fontWeight;
        private bool customBack, styleColors;

        public MetroLabel() { SetFont(); }

        public MetroThemeStyle Theme { get { return theme; } set { theme = value; Restyle(); } }
        public MetroColorStyle Style { get { return style; } set { style = value; Restyle(); } }
        public bool UseCustomBackColor { get { return customBack; } set { customBack = value; Restyle(); } }
        public bool UseStyleColors { get { return styleColors; } set { styleColors = value; Restyle(); } }
        public MetroLabelSize FontSize { get { return fontSize; } set { fontSize = value; SetFont(); } }
        public MetroLabelWeight FontWeight { get { return fontWeight; } set { fontWeight = value; SetFont(); } }

        protected override void OnCreateControl() { base.OnCreateControl(); Restyle(); }
        private void Restyle() { MetroPaint.Apply(this, theme, style, customBack, false, styleColors); }

        private void SetFont()
        {
            float pixels = fontSize == MetroLabelSize.Small ? 12 : fontSize == MetroLabelSize.Tall ? 18 : 14;
            Font = new Font(FontFamily.GenericSansSerif, pixels, fontWeight == MetroLabelWeight.Bold ? FontStyle.Bold : FontStyle.Regular, GraphicsUnit.Pixel);
        }
    }

    public class MetroPanel : Panel
    {
        private MetroThemeStyle theme;
        private MetroColorStyle style;
        private bool customBack;

        public MetroThemeStyle Theme { get { return theme; } set { theme = value; Restyle(); } }
        public MetroColorStyle Style { get { return style; } set { style = value; Restyle(); } }
        public bool UseCustomBackColor { get { return customBack; } set { customBack = value; Restyle(); } }

        // The stand-in scrolls with the standard scroll bars; these settings of the drawn scroll bars
        // are kept as given.
        public bool HorizontalScrollbarBarColor { get; set; }
        public bool HorizontalScrollbarHighlightOnWheel { get; set; }
        public int HorizontalScrollbarSize { get; set; }
        public bool VerticalScrollbarBarColor { get; set; }
        public bool VerticalScrollbarHighlightOnWheel { get; set; }
        public int VerticalScrollbarSize { get; set; }

        protected override void OnCreateControl() { base.OnCreateControl(); Restyle(); }
        private void Restyle() { MetroPaint.Apply(this, theme, style, customBack, false, false); }
    }

    public class MetroTabControl : TabControl
    {
        private MetroThemeStyle theme;
        private MetroColorStyle style;

        public MetroThemeStyle Theme { get { return theme; } set { theme = value; Restyle(); } }
        public MetroColorStyle Style { get { return style; } set { style = value; Restyle(); } }
        public bool UseSelectable { get { return GetStyle(ControlStyles.Selectable); } set { SetStyle(ControlStyles.Selectable, value); } }

        protected override void OnCreateControl() { base.OnCreateControl(); Restyle(); }
        private void Restyle() { MetroPaint.Apply(this, theme, style, false, false, false); }
    }

    public class MetroTabPage : TabPage
    {
        private MetroThemeStyle theme;
        private MetroColorStyle style;
        private bool customBack;

        public MetroThemeStyle Theme { get { return theme; } set { theme = value; Restyle(); } }
        public MetroColorStyle Style { get { return style; } set { style = value; Restyle(); } }
        public bool UseCustomBackColor { get { return customBack; } set { customBack = value; Restyle(); } }

        // The stand-in scrolls with the standard scroll bars; these settings of the drawn scroll bars
        // are kept as given.
        public bool HorizontalScrollbar { get; set; }
        public bool HorizontalScrollbarBarColor { get; set; }
        public bool HorizontalScrollbarHighlightOnWheel { get; set; }
        public int HorizontalScrollbarSize { get; set; }
        public bool VerticalScrollbar { get; set; }
        public bool VerticalScrollbarBarColor { get; set; }
        public bool VerticalScrollbarHighlightOnWheel { get; set; }
        public int VerticalScrollbarSize { get; set; }

        protected override void OnCreateControl() { base.OnCreateControl(); Restyle(); }
        private void Restyle() { MetroPaint.Apply(this, theme, style, customBack, false, false); }
    }

    public class MetroProgressBar : ProgressBar
    {
        private MetroThemeStyle theme;
        private MetroColorStyle style;

        public MetroThemeStyle Theme { get { return theme; } set { theme = value; Restyle(); } }
        public new MetroColorStyle Style { get { return style; } set { style = value; Restyle(); } }

        protected override void OnCreateControl() { base.OnCreateControl(); Restyle(); }
        private void Restyle() { MetroPaint.Apply(this, theme, style, false, false, true); }
    }

    public class MetroTextBox : TextBox
    {
        private MetroThemeStyle theme;
        private MetroColorStyle style;
        private bool customFore, styleColors;
        private Color inherited = Color.Empty;

        /// <summary>
        /// The button is never added to the box's controls, so it never shows. The library's box
        /// shows it when ShowButton is set, a property this stub lacks.
        /// </summary>
        public MetroTextBox() { CustomButton = new MetroButton(); }

        // The button the box can show at its right; the form keeps it hidden.
        public MetroButton CustomButton { get; private set; }

        public MetroThemeStyle Theme { get { return theme; } set { theme = value; Restyle(); } }
        public MetroColorStyle Style { get { return style; } set { style = value; Restyle(); } }
        public bool UseCustomForeColor { get { return customFore; } set { customFore = value; Restyle(); } }
        public bool UseStyleColors { get { return styleColors; } set { styleColors = value; Restyle(); } }
        public bool UseSelectable { get { return GetStyle(ControlStyles.Selectable); } set { SetStyle(ControlStyles.Selectable, value); } }

        // The look of a watermark text, which the form never sets.
        public Color WaterMarkColor { get; set; }
        public Font WaterMarkFont { get; set; }

        protected override void OnCreateControl() { base.OnCreateControl(); Restyle(); }

        // A custom text colour that the form never set is the parent's, as it is for the library's
        // box; a TextBox would keep the system's.
        private void Restyle()
        {
            if (customFore && Created && (ForeColor == SystemColors.WindowText || ForeColor == inherited))
            {
                ForeColor = inherited = Parent.ForeColor;
            }
            MetroPaint.Apply(this, theme, style, false, customFore, styleColors);
        }
    }
}
