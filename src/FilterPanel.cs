/*
 * Lays out five filter panels (group, class, asset, asset register and depreciation method) as
 * tabs of one bottom-docked pane group in the inherited dock manager, with tabs at the bottom and
 * captions hidden. The constructor builds everything through InitializeComponent.
 */
#pragma warning disable 1591

namespace Erp.UI.Proc.AssetDepreciation
{
    /// <summary>
    /// Summary description for FilterPanel.
    /// </summary>
    public class FilterPanel : Ice.Lib.Framework.EpiDockManagerPanel
    {
        /// <summary>
        /// Public, like the other four panels, so code outside this class can reach each filter
        /// panel directly.
        /// </summary>
        public Erp.UI.Proc.AssetDepreciation.GroupPanel groupPanel1;
        private Infragistics.Win.UltraWinDock.WindowDockingArea windowDockingArea2;
        private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow2;
        public Erp.UI.Proc.AssetDepreciation.AssetPanel assetPanel1;
        private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow3;
        public Erp.UI.Proc.AssetDepreciation.ClassPanel classPanel1;
        private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow1;
        public Erp.UI.Proc.AssetDepreciation.AssetRegPanel assetRegPanel1;
        public Erp.UI.Proc.AssetDepreciation.DepMethodPanel depMethodPanel1;
        private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow4;
        private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow5;
        private System.ComponentModel.Container components = null;

        public FilterPanel()
        {
            InitializeComponent();
        }
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }
        
        /// <summary>
        /// Pane and control setup runs between BeginInit/SuspendLayout and EndInit/ResumeLayout so
        /// the dock manager applies its settings in one pass. Only the group panel's window starts
        /// at x 0; the other four start at -10000, off-screen behind their tabs.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinDock.DockAreaPane dockAreaPane1 = new Infragistics.Win.UltraWinDock.DockAreaPane(Infragistics.Win.UltraWinDock.DockedLocation.DockedBottom, new System.Guid("95e1ead0-8646-44da-98ae-651e7faef97e"));
            Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane1 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("476440b4-0901-41c0-a6d1-c8410cd5ce85"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("95e1ead0-8646-44da-98ae-651e7faef97e"), -1);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FilterPanel));
            Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane2 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("32bf8a23-d4af-4cbe-ae19-d481f7ef24cf"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("95e1ead0-8646-44da-98ae-651e7faef97e"), -1);
            Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane3 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("b9708106-f868-4d15-9c59-8d55ec039d9f"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("95e1ead0-8646-44da-98ae-651e7faef97e"), -1);
            Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane4 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("7832db3b-639d-4c64-97b9-84a8a3f460ad"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("95e1ead0-8646-44da-98ae-651e7faef97e"), -1);
            Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane5 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("c31fb683-503d-445e-b69e-841f6d14c967"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("95e1ead0-8646-44da-98ae-651e7faef97e"), -1);
            this.groupPanel1 = new Erp.UI.Proc.AssetDepreciation.GroupPanel();
            this.classPanel1 = new Erp.UI.Proc.AssetDepreciation.ClassPanel();
            this.assetPanel1 = new Erp.UI.Proc.AssetDepreciation.AssetPanel();
            this.assetRegPanel1 = new Erp.UI.Proc.AssetDepreciation.AssetRegPanel();
            this.depMethodPanel1 = new Erp.UI.Proc.AssetDepreciation.DepMethodPanel();
            this.windowDockingArea2 = new Infragistics.Win.UltraWinDock.WindowDockingArea();
            this.dockableWindow2 = new Infragistics.Win.UltraWinDock.DockableWindow();
            this.dockableWindow3 = new Infragistics.Win.UltraWinDock.DockableWindow();
            this.dockableWindow1 = new Infragistics.Win.UltraWinDock.DockableWindow();
            this.dockableWindow4 = new Infragistics.Win.UltraWinDock.DockableWindow();
            this.dockableWindow5 = new Infragistics.Win.UltraWinDock.DockableWindow();
            ((System.ComponentModel.ISupportInitialize)(this.baseDockManager)).BeginInit();
            this.windowDockingArea2.SuspendLayout();
            this.dockableWindow2.SuspendLayout();
            this.dockableWindow3.SuspendLayout();
            this.dockableWindow1.SuspendLayout();
            this.dockableWindow4.SuspendLayout();
            this.dockableWindow5.SuspendLayout();
            this.SuspendLayout();
            // 
            // baseDockManager
            // 
            this.baseDockManager.DefaultGroupSettings.TabLocation = Infragistics.Win.UltraWinDock.Location.Bottom;
            this.baseDockManager.DefaultGroupSettings.TabStyle = Infragistics.Win.UltraWinTabs.TabStyle.Flat;
            this.baseDockManager.DefaultPaneSettings.ShowCaption = Infragistics.Win.DefaultableBoolean.False;
            dockAreaPane1.ChildPaneStyle = Infragistics.Win.UltraWinDock.ChildPaneStyle.TabGroup;
            dockableControlPane1.Control = this.groupPanel1;
            dockableControlPane1.Key = "groupPanel";
            dockableControlPane1.OriginalControlBounds = new System.Drawing.Rectangle(251, 213, 546, 296);
            dockableControlPane1.Size = new System.Drawing.Size(100, 100);
            resources.ApplyResources(dockableControlPane1, "dockableControlPane1");
            dockableControlPane2.Control = this.classPanel1;
            dockableControlPane2.Key = "classPanel";
            dockableControlPane2.OriginalControlBounds = new System.Drawing.Rectangle(316, 15, 546, 296);
            dockableControlPane2.Size = new System.Drawing.Size(100, 100);
            resources.ApplyResources(dockableControlPane2, "dockableControlPane2");
            dockableControlPane3.Control = this.assetPanel1;
            dockableControlPane3.Key = "assetPanel";
            dockableControlPane3.OriginalControlBounds = new System.Drawing.Rectangle(359, 14, 544, 296);
            dockableControlPane3.Size = new System.Drawing.Size(100, 100);
            resources.ApplyResources(dockableControlPane3, "dockableControlPane3");
            dockableControlPane4.Control = this.assetRegPanel1;
            dockableControlPane4.Key = "assetRegPanel";
            dockableControlPane4.OriginalControlBounds = new System.Drawing.Rectangle(378, 54, 546, 296);
            dockableControlPane4.Size = new System.Drawing.Size(100, 100);
            resources.ApplyResources(dockableControlPane4, "dockableControlPane4");
            dockableControlPane5.Control = this.depMethodPanel1;
            dockableControlPane5.Key = "depMethodPanel";
            dockableControlPane5.OriginalControlBounds = new System.Drawing.Rectangle(475, 17, 546, 296);
            dockableControlPane5.Size = new System.Drawing.Size(100, 100);
            resources.ApplyResources(dockableControlPane5, "dockableControlPane5");
            dockAreaPane1.Panes.AddRange(new Infragistics.Win.UltraWinDock.DockablePaneBase[] {
            dockableControlPane1,
            dockableControlPane2,
            dockableControlPane3,
            dockableControlPane4,
            dockableControlPane5});
            dockAreaPane1.Settings.ShowCaption = Infragistics.Win.DefaultableBoolean.False;
            dockAreaPane1.Size = new System.Drawing.Size(616, 341);
            dockAreaPane1.UnfilledSize = new System.Drawing.Size(616, 169);
            this.baseDockManager.DockAreas.AddRange(new Infragistics.Win.UltraWinDock.DockAreaPane[] {
            dockAreaPane1});
            // 
            // groupPanel1
            // 
            this.groupPanel1.EpiGuid = "bffd07c9-7d94-4207-87df-eb6d97e58dbb";
            this.groupPanel1.Location = new System.Drawing.Point(0, 2);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new System.Drawing.Size(616, 315);
            this.groupPanel1.TabIndex = 19;
            // 
            // classPanel1
            // 
            this.classPanel1.EpiGuid = "7ea05cda-239b-4e15-a166-bce3692bc4ae";
            this.classPanel1.Location = new System.Drawing.Point(0, 2);
            this.classPanel1.Name = "classPanel1";
            this.classPanel1.Size = new System.Drawing.Size(616, 315);
            this.classPanel1.TabIndex = 19;
            // 
            // assetPanel1
            // 
            this.assetPanel1.EpiGuid = "c0869089-87c2-4f53-9852-2da33a18f000";
            this.assetPanel1.Location = new System.Drawing.Point(0, 2);
            this.assetPanel1.Name = "assetPanel1";
            this.assetPanel1.Size = new System.Drawing.Size(616, 315);
            this.assetPanel1.TabIndex = 19;
            // 
            // assetRegPanel1
            // 
            this.assetRegPanel1.EpiGuid = "d7a14326-c68a-43ba-9dd7-367d1fcf0c47";
            this.assetRegPanel1.Location = new System.Drawing.Point(0, 2);
            this.assetRegPanel1.Name = "assetRegPanel1";
            this.assetRegPanel1.Size = new System.Drawing.Size(616, 315);
            this.assetRegPanel1.TabIndex = 19;
            // 
            // depMethodPanel1
            // 
            this.depMethodPanel1.EpiGuid = "2454a0cf-61d1-4123-b866-c1540f67aff9";
            this.depMethodPanel1.Location = new System.Drawing.Point(0, 2);
            this.depMethodPanel1.Name = "depMethodPanel1";
            this.depMethodPanel1.Size = new System.Drawing.Size(616, 315);
            this.depMethodPanel1.TabIndex = 19;
            // 
            // windowDockingArea2
            // 
            this.windowDockingArea2.Controls.Add(this.dockableWindow2);
            this.windowDockingArea2.Controls.Add(this.dockableWindow3);
            this.windowDockingArea2.Controls.Add(this.dockableWindow1);
            this.windowDockingArea2.Controls.Add(this.dockableWindow4);
            this.windowDockingArea2.Controls.Add(this.dockableWindow5);
            this.windowDockingArea2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.windowDockingArea2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.windowDockingArea2.Location = new System.Drawing.Point(0, 0);
            this.windowDockingArea2.Name = "windowDockingArea2";
            this.windowDockingArea2.Owner = this.baseDockManager;
            this.windowDockingArea2.Size = new System.Drawing.Size(616, 341);
            this.windowDockingArea2.TabIndex = 18;
            // 
            // dockableWindow2
            // 
            this.dockableWindow2.Controls.Add(this.groupPanel1);
            this.dockableWindow2.Location = new System.Drawing.Point(0, 24);
            this.dockableWindow2.Name = "dockableWindow2";
            this.dockableWindow2.Owner = this.baseDockManager;
            this.dockableWindow2.Size = new System.Drawing.Size(616, 317);
            this.dockableWindow2.TabIndex = 19;
            // 
            // dockableWindow3
            // 
            this.dockableWindow3.Controls.Add(this.classPanel1);
            this.dockableWindow3.Location = new System.Drawing.Point(-10000, 24);
            this.dockableWindow3.Name = "dockableWindow3";
            this.dockableWindow3.Owner = this.baseDockManager;
            this.dockableWindow3.Size = new System.Drawing.Size(616, 317);
            this.dockableWindow3.TabIndex = 20;
            // 
            // dockableWindow1
            // 
            this.dockableWindow1.Controls.Add(this.assetPanel1);
            this.dockableWindow1.Location = new System.Drawing.Point(-10000, 24);
            this.dockableWindow1.Name = "dockableWindow1";
            this.dockableWindow1.Owner = this.baseDockManager;
            this.dockableWindow1.Size = new System.Drawing.Size(616, 317);
            this.dockableWindow1.TabIndex = 21;
            // 
            // dockableWindow4
            // 
            this.dockableWindow4.Controls.Add(this.assetRegPanel1);
            this.dockableWindow4.Location = new System.Drawing.Point(-10000, 24);
            this.dockableWindow4.Name = "dockableWindow4";
            this.dockableWindow4.Owner = this.baseDockManager;
            this.dockableWindow4.Size = new System.Drawing.Size(616, 317);
            this.dockableWindow4.TabIndex = 22;
            // 
            // dockableWindow5
            // 
            this.dockableWindow5.Controls.Add(this.depMethodPanel1);
            this.dockableWindow5.Location = new System.Drawing.Point(-10000, 24);
            this.dockableWindow5.Name = "dockableWindow5";
            this.dockableWindow5.Owner = this.baseDockManager;
            this.dockableWindow5.Size = new System.Drawing.Size(616, 317);
            this.dockableWindow5.TabIndex = 23;
            // 
            // FilterPanel
            // 
            this.Controls.Add(this.windowDockingArea2);
            this.Name = "FilterPanel";
            this.Size = new System.Drawing.Size(616, 341);
            this.Controls.SetChildIndex(this.windowDockingArea2, 0);
            ((System.ComponentModel.ISupportInitialize)(this.baseDockManager)).EndInit();
            this.windowDockingArea2.ResumeLayout(false);
            this.dockableWindow2.ResumeLayout(false);
            this.dockableWindow3.ResumeLayout(false);
            this.dockableWindow1.ResumeLayout(false);
            this.dockableWindow4.ResumeLayout(false);
            this.dockableWindow5.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    } // End class FilterPanel
} // End namespace
#pragma warning restore 1591
