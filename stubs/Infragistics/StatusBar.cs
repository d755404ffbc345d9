// Stand-in for Infragistics.Win.UltraWinStatusBar: a plain StatusStrip docked at the bottom that
// shows its panels; a Date or Time panel shows the current date or time.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinStatusBar
{
    public enum PanelSizingMode { Default, Automatic, Spring, Fixed }
    public enum PanelStyle { Text, Date, Time }

    public class UltraStatusPanel
    {
        private string text;
        internal readonly ToolStripStatusLabel Label = new ToolStripStatusLabel();

        public string Key { get { return Label.Name; } set { Label.Name = value; } }
        public PanelSizingMode SizingMode { get { return Label.Spring ? PanelSizingMode.Spring : PanelSizingMode.Automatic; } set { Label.Spring = value == PanelSizingMode.Spring; } }
        public PanelStyle Style { get; set; }

        public string Text
        {
            get { return text; }
            set { text = value; Label.Text = value; }
        }

        internal void Show()
        {
            Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // The date or time is written once, when AddRange adds the panel, and is never
            // refreshed, unlike the real panel, which keeps it current.
            if (Style == PanelStyle.Date) Label.Text = DateTime.Now.ToShortDateString();
            else if (Style == PanelStyle.Time) Label.Text = DateTime.Now.ToShortTimeString();
        }
    }

    public class StatusPanelsCollection : List<UltraStatusPanel>
    {
        private readonly UltraStatusBar bar;
        internal StatusPanelsCollection(UltraStatusBar bar) { this.bar = bar; }

        public UltraStatusPanel this[string key] { get { return this.FirstOrDefault(p => p.Key == key); } }

        public new void AddRange(IEnumerable<UltraStatusPanel> panels)
        {
            foreach (UltraStatusPanel panel in panels)
            {
                Add(panel);
                panel.Show();
                bar.Items.Add(panel.Label);
            }
        }
    }

    public class UltraStatusBar : StatusStrip, ISupportInitialize
    {
        public UltraStatusBar()
        {
            Dock = DockStyle.Bottom;
            Panels = new StatusPanelsCollection(this);
        }

        public StatusPanelsCollection Panels { get; private set; }
        public void BeginInit() { }
        public void EndInit() { }
    }
}
