/*
 * Runs an asset depreciation process form: it loads parameters, lets the user fill filter lists,
 * and submits the run. The transaction object owns all data. The constructor hooks the asset and
 * group grids so that inserts and deletes go through that object instead of the grid. Changes to
 * the parameter view refresh five summary text boxes on the detail panel, each showing whether its
 * filter list has entries. Toolbar clicks are routed by sheet key or tool key to transaction
 * calls, with "GenerateTool" running the process directly.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Collections.Generic;
using System.ComponentModel;
using Ice.Lib.Framework;
using Ice.Lib.ExceptionHandler;
using Ice.Lib;
using Ice.Lib.Customization;
using Ice.Lib.Searches;
using Erp.BO;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Ice.Lib.Report;
using System.Runtime.InteropServices;
using System.Linq;

namespace Erp.UI.Proc.AssetDepreciation
{
   /// <summary>
   /// Main form hosted by the framework base form; the transaction-taking constructor is the one
   /// that wires data and events.
   /// </summary>
   public class AssetDepreciationForm : Ice.Lib.Framework.EpiBaseForm
   {
      /// <summary>
      /// Its "sbpStatus" panel is handed to the transaction in the constructor, so the status-text
      /// calls further down write into it.
      /// </summary>
      private Infragistics.Win.UltraWinStatusBar.UltraStatusBar baseStatusBar;  
      private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager baseToolbarsManager;
      private Infragistics.Win.UltraWinDock.UltraDockManager baseDockManager;
      /// <summary>
      /// Owns the toolbars manager and dock manager created with it; disposing it in Dispose
      /// disposes them too.
      /// </summary>
      private System.ComponentModel.IContainer components;
      
      //Define form panels, runtime cannot create forms thru designer
      private MainPanel mainPanel1;
      
      //Defined Business Object
      private Transaction trans;

      private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _TemplateReportForm_Toolbars_Dock_Area_Left;
      private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _TemplateReportForm_Toolbars_Dock_Area_Right;
      private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _TemplateReportForm_Toolbars_Dock_Area_Top;
      private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _TemplateReportForm_Toolbars_Dock_Area_Bottom;
      private Infragistics.Win.UltraWinDock.UnpinnedTabArea _TemplateReportFormUnpinnedTabAreaLeft;
      private Infragistics.Win.UltraWinDock.UnpinnedTabArea _TemplateReportFormUnpinnedTabAreaRight;
      private Infragistics.Win.UltraWinDock.UnpinnedTabArea _TemplateReportFormUnpinnedTabAreaTop;
      private Infragistics.Win.UltraWinDock.UnpinnedTabArea _TemplateReportFormUnpinnedTabAreaBottom;
      private Infragistics.Win.UltraWinDock.AutoHideControl _TemplateReportFormAutoHideControl;
      private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow1;
      private Infragistics.Win.UltraWinDock.WindowDockingArea windowDockingArea3;
      private Infragistics.Win.UltraWinDock.WindowDockingArea windowDockingArea4;

      //Constructor used by application framework (for win2web)
      public AssetDepreciationForm(Ice.Lib.Framework.Win2WebArgs args)
      {
         // Only builds the controls; on this path no transaction is stored and no grid or view
         // handlers are attached.
         InitializeComponent();            
      }

      /// <summary>
      /// The cast below throws InvalidCastException if the supplied transaction is not this
      /// module's Transaction type.
      /// </summary>
      public AssetDepreciationForm(Ice.Lib.Framework.EpiTransaction iTrans)
         : base(iTrans)
      {
         // Must run first, because every following line reaches into controls it creates, such as
         // mainPanel1 and baseStatusBar.
         InitializeComponent();

         //Set the Business Object
         trans = (Transaction)iTrans;

         //Setup statusbar panel
         trans.StatusPanel = baseStatusBar.Panels["sbpStatus"];

         //Associate toolbar image lists, must be done before initializing panels
         base.SetupToolbarImages(baseToolbarsManager);
         
         // Setup bindings on all panels
         mainPanel1.filterPanel1.assetPanel1.grdAssetList.BeforeRowInsert += new Infragistics.Win.UltraWinGrid.BeforeRowInsertEventHandler(this.beforeRowInsert);
         // The asset grid and the group grid share the same four handlers; the grid passed as
         // sender decides which list a new row goes to.
         mainPanel1.filterPanel1.assetPanel1.grdAssetList.KeyDown += new KeyEventHandler(this.grid_KeyDown);
         mainPanel1.filterPanel1.assetPanel1.grdAssetList.AfterRowsDeleted += new System.EventHandler(grid_AfterRowsDeleted);
         mainPanel1.filterPanel1.assetPanel1.grdAssetList.BeforeRowsDeleted += new BeforeRowsDeletedEventHandler(this.grid_BeforeRowsDeleted);

         mainPanel1.filterPanel1.groupPanel1.grdGroupList.BeforeRowInsert += new Infragistics.Win.UltraWinGrid.BeforeRowInsertEventHandler(this.beforeRowInsert);
         mainPanel1.filterPanel1.groupPanel1.grdGroupList.KeyDown += new KeyEventHandler(this.grid_KeyDown);
         mainPanel1.filterPanel1.groupPanel1.grdGroupList.AfterRowsDeleted += new System.EventHandler(grid_AfterRowsDeleted);
         mainPanel1.filterPanel1.groupPanel1.grdGroupList.BeforeRowsDeleted += new BeforeRowsDeletedEventHandler(this.grid_BeforeRowsDeleted);

         // Every notification on the parameter view recomputes the "some/all selected" summary
         // boxes.
         trans.ReportParmsView.EpiViewNotification += new EpiViewNotification(ReportParmsView_EpiViewNotification);
      }

      /// <summary>
      /// Fills the parameters from the launch context before the base load logic runs, so that
      /// logic sees the loaded values.
      /// </summary>
      protected override void OnFormLoaded()
      {
         if (LaunchFormOpts != null && LaunchFormOpts is Ice.UI.FormFunctions.ReportArgs)
         {
            Ice.UI.FormFunctions.ReportArgs reportArgs = (Ice.UI.FormFunctions.ReportArgs)LaunchFormOpts;
            // Launched from a scheduled agent task: parameters come from that agent, schedule
            // number and task number.
            trans.GetParamsFromAgent(reportArgs.agentID, reportArgs.angetSchedNum, reportArgs.agentTaskNum);
         }

         // launching from process task
         if (LaunchFormOpts != null && LaunchFormOpts is Ice.UI.FormFunctions.ProcessArgs)
         {
            Ice.UI.FormFunctions.ProcessArgs processArgs = (Ice.UI.FormFunctions.ProcessArgs)LaunchFormOpts;
            // Launched from a process task: parameters come from the task definition identified by
            // company, system code, process ID and task number.
            trans.GetParamTaskDef(processArgs.processCompany, processArgs.processSystemCode, processArgs.processID, processArgs.taskNum);
         }

         base.OnFormLoaded();
      }

      /// <summary>
      /// Detaches every handler attached in the constructor and in InitializeComponent, then
      /// releases designer components before the base dispose.
      /// </summary>
      protected override void Dispose(bool disposing)
      {
         if (disposing)
         {
            try
            {
               // Removing a delegate that is not currently subscribed leaves the event unchanged,
               // so repeated removals below have no further effect.
               mainPanel1.filterPanel1.assetPanel1.grdAssetList.BeforeRowInsert -= new Infragistics.Win.UltraWinGrid.BeforeRowInsertEventHandler(this.beforeRowInsert);                
               mainPanel1.filterPanel1.assetPanel1.grdAssetList.BeforeRowsDeleted -= new BeforeRowsDeletedEventHandler(this.grid_BeforeRowsDeleted);              

               mainPanel1.filterPanel1.groupPanel1.grdGroupList.BeforeRowInsert -= new Infragistics.Win.UltraWinGrid.BeforeRowInsertEventHandler(this.beforeRowInsert);
               mainPanel1.filterPanel1.groupPanel1.grdGroupList.BeforeRowsDeleted -= new BeforeRowsDeletedEventHandler(this.grid_BeforeRowsDeleted);              

               mainPanel1.filterPanel1.assetPanel1.grdAssetList.BeforeRowsDeleted -= new BeforeRowsDeletedEventHandler(this.grid_BeforeRowsDeleted);

               // This handler was attached at the end of InitializeComponent rather than in the
               // constructor.
               this.Load -= new System.EventHandler(this.ReportForm_Load);
               trans.ReportParmsView.EpiViewNotification -= new EpiViewNotification(ReportParmsView_EpiViewNotification);

               mainPanel1.filterPanel1.groupPanel1.grdGroupList.AfterRowsDeleted -= new System.EventHandler(this.grid_AfterRowsDeleted);
               mainPanel1.filterPanel1.groupPanel1.grdGroupList.KeyDown -= new KeyEventHandler(this.grid_KeyDown);                
               mainPanel1.filterPanel1.groupPanel1.grdGroupList.BeforeRowInsert -= new Infragistics.Win.UltraWinGrid.BeforeRowInsertEventHandler(this.beforeRowInsert);
                
               mainPanel1.filterPanel1.assetPanel1.grdAssetList.AfterRowsDeleted -= new System.EventHandler(this.grid_AfterRowsDeleted);
               mainPanel1.filterPanel1.assetPanel1.grdAssetList.KeyDown -= new KeyEventHandler(this.grid_KeyDown);
               mainPanel1.filterPanel1.assetPanel1.grdAssetList.BeforeRowInsert -= new Infragistics.Win.UltraWinGrid.BeforeRowInsertEventHandler(this.beforeRowInsert);
                
            }
            catch
            {
               // Any failure while detaching is reported with the form's Name, and disposal still
               // continues.
               Ice.Lib.EpiMessageBox.Show(Ice.Lib.Framework.EpiString.GetString("EventDeregError") + Name);
            }
            if (components != null)
            {
               components.Dispose();
            }
         }
         base.Dispose(disposing);
      }

      #region Windows Form Designer generated code
      /// <summary>
      /// Designer layout: four status panels, three toolbars, tool definitions keyed by name, and a
      /// dock manager hosting mainPanel1. The tool keys set here are the ones looked up in
      /// ReportForm_Load and OnClickMiscTool.
      /// </summary>
      private void InitializeComponent()
      {
         this.components = new System.ComponentModel.Container();
         Infragistics.Win.UltraWinStatusBar.UltraStatusPanel sbpStatus = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
         System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AssetDepreciationForm));
         Infragistics.Win.UltraWinStatusBar.UltraStatusPanel sbpCompany = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
         Infragistics.Win.UltraWinStatusBar.UltraStatusPanel sbpDate = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
         Infragistics.Win.UltraWinStatusBar.UltraStatusPanel sbpTime = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
         Infragistics.Win.UltraWinToolbars.UltraToolbar _TemplateReportForm_Toolbars_Dock_Area_Left_Toolbar0 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("MainMenu");
         Infragistics.Win.UltraWinToolbars.PopupMenuTool FileMenu = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("FileMenu");
         Infragistics.Win.UltraWinToolbars.PopupMenuTool EditMenu = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("EditMenu");
         Infragistics.Win.UltraWinToolbars.PopupMenuTool ViewMenu = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("ViewMenu");
         Infragistics.Win.UltraWinToolbars.PopupMenuTool FavoritesMenu = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("FavoritesMenu");
         Infragistics.Win.UltraWinToolbars.PopupMenuTool ToolsMenu = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("ToolsMenu");
         Infragistics.Win.UltraWinToolbars.PopupMenuTool ActionsMenu = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("ActionsMenu");
         Infragistics.Win.UltraWinToolbars.PopupMenuTool HelpMenu = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("HelpMenu");
         Infragistics.Win.UltraWinToolbars.UltraToolbar _TemplateReportForm_Toolbars_Dock_Area_Left_Toolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("Standard Tools");
         Infragistics.Win.UltraWinToolbars.ButtonTool ButtonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NewTool");
         Infragistics.Win.UltraWinToolbars.ButtonTool ButtonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("DeleteTool");
         Infragistics.Win.UltraWinToolbars.ButtonTool ButtonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("GenerateTool");
         Infragistics.Win.UltraWinToolbars.UltraToolbar _TemplateReportForm_Toolbars_Dock_Area_Left_Toolbar2 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("Navigation Toolbar");
         Infragistics.Win.UltraWinToolbars.PopupMenuTool PopupMenuTool8 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("FileMenu");
         Infragistics.Win.UltraWinToolbars.ButtonTool ButtonTool9 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NewTool");
         Infragistics.Win.UltraWinToolbars.ButtonTool ButtonTool10 = new Infragistics.Win.UltraWinToolbars.ButtonTool("DeleteTool");
         Infragistics.Win.UltraWinToolbars.ButtonTool ButtonTool11 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PrintTool");
         Infragistics.Win.UltraWinToolbars.ButtonTool ButtonTool12 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PrintPreviewTool");
         Infragistics.Win.UltraWinToolbars.ButtonTool ButtonTool13 = new Infragistics.Win.UltraWinToolbars.ButtonTool("GenerateTool");
         Infragistics.Win.UltraWinToolbars.ButtonTool ButtonTool14 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ExitTool");
         Infragistics.Win.UltraWinToolbars.PopupMenuTool PopupMenuTool9 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("EditMenu");
         Infragistics.Win.UltraWinToolbars.ButtonTool ButtonTool15 = new Infragistics.Win.UltraWinToolbars.ButtonTool("CutTool");
         Infragistics.Win.UltraWinToolbars.ButtonTool ButtonTool16 = new Infragistics.Win.UltraWinToolbars.ButtonTool("CopyTool");
         Infragistics.Win.UltraWinToolbars.ButtonTool ButtonTool17 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PasteTool");
         Infragistics.Win.UltraWinToolbars.PopupMenuTool PopupMenuTool10 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("HelpMenu");
         Infragistics.Win.UltraWinToolbars.ButtonTool ButtonTool18 = new Infragistics.Win.UltraWinToolbars.ButtonTool("AboutTool");
         Infragistics.Win.UltraWinToolbars.ButtonTool ButtonTool19 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NewTool");
         Infragistics.Win.Appearance Appearance1 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance Appearance2 = new Infragistics.Win.Appearance();
         Infragistics.Win.UltraWinToolbars.ButtonTool ButtonTool20 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SaveTool");
         Infragistics.Win.Appearance Appearance3 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance Appearance4 = new Infragistics.Win.Appearance();
         Infragistics.Win.UltraWinToolbars.ButtonTool ButtonTool21 = new Infragistics.Win.UltraWinToolbars.ButtonTool("DeleteTool");
         Infragistics.Win.Appearance Appearance5 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance Appearance6 = new Infragistics.Win.Appearance();
         Infragistics.Win.UltraWinToolbars.ButtonTool ButtonTool22 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ExitTool");
         Infragistics.Win.UltraWinToolbars.ButtonTool ButtonTool23 = new Infragistics.Win.UltraWinToolbars.ButtonTool("CutTool");
         Infragistics.Win.Appearance Appearance7 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance Appearance8 = new Infragistics.Win.Appearance();
         Infragistics.Win.UltraWinToolbars.ButtonTool ButtonTool24 = new Infragistics.Win.UltraWinToolbars.ButtonTool("CopyTool");
         Infragistics.Win.Appearance Appearance9 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance Appearance10 = new Infragistics.Win.Appearance();
         Infragistics.Win.UltraWinToolbars.ButtonTool ButtonTool25 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PasteTool");
         Infragistics.Win.Appearance Appearance11 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance Appearance12 = new Infragistics.Win.Appearance();
         Infragistics.Win.UltraWinToolbars.ButtonTool ButtonTool26 = new Infragistics.Win.UltraWinToolbars.ButtonTool("AboutTool");
         Infragistics.Win.UltraWinToolbars.ButtonTool ButtonTool27 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PrintTool");
         Infragistics.Win.Appearance Appearance13 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance Appearance14 = new Infragistics.Win.Appearance();
         Infragistics.Win.UltraWinToolbars.ButtonTool ButtonTool28 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PrintPreviewTool");
         Infragistics.Win.Appearance Appearance15 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance Appearance16 = new Infragistics.Win.Appearance();
         Infragistics.Win.UltraWinToolbars.PopupMenuTool ToolsMenu2 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("ToolsMenu");
         Infragistics.Win.UltraWinToolbars.StateButtonTool CustomizeTool = new Infragistics.Win.UltraWinToolbars.StateButtonTool("CustomizeTool", "");
         Infragistics.Win.UltraWinToolbars.ButtonTool SaveCustomTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("SaveCustomTool");
         Infragistics.Win.UltraWinToolbars.ButtonTool TransUIUtilTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("TransUIUtilTool");
         Infragistics.Win.UltraWinToolbars.ButtonTool RefreshTranslationTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("RefreshTranslationTool");
         Infragistics.Win.UltraWinToolbars.ButtonTool OptionsTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("OptionsTool");
         Infragistics.Win.UltraWinToolbars.ButtonTool ResetLayoutsTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("ResetLayoutsTool");
         Infragistics.Win.UltraWinToolbars.ButtonTool ButtonTool29 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SaveCustomTool");
         Infragistics.Win.UltraWinToolbars.StateButtonTool CustomizeTool1 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("CustomizeTool", "");
         Infragistics.Win.UltraWinToolbars.ButtonTool logoTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("logoTool");
         Infragistics.Win.UltraWinToolbars.ButtonTool TransUIUtilTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("TransUIUtilTool");
         Infragistics.Win.UltraWinToolbars.ButtonTool RefreshTranslationTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("RefreshTranslationTool");
         Infragistics.Win.UltraWinToolbars.ButtonTool OptionsTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("OptionsTool");
         Infragistics.Win.UltraWinToolbars.ButtonTool PrimarySearchTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("PrimarySearchTool");
         Infragistics.Win.Appearance Appearance17 = new Infragistics.Win.Appearance();
         Infragistics.Win.UltraWinToolbars.ButtonTool ResetLayoutsTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ResetLayoutsTool");
         Infragistics.Win.UltraWinToolbars.PopupMenuTool NewMenuTool = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("NewMenuTool");
         Infragistics.Win.UltraWinToolbars.ControlContainerTool NavigationTool = new Infragistics.Win.UltraWinToolbars.ControlContainerTool("NavigationTool");
         Infragistics.Win.UltraWinToolbars.PopupMenuTool ViewMenu1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("ViewMenu");
         Infragistics.Win.UltraWinToolbars.PopupMenuTool FavoritesMenu1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("FavoritesMenu");
         Infragistics.Win.UltraWinToolbars.PopupMenuTool ActionsMenu1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("ActionsMenu");
         Infragistics.Win.UltraWinToolbars.PopupMenuTool SaveMenuTool = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("SaveMenuTool");
         Infragistics.Win.UltraWinToolbars.ButtonTool UndoTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("UndoTool");
         Infragistics.Win.UltraWinToolbars.ButtonTool GenerateTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("GenerateTool");
         Infragistics.Win.UltraWinDock.DockAreaPane dockAreaPane1 = new Infragistics.Win.UltraWinDock.DockAreaPane(Infragistics.Win.UltraWinDock.DockedLocation.DockedLeft, new System.Guid("0689cf31-5c91-48a6-ae2e-1f98e16b0c86"));
         Infragistics.Win.UltraWinDock.DockAreaPane dockAreaPane2 = new Infragistics.Win.UltraWinDock.DockAreaPane(Infragistics.Win.UltraWinDock.DockedLocation.DockedTop, new System.Guid("53b49410-1cd9-40a4-84ef-c1c789a588e4"));
         Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane1 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("a7308f2f-5557-4ed0-8551-a4ce30e137e3"), new System.Guid("0689cf31-5c91-48a6-ae2e-1f98e16b0c86"), 0, new System.Guid("53b49410-1cd9-40a4-84ef-c1c789a588e4"), 0);

         this.mainPanel1 = new Erp.UI.Proc.AssetDepreciation.MainPanel();
         this.baseStatusBar = new Infragistics.Win.UltraWinStatusBar.UltraStatusBar();
         this.baseToolbarsManager = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
         this._TemplateReportForm_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
         this._TemplateReportForm_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
         this._TemplateReportForm_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
         this._TemplateReportForm_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
         this.baseDockManager = new Infragistics.Win.UltraWinDock.UltraDockManager(this.components);
         this._TemplateReportFormUnpinnedTabAreaLeft = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
         this._TemplateReportFormUnpinnedTabAreaRight = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
         this._TemplateReportFormUnpinnedTabAreaTop = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
         this._TemplateReportFormUnpinnedTabAreaBottom = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
         this._TemplateReportFormAutoHideControl = new Infragistics.Win.UltraWinDock.AutoHideControl();
         this.dockableWindow1 = new Infragistics.Win.UltraWinDock.DockableWindow();
         this.windowDockingArea3 = new Infragistics.Win.UltraWinDock.WindowDockingArea();
         this.windowDockingArea4 = new Infragistics.Win.UltraWinDock.WindowDockingArea();
         ((System.ComponentModel.ISupportInitialize)(this.baseStatusBar)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.baseToolbarsManager)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.baseDockManager)).BeginInit();
         this.dockableWindow1.SuspendLayout();
         this.windowDockingArea4.SuspendLayout();
         this.SuspendLayout();
         // 
         // mainPanel1
         // 
         this.mainPanel1.AutoScroll = true;
         this.mainPanel1.EpiGuid = "15cad0e4-0f49-4574-aa65-054cee7dc21f";
         this.mainPanel1.EpiSelectedSheet = null;
         this.mainPanel1.Location = new System.Drawing.Point(0, 18);
         this.mainPanel1.Name = "mainPanel1";
         this.mainPanel1.Size = new System.Drawing.Size(552, 218);
         this.mainPanel1.TabIndex = 36;
         // 
         // baseStatusBar
         // 
         this.baseStatusBar.Location = new System.Drawing.Point(0, 385);
         this.baseStatusBar.Name = "baseStatusBar";
         sbpStatus.Key = "sbpStatus";
         sbpStatus.SizingMode = Infragistics.Win.UltraWinStatusBar.PanelSizingMode.Spring;
         resources.ApplyResources(sbpStatus, "ultraStatusPanel1");
         sbpCompany.Key = "sbpCompany";
         sbpCompany.SizingMode = Infragistics.Win.UltraWinStatusBar.PanelSizingMode.Automatic;
         resources.ApplyResources(sbpCompany, "ultraStatusPanel2");
         sbpDate.Key = "sbpDate";
         sbpDate.SizingMode = Infragistics.Win.UltraWinStatusBar.PanelSizingMode.Automatic;
         sbpDate.Style = Infragistics.Win.UltraWinStatusBar.PanelStyle.Date;
         resources.ApplyResources(sbpDate, "ultraStatusPanel3");
         sbpTime.Key = "sbpTime";
         sbpTime.SizingMode = Infragistics.Win.UltraWinStatusBar.PanelSizingMode.Automatic;
         sbpTime.Style = Infragistics.Win.UltraWinStatusBar.PanelStyle.Time;
         resources.ApplyResources(sbpTime, "ultraStatusPanel4");
         this.baseStatusBar.Panels.AddRange(new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel[] {
            sbpStatus,
            sbpCompany,
            sbpDate,
            sbpTime});
         this.baseStatusBar.Size = new System.Drawing.Size(552, 29);
         this.baseStatusBar.TabIndex = 0;
         // 
         // baseToolbarsManager
         // 
         this.baseToolbarsManager.DesignerFlags = 1;
         this.baseToolbarsManager.DockWithinContainer = this;
         this.baseToolbarsManager.DockWithinContainerBaseType = typeof(Ice.Lib.Framework.EpiBaseForm);
         this.baseToolbarsManager.ShowFullMenusDelay = 500;
         _TemplateReportForm_Toolbars_Dock_Area_Left_Toolbar0.DockedColumn = 0;
         _TemplateReportForm_Toolbars_Dock_Area_Left_Toolbar0.DockedRow = 0;
         resources.ApplyResources(FileMenu.SharedProps, "popupMenuTool1.SharedProps");
         FileMenu.ForceApplyResources = "SharedProps";
         resources.ApplyResources(EditMenu.SharedProps, "popupMenuTool2.SharedProps");
         EditMenu.ForceApplyResources = "SharedProps";
         resources.ApplyResources(ViewMenu.SharedProps, "popupMenuTool3.SharedProps");
         ViewMenu.ForceApplyResources = "SharedProps";
         resources.ApplyResources(FavoritesMenu.SharedProps, "popupMenuTool4.SharedProps");
         FavoritesMenu.ForceApplyResources = "SharedProps";
         resources.ApplyResources(ToolsMenu.SharedProps, "popupMenuTool5.SharedProps");
         ToolsMenu.ForceApplyResources = "SharedProps";
         resources.ApplyResources(ActionsMenu.SharedProps, "popupMenuTool6.SharedProps");
         ActionsMenu.ForceApplyResources = "SharedProps";
         resources.ApplyResources(HelpMenu.SharedProps, "popupMenuTool7.SharedProps");
         HelpMenu.ForceApplyResources = "SharedProps";
         _TemplateReportForm_Toolbars_Dock_Area_Left_Toolbar0.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            FileMenu,
            EditMenu,
            ViewMenu,
            FavoritesMenu,
            ToolsMenu,
            ActionsMenu,
            HelpMenu});
         _TemplateReportForm_Toolbars_Dock_Area_Left_Toolbar0.Settings.AllowCustomize = Infragistics.Win.DefaultableBoolean.False;
         resources.ApplyResources(_TemplateReportForm_Toolbars_Dock_Area_Left_Toolbar0, "ultraToolbar1");
         _TemplateReportForm_Toolbars_Dock_Area_Left_Toolbar1.DockedColumn = 0;
         _TemplateReportForm_Toolbars_Dock_Area_Left_Toolbar1.DockedRow = 1;
         _TemplateReportForm_Toolbars_Dock_Area_Left_Toolbar1.FloatingSize = new System.Drawing.Size(210, 22);
         resources.ApplyResources(ButtonTool1.SharedProps, "buttonTool1.SharedProps");
         ButtonTool1.ForceApplyResources = "SharedProps";
         resources.ApplyResources(ButtonTool2.SharedProps, "buttonTool2.SharedProps");
         ButtonTool2.ForceApplyResources = "SharedProps";
         resources.ApplyResources(ButtonTool5.SharedProps, "buttonTool5.SharedProps");
         ButtonTool5.ForceApplyResources = "SharedProps";
         _TemplateReportForm_Toolbars_Dock_Area_Left_Toolbar1.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            ButtonTool1,
            ButtonTool2,
            ButtonTool5});
         _TemplateReportForm_Toolbars_Dock_Area_Left_Toolbar1.Settings.AllowCustomize = Infragistics.Win.DefaultableBoolean.False;
         resources.ApplyResources(_TemplateReportForm_Toolbars_Dock_Area_Left_Toolbar1, "ultraToolbar2");
         _TemplateReportForm_Toolbars_Dock_Area_Left_Toolbar2.DockedColumn = 1;
         _TemplateReportForm_Toolbars_Dock_Area_Left_Toolbar2.DockedRow = 1;
         _TemplateReportForm_Toolbars_Dock_Area_Left_Toolbar2.Settings.AllowCustomize = Infragistics.Win.DefaultableBoolean.False;
         resources.ApplyResources(_TemplateReportForm_Toolbars_Dock_Area_Left_Toolbar2, "ultraToolbar3");
         this.baseToolbarsManager.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            _TemplateReportForm_Toolbars_Dock_Area_Left_Toolbar0,
            _TemplateReportForm_Toolbars_Dock_Area_Left_Toolbar1,
            _TemplateReportForm_Toolbars_Dock_Area_Left_Toolbar2});
         PopupMenuTool8.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.Segmented;
         resources.ApplyResources(PopupMenuTool8.SharedPropsInternal, "popupMenuTool8.SharedPropsInternal");
         resources.ApplyResources(ButtonTool9.SharedProps, "buttonTool9.SharedProps");
         ButtonTool9.ForceApplyResources = "SharedProps";
         resources.ApplyResources(ButtonTool10.SharedProps, "buttonTool10.SharedProps");
         ButtonTool10.ForceApplyResources = "SharedProps";
         resources.ApplyResources(ButtonTool11.SharedProps, "buttonTool11.SharedProps");
         ButtonTool11.ForceApplyResources = "SharedProps";
         resources.ApplyResources(ButtonTool12.SharedProps, "buttonTool12.SharedProps");
         ButtonTool12.ForceApplyResources = "SharedProps";
         resources.ApplyResources(ButtonTool14.SharedProps, "buttonTool14.SharedProps");
         ButtonTool14.ForceApplyResources = "SharedProps";
         PopupMenuTool8.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            ButtonTool9,
            ButtonTool10,
            ButtonTool11,
            ButtonTool12,
            ButtonTool13,
            ButtonTool14});
         PopupMenuTool8.ForceApplyResources = "SharedPropsInternal";
         PopupMenuTool9.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.Segmented;
         resources.ApplyResources(PopupMenuTool9.SharedPropsInternal, "popupMenuTool9.SharedPropsInternal");
         ButtonTool15.InstanceProps.IsFirstInGroup = true;
         resources.ApplyResources(ButtonTool15.SharedProps, "buttonTool15.SharedProps");
         ButtonTool15.ForceApplyResources = "SharedProps";
         resources.ApplyResources(ButtonTool16.SharedProps, "buttonTool16.SharedProps");
         ButtonTool16.ForceApplyResources = "SharedProps";
         resources.ApplyResources(ButtonTool17.SharedProps, "buttonTool17.SharedProps");
         ButtonTool17.ForceApplyResources = "SharedProps";
         PopupMenuTool9.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            ButtonTool15,
            ButtonTool16,
            ButtonTool17});
         PopupMenuTool9.ForceApplyResources = "SharedPropsInternal";
         PopupMenuTool10.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.Segmented;
         resources.ApplyResources(PopupMenuTool10.SharedPropsInternal, "popupMenuTool10.SharedPropsInternal");
         resources.ApplyResources(ButtonTool18.SharedProps, "buttonTool18.SharedProps");
         ButtonTool18.ForceApplyResources = "SharedProps";
         PopupMenuTool10.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            ButtonTool18});
         PopupMenuTool10.ForceApplyResources = "SharedPropsInternal";
         Appearance1.Image = 0;
         resources.ApplyResources(Appearance1.FontData, "appearance1.FontData");
         resources.ApplyResources(Appearance1, "appearance1");
         Appearance1.ForceApplyResources = "FontData|";
         ButtonTool19.SharedPropsInternal.AppearancesLarge.Appearance = Appearance1;
         Appearance2.Image = 0;
         resources.ApplyResources(Appearance2.FontData, "appearance2.FontData");
         resources.ApplyResources(Appearance2, "appearance2");
         Appearance2.ForceApplyResources = "FontData|";
         ButtonTool19.SharedPropsInternal.AppearancesSmall.Appearance = Appearance2;
         resources.ApplyResources(ButtonTool19.SharedPropsInternal, "buttonTool19.SharedPropsInternal");
         ButtonTool19.ForceApplyResources = "SharedPropsInternal";
         Appearance3.Image = 2;
         resources.ApplyResources(Appearance3.FontData, "appearance3.FontData");
         resources.ApplyResources(Appearance3, "appearance3");
         Appearance3.ForceApplyResources = "FontData|";
         ButtonTool20.SharedPropsInternal.AppearancesLarge.Appearance = Appearance3;
         Appearance4.Image = 2;
         resources.ApplyResources(Appearance4.FontData, "appearance4.FontData");
         resources.ApplyResources(Appearance4, "appearance4");
         Appearance4.ForceApplyResources = "FontData|";
         ButtonTool20.SharedPropsInternal.AppearancesSmall.Appearance = Appearance4;
         resources.ApplyResources(ButtonTool20.SharedPropsInternal, "buttonTool20.SharedPropsInternal");
         ButtonTool20.ForceApplyResources = "SharedPropsInternal";
         Appearance5.Image = 3;
         resources.ApplyResources(Appearance5.FontData, "appearance5.FontData");
         resources.ApplyResources(Appearance5, "appearance5");
         Appearance5.ForceApplyResources = "FontData|";
         ButtonTool21.SharedPropsInternal.AppearancesLarge.Appearance = Appearance5;
         Appearance6.Image = 3;
         resources.ApplyResources(Appearance6.FontData, "appearance6.FontData");
         resources.ApplyResources(Appearance6, "appearance6");
         Appearance6.ForceApplyResources = "FontData|";
         ButtonTool21.SharedPropsInternal.AppearancesSmall.Appearance = Appearance6;
         resources.ApplyResources(ButtonTool21.SharedPropsInternal, "buttonTool21.SharedPropsInternal");
         ButtonTool21.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlDel;
         ButtonTool21.ForceApplyResources = "SharedPropsInternal";
         resources.ApplyResources(ButtonTool22.SharedPropsInternal, "buttonTool22.SharedPropsInternal");
         ButtonTool22.ForceApplyResources = "SharedPropsInternal";
         Appearance7.Image = 4;
         resources.ApplyResources(Appearance7.FontData, "appearance7.FontData");
         resources.ApplyResources(Appearance7, "appearance7");
         Appearance7.ForceApplyResources = "FontData|";
         ButtonTool23.SharedPropsInternal.AppearancesLarge.Appearance = Appearance7;
         Appearance8.Image = 4;
         resources.ApplyResources(Appearance8.FontData, "appearance8.FontData");
         resources.ApplyResources(Appearance8, "appearance8");
         Appearance8.ForceApplyResources = "FontData|";
         ButtonTool23.SharedPropsInternal.AppearancesSmall.Appearance = Appearance8;
         resources.ApplyResources(ButtonTool23.SharedPropsInternal, "buttonTool23.SharedPropsInternal");
         ButtonTool23.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlX;
         ButtonTool23.ForceApplyResources = "SharedPropsInternal";
         Appearance9.Image = 5;
         resources.ApplyResources(Appearance9.FontData, "appearance9.FontData");
         resources.ApplyResources(Appearance9, "appearance9");
         Appearance9.ForceApplyResources = "FontData|";
         ButtonTool24.SharedPropsInternal.AppearancesLarge.Appearance = Appearance9;
         Appearance10.Image = 5;
         resources.ApplyResources(Appearance10.FontData, "appearance10.FontData");
         resources.ApplyResources(Appearance10, "appearance10");
         Appearance10.ForceApplyResources = "FontData|";
         ButtonTool24.SharedPropsInternal.AppearancesSmall.Appearance = Appearance10;
         resources.ApplyResources(ButtonTool24.SharedPropsInternal, "buttonTool24.SharedPropsInternal");
         ButtonTool24.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlC;
         ButtonTool24.ForceApplyResources = "SharedPropsInternal";
         Appearance11.Image = 6;
         resources.ApplyResources(Appearance11.FontData, "appearance11.FontData");
         resources.ApplyResources(Appearance11, "appearance11");
         Appearance11.ForceApplyResources = "FontData|";
         ButtonTool25.SharedPropsInternal.AppearancesLarge.Appearance = Appearance11;
         Appearance12.Image = 6;
         resources.ApplyResources(Appearance12.FontData, "appearance12.FontData");
         resources.ApplyResources(Appearance12, "appearance12");
         Appearance12.ForceApplyResources = "FontData|";
         ButtonTool25.SharedPropsInternal.AppearancesSmall.Appearance = Appearance12;
         resources.ApplyResources(ButtonTool25.SharedPropsInternal, "buttonTool25.SharedPropsInternal");
         ButtonTool25.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlV;
         ButtonTool25.ForceApplyResources = "SharedPropsInternal";
         resources.ApplyResources(ButtonTool26.SharedPropsInternal, "buttonTool26.SharedPropsInternal");
         ButtonTool26.ForceApplyResources = "SharedPropsInternal";
         Appearance13.Image = 8;
         resources.ApplyResources(Appearance13.FontData, "appearance13.FontData");
         resources.ApplyResources(Appearance13, "appearance13");
         Appearance13.ForceApplyResources = "FontData|";
         ButtonTool27.SharedPropsInternal.AppearancesLarge.Appearance = Appearance13;
         Appearance14.Image = 8;
         resources.ApplyResources(Appearance14.FontData, "appearance14.FontData");
         resources.ApplyResources(Appearance14, "appearance14");
         Appearance14.ForceApplyResources = "FontData|";
         ButtonTool27.SharedPropsInternal.AppearancesSmall.Appearance = Appearance14;
         resources.ApplyResources(ButtonTool27.SharedPropsInternal, "buttonTool27.SharedPropsInternal");
         ButtonTool27.SharedPropsInternal.Enabled = false;
         ButtonTool27.SharedPropsInternal.Visible = false;
         ButtonTool27.ForceApplyResources = "SharedPropsInternal";
         Appearance15.Image = 7;
         resources.ApplyResources(Appearance15.FontData, "appearance15.FontData");
         resources.ApplyResources(Appearance15, "appearance15");
         Appearance15.ForceApplyResources = "FontData|";
         ButtonTool28.SharedPropsInternal.AppearancesLarge.Appearance = Appearance15;
         Appearance16.Image = 7;
         resources.ApplyResources(Appearance16.FontData, "appearance16.FontData");
         resources.ApplyResources(Appearance16, "appearance16");
         Appearance16.ForceApplyResources = "FontData|";
         ButtonTool28.SharedPropsInternal.AppearancesSmall.Appearance = Appearance16;
         resources.ApplyResources(ButtonTool28.SharedPropsInternal, "buttonTool28.SharedPropsInternal");
         ButtonTool28.SharedPropsInternal.Enabled = false;
         ButtonTool28.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlShiftP;
         ButtonTool28.SharedPropsInternal.Visible = false;
         ButtonTool28.ForceApplyResources = "SharedPropsInternal";
         ToolsMenu2.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.Segmented;
         resources.ApplyResources(ToolsMenu2.SharedPropsInternal, "popupMenuTool11.SharedPropsInternal");
         CustomizeTool.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayToolImage;
         resources.ApplyResources(CustomizeTool.SharedProps, "stateButtonTool1.SharedProps");
         CustomizeTool.ForceApplyResources = "SharedProps";
         resources.ApplyResources(SaveCustomTool.SharedProps, "buttonTool29.SharedProps");
         SaveCustomTool.ForceApplyResources = "SharedProps";
         resources.ApplyResources(TransUIUtilTool.SharedProps, "buttonTool30.SharedProps");
         TransUIUtilTool.ForceApplyResources = "SharedProps";
         resources.ApplyResources(RefreshTranslationTool.SharedProps, "buttonTool31.SharedProps");
         RefreshTranslationTool.ForceApplyResources = "SharedProps";
         resources.ApplyResources(OptionsTool.SharedProps, "buttonTool32.SharedProps");
         OptionsTool.ForceApplyResources = "SharedProps";
         resources.ApplyResources(ResetLayoutsTool.SharedProps, "buttonTool33.SharedProps");
         ResetLayoutsTool.ForceApplyResources = "SharedProps";
         ToolsMenu2.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            CustomizeTool,
            SaveCustomTool,
            TransUIUtilTool,
            RefreshTranslationTool,
            OptionsTool,
            ResetLayoutsTool});
         ToolsMenu2.ForceApplyResources = "SharedPropsInternal";
         resources.ApplyResources(ButtonTool29.SharedPropsInternal, "buttonTool34.SharedPropsInternal");
         ButtonTool29.ForceApplyResources = "SharedPropsInternal";
         CustomizeTool1.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayToolImage;
         resources.ApplyResources(CustomizeTool1.SharedPropsInternal, "stateButtonTool2.SharedPropsInternal");
         CustomizeTool1.ForceApplyResources = "SharedPropsInternal";
         resources.ApplyResources(logoTool.SharedPropsInternal, "buttonTool35.SharedPropsInternal");
         logoTool.ForceApplyResources = "SharedPropsInternal";
         resources.ApplyResources(TransUIUtilTool1.SharedPropsInternal, "buttonTool36.SharedPropsInternal");
         TransUIUtilTool1.ForceApplyResources = "SharedPropsInternal";
         resources.ApplyResources(RefreshTranslationTool1.SharedPropsInternal, "buttonTool37.SharedPropsInternal");
         RefreshTranslationTool1.ForceApplyResources = "SharedPropsInternal";
         resources.ApplyResources(OptionsTool1.SharedPropsInternal, "buttonTool38.SharedPropsInternal");
         OptionsTool1.ForceApplyResources = "SharedPropsInternal";
         Appearance17.Image = resources.GetObject("appearance17.Image");
         resources.ApplyResources(Appearance17.FontData, "appearance17.FontData");
         resources.ApplyResources(Appearance17, "appearance17");
         Appearance17.ForceApplyResources = "FontData|";
         PrimarySearchTool.SharedPropsInternal.AppearancesSmall.Appearance = Appearance17;
         PrimarySearchTool.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
         resources.ApplyResources(ResetLayoutsTool1.SharedPropsInternal, "buttonTool40.SharedPropsInternal");
         ResetLayoutsTool1.ForceApplyResources = "SharedPropsInternal";
         NewMenuTool.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.None;
         resources.ApplyResources(NavigationTool.SharedPropsInternal, "controlContainerTool1.SharedPropsInternal");
         NavigationTool.ForceApplyResources = "SharedPropsInternal";
         ViewMenu1.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.Segmented;
         resources.ApplyResources(ViewMenu1.SharedPropsInternal, "popupMenuTool13.SharedPropsInternal");
         ViewMenu1.SharedPropsInternal.Visible = false;
         ViewMenu1.ForceApplyResources = "SharedPropsInternal";
         FavoritesMenu1.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.Segmented;
         resources.ApplyResources(FavoritesMenu1.SharedPropsInternal, "popupMenuTool14.SharedPropsInternal");
         FavoritesMenu1.SharedPropsInternal.Visible = false;
         FavoritesMenu1.ForceApplyResources = "SharedPropsInternal";
         ActionsMenu1.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.Segmented;
         resources.ApplyResources(ActionsMenu1.SharedPropsInternal, "popupMenuTool15.SharedPropsInternal");
         ActionsMenu1.SharedPropsInternal.Visible = false;
         ActionsMenu1.ForceApplyResources = "SharedPropsInternal";
         SaveMenuTool.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.None;
         SaveMenuTool.SharedPropsInternal.Visible = false;
         resources.ApplyResources(UndoTool.SharedPropsInternal, "buttonTool41.SharedPropsInternal");
         UndoTool.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlZ;
         UndoTool.ForceApplyResources = "SharedPropsInternal";
         resources.ApplyResources(GenerateTool.SharedPropsInternal, "buttonTool42.SharedPropsInternal");
         GenerateTool.ForceApplyResources = "SharedPropsInternal";
         this.baseToolbarsManager.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            PopupMenuTool8,
            PopupMenuTool9,
            PopupMenuTool10,
            ButtonTool19,
            ButtonTool20,
            ButtonTool21,
            ButtonTool22,
            ButtonTool23,
            ButtonTool24,
            ButtonTool25,
            ButtonTool26,
            ButtonTool27,
            ButtonTool28,
            ToolsMenu2,
            ButtonTool29,
            CustomizeTool1,
            logoTool,
            TransUIUtilTool1,
            RefreshTranslationTool1,
            OptionsTool1,
            PrimarySearchTool,
            ResetLayoutsTool1,
            NewMenuTool,
            NavigationTool,
            ViewMenu1,
            FavoritesMenu1,
            ActionsMenu1,
            SaveMenuTool,
            UndoTool,
            GenerateTool});
         // 
         // _TemplateReportForm_Toolbars_Dock_Area_Left
         // 
         this._TemplateReportForm_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
         this._TemplateReportForm_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
         this._TemplateReportForm_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
         this._TemplateReportForm_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
         this._TemplateReportForm_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 46);
         this._TemplateReportForm_Toolbars_Dock_Area_Left.Name = "_TemplateReportForm_Toolbars_Dock_Area_Left";
         this._TemplateReportForm_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 339);
         this._TemplateReportForm_Toolbars_Dock_Area_Left.ToolbarsManager = this.baseToolbarsManager;
         // 
         // _TemplateReportForm_Toolbars_Dock_Area_Right
         // 
         this._TemplateReportForm_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
         this._TemplateReportForm_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
         this._TemplateReportForm_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
         this._TemplateReportForm_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
         this._TemplateReportForm_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(552, 46);
         this._TemplateReportForm_Toolbars_Dock_Area_Right.Name = "_TemplateReportForm_Toolbars_Dock_Area_Right";
         this._TemplateReportForm_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 339);
         this._TemplateReportForm_Toolbars_Dock_Area_Right.ToolbarsManager = this.baseToolbarsManager;
         // 
         // _TemplateReportForm_Toolbars_Dock_Area_Top
         // 
         this._TemplateReportForm_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
         this._TemplateReportForm_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
         this._TemplateReportForm_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
         this._TemplateReportForm_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
         this._TemplateReportForm_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
         this._TemplateReportForm_Toolbars_Dock_Area_Top.Name = "_TemplateReportForm_Toolbars_Dock_Area_Top";
         this._TemplateReportForm_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(552, 46);
         this._TemplateReportForm_Toolbars_Dock_Area_Top.ToolbarsManager = this.baseToolbarsManager;
         // 
         // _TemplateReportForm_Toolbars_Dock_Area_Bottom
         // 
         this._TemplateReportForm_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
         this._TemplateReportForm_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
         this._TemplateReportForm_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
         this._TemplateReportForm_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
         this._TemplateReportForm_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 385);
         this._TemplateReportForm_Toolbars_Dock_Area_Bottom.Name = "_TemplateReportForm_Toolbars_Dock_Area_Bottom";
         this._TemplateReportForm_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(552, 0);
         this._TemplateReportForm_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.baseToolbarsManager;
         // 
         // baseDockManager
         // 
         dockAreaPane1.DockedBefore = new System.Guid("53b49410-1cd9-40a4-84ef-c1c789a588e4");
         dockAreaPane1.FloatingLocation = new System.Drawing.Point(66, 217);
         dockAreaPane1.Size = new System.Drawing.Size(543, 456);
         dockAreaPane2.FloatingLocation = new System.Drawing.Point(66, 217);
         dockableControlPane1.Control = this.mainPanel1;
         dockableControlPane1.OriginalControlBounds = new System.Drawing.Rectangle(12, 52, 528, 411);
         dockableControlPane1.Size = new System.Drawing.Size(100, 100);
         resources.ApplyResources(dockableControlPane1, "dockableControlPane1");
         dockAreaPane2.Panes.AddRange(new Infragistics.Win.UltraWinDock.DockablePaneBase[] {
            dockableControlPane1});
         dockAreaPane2.Size = new System.Drawing.Size(552, 236);
         this.baseDockManager.DockAreas.AddRange(new Infragistics.Win.UltraWinDock.DockAreaPane[] {
            dockAreaPane1,
            dockAreaPane2});
         this.baseDockManager.HostControl = this;
         this.baseDockManager.ShowCloseButton = false;
         // 
         // _TemplateReportFormUnpinnedTabAreaLeft
         // 
         this._TemplateReportFormUnpinnedTabAreaLeft.Dock = System.Windows.Forms.DockStyle.Left;
         this._TemplateReportFormUnpinnedTabAreaLeft.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this._TemplateReportFormUnpinnedTabAreaLeft.Location = new System.Drawing.Point(0, 46);
         this._TemplateReportFormUnpinnedTabAreaLeft.Name = "_TemplateReportFormUnpinnedTabAreaLeft";
         this._TemplateReportFormUnpinnedTabAreaLeft.Owner = this.baseDockManager;
         this._TemplateReportFormUnpinnedTabAreaLeft.Size = new System.Drawing.Size(0, 339);
         this._TemplateReportFormUnpinnedTabAreaLeft.TabIndex = 6;
         // 
         // _TemplateReportFormUnpinnedTabAreaRight
         // 
         this._TemplateReportFormUnpinnedTabAreaRight.Dock = System.Windows.Forms.DockStyle.Right;
         this._TemplateReportFormUnpinnedTabAreaRight.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this._TemplateReportFormUnpinnedTabAreaRight.Location = new System.Drawing.Point(552, 46);
         this._TemplateReportFormUnpinnedTabAreaRight.Name = "_TemplateReportFormUnpinnedTabAreaRight";
         this._TemplateReportFormUnpinnedTabAreaRight.Owner = this.baseDockManager;
         this._TemplateReportFormUnpinnedTabAreaRight.Size = new System.Drawing.Size(0, 339);
         this._TemplateReportFormUnpinnedTabAreaRight.TabIndex = 7;
         // 
         // _TemplateReportFormUnpinnedTabAreaTop
         // 
         this._TemplateReportFormUnpinnedTabAreaTop.Dock = System.Windows.Forms.DockStyle.Top;
         this._TemplateReportFormUnpinnedTabAreaTop.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this._TemplateReportFormUnpinnedTabAreaTop.Location = new System.Drawing.Point(0, 46);
         this._TemplateReportFormUnpinnedTabAreaTop.Name = "_TemplateReportFormUnpinnedTabAreaTop";
         this._TemplateReportFormUnpinnedTabAreaTop.Owner = this.baseDockManager;
         this._TemplateReportFormUnpinnedTabAreaTop.Size = new System.Drawing.Size(552, 0);
         this._TemplateReportFormUnpinnedTabAreaTop.TabIndex = 8;
         // 
         // _TemplateReportFormUnpinnedTabAreaBottom
         // 
         this._TemplateReportFormUnpinnedTabAreaBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
         this._TemplateReportFormUnpinnedTabAreaBottom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this._TemplateReportFormUnpinnedTabAreaBottom.Location = new System.Drawing.Point(0, 385);
         this._TemplateReportFormUnpinnedTabAreaBottom.Name = "_TemplateReportFormUnpinnedTabAreaBottom";
         this._TemplateReportFormUnpinnedTabAreaBottom.Owner = this.baseDockManager;
         this._TemplateReportFormUnpinnedTabAreaBottom.Size = new System.Drawing.Size(552, 0);
         this._TemplateReportFormUnpinnedTabAreaBottom.TabIndex = 9;
         // 
         // _TemplateReportFormAutoHideControl
         // 
         this._TemplateReportFormAutoHideControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this._TemplateReportFormAutoHideControl.Location = new System.Drawing.Point(0, 0);
         this._TemplateReportFormAutoHideControl.Name = "_TemplateReportFormAutoHideControl";
         this._TemplateReportFormAutoHideControl.Owner = this.baseDockManager;
         this._TemplateReportFormAutoHideControl.TabIndex = 10;
         // 
         // dockableWindow1
         // 
         this.dockableWindow1.Controls.Add(this.mainPanel1);
         this.dockableWindow1.Location = new System.Drawing.Point(0, 0);
         this.dockableWindow1.Name = "dockableWindow1";
         this.dockableWindow1.Owner = this.baseDockManager;
         this.dockableWindow1.Size = new System.Drawing.Size(552, 236);
         this.dockableWindow1.TabIndex = 43;
         // 
         // windowDockingArea3
         // 
         this.windowDockingArea3.Dock = System.Windows.Forms.DockStyle.Fill;
         this.windowDockingArea3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.windowDockingArea3.Location = new System.Drawing.Point(4, 4);
         this.windowDockingArea3.Name = "windowDockingArea3";
         this.windowDockingArea3.Owner = this.baseDockManager;
         this.windowDockingArea3.Size = new System.Drawing.Size(543, 456);
         this.windowDockingArea3.TabIndex = 0;
         // 
         // windowDockingArea4
         // 
         this.windowDockingArea4.Controls.Add(this.dockableWindow1);
         this.windowDockingArea4.Dock = System.Windows.Forms.DockStyle.Top;
         this.windowDockingArea4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.windowDockingArea4.Location = new System.Drawing.Point(0, 46);
         this.windowDockingArea4.Name = "windowDockingArea4";
         this.windowDockingArea4.Owner = this.baseDockManager;
         this.windowDockingArea4.Size = new System.Drawing.Size(552, 241);
         this.windowDockingArea4.TabIndex = 38;
         // 
         // AssetDepreciationForm
         // 
         this.ClientSize = new System.Drawing.Size(552, 414);
         this.Controls.Add(this._TemplateReportFormAutoHideControl);
         this.Controls.Add(this.windowDockingArea4);
         this.Controls.Add(this._TemplateReportFormUnpinnedTabAreaTop);
         this.Controls.Add(this._TemplateReportFormUnpinnedTabAreaBottom);
         this.Controls.Add(this._TemplateReportFormUnpinnedTabAreaLeft);
         this.Controls.Add(this._TemplateReportFormUnpinnedTabAreaRight);
         this.Controls.Add(this._TemplateReportForm_Toolbars_Dock_Area_Left);
         this.Controls.Add(this._TemplateReportForm_Toolbars_Dock_Area_Right);
         this.Controls.Add(this._TemplateReportForm_Toolbars_Dock_Area_Top);
         this.Controls.Add(this._TemplateReportForm_Toolbars_Dock_Area_Bottom);
         this.Controls.Add(this.baseStatusBar);
         this.EpiGuid = "2dcd1674-5e34-4d98-b493-c75747027376";
         this.Name = "AssetDepreciationForm";
         this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
         resources.ApplyResources(this, "$this");
         this.Load += new System.EventHandler(this.ReportForm_Load);
         ((System.ComponentModel.ISupportInitialize)(this.baseStatusBar)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.baseToolbarsManager)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.baseDockManager)).EndInit();
         this.dockableWindow1.ResumeLayout(false);
         this.windowDockingArea4.ResumeLayout(false);
         this.ResumeLayout(false);

      }

      #endregion
      
      #region Essential WinForms methods
      /// <summary>
      /// Empty entry point; the form is created by the framework through its constructors.
      /// </summary>
      [STAThread]
      public static void Main()
      {
      }
      
      #endregion //Essential WinForms methods

      /// <summary>
      /// support add new in view. the OnClickNew() is defined in BaseForm.
      /// </summary>
      /// <param name="newButtonText"></param>
      protected override void OnClickNew(string newButtonText)
      {
      }

      #region Toolbar Event Handlers
      /// <summary>
      /// Maps the visible sheet to the transaction list that gets a new row; for example the
      /// "classPanel" sheet adds to "classList". An unmatched key adds nothing, and any exception
      /// is silently dropped.
      /// </summary>
      protected override void OnClickNew()
      {
         try
         {
            switch (FormFunctions.GetActiveSheetKey(mainPanel1))
            {
               case "assetPanel":
                  trans.GetNewRecord("assetList");
                  break;
               case "classPanel":
                  trans.GetNewRecord("classList");
                  break;
               case "assetRegPanel":
                  trans.GetNewRecord("assetRegList");
                  break;
               case "depMethodPanel":
                  trans.GetNewRecord("depMethodList");
                  break;
               case "groupPanel":
                  trans.GetNewRecord("groupList");
                  break;
            }
         }
         catch
         {
         }
      } 

      /// <summary>
      /// Replaces the grid's own row insert with a transaction insert into the list named by the
      /// grid's binding.
      /// </summary>
      private void beforeRowInsert(object sender, Infragistics.Win.UltraWinGrid.BeforeRowInsertEventArgs e)
      {
         // Cancel built-in insert
         e.Cancel = true;

         String epiBinding = "";
         // The event is set before the binding check, so it is recorded even when no row ends up
         // being added.
         trans.SetCurrentEvent(TransactionEvent.GetNewOrCopyAddAfter);
         // The sender must be an EpiUltraGrid or this cast throws.
         epiBinding = ((EpiUltraGrid)sender).EpiBinding;
         if (epiBinding.Length > 0)
         {
            // Runs only when the grid has a non-empty binding; otherwise the cancelled insert
            // leaves the grid unchanged.
            trans.GetNewRecord(epiBinding);
         }
      }

      /// <summary>
      /// The grid's own removal is cancelled, and deletion is left to the transaction's current
      /// record.
      /// </summary>
      private void grid_BeforeRowsDeleted(object sender, Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventArgs e)
      {
         // Cancel built-in delete since this grid has an epi binding.
         e.Cancel = true;

         //do epi delete on record in whatever grid user is viewing.
         trans.Delete();
      }

      private void grid_AfterRowsDeleted(object sender, EventArgs e)
      {
         // Re-notifies the parameter view at its current row and column, so its listeners,
         // including the summary refresh below, run after a delete.
         trans.ReportParmsView.Notify(new Ice.Lib.Framework.EpiNotifyArgs(this, trans.ReportParmsView.Row, trans.ReportParmsView.Column));
      }

      private void grid_KeyDown(object sender, KeyEventArgs e)
      {
         if (e.KeyCode == Keys.Escape)
         {
            // Escape takes the same Undo path as the toolbar undo button.
            Undo();
         }
      }

      private void Undo()
      {
      }

      protected override void OnClickUndo()
      {
         Undo();
      }

      protected override void OnClickSave()
      {
      }

      protected override void OnClickDelete()
      {
         try
         {
            trans.Delete();
         }
         catch (Exception ex)
         {
            // Unlike the other toolbar handlers, a delete failure is shown to the user instead of
            // being dropped.
            ExceptionBox.Show(ex);
         }
      }

      protected override void OnClickSearch(SearchOptions options)
      {
         //Setup SearchOptions or BAQ performance Tuning options
         try
         {
            // Searches open without preloading any rows.
            options.DataSetMode = Ice.Lib.Searches.DataSetMode.NoRows;
         }
         catch
         {
         }
      }

      protected override void OnClickClear()
      {
         try
         {
            //Clears the records in the DataSet
            trans.GetNewParameters();
         }
         catch
         {
         }
      }
      #endregion

      private void SetupCombos()
      {
      }

      protected override void SetDisplay()
      {
         base.SetDisplay();
         // Runs after the base display setup.
         SetupCombos();
      }

      /// <summary>
      /// For each of the five filter lists, a view with at least one row shows the "SomeSelected"
      /// string and an empty view shows "AllSelected". For example, two rows in "assetList" and
      /// none in "groupList" give txtAsset "SomeSelected" and txtGroup "AllSelected".
      /// </summary>
      private void ReportParmsView_EpiViewNotification(EpiDataView view, EpiNotifyArgs args)
      {
         if (((EpiDataView)trans.EpiDataViews["groupList"]).dataView.Count > 0)
         {
            mainPanel1.detailPanel1.txtGroup.Text = Ice.Lib.Framework.EpiString.GetString("SomeSelected");
         }
         else
         {
            mainPanel1.detailPanel1.txtGroup.Text = Ice.Lib.Framework.EpiString.GetString("AllSelected");
         }

         if (((EpiDataView)trans.EpiDataViews["assetList"]).dataView.Count > 0)
         {
            mainPanel1.detailPanel1.txtAsset.Text = Ice.Lib.Framework.EpiString.GetString("SomeSelected");
         }
         else
         {
            mainPanel1.detailPanel1.txtAsset.Text = Ice.Lib.Framework.EpiString.GetString("AllSelected");
         }

         if (((EpiDataView)trans.EpiDataViews["classList"]).dataView.Count > 0)
         {
            mainPanel1.detailPanel1.txtClass.Text = Ice.Lib.Framework.EpiString.GetString("SomeSelected");
         }
         else
         {
            mainPanel1.detailPanel1.txtClass.Text = Ice.Lib.Framework.EpiString.GetString("AllSelected");
         }
         
         if (((EpiDataView)trans.EpiDataViews["assetRegList"]).dataView.Count > 0)
         {
            mainPanel1.detailPanel1.txtAssetReg.Text = Ice.Lib.Framework.EpiString.GetString("SomeSelected");
         }
         else
         {
            mainPanel1.detailPanel1.txtAssetReg.Text = Ice.Lib.Framework.EpiString.GetString("AllSelected");
         }

         if (((EpiDataView)trans.EpiDataViews["depMethodList"]).dataView.Count > 0)
         {
            mainPanel1.detailPanel1.txtDepMethod.Text = Ice.Lib.Framework.EpiString.GetString("SomeSelected");
         }
         else
         {
            mainPanel1.detailPanel1.txtDepMethod.Text = Ice.Lib.Framework.EpiString.GetString("AllSelected");
         }

      }

      
      protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
      {
         // Marks the close as a general action before the base closing logic, which may talk to
         // the business layer.
         trans.SetCurrentEvent(TransactionEvent.GeneralActionRequest);
         try
         {
            base.OnClosing(e);
         }
         catch (Ice.Common.BusinessObjectException)
         {
            //stop from closing
            e.Cancel = true;
         }
      }

       //Customizing toolbars.
      private void ReportForm_Load(object sender, EventArgs e)
      {
         // Applies the shared report toolbar adjustments first; the two tools are hidden only
         // after that.
         EpiReportFunctions.AdjustReportToolBar(this.baseToolbarsManager);
         // Hide the PrintTool and the PrintPreviewTool
         this.baseToolbarsManager.Tools["PrintTool"].SharedProps.Visible = false;
         this.baseToolbarsManager.Tools["PrintPreviewTool"].SharedProps.Visible = false;
      }

      protected override void OnClickMiscTool(string ToolKey)
      {
         switch (ToolKey)
         {
            case "GenerateTool":
               // The "Submitting" text shows only while RunDirect runs and is removed when the
               // using block disposes it.
               using (trans.PushDisposableStatusText(Ice.Lib.Framework.EpiString.GetString("Submitting"), true))
               {
                  trans.RunDirect("Generate");
               }
               // Pushed outside a using block, so nothing in this method removes this status text
               // after submission.
               trans.PushDisposableStatusText(Ice.Lib.Framework.EpiString.GetString("SubmitProcess"), true);
               break;

            case "ProcessTool":
               //Save the process task
               trans.SaveProcessTask();
               // Stores the current parameters as a process task.
               break;

            case "DefSaveTool":
               trans.SaveDefaults();
               break;

            case "DefGetTool":
               trans.GetDefaults();
               break;

            case "DefRemoveTool":
               trans.RemoveDefaults(String.Empty);
               break;

            // Unmatched keys are left entirely to the base handler.
            default:
               break;
         }

         // Called for every key, including those handled above, so base behaviour runs after the
         // local action.
         base.OnClickMiscTool(ToolKey);
      }
   }
}
