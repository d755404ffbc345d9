/*
 * Panel holding a button above a grid that lists FAGroupList rows, sortable by clicking a column
 * header.
 */
namespace Erp.UI.Proc.AssetDepreciation
{
    public partial class GroupPanel : Ice.Lib.Framework.EpiBasePanel
    {
        public GroupPanel()
        {
            // Creates the grid, its dataset binding and the button; these fields stay null until
            // this runs.
            InitializeComponent();
        }
    }
}
