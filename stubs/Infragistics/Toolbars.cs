// Stand-in for Infragistics.Win.UltraWinToolbars: the toolbars manager shows its form's toolbars
// (a menu bar for a toolbar of menus, a tool strip otherwise) with the tools' captions, honours
// Visible, Enabled and Shortcut (also when they change after load), and a click raises ToolClick
// with the tool's key. Tools with the same key share one set of properties.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinToolbars
{
    public enum DropDownArrowStyle { Default, None, Segmented, Standard }
    public enum StateButtonMenuDisplayStyle { Default, DisplayToolImage, DisplayCheckmark }
    public enum ToolDisplayStyle { Default, ImageOnlyOnToolbars, TextOnlyAlways, ImageAndText }
    public enum DockedPosition { Left, Right, Top, Bottom, Floating }

    public class AppearanceHolder
    {
        public Appearance Appearance { get; set; }
    }

    public class SharedProps
    {
        private string caption;
        private bool visible = true, enabled = true;
        private Shortcut shortcut;
        internal event EventHandler Changed;

        public string Caption { get { return caption; } set { caption = value; OnChanged(); } }
        public bool Visible { get { return visible; } set { visible = value; OnChanged(); } }
        public bool Enabled { get { return enabled; } set { enabled = value; OnChanged(); } }
        public Shortcut Shortcut { get { return shortcut; } set { shortcut = value; OnChanged(); } }
        public AppearanceHolder AppearancesLarge { get; } = new AppearanceHolder();
        public AppearanceHolder AppearancesSmall { get; } = new AppearanceHolder();
        public ToolDisplayStyle DisplayStyle { get; set; }

        private void OnChanged() { Changed?.Invoke(this, EventArgs.Empty); }
    }

    public class InstanceProps
    {
        public bool IsFirstInGroup { get; set; }
    }

    public abstract class ToolBase
    {
        protected ToolBase(string key) { Key = key; }
        public string Key { get; private set; }
        public SharedProps SharedProps { get; internal set; } = new SharedProps();
        public SharedProps SharedPropsInternal { get { return SharedProps; } }
        public InstanceProps InstanceProps { get; } = new InstanceProps();
        public string ForceApplyResources { get; set; }
    }

    public class ButtonTool : ToolBase
    {
        public ButtonTool(string key) : base(key) { }
    }

    public class StateButtonTool : ButtonTool
    {
        /// <summary>
        /// The option set key is ignored and the tool has no checked state: a click only raises
        /// ToolClick, while the real tool toggles and groups by option set.
        /// </summary>
        public StateButtonTool(string key, string optionSetKey) : base(key) { }
        public StateButtonMenuDisplayStyle MenuDisplayStyle { get; set; }
    }

    public class ControlContainerTool : ToolBase
    {
        /// <summary>
        /// This hosts no control and shows as a plain button or menu item with its caption, unlike
        /// the real tool, which shows its control.
        /// </summary>
        public ControlContainerTool(string key) : base(key) { }
    }

    public class PopupMenuTool : ToolBase
    {
        public PopupMenuTool(string key) : base(key) { Tools = new ToolsCollection(null); }
        public DropDownArrowStyle DropDownArrowStyle { get; set; }
        public ToolsCollection Tools { get; private set; }
        internal UltraToolbarsManager Manager { set { Tools.Manager = value; } }
    }

    public class ToolsCollection : List<ToolBase>
    {
        internal ToolsCollection(UltraToolbarsManager manager) { Manager = manager; }
        internal UltraToolbarsManager Manager { get; set; }

        public ToolBase this[string key] { get { return this.FirstOrDefault(t => t.Key == key); } }

        public void AddRange(ToolBase[] tools)
        {
            base.AddRange(tools);
            Manager?.ToolsChanged();
        }
    }

    public class ToolbarSettings
    {
        public DefaultableBoolean AllowCustomize { get; set; }
    }

    public class UltraToolbar
    {
        public UltraToolbar(string key) { Key = key; Tools = new ToolsCollection(null); }
        public string Key { get; private set; }
        public string Text { get; set; }
        public int DockedColumn { get; set; }
        public int DockedRow { get; set; }
        public Size FloatingSize { get; set; }
        public ToolsCollection NonInheritedTools { get { return Tools; } }
        public ToolsCollection Tools { get; private set; }
        public ToolbarSettings Settings { get; } = new ToolbarSettings();
    }

    public class ToolClickEventArgs : EventArgs
    {
        public ToolClickEventArgs(ToolBase tool) { Tool = tool; }
        public ToolBase Tool { get; private set; }
    }
    public delegate void ToolClickEventHandler(object sender, ToolClickEventArgs e);

    public class UltraToolbarsManager : Component, ISupportInitialize
    {
        private bool built;

        public UltraToolbarsManager(IContainer container)
        {
            container?.Add(this);
            Tools = new ToolsCollection(this);
        }

        public List<UltraToolbar> Toolbars { get; } = new List<UltraToolbar>();
        public ToolsCollection Tools { get; private set; }
        public int DesignerFlags { get; set; }
        public ContainerControl DockWithinContainer { get; set; }
        public Type DockWithinContainerBaseType { get; set; }
        public int ShowFullMenusDelay { get; set; }

        public event ToolClickEventHandler ToolClick;

        public void BeginInit() { }
        public void EndInit() { built = true; ToolsChanged(); }

        /// <summary>Tools added or changed: tools with one key share the root tool's properties.</summary>
        internal void ToolsChanged()
        {
            if (!built) return;
            foreach (ToolBase root in Tools)
            {
                root.SharedProps.Changed -= OnPropsChanged;
                root.SharedProps.Changed += OnPropsChanged;
                if (root is PopupMenuTool) ((PopupMenuTool)root).Manager = this;
            }
            foreach (ToolBase tool in Toolbars.SelectMany(t => t.Tools).Concat(Tools.OfType<PopupMenuTool>().SelectMany(p => p.Tools)))
            {
                ToolBase root = Tools[tool.Key];
                if (root == null || root == tool) continue;
                if (string.IsNullOrEmpty(root.SharedProps.Caption)) root.SharedProps.Caption = tool.SharedProps.Caption;
                tool.SharedProps = root.SharedProps;
            }
            Build();
        }

        private void OnPropsChanged(object sender, EventArgs e) { Build(); }

        private UltraToolbarsDockArea TopArea
        {
            get
            {
                return DockWithinContainer?.Controls.OfType<UltraToolbarsDockArea>()
                    .FirstOrDefault(a => a.ToolbarsManager == this && a.DockedPosition == DockedPosition.Top);
            }
        }

        /// <summary>Lays out the menu bar and tool strips in the top dock area.</summary>
        private void Build()
        {
            // Only the top dock area is filled, whereas the real manager can dock toolbars on
            // other sides or float them.
            UltraToolbarsDockArea area = TopArea;
            if (area == null) return;
            area.SuspendLayout();
            foreach (Control c in area.Controls.Cast<Control>().ToList()) { area.Controls.Remove(c); c.Dispose(); }
            int height = 0;
            // Each toolbar gets a row of its own, even toolbars that share a DockedRow. Strips
            // docked to the top stack with the last added uppermost, so with descending order row
            // 0, column 0 ends on top.
            foreach (UltraToolbar toolbar in Toolbars.OrderByDescending(t => t.DockedRow).ThenByDescending(t => t.DockedColumn))
            {
                if (toolbar.Tools.Count == 0) continue;
                bool menuBar = toolbar.Tools.All(t => t is PopupMenuTool);
                ToolStrip strip = menuBar ? new MenuStrip() : new ToolStrip();
                strip.Name = toolbar.Key;
                strip.Dock = DockStyle.Top;
                // Grips are hidden and AllowCustomize is ignored, so toolbars cannot be dragged or
                // customized as they can in the real manager.
                strip.GripStyle = ToolStripGripStyle.Hidden;
                foreach (ToolBase tool in toolbar.Tools)
                    strip.Items.Add(CreateItem(tool, !menuBar));
                area.Controls.Add(strip);
                height += strip.PreferredSize.Height;
            }
            area.Height = height;
            area.ResumeLayout();
        }

        private ToolStripItem CreateItem(ToolBase tool, bool onToolStrip)
        {
            ToolBase source = Tools[tool.Key] ?? tool;
            SharedProps props = source.SharedProps;
            ToolStripItem item;
            if (source is PopupMenuTool)
            {
                var menu = new ToolStripMenuItem(props.Caption);
                var sub = (PopupMenuTool)source;
                foreach (ToolBase child in sub.Tools)
                {
                    if (child.InstanceProps.IsFirstInGroup && menu.DropDownItems.Count > 0) menu.DropDownItems.Add(new ToolStripSeparator());
                    menu.DropDownItems.Add(CreateItem(child, false));
                }
                item = menu;
            }
            else if (onToolStrip)
            {
                // Every item shows only its caption, because appearances and display style are
                // ignored. A Shortcut takes effect only on menu items, not on these buttons.
                item = new ToolStripButton(props.Caption);
                item.Click += (s, e) => Click(source);
            }
            else
            {
                var menuItem = new ToolStripMenuItem(props.Caption);
                menuItem.ShortcutKeys = (Keys)props.Shortcut;
                menuItem.Click += (s, e) => Click(source);
                item = menuItem;
            }
            item.Name = tool.Key;
            item.Visible = props.Visible;
            item.Enabled = props.Enabled;
            return item;
        }

        private void Click(ToolBase tool)
        {
            if (tool.SharedProps.Enabled && tool.SharedProps.Visible) ToolClick?.Invoke(this, new ToolClickEventArgs(tool));
        }
    }

    public class UltraToolbarsDockArea : Panel
    {
        private DockedPosition dockedPosition;

        public DockedPosition DockedPosition
        {
            get { return dockedPosition; }
            set
            {
                dockedPosition = value;
                Dock = value == DockedPosition.Top ? DockStyle.Top : value == DockedPosition.Bottom ? DockStyle.Bottom
                    : value == DockedPosition.Left ? DockStyle.Left : DockStyle.Right;
            }
        }

        public UltraToolbarsManager ToolbarsManager { get; set; }
    }
}
