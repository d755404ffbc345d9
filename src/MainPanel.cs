/*
 * Builds a panel whose base dock manager shows a detail panel and a filter panel as two
 * caption-less tabs of one left-docked tab group that fills the panel. The constructor builds this
 * layout, then clears the selected sheet.
 */
#pragma warning disable 1591   // ignore missing doc comments
#region Imports
using System;
using System.Windows.Forms;
using System.Drawing;

using Ice;
using Ice.UI;
using Ice.Bpm;
using Ice.Lib;
using Ice.Lib.Framework;
using Ice.Lib.Searches;
using Ice.Lib.Customization;
using Ice.Lib.ExtendedProps;
using Ice.BO;
using Ice.UI.FormFunctions;
using Ice.Lib.Equipment;
using Ice.Adapters;

#endregion Imports

namespace Erp.UI.Proc.AssetDepreciation
{
    public class MainPanel : Ice.Lib.Framework.EpiDockManagerPanel
    {
		public DetailPanel detailPanel1;
        private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow1;
		public FilterPanel filterPanel1;
        private Infragistics.Win.UltraWinDock.WindowDockingArea windowDockingArea2;
        private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow2;

        /// <summary>
        /// Nothing assigns this, so it stays null and Dispose skips it.
        /// </summary>
        private System.ComponentModel.Container components = null;

        public MainPanel()
        {
            InitializeComponent();
            this.EpiSelectedSheet = "";
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            // Runs whether or not disposing is true.
            base.Dispose( disposing );
        }

        /// <summary>
        /// The filter window starts at x -10000, off screen, while the detail window sits at x 0,
        /// so the detail tab is the visible one at start.
        /// </summary>
        private void InitializeComponent() {
            Infragistics.Win.UltraWinDock.DockAreaPane dockAreaPane1 = new Infragistics.Win.UltraWinDock.DockAreaPane(Infragistics.Win.UltraWinDock.DockedLocation.DockedLeft, new System.Guid("4bdaaff8-4568-4624-ab84-ceef92b619eb"));
            Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane1 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("1e1aed32-8fed-4425-af76-f3991c4ea13f"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("4bdaaff8-4568-4624-ab84-ceef92b619eb"), 0);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainPanel));
            Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane2 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("1954089a-7440-4182-9845-d11e9f9d90ab"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("4bdaaff8-4568-4624-ab84-ceef92b619eb"), -1);
            this.detailPanel1 = new Erp.UI.Proc.AssetDepreciation.DetailPanel();
            this.filterPanel1 = new Erp.UI.Proc.AssetDepreciation.FilterPanel();
            this.dockableWindow1 = new Infragistics.Win.UltraWinDock.DockableWindow();
            this.windowDockingArea2 = new Infragistics.Win.UltraWinDock.WindowDockingArea();
            this.dockableWindow2 = new Infragistics.Win.UltraWinDock.DockableWindow();
            ((System.ComponentModel.ISupportInitialize)(this.baseDockManager)).BeginInit();
            this.dockableWindow1.SuspendLayout();
            this.windowDockingArea2.SuspendLayout();
            this.dockableWindow2.SuspendLayout();
            this.SuspendLayout();
            // 
            // detailPanel1
            // 
            this.detailPanel1.AutoScroll = true;
            this.detailPanel1.EpiGuid = "6786a4ad-5914-47a7-a511-d7be8f597a76";
            this.detailPanel1.Location = new System.Drawing.Point(0, 2);
            this.detailPanel1.Name = "detailPanel1";
            this.detailPanel1.Size = new System.Drawing.Size(624, 302);
            this.detailPanel1.TabIndex = 16;
            // 
            // filterPanel1
            // 
            this.filterPanel1.AutoScroll = true;
            this.filterPanel1.EpiGuid = "008b986b-361b-4d99-8978-832eb0e6837c";
            this.filterPanel1.EpiSelectedSheet = null;
            this.filterPanel1.Location = new System.Drawing.Point(0, 2);
            this.filterPanel1.Name = "filterPanel1";
            this.filterPanel1.Size = new System.Drawing.Size(624, 302);
            this.filterPanel1.TabIndex = 19;
            // 
            // dockableWindow1
            // 
            this.dockableWindow1.Controls.Add(this.detailPanel1);
            this.dockableWindow1.Location = new System.Drawing.Point(0, 24);
            this.dockableWindow1.Name = "dockableWindow1";
            this.dockableWindow1.Owner = this.baseDockManager;
            this.dockableWindow1.Size = new System.Drawing.Size(624, 304);
            this.dockableWindow1.TabIndex = 19;
            // 
            // windowDockingArea2
            // 
            this.windowDockingArea2.Controls.Add(this.dockableWindow1);
            this.windowDockingArea2.Controls.Add(this.dockableWindow2);
            this.windowDockingArea2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.windowDockingArea2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.windowDockingArea2.Location = new System.Drawing.Point(0, 0);
            this.windowDockingArea2.Name = "windowDockingArea2";
            this.windowDockingArea2.Owner = this.baseDockManager;
            this.windowDockingArea2.Size = new System.Drawing.Size(624, 328);
            this.windowDockingArea2.TabIndex = 18;
            // 
            // dockableWindow2
            // 
            this.dockableWindow2.Controls.Add(this.filterPanel1);
            this.dockableWindow2.Location = new System.Drawing.Point(-10000, 24);
            this.dockableWindow2.Name = "dockableWindow2";
            this.dockableWindow2.Owner = this.baseDockManager;
            this.dockableWindow2.Size = new System.Drawing.Size(624, 304);
            this.dockableWindow2.TabIndex = 20;
            // 
            // MainPanel
            // 
            this.baseDockManager.DefaultGroupSettings.TabLocation = Infragistics.Win.UltraWinDock.Location.Top;
            this.baseDockManager.DefaultGroupSettings.TabStyle = Infragistics.Win.UltraWinTabs.TabStyle.Flat;
            this.baseDockManager.DefaultPaneSettings.ShowCaption = Infragistics.Win.DefaultableBoolean.False;
            dockAreaPane1.ChildPaneStyle = Infragistics.Win.UltraWinDock.ChildPaneStyle.TabGroup;
            dockableControlPane1.Control = this.detailPanel1;
            dockableControlPane1.OriginalControlBounds = new System.Drawing.Rectangle(280, 65, 535, 281);
            dockableControlPane1.Size = new System.Drawing.Size(100, 100);
            resources.ApplyResources(dockableControlPane1, "dockableControlPane1");
            dockAreaPane1.Panes.AddRange(new Infragistics.Win.UltraWinDock.DockablePaneBase[] {
            dockableControlPane1,
            dockableControlPane2});
            dockableControlPane2.Control = this.filterPanel1;
            dockableControlPane2.OriginalControlBounds = new System.Drawing.Rectangle(321, 278, 616, 341);
            dockableControlPane2.Size = new System.Drawing.Size(100, 100);
            resources.ApplyResources(dockableControlPane2, "dockableControlPane2");
            dockAreaPane1.Settings.ShowCaption = Infragistics.Win.DefaultableBoolean.False;
            dockAreaPane1.Size = new System.Drawing.Size(624, 328);
            dockAreaPane1.UnfilledSize = new System.Drawing.Size(624, 164);
            this.baseDockManager.DockAreas.AddRange(new Infragistics.Win.UltraWinDock.DockAreaPane[] {
            dockAreaPane1});
            this.Controls.Add(this.windowDockingArea2);
            this.Name = "MainPanel";
            this.Controls.SetChildIndex(this.windowDockingArea2, 0);
            ((System.ComponentModel.ISupportInitialize)(this.baseDockManager)).EndInit();
            this.dockableWindow1.ResumeLayout(false);
            this.windowDockingArea2.ResumeLayout(false);
            this.dockableWindow2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
