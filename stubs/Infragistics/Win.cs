// Stand-in for Infragistics.Win: the shared appearance types, the designer enums, and the plain
// controls (labels, group boxes, buttons, text box, check box) as small WinForms replacements.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win
{
    public enum DefaultableBoolean { Default, True, False }
    public enum AutoCompleteMode { Default, None, Append, Suggest, SuggestAppend }
    public enum UIElementBorderStyle { Default, None, Etched, Solid }

    /// <summary>Look of a control or tool; designer-only settings kept as plain properties.</summary>
    public class Appearance
    {
        public object Image { get; set; }
        public FontData FontData { get; } = new FontData();
        public string ForceApplyResources { get; set; }
    }

    public class FontData { }
}

namespace Infragistics.Win.Misc
{
    public class UltraLabel : Label
    {
        public Infragistics.Win.Appearance Appearance { get; set; }
    }

    public class UltraGroupBox : GroupBox, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class UltraButton : Button
    {
        public Infragistics.Win.DefaultableBoolean UseOsThemes { get; set; }
    }
}

namespace Infragistics.Win.UltraWinEditors
{
    public class UltraTextEditor : TextBox, ISupportInitialize
    {
        public Infragistics.Win.Appearance Appearance { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class UltraCheckEditor : CheckBox, ISupportInitialize
    {
        public Color BackColorInternal { get { return BackColor; } set { BackColor = value; } }
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace Infragistics.Win.UltraWinTabs
{
    public enum TabStyle { Default, Flat }
}
