// Stand-in for Infragistics.Win.UltraWinDock: the dock manager shows the panes of a tab group as
// the tabs of a plain TabControl, each with its pane's caption, and knows the active pane. A pane
// outside a tab group fills its window. The unpinned tab areas and the auto-hide control are
// empty panels.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinDock
{
    public enum DockedLocation { DockedLeft, DockedRight, DockedTop, DockedBottom, Floating }
    public enum ChildPaneStyle { Default, TabGroup, HorizontalSplit, VerticalSplit }
    public enum Location { Top, Bottom, Left, Right }

    public class PaneSettings
    {
        public DefaultableBoolean ShowCaption { get; set; }
    }

    public class GroupSettings
    {
        public Location TabLocation { get; set; }
        public Infragistics.Win.UltraWinTabs.TabStyle TabStyle { get; set; }
    }

    public abstract class DockablePaneBase
    {
        public string Key { get; set; }
        public string Text { get; set; }
        public Size Size { get; set; }
        public PaneSettings Settings { get; } = new PaneSettings();
    }

    public class DockableControlPane : DockablePaneBase
    {
        /// <summary>
        /// The ids and indexes are ignored here, while the real pane uses them to find its docked
        /// and floating parents.
        /// </summary>
        public DockableControlPane(Guid id, Guid floatingParentId, int floatingIndex, Guid dockedParentId, int dockedIndex) { }
        public Control Control { get; set; }
        public Rectangle OriginalControlBounds { get; set; }
    }

    public class DockAreaPane : DockablePaneBase
    {
        public DockAreaPane(DockedLocation location, Guid id) { }
        public ChildPaneStyle ChildPaneStyle { get; set; }
        public List<DockablePaneBase> Panes { get; } = new List<DockablePaneBase>();
        public Size UnfilledSize { get; set; }
        public Guid DockedBefore { get; set; }
        public Point FloatingLocation { get; set; }
        internal TabControl Tabs { get; set; }
    }

    public class UltraDockManager : Component, ISupportInitialize
    {
        public UltraDockManager(IContainer container) { container?.Add(this); }
        public UltraDockManager() { }

        public List<DockAreaPane> DockAreas { get; } = new List<DockAreaPane>();
        public GroupSettings DefaultGroupSettings { get; } = new GroupSettings();
        public PaneSettings DefaultPaneSettings { get; } = new PaneSettings();
        public Control HostControl { get; set; }
        public bool ShowCloseButton { get; set; }

        /// <summary>The pane of the selected tab (or the first pane when there is no tab group).</summary>
        public DockableControlPane ActivePane
        {
            get
            {
                // Only the first area with panes is read, by its selected tab, not the pane that
                // holds the focus as in the real manager.
                DockAreaPane area = DockAreas.FirstOrDefault(a => a.Panes.Count > 0);
                if (area == null) return null;
                int index = area.Tabs != null ? area.Tabs.SelectedIndex : 0;
                return index < 0 ? null : area.Panes[index] as DockableControlPane;
            }
        }

        public void BeginInit() { }

        public void EndInit()
        {
            foreach (DockAreaPane area in DockAreas)
            {
                var panes = area.Panes.OfType<DockableControlPane>().Where(p => p.Control != null).ToList();
                if (panes.Count == 0) continue;
                Control window = panes[0].Control.Parent;
                Control dockingArea = window?.Parent;
                // Split styles and floating areas are not laid out here: their panes fill the
                // window, unlike the real manager.
                if (area.ChildPaneStyle != ChildPaneStyle.TabGroup || dockingArea == null)
                {
                    foreach (var pane in panes) pane.Control.Dock = DockStyle.Fill;
                    if (window != null) window.Dock = DockStyle.Fill;
                    if (dockingArea != null) dockingArea.Dock = DockStyle.Fill;
                    continue;
                }
                var tabs = new TabControl { Dock = DockStyle.Fill };
                // Left and Right fall back to tabs on top, and the tab style is ignored.
                tabs.Alignment = DefaultGroupSettings.TabLocation == Location.Bottom ? TabAlignment.Bottom : TabAlignment.Top;
                foreach (var pane in panes)
                {
                    var page = new TabPage(pane.Text ?? pane.Key ?? "") { Name = pane.Key };
                    Control owner = pane.Control.Parent;
                    owner?.Controls.Remove(pane.Control);
                    pane.Control.Location = Point.Empty;
                    pane.Control.Dock = DockStyle.Fill;
                    page.Controls.Add(pane.Control);
                    tabs.TabPages.Add(page);
                    if (owner != null && owner != dockingArea) { dockingArea.Controls.Remove(owner); owner.Dispose(); }
                }
                dockingArea.Controls.Add(tabs);
                area.Tabs = tabs;
            }
        }
    }

    /// <summary>Plain containers the designer places around the panes.</summary>
    public class DockAreaControl : Panel
    {
        public UltraDockManager Owner { get; set; }
    }
    public class WindowDockingArea : DockAreaControl { }
    public class DockableWindow : DockAreaControl { }
    public class UnpinnedTabArea : DockAreaControl { }
    public class AutoHideControl : DockAreaControl
    {
        public AutoHideControl() { Visible = false; }
    }
}
