// Stand-in for the MetroFramework UI library (no registry here serves it): the enums, the message
// box and the colours that the stand-in's forms and controls paint with.
using System.Drawing;
using System.Windows.Forms;

namespace MetroFramework
{
    public enum MetroThemeStyle { Default, Light, Dark }

    // The order is the order of the form's style list, whose selected index is cast to this type.
    public enum MetroColorStyle { Default, Black, White, Silver, Blue, Green, Lime, Teal, Orange, Brown, Pink, Magenta, Purple, Red, Yellow }

    public enum MetroLabelSize { Small, Medium, Tall }

    public enum MetroLabelWeight { Regular, Bold }

    public enum MetroCheckBoxWeight { Regular, Bold }

    public static class MetroMessageBox
    {
        public static DialogResult Show(IWin32Window owner, string text)
        {
            return MessageBox.Show(owner, text);
        }
    }

    internal static class MetroPaint
    {
        internal static Color BackColor(MetroThemeStyle theme)
        {
            return theme == MetroThemeStyle.Light ? Color.White : Color.FromArgb(17, 17, 17);
        }

        internal static Color ForeColor(MetroThemeStyle theme)
        {
            return theme == MetroThemeStyle.Light ? Color.Black : Color.FromArgb(204, 204, 204);
        }

        internal static Color StyleColor(MetroColorStyle style)
        {
            return style == MetroColorStyle.Default ? Color.DodgerBlue : Color.FromName(style.ToString());
        }

        // Colours are applied once the control is created, when the designer has set every flag, and
        // again on each change after that; a Default theme leaves the colours the control inherits.
        internal static void Apply(Control control, MetroThemeStyle theme, MetroColorStyle style, bool customBack, bool customFore, bool styleColors)
        {
            if (!control.Created) return;
            if (theme != MetroThemeStyle.Default && !customBack) control.BackColor = BackColor(theme);
            if (customFore) return;
            if (styleColors) control.ForeColor = StyleColor(style);
            else if (theme != MetroThemeStyle.Default) control.ForeColor = ForeColor(theme);
        }
    }
}
