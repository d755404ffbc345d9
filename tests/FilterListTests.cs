/*
 * Covers the five filter lists of the form: the summary text boxes, filling a list from a search,
 * adding rows by typing a code, and deleting rows. Each test builds its own Harness, so every test
 * starts with empty lists in a new store folder. A list's summary box reads "All Selected" while
 * its grid is empty and "Some Selected" once it holds a row.
 */
using System.Linq;
using System.Windows.Forms;
using Ice.Lib.Framework;
using Xunit;

namespace Tests
{
    public class FilterListTests
    {
        [Fact]
        public void FormOpensWithAllSelectedSummariesAndNoPrintTools()
        {
            using (var h = new Harness())
            {
                // With nothing picked, each of the five summary boxes reads "All Selected".
                foreach (string box in new[] { "txtAsset", "txtGroup", "txtClass", "txtAssetReg", "txtDepMethod" })
                    Assert.Equal("All Selected", h.Summary(box));
                // Print and preview tools exist but are hidden, while Generate shows with an
                // ampersand accelerator.
                Assert.False(h.Tool("PrintTool").Available);
                Assert.False(h.Tool("PrintPreviewTool").Available);
                Assert.True(h.Tool("GenerateTool").Available);
                Assert.Equal("&Generate", h.Tool("GenerateTool").Text);
            }
        }

        [Fact]
        public void SearchPicksReplaceTheListAndCancelKeepsIt()
        {
            using (var h = new Harness())
            {
                var grid = h.Find<EpiUltraGrid>("grdAssetList");
                h.Pick("assetPanel", "btnAssetList", "FA-1004");
                // The second pick replaces the first, so FA-1004 is gone and only the two later
                // codes remain.
                h.Pick("assetPanel", "btnAssetList", "FA-1001", "FA-1003");
                Assert.Equal(new[] { "FA-1001", "FA-1003" }, Harness.Codes(grid, "AssetNum"));
                // The description comes from the matching search row, not from anything typed.
                Assert.Equal("Delivery van", grid.Rows[0].Cells["AssetDescription"].Value);
                Assert.Equal("Some Selected", h.Summary("txtAsset"));
                // A pick on one sheet leaves the other sheets' summaries unchanged.
                Assert.Equal("All Selected", h.Summary("txtGroup"));

                // A null argument reaches Pick as a null codes array, so the search answers null,
                // like a cancelled search, and the list stays as it was.
                h.Pick("assetPanel", "btnAssetList", null);
                Assert.Equal(new[] { "FA-1001", "FA-1003" }, Harness.Codes(grid, "AssetNum"));

                h.Pick("depMethodPanel", "btnDepMethodList", "DB");
                Assert.Equal(new[] { "DB" }, Harness.Codes(h.Find<EpiUltraGrid>("grdDepMethodList"), "AssetMethod"));
                Assert.Equal("Some Selected", h.Summary("txtDepMethod"));
            }
        }

        [Fact]
        public void NewRowTakesAKnownCodeAndFillsTheRow()
        {
            using (var h = new Harness())
            {
                var grid = h.Find<EpiUltraGrid>("grdClassList");
                // NewTool acts on the grid of the sheet in front, so the class sheet is shown
                // first; the new row starts with an empty code.
                h.ShowSheet("classPanel");
                h.Click("NewTool");
                Assert.Equal(new[] { "" }, Harness.Codes(grid, "ClassCode"));
                h.Type(grid, "ClassCode", "LEASE");
                // Typing a known code fills the Description cell of the same row.
                Assert.Equal("Leased assets", grid.Rows[0].Cells["Description"].Value);

                var groups = h.Find<EpiUltraGrid>("grdGroupList");
                h.ShowSheet("groupPanel");
                groups.InsertRow();
                // The trailing blank in "IT " still finds the IT group.
                h.Type(groups, "GroupCode", "IT ");
                Assert.Equal("IT equipment", groups.Rows[0].Cells["Description"].Value);
                // Each list grid shows only its code and description columns.
                Assert.Equal(new[] { "ClassCode", "Description" }, grid.Columns.Cast<DataGridViewColumn>().Select(c => c.Name));
                Assert.Equal(new[] { "GroupCode", "Description" }, groups.Columns.Cast<DataGridViewColumn>().Select(c => c.Name));
                Assert.Empty(h.Errors);
            }
        }

        [Fact]
        public void UnknownCodeIsRefusedAndCodesWithQuotesAreFound()
        {
            using (var h = new Harness())
            {
                var grid = h.Find<EpiUltraGrid>("grdAssetList");
                h.ShowSheet("assetPanel");
                h.Click("NewTool");
                h.Type(grid, "AssetNum", "FA-1002");
                // A second, unknown code typed into the same row is refused and the cell keeps
                // FA-1002.
                h.Type(grid, "AssetNum", "NO-SUCH");
                Assert.Equal(new[] { "FA-1002" }, Harness.Codes(grid, "AssetNum"));
                // The data view behind the grid holds the accepted code as well.
                Assert.Equal("FA-1002", h.Trans.EpiDataViews["assetList"] is EpiDataView v ? v.dataView[0]["AssetNum"] : null);

                h.Click("NewTool");
                // A code containing an apostrophe is still looked up; it lands in row 1, the
                // second new row.
                h.Type(grid, "AssetNum", "O'NEIL-1");
                Assert.Equal("Warehouse racking (O'Neil site)", grid.Rows[1].Cells["AssetDescription"].Value);
                Assert.Empty(h.Errors);
            }
        }

        [Fact]
        public void DeleteRemovesTheCurrentRowAndTheSummaryFollows()
        {
            using (var h = new Harness())
            {
                var grid = h.Find<EpiUltraGrid>("grdGroupList");
                h.Pick("groupPanel", "btnGroupList", "VEH", "IT");
                // Removing the row at index 1 leaves only VEH.
                grid.ActiveRowIndex = 1;
                grid.DeleteRows();
                Assert.Equal(new[] { "VEH" }, Harness.Codes(grid, "GroupCode"));
                Assert.Equal("Some Selected", h.Summary("txtGroup"));
                // Deleting the last row sends the summary back to "All Selected".
                grid.DeleteRows();
                Assert.Empty(Harness.Codes(grid, "GroupCode"));
                Assert.Equal("All Selected", h.Summary("txtGroup"));

                var methods = h.Find<EpiUltraGrid>("grdDepMethodList");
                h.Pick("depMethodPanel", "btnDepMethodList", "SL", "DB");
                // The methods grid gets focus and its first row is made active before DeleteTool
                // is clicked.
                methods.Focus();
                methods.ActiveRowIndex = 0;
                h.Click("DeleteTool");
                Assert.Equal(new[] { "DB" }, Harness.Codes(methods, "AssetMethod"));
                h.Click("DeleteTool");
                // The third click finds no row, and exactly one error with this message is
                // recorded.
                h.Click("DeleteTool");
                Assert.Empty(Harness.Codes(methods, "AssetMethod"));
                Assert.Equal("There is no row to delete.", Assert.Single(h.Errors).Message);
            }
        }
    }
}
