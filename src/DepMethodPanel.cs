/*
 * Declares a panel whose button and grid are built in InitializeComponent, with the grid bound to
 * the FAMethodList table of the panel's own dataset.
 */
using System.ComponentModel;
using System.Windows.Forms;
using Ice.Lib.Framework;
using Ice.Core;
using Erp.BO;
using Infragistics.Win.UltraWinGrid;

namespace Erp.UI.Proc.AssetDepreciation
{
    public partial class DepMethodPanel : Ice.Lib.Framework.EpiBasePanel
    {
        #region Designer Generated Code
        private Ice.Lib.Framework.EpiButton btnDepMethodList;
        /// <summary>
        /// The grid displays this dataset's FAMethodList table, so rows appear only after that
        /// table is filled.
        /// </summary>
        private Erp.BO.FAMethodListDataSet faMethodListDataSet1;
        public Ice.Lib.Framework.EpiUltraGrid grdDepMethodList;

        public DepMethodPanel()
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();
        }
        #endregion
    }
}
