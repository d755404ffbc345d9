// Stand-in for the host framework's services: message and exception boxes, the form's strings,
// report functions, the search (lookup of a list adapter's rows), launch arguments and errors.
// The boxes and the search dialog each have a seam (Answer / Handler) that only tests set.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Resources;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolbars;

namespace Ice.Lib
{
    public static class EpiMessageBox
    {
        public static Func<string, string, MessageBoxButtons, MessageBoxIcon, DialogResult> Answer;

        public static DialogResult Show(string message) { return Show(message, "", MessageBoxButtons.OK, MessageBoxIcon.None); }

        public static DialogResult Show(string message, string title, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return Answer != null ? Answer(message, title, buttons, icon) : MessageBox.Show(message, title, buttons, icon);
        }
    }

    public static class ExceptionBox
    {
        public static Action<Exception> Handler;

        public static void Show(Exception ex)
        {
            if (Handler != null) Handler(ex);
            else MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
}

namespace Ice.Common
{
    public class BusinessObjectException : Exception
    {
        public BusinessObjectException(string message) : base(message) { }
    }
}

namespace Ice.Lib.Framework
{
    /// <summary>The form's strings: the "Strings" resources of the loaded form assembly.</summary>
    public class EpiString
    {
        public class DialogInfo
        {
            public string Message, Title;
            public MessageBoxButtons Buttons;
            public MessageBoxIcon Icon;
        }

        public static string GetString(string key)
        {
            foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies().Where(a => !a.IsDynamic))
                foreach (string name in assembly.GetManifestResourceNames().Where(n => n.EndsWith(".Strings.resources")))
                {
                    string text = new ResourceManager(name.Substring(0, name.Length - ".resources".Length), assembly).GetString(key);
                    if (text != null) return text;
                }
            return key;
        }

        /// <summary>A question: its text under the key, and key.Title, key.Buttons, key.Icon.</summary>
        public static DialogInfo GetDialogInfo(string key)
        {
            return new DialogInfo
            {
                Message = GetString(key),
                Title = GetString(key + ".Title"),
                Buttons = (MessageBoxButtons)Enum.Parse(typeof(MessageBoxButtons), GetString(key + ".Buttons")),
                Icon = (MessageBoxIcon)Enum.Parse(typeof(MessageBoxIcon), GetString(key + ".Icon")),
            };
        }
    }
}

namespace Ice.Lib.Report
{
    public static class EpiReportFunctions
    {
        public const string SystemAgent = "SystemAgent";

        /// <summary>The column's values of the rows still in the table, in order, joined by '~'.</summary>
        public static string CreateList(DataTable table, string columnName)
        {
            return string.Join("~", table.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted).Select(r => r[columnName].ToString()));
        }

        /// <summary>Adds the process tools (clear, submit, process task, defaults) to the File menu.</summary>
        public static void AdjustReportToolBar(UltraToolbarsManager toolbarsManager)
        {
            var tools = new ToolBase[]
            {
                Tool("ClearTool", "Clear"), Tool("SubmitTool", "Submit to System Agent"), Tool("ProcessTool", "Save as Process Task"),
                Tool("DefSaveTool", "Save Defaults"), Tool("DefGetTool", "Get Defaults"), Tool("DefRemoveTool", "Remove Defaults"),
            };
            tools[0].InstanceProps.IsFirstInGroup = true;
            toolbarsManager.Tools.AddRange(tools);
            var fileMenu = toolbarsManager.Tools["FileMenu"] as PopupMenuTool;
            fileMenu?.Tools.AddRange(tools);
        }

        private static ToolBase Tool(string key, string caption)
        {
            var tool = new ButtonTool(key);
            tool.SharedProps.Caption = caption;
            return tool;
        }
    }
}

namespace Ice.Lib.Searches
{
    public enum DataSetMode { RowsDataSet, NoRows }

    public class SearchOptions
    {
        public DataSetMode DataSetMode { get; set; }
    }

    /// <summary>A server list that the search reads, found by its adapter name.</summary>
    public abstract class ListAdapter
    {
        public abstract DataSet GetList(string whereClause);
    }
}

namespace Ice.UI.FormFunctions
{
    public class ReportArgs
    {
        public ReportArgs(string agentID, long agentSchedNum, int agentTaskNum)
        {
            this.agentID = agentID; angetSchedNum = agentSchedNum; this.agentTaskNum = agentTaskNum;
        }
        public string agentID;
        public long angetSchedNum;
        public int agentTaskNum;
    }

    public class ProcessArgs
    {
        public ProcessArgs(string company, string systemCode, string processID, int taskNum)
        {
            processCompany = company; processSystemCode = systemCode; this.processID = processID; this.taskNum = taskNum;
        }
        public string processCompany, processSystemCode, processID;
        public int taskNum;
    }

    public static class SearchFunctions
    {
        /// <summary>Picks rows instead of the dialog; null rows mean Cancel.</summary>
        public static Func<DataTable, IEnumerable<DataRow>> Answer;

        /// <summary>
        /// Reads the named list adapter's rows: all of them for the user to pick from when the
        /// search is shown, else those matching the where-clause. found tells whether any came back.
        /// </summary>
        public static DataSet listLookup(object sender, string adapterName, ref bool found, bool showSearch, string whereClause, bool multiSelect)
        {
            Type type = AppDomain.CurrentDomain.GetAssemblies().Where(a => !a.IsDynamic).SelectMany(a => a.GetTypes())
                .First(t => t.Name == adapterName && typeof(Ice.Lib.Searches.ListAdapter).IsAssignableFrom(t));
            var adapter = (Ice.Lib.Searches.ListAdapter)Activator.CreateInstance(type);
            DataSet rows = adapter.GetList(showSearch ? "" : whereClause);
            DataTable table = rows.Tables[0];
            var result = new DataSet();
            result.Tables.Add(table.Clone());
            IEnumerable<DataRow> picked = showSearch ? Pick(table, multiSelect) : table.Rows.Cast<DataRow>();
            foreach (DataRow row in picked ?? new DataRow[0]) result.Tables[0].ImportRow(row);
            result.AcceptChanges();
            found = result.Tables[0].Rows.Count > 0;
            return result;
        }

        private static IEnumerable<DataRow> Pick(DataTable table, bool multiSelect)
        {
            if (Answer != null) return Answer(table);
            DataTable shown = table.Copy();
            DataColumn mark = shown.Columns.Add("Pick", typeof(bool));
            mark.SetOrdinal(0);
            foreach (DataRow row in shown.Rows) row[mark] = false;
            using (var dialog = new Form { Text = "Search", Width = 640, Height = 420, StartPosition = FormStartPosition.CenterParent })
            {
                var grid = new DataGridView
                {
                    Dock = DockStyle.Fill, AllowUserToAddRows = false, MultiSelect = false,
                    SelectionMode = DataGridViewSelectionMode.FullRowSelect, DataSource = shown,
                };
                var ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Dock = DockStyle.Right };
                var cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel, Dock = DockStyle.Right };
                var buttons = new Panel { Dock = DockStyle.Bottom, Height = 30 };
                buttons.Controls.AddRange(new Control[] { ok, cancel });
                dialog.Controls.AddRange(new Control[] { grid, buttons });
                dialog.AcceptButton = ok;
                dialog.CancelButton = cancel;
                grid.DataBindingComplete += (s, e) =>
                {
                    // Only the columns that hold something for at least one row are worth showing;
                    // the Pick check boxes are the one editable column (when several may be picked).
                    foreach (DataGridViewColumn col in grid.Columns)
                    {
                        col.ReadOnly = col.DataPropertyName != "Pick";
                        col.Visible = col.DataPropertyName == "Pick" ? multiSelect
                            : shown.Rows.Cast<DataRow>().Any(r => !r.IsNull(col.DataPropertyName) && r[col.DataPropertyName].ToString() != "");
                    }
                };
                grid.CurrentCellDirtyStateChanged += (s, e) => grid.CommitEdit(DataGridViewDataErrorContexts.Commit);
                int current = -1;
                dialog.FormClosing += (s, e) => { grid.EndEdit(); current = grid.CurrentRow == null ? -1 : grid.CurrentRow.Index; };
                if (dialog.ShowDialog() != DialogResult.OK) return null;
                // The rows ticked, or else the row the user stands on.
                var ticked = Enumerable.Range(0, shown.Rows.Count).Where(i => (bool)shown.Rows[i][mark]).ToList();
                if (ticked.Count == 0 && current >= 0) ticked.Add(shown.Rows.IndexOf(((DataRowView)grid.Rows[current].DataBoundItem).Row));
                return ticked.Select(i => table.Rows[i]).ToList();
            }
        }
    }
}
