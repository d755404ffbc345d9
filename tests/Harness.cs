/*
 * Opens the depreciation form against a new temporary store folder and answers its message, error
 * and search boxes from the test, so tests run with no user input. Errors go to a list, and each
 * question is recorded together with the status text shown when it was asked, then answered with
 * Reply. Tests find controls and tool-strip items by name and drive them through Pick, Type, Click
 * and ShowSheet. The boxes are answered through static hooks, so test parallelization is turned
 * off and Dispose clears the hooks.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Erp.UI.Proc.AssetDepreciation;
using Ice.Lib;
using Ice.Lib.Framework;
using Ice.UI.FormFunctions;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// Opens the form as the start program does, in a fresh store folder, and answers the
    /// question, error and search boxes through their test seams.
    /// </summary>
    public sealed class Harness : IDisposable
    {
        /// <summary>
        /// Folder the form reads and writes through ASSETDEP_STORE; a second Harness can reuse it
        /// to reopen what an earlier one saved.
        /// </summary>
        public readonly string Store;
        public readonly List<Exception> Errors = new List<Exception>();
        public readonly List<string> Questions = new List<string>();
        /// <summary>
        /// Answer given to every question; Yes unless a test changes it.
        /// </summary>
        public DialogResult Reply = DialogResult.Yes;
        public string StatusAtQuestion;
        public Transaction Trans;
        public AssetDepreciationForm Form;

        public Harness(object launch = null, string store = null, string data = null)
        {
            // A GUID without dashes keeps each harness's folder separate from the others.
            Store = store ?? Path.Combine(Path.GetTempPath(), "assetdep-" + Guid.NewGuid().ToString("N"));
            Environment.SetEnvironmentVariable("ASSETDEP_STORE", Store);
            // A null data argument deletes the variable, so an override left by an earlier harness
            // does not carry over.
            Environment.SetEnvironmentVariable("ASSETDEP_DATA", data);
            ExceptionBox.Handler = Errors.Add;
            EpiMessageBox.Answer = (message, title, buttons, icon) =>
            {
                Questions.Add(message);
                StatusAtQuestion = Status;
                return Reply;
            };
            SearchFunctions.Answer = null;
            Trans = new Transaction(null);
            Form = new AssetDepreciationForm(Trans);
            // Launch options are set before Show.
            Form.LaunchFormOpts = launch;
            Form.Show();
        }

        /// <summary>
        /// Single throws when no control, or more than one control, has that name.
        /// </summary>
        public T Find<T>(string name) where T : Control { return All<T>(Form).Single(c => c.Name == name); }

        /// <summary>
        /// Depth-first walk over every descendant of parent; parent itself is never yielded.
        /// </summary>
        private static IEnumerable<T> All<T>(Control parent) where T : Control
        {
            foreach (Control c in parent.Controls)
            {
                if (c is T) yield return (T)c;
                foreach (T inner in All<T>(c)) yield return inner;
            }
        }

        public string Status { get { return Trans.StatusPanel.Text; } }

        /// <summary>
        /// The parameter row is the one at the view's current Row index.
        /// </summary>
        public DataRow Params { get { return Trans.ReportParmsView.dataView[Trans.ReportParmsView.Row].Row; } }

        public string Summary(string box) { return Find<EpiTextBox>(box).Text; }

        public ToolStripItem Tool(string key)
        {
            // Searches every tool strip, including items nested in drop-downs, and throws if the
            // key is absent.
            return Items(Form).First(i => i.Name == key);
        }

        private static IEnumerable<ToolStripItem> Items(Control parent)
        {
            return All<ToolStrip>(parent).SelectMany(strip => Flatten(strip.Items));
        }

        private static IEnumerable<ToolStripItem> Flatten(ToolStripItemCollection items)
        {
            foreach (ToolStripItem item in items)
            {
                yield return item;
                var drop = item as ToolStripDropDownItem;
                if (drop != null) foreach (ToolStripItem inner in Flatten(drop.DropDownItems)) yield return inner;
            }
        }

        public void Click(string toolKey) { Tool(toolKey).PerformClick(); }

        /// <summary>Brings the filter tab and its sub-tab with that key to the front.</summary>
        public void ShowSheet(string key)
        {
            foreach (TabControl t in All<TabControl>(Form))
                foreach (TabPage page in t.TabPages)
                    if (page.Text == "Filter" || page.Name == key) t.SelectedTab = page;
        }

        /// <summary>Clicks the list button of that sheet and picks these codes in the search.</summary>
        public void Pick(string sheet, string button, params string[] codes)
        {
            ShowSheet(sheet);
            // The search answer keeps rows whose column 1 matches one of the codes; a null array
            // returns null instead of rows.
            SearchFunctions.Answer = table => codes == null ? null : table.Rows.Cast<DataRow>().Where(r => codes.Contains(r[1].ToString()));
            Find<EpiButton>(button).PerformClick();
        }

        /// <summary>Types a value into a cell of the grid's current row, as a user does.</summary>
        public void Type(EpiUltraGrid grid, string column, string text)
        {
            // Needs a current row, as NewTool or InsertRow provide; EndEdit commits the typed
            // text.
            grid.CurrentCell = grid.CurrentRow.Cells[column];
            grid.BeginEdit(true);
            grid.EditingControl.Text = text;
            grid.EndEdit();
        }

        public static List<string> Codes(EpiUltraGrid grid, string column)
        {
            // A null cell value would throw here.
            return grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[column].Value.ToString()).ToList();
        }

        /// <summary>The one parameter row stored under the store folder's sub-path.</summary>
        public DataRow Stored(string path)
        {
            var data = new Erp.BO.AssetDepreciationDataSet();
            data.ReadXml(Path.Combine(Store, path));
            // Single throws unless the file holds exactly one parameter row.
            return data.AssetDepreciation.Rows.Cast<DataRow>().Single();
        }

        public void Dispose()
        {
            if (!Form.IsDisposed) Form.Dispose();
            ExceptionBox.Handler = null;
            EpiMessageBox.Answer = null;
            SearchFunctions.Answer = null;
        }
    }
}
