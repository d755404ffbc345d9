/*
 * Checks the run options and the toolbar actions of the form: two-way binding between the option
 * controls and the parameter row, the Generate run with its question about unposted disposals,
 * Clear, and Exit. A run counts as recorded when a file appears in the runs folder of the store.
 */
using System;
using System.IO;
using System.Linq;
using System.ComponentModel;
using System.Windows.Forms;
using Ice.Lib.Framework;
using Xunit;

namespace Tests
{
    public class ProcessTests
    {
        /// <summary>
        /// Copies the bundled data file with every "&lt;Posted&gt;false&lt;/Posted&gt;" turned to
        /// true, so no unposted disposal remains; the unique path is passed to Harness as its data
        /// argument.
        /// </summary>
        private static string DataWithoutUnpostedDisposals()
        {
            string path = Path.Combine(Path.GetTempPath(), "assetdep-data-" + Guid.NewGuid().ToString("N") + ".xml");
            string data = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "StandInData.xml"));
            File.WriteAllText(path, data.Replace("<Posted>false</Posted>", "<Posted>true</Posted>"));
            return path;
        }

        [Fact]
        public void OptionsAreBoundBothWaysToTheParameterRow()
        {
            using (var h = new Harness())
            {
                var combo = h.Find<EpiUltraCombo>("cmbCalcOption");
                // A new parameter row starts with the CALC option.
                Assert.Equal("CALC", combo.SelectedValue);
                combo.SelectedValue = "POST";
                h.Find<EpiCheckBox>("chkIncludeChild").Checked = true;
                // Changes made in the controls reach the parameter row.
                Assert.Equal("POST", h.Params["CalculateOption"]);
                Assert.Equal(true, h.Params["IncChildAsset"]);
                Assert.Equal(false, h.Params["IncAutoRecalc"]);

                // A change to the row reaches the check box as well.
                h.Params["IncAutoRecalc"] = true;
                Assert.True(h.Find<EpiCheckBox>("chkIncAutoRecalc").Checked);
            }
        }

        [Fact]
        public void GenerateAsksAboutUnpostedDisposalsAndRecordsTheRun()
        {
            using (var h = new Harness())
            {
                // Codes picked in the order FA-1003, FA-1001 are stored as "FA-1001~FA-1003",
                // joined with tildes.
                h.Pick("assetPanel", "btnAssetList", "FA-1003", "FA-1001");
                h.Pick("groupPanel", "btnGroupList", "IT");
                h.Find<EpiCheckBox>("chkIncAutoRecalc").Checked = true;
                h.Click("GenerateTool");

                Assert.Single(h.Questions);
                // The question is asked while the status reads "Submitting...".
                Assert.Equal("Submitting...", h.StatusAtQuestion);
                Assert.Equal("Process submitted", h.Status);
                // GetFiles returns full paths, and Path.Combine returns a rooted second part
                // unchanged, so Stored opens that exact file.
                var run = h.Stored(Path.Combine("runs", Directory.GetFiles(Path.Combine(h.Store, "runs")).Single()));
                Assert.Equal("FA-1001~FA-1003", run["AssetList"]);
                Assert.Equal("IT", run["GroupList"]);
                // A list left empty is stored as an empty string.
                Assert.Equal("", run["ClassList"]);
                Assert.Equal(true, run["IncAutoRecalc"]);
                Assert.Equal("CALC", run["CalculateOption"]);
            }
        }

        [Fact]
        public void NoStopsTheRunAndNoQuestionWithoutUnpostedDisposals()
        {
            using (var h = new Harness())
            {
                h.Reply = DialogResult.No;
                h.Click("GenerateTool");
                Assert.Single(h.Questions);
                // Answering No stops the run before the runs folder is ever created.
                Assert.False(Directory.Exists(Path.Combine(h.Store, "runs")));
            }
            using (var h = new Harness(data: DataWithoutUnpostedDisposals()))
            {
                h.Click("GenerateTool");
                // With no unposted disposals the run goes ahead without asking.
                Assert.Empty(h.Questions);
                Assert.Single(Directory.GetFiles(Path.Combine(h.Store, "runs")));
            }
        }

        [Fact]
        public void ClearBringsFreshParameters()
        {
            using (var h = new Harness())
            {
                h.Find<EpiUltraCombo>("cmbCalcOption").SelectedValue = "RECALC";
                h.Find<EpiCheckBox>("chkIncludeChild").Checked = true;
                h.Click("ClearTool");
                // Clear brings back the default option and an unchecked box, both on screen and in
                // the row.
                Assert.Equal("CALC", h.Find<EpiUltraCombo>("cmbCalcOption").SelectedValue);
                Assert.False(h.Find<EpiCheckBox>("chkIncludeChild").Checked);
                Assert.Equal(false, h.Params["IncChildAsset"]);
            }
        }

        [Fact]
        public void ExitClosesTheFormUnlessTheBaseRaisesABusinessObjectError()
        {
            using (var h = new Harness())
            {
                // The Closing handler throws BusinessObjectException, so the first Exit must leave
                // the form open.
                CancelEventHandler refuse = (s, e) => { throw new Ice.Common.BusinessObjectException("locked"); };
                h.Form.Closing += refuse;
                h.Click("ExitTool");
                Assert.False(h.Form.IsDisposed);
                h.Form.Closing -= refuse;
                h.Click("ExitTool");
                Assert.True(h.Form.IsDisposed);
                // The refused close is not passed to the error handler and raises no question.
                Assert.Empty(h.Errors);
                Assert.Empty(h.Questions);
            }
        }
    }
}
