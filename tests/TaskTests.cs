/*
 * Saves parameters as agent tasks, process tasks and defaults, then reopens them in a later
 * Harness that shares the same store folder, passing the launch options that name the saved item.
 * An agent task is kept at agent/{agent}/{number}/{task}.xml, and defaults at defaults.xml in the
 * store root. Reopening fills the list grids and options from the saved row.
 */
using System.IO;
using Ice.Lib.Framework;
using Ice.UI.FormFunctions;
using Xunit;

namespace Tests
{
    public class TaskTests
    {
        [Fact]
        public void SubmittedAgentTaskOpensWithItsListsAndOptions()
        {
            string store;
            using (var h = new Harness())
            {
                // The store path is kept so a second harness can read what this one wrote.
                store = h.Store;
                h.Pick("assetPanel", "btnAssetList", "FA-1002", "O'NEIL-1");
                h.Pick("assetRegPanel", "btnAssetRegList", "TAXREG");
                h.Find<EpiUltraCombo>("cmbCalcOption").SelectedValue = "POST";
                h.Click("SubmitTool");
                Assert.Equal("Submitted to SystemAgent as task 1", h.Status);
                // Task 1 of agent SystemAgent, number 0, is written to agent/SystemAgent/0/1.xml.
                Assert.Equal("TAXREG", h.Stored(Path.Combine("agent", "SystemAgent", "0", "1.xml"))["AssetRegList"]);
            }
            // Opening with ReportArgs naming that task brings back its lists and option; lists
            // that were never picked stay empty.
            using (var h = new Harness(new ReportArgs("SystemAgent", 0, 1), store))
            {
                Assert.Equal(new[] { "FA-1002", "O'NEIL-1" }, Harness.Codes(h.Find<EpiUltraGrid>("grdAssetList"), "AssetNum"));
                Assert.Equal(new[] { "TAXREG" }, Harness.Codes(h.Find<EpiUltraGrid>("grdAssetRegList"), "AssetRegID"));
                Assert.Empty(Harness.Codes(h.Find<EpiUltraGrid>("grdGroupList"), "GroupCode"));
                Assert.Equal("POST", h.Find<EpiUltraCombo>("cmbCalcOption").SelectedValue);
                Assert.Equal("Some Selected", h.Summary("txtAsset"));
                Assert.Equal("All Selected", h.Summary("txtGroup"));
            }
        }

        [Fact]
        public void ASavedCodeThatNoLongerExistsIsLeftOutAndOtherLaunchOptionsKeepFreshParameters()
        {
            using (var h = new Harness())
            {
                // GONE is not a known class code.
                h.Params["ClassList"] = "TANG~GONE~LOWVAL";
                h.Click("DefSaveTool");
                File.Copy(Path.Combine(h.Store, "defaults.xml"), Path.Combine(h.Store, "agent.xml"));
                Directory.CreateDirectory(Path.Combine(h.Store, "agent", "A", "7"));
                // The saved defaults become the task file that ReportArgs("A", 7, 3) opens.
                File.Move(Path.Combine(h.Store, "agent.xml"), Path.Combine(h.Store, "agent", "A", "7", "3.xml"));
                var again = new Harness(new ReportArgs("A", 7, 3), h.Store);
                // The unknown code is left out and the others keep their order.
                Assert.Equal(new[] { "TANG", "LOWVAL" }, Harness.Codes(again.Find<EpiUltraGrid>("grdClassList"), "ClassCode"));
                again.Dispose();
                // A launch option that is neither kind of task args gives a fresh parameter row
                // with an empty class list.
                var other = new Harness("not a task", h.Store);
                Assert.Equal("", other.Params["ClassList"]);
                Assert.Empty(Harness.Codes(other.Find<EpiUltraGrid>("grdClassList"), "ClassCode"));
                other.Dispose();
            }
        }

        [Fact]
        public void ProcessTaskIsSavedAndOpened()
        {
            string store;
            using (var h = new Harness())
            {
                store = h.Store;
                h.Pick("depMethodPanel", "btnDepMethodList", "SL", "UNITS");
                h.Find<EpiCheckBox>("chkIncludeChild").Checked = true;
                h.Click("ProcessTool");
                // The status names the saved process task, whose parts match the ProcessArgs used
                // to reopen it.
                Assert.Equal("Saved as process task MAIN Erp AssetDepreciation 1", h.Status);
            }
            using (var h = new Harness(new ProcessArgs("MAIN", "Erp", "AssetDepreciation", 1), store))
            {
                Assert.Equal(new[] { "SL", "UNITS" }, Harness.Codes(h.Find<EpiUltraGrid>("grdDepMethodList"), "AssetMethod"));
                Assert.True(h.Find<EpiCheckBox>("chkIncludeChild").Checked);
                Assert.Empty(h.Errors);
            }
        }

        [Fact]
        public void DefaultsAreSavedFetchedAndRemoved()
        {
            using (var h = new Harness())
            {
                var combo = h.Find<EpiUltraCombo>("cmbCalcOption");
                combo.SelectedValue = "RECALC";
                h.Click("DefSaveTool");
                combo.SelectedValue = "POST";
                h.Click("DefGetTool");
                // DefGetTool brings back the saved RECALC over the POST set afterwards.
                Assert.Equal("RECALC", combo.SelectedValue);

                h.Click("DefRemoveTool");
                combo.SelectedValue = "POST";
                h.Click("DefGetTool");
                Assert.Equal("POST", combo.SelectedValue);
                // DefRemoveTool deletes defaults.xml, so a later fetch leaves POST as it is.
                Assert.False(File.Exists(Path.Combine(h.Store, "defaults.xml")));
            }
        }
    }
}
