// Stand-in for the host framework's forms (Ice.Lib.Framework): the base form that loads the
// transaction, binds every control that carries an EpiBinding and routes the tool clicks; the base
// panels; and the Epi controls, which are the Infragistics stand-ins with the binding properties.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinDock;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;

namespace Ice.Lib.Framework
{
    public class EpiBaseForm : Form
    {
        private readonly EpiTransaction baseTrans;

        public EpiBaseForm() { }
        public EpiBaseForm(EpiTransaction trans) { baseTrans = trans; }

        public string EpiGuid { get; set; }
        /// <summary>Launch options the host hands to the form before it loads.</summary>
        public object LaunchFormOpts { get; set; }

        protected override void OnLoad(EventArgs e)
        {
            if (baseTrans != null)
            {
                baseTrans.TransactionLoad();
                SetDisplay();
                OnFormLoaded();
            }
            base.OnLoad(e);
        }

        protected virtual void OnFormLoaded() { }

        /// <summary>Binds each control with an EpiBinding to the transaction's view of that name.</summary>
        protected virtual void SetDisplay()
        {
            foreach (Control control in AllControls(this))
            {
                if (control is EpiUltraGrid) BindGrid((EpiUltraGrid)control);
                else if (control is EpiButton) BindButton((EpiButton)control);
                else if (control is EpiCheckBox) BindColumn(control, ((EpiCheckBox)control).EpiBinding);
                else if (control is EpiUltraCombo) BindColumn(control, ((EpiUltraCombo)control).EpiBinding);
            }
        }

        private static IEnumerable<Control> AllControls(Control parent)
        {
            foreach (Control child in parent.Controls)
            {
                yield return child;
                foreach (Control inner in AllControls(child)) yield return inner;
            }
        }

        private void BindGrid(EpiUltraGrid grid)
        {
            var view = baseTrans.EpiDataViews[grid.EpiBinding ?? ""] as EpiDataView;
            if (view == null) return;
            grid.DataSource = view.dataView;
            grid.CurrentCellChanged += (s, e) => { view.Row = grid.ActiveRowIndex; baseTrans.LastView = view; };
            grid.Enter += (s, e) => baseTrans.LastView = view;
            view.EpiViewNotification += (v, args) => { if (args.Row >= 0 && grid.ActiveRowIndex != args.Row) grid.ActiveRowIndex = args.Row; };
        }

        private void BindButton(EpiButton button)
        {
            if (string.IsNullOrEmpty(button.EpiBinding)) return;
            button.Click += (s, e) => baseTrans.OnButtonClick(button.EpiBinding);
        }

        /// <summary>"Table.Column": the control shows and writes that column of the view's current row.</summary>
        private void BindColumn(Control control, string binding)
        {
            string[] parts = (binding ?? "").Split('.');
            var view = parts.Length == 2 ? baseTrans.EpiDataViews[parts[0]] as EpiDataView : null;
            if (view == null) return;
            string column = parts[1];
            var check = control as EpiCheckBox;
            var combo = control as EpiUltraCombo;
            if (combo != null)
            {
                var options = baseTrans.EpiDataViews[combo.EpiTableName ?? ""] as EpiDataView;
                combo.DisplayMember = "Description";
                combo.ValueMember = "Code";
                combo.DataSource = options?.dataView.Table.Columns[combo.EpiFieldName ?? ""]?.ExtendedProperties["CodeList"];
            }
            bool refreshing = false;
            Action refresh = () =>
            {
                refreshing = true;
                object value = view.HasRow ? view.dataView[view.Row][column] : null;
                if (check != null) check.Checked = value is bool && (bool)value;
                if (combo != null) combo.SelectedValue = value ?? "";
                refreshing = false;
            };
            Action write = () =>
            {
                if (refreshing || !view.HasRow) return;
                view.dataView[view.Row].Row[column] = check != null ? (object)check.Checked : combo.SelectedValue ?? DBNull.Value;
            };
            if (check != null) check.CheckedChanged += (s, e) => write();
            if (combo != null) combo.SelectedIndexChanged += (s, e) => write();
            view.EpiViewNotification += (v, args) => refresh();
            view.dataView.ListChanged += (s, e) => refresh();
            refresh();
        }

        /// <summary>Hands the toolbar's clicks to the form's tool handlers (the stand-in has no images).</summary>
        protected void SetupToolbarImages(UltraToolbarsManager toolbarsManager)
        {
            toolbarsManager.ToolClick += (s, e) =>
            {
                switch (e.Tool.Key)
                {
                    case "NewTool": OnClickNew(); break;
                    case "DeleteTool": OnClickDelete(); break;
                    case "UndoTool": OnClickUndo(); break;
                    case "SaveTool": OnClickSave(); break;
                    case "ClearTool": OnClickClear(); break;
                    case "ExitTool": Close(); break;
                    default: OnClickMiscTool(e.Tool.Key); break;
                }
            };
        }

        protected virtual void OnClickNew() { }
        protected virtual void OnClickNew(string newButtonText) { }
        protected virtual void OnClickDelete() { }
        protected virtual void OnClickUndo() { }
        protected virtual void OnClickSave() { }
        protected virtual void OnClickClear() { }
        protected virtual void OnClickSearch(Ice.Lib.Searches.SearchOptions options) { }

        /// <summary>Tools the form does not handle itself; Submit sends the process to the system agent.</summary>
        protected virtual void OnClickMiscTool(string ToolKey)
        {
            if (ToolKey == "SubmitTool" && baseTrans is EpiProcessTrans)
                ((EpiProcessTrans)baseTrans).SubmitToAgent(Ice.Lib.Report.EpiReportFunctions.SystemAgent, 0, 0);
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
            if (disposing && baseTrans != null) baseTrans.Dispose();
        }
    }

    public class Win2WebArgs { }

    public class EpiBasePanel : UserControl
    {
        public string EpiGuid { get; set; }
    }

    /// <summary>A panel whose child panels are laid out by its own dock manager.</summary>
    public class EpiDockManagerPanel : EpiBasePanel
    {
        protected UltraDockManager baseDockManager = new UltraDockManager();
        public string EpiSelectedSheet { get; set; }
        internal UltraDockManager DockManager { get { return baseDockManager; } }
    }

    public static class FormFunctions
    {
        /// <summary>Key of the active pane, looking inside an active pane that has panes of its own.</summary>
        public static string GetActiveSheetKey(EpiDockManagerPanel panel)
        {
            DockableControlPane pane = panel.DockManager.ActivePane;
            if (pane == null) return "";
            var inner = pane.Control as EpiDockManagerPanel;
            return inner != null ? GetActiveSheetKey(inner) : pane.Key;
        }
    }

    public class EpiUltraGrid : UltraGrid
    {
        public string EpiBinding { get; set; }
        public string EpiGuid { get; set; }
        public string[] DisabledColumns { get; set; }
        public string[] DocCurrencyCols { get; set; }
        public string[] BaseCurrencyCols { get; set; }
        public string[] PreserveColSettings { get; set; }
    }

    public class EpiButton : Infragistics.Win.Misc.UltraButton
    {
        public string DBColumn { get; set; }
        public string EpiBinding { get; set; }
        public string EpiGuid { get; set; }
    }

    public class EpiTextBox : Infragistics.Win.UltraWinEditors.UltraTextEditor
    {
        public string EpiGuid { get; set; }
        public string EpiLabel { get; set; }
    }

    public class EpiLabel : Infragistics.Win.Misc.UltraLabel
    {
        public string EpiGuid { get; set; }
    }

    public class EpiGroupBox : Infragistics.Win.Misc.UltraGroupBox
    {
        public string EpiGuid { get; set; }
    }

    public class EpiCheckBox : Infragistics.Win.UltraWinEditors.UltraCheckEditor
    {
        public string DBColumn { get; set; }
        public string EpiBinding { get; set; }
        public string EpiGuid { get; set; }
        public string EpiLabel { get; set; }
    }

    public class EpiUltraCombo : UltraCombo
    {
        public string DBColumn { get; set; }
        public string EpiBinding { get; set; }
        public string EpiGuid { get; set; }
        public string EpiLabel { get; set; }
        public string EpiTableName { get; set; }
        public string EpiFieldName { get; set; }
        public bool RetrieveOnActivate { get; set; }
    }
}
