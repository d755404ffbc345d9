/*
 * A Windows Forms panel with a button and a grid that lists fixed-asset classes from an
 * FAClassList dataset. The grid shows only ClassCode and Description; every other column is
 * hidden.
 */
using Ice.Lib.Framework;
using Ice.Lib.Searches;
using Ice.Lib.Customization;
using Ice.Lib.ExtendedProps;
using Ice.UI.FormFunctions;

using Erp.BO;

namespace Erp.UI.Proc.AssetDepreciation
{
    /// <summary>
    /// Summary description for ClassPanel.
    /// </summary>
    public class ClassPanel : EpiBasePanel
    {
        private Ice.Lib.Framework.EpiButton btnClassList;
        /// <summary>
        /// Bound to faClassListDataSet1. Users can sort by several columns at once through header
        /// clicks.
        /// </summary>
        public Ice.Lib.Framework.EpiUltraGrid grdClassList;
        /// <summary>
        /// Created in InitializeComponent with an en-US locale, and its schema is kept when it is
        /// serialized.
        /// </summary>
        private Erp.BO.FAClassListDataSet faClassListDataSet1;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;

        public ClassPanel()
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent(); 
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                // InitializeComponent never assigns components, so the null check keeps Dispose
                // from failing.
                if(components != null)
                    components.Dispose();
            }
            // Runs whether or not disposing is true, so the base class always releases its own
            // resources.
            base.Dispose( disposing );
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ClassPanel));
			Infragistics.Win.UltraWinGrid.UltraGridBand FAClassList_Band = new Infragistics.Win.UltraWinGrid.UltraGridBand("FAClassList", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn Company = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Company");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ClassCode = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ClassCode");
			Infragistics.Win.UltraWinGrid.UltraGridColumn Description = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Description");
			Infragistics.Win.UltraWinGrid.UltraGridColumn Character01 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character01");
			Infragistics.Win.UltraWinGrid.UltraGridColumn Character02 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character02");
			Infragistics.Win.UltraWinGrid.UltraGridColumn Character03 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character03");
			Infragistics.Win.UltraWinGrid.UltraGridColumn Character04 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character04");
			Infragistics.Win.UltraWinGrid.UltraGridColumn Character05 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character05");
			Infragistics.Win.UltraWinGrid.UltraGridColumn Character06 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character06");
			Infragistics.Win.UltraWinGrid.UltraGridColumn Character07 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character07");
			Infragistics.Win.UltraWinGrid.UltraGridColumn Character08 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character08");
			Infragistics.Win.UltraWinGrid.UltraGridColumn Character09 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character09");
			Infragistics.Win.UltraWinGrid.UltraGridColumn Character10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character10");
			Infragistics.Win.UltraWinGrid.UltraGridColumn Number01 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number01");
			Infragistics.Win.UltraWinGrid.UltraGridColumn Number02 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number02");
			Infragistics.Win.UltraWinGrid.UltraGridColumn Number03 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number03");
			Infragistics.Win.UltraWinGrid.UltraGridColumn Number04 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number04");
			Infragistics.Win.UltraWinGrid.UltraGridColumn Number05 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number05");
			Infragistics.Win.UltraWinGrid.UltraGridColumn Number06 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number06");
			Infragistics.Win.UltraWinGrid.UltraGridColumn Number07 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number07");
			Infragistics.Win.UltraWinGrid.UltraGridColumn Number08 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number08");
			Infragistics.Win.UltraWinGrid.UltraGridColumn Number09 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number09");
			Infragistics.Win.UltraWinGrid.UltraGridColumn Number10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number10");
			Infragistics.Win.UltraWinGrid.UltraGridColumn Date01 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date01");
			Infragistics.Win.UltraWinGrid.UltraGridColumn Date02 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date02");
			Infragistics.Win.UltraWinGrid.UltraGridColumn Date03 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date03");
			Infragistics.Win.UltraWinGrid.UltraGridColumn Date04 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date04");
			Infragistics.Win.UltraWinGrid.UltraGridColumn Date05 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date05");
			Infragistics.Win.UltraWinGrid.UltraGridColumn CheckBox01 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox01");
			Infragistics.Win.UltraWinGrid.UltraGridColumn CheckBox02 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox02");
			Infragistics.Win.UltraWinGrid.UltraGridColumn CheckBox03 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox03");
			Infragistics.Win.UltraWinGrid.UltraGridColumn CheckBox04 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox04");
			Infragistics.Win.UltraWinGrid.UltraGridColumn CheckBox05 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox05");
			Infragistics.Win.UltraWinGrid.UltraGridColumn SysRowID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SysRowID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn SysRevID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SysRevID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn BitFlag = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BitFlag");
			Infragistics.Win.UltraWinGrid.UltraGridColumn GlobalFAClass = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GlobalFAClass");
			Infragistics.Win.UltraWinGrid.UltraGridColumn GlobalLock = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GlobalLock");
			Infragistics.Win.UltraWinGrid.UltraGridColumn RowMod = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RowMod");
			this.btnClassList = new Ice.Lib.Framework.EpiButton();
			this.grdClassList = new Ice.Lib.Framework.EpiUltraGrid();
			this.faClassListDataSet1 = new Erp.BO.FAClassListDataSet();
			((System.ComponentModel.ISupportInitialize)(this.grdClassList)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.faClassListDataSet1)).BeginInit();
			this.SuspendLayout();
			// 
			// btnClassList
			// 
			this.btnClassList.DBColumn = "ClassList";
			this.btnClassList.EpiBinding = "AssetDepreciation.ClassList";
			this.btnClassList.EpiGuid = "d435342a-d926-4176-8006-3bc6989cc7b2";
			this.btnClassList.Location = new System.Drawing.Point(8, 7);
			this.btnClassList.Name = "btnClassList";
			this.btnClassList.Size = new System.Drawing.Size(125, 22);
			this.btnClassList.TabIndex = 107;
			resources.ApplyResources(this.btnClassList, "btnClassList");
			this.btnClassList.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
			// 
			// grdClassList
			// 
			this.grdClassList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.grdClassList.BaseCurrencyCols = new string[0];
			this.grdClassList.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.grdClassList.DataSource = this.faClassListDataSet1;
			this.grdClassList.DisabledColumns = new string[0];
			Company.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			Company.Header.VisiblePosition = 0;
			Company.Hidden = true;
			ClassCode.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ClassCode.Header.VisiblePosition = 1;
			ClassCode.Width = 146;
			Description.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			Description.Header.VisiblePosition = 2;
			Description.Width = 354;
			Character01.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			Character01.Header.VisiblePosition = 3;
			Character01.Hidden = true;
			Character02.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			Character02.Header.VisiblePosition = 4;
			Character02.Hidden = true;
			Character03.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			Character03.Header.VisiblePosition = 5;
			Character03.Hidden = true;
			Character04.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			Character04.Header.VisiblePosition = 6;
			Character04.Hidden = true;
			Character05.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			Character05.Header.VisiblePosition = 7;
			Character05.Hidden = true;
			Character06.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			Character06.Header.VisiblePosition = 8;
			Character06.Hidden = true;
			Character07.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			Character07.Header.VisiblePosition = 9;
			Character07.Hidden = true;
			Character08.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			Character08.Header.VisiblePosition = 10;
			Character08.Hidden = true;
			Character09.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			Character09.Header.VisiblePosition = 11;
			Character09.Hidden = true;
			Character10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			Character10.Header.VisiblePosition = 12;
			Character10.Hidden = true;
			Number01.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			Number01.Header.VisiblePosition = 13;
			Number01.Hidden = true;
			Number02.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			Number02.Header.VisiblePosition = 14;
			Number02.Hidden = true;
			Number03.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			Number03.Header.VisiblePosition = 15;
			Number03.Hidden = true;
			Number04.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			Number04.Header.VisiblePosition = 16;
			Number04.Hidden = true;
			Number05.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			Number05.Header.VisiblePosition = 17;
			Number05.Hidden = true;
			Number06.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			Number06.Header.VisiblePosition = 18;
			Number06.Hidden = true;
			Number07.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			Number07.Header.VisiblePosition = 19;
			Number07.Hidden = true;
			Number08.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			Number08.Header.VisiblePosition = 20;
			Number08.Hidden = true;
			Number09.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			Number09.Header.VisiblePosition = 21;
			Number09.Hidden = true;
			Number10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			Number10.Header.VisiblePosition = 22;
			Number10.Hidden = true;
			Date01.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			Date01.Header.VisiblePosition = 23;
			Date01.Hidden = true;
			Date02.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			Date02.Header.VisiblePosition = 24;
			Date02.Hidden = true;
			Date03.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			Date03.Header.VisiblePosition = 25;
			Date03.Hidden = true;
			Date04.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			Date04.Header.VisiblePosition = 26;
			Date04.Hidden = true;
			Date05.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			Date05.Header.VisiblePosition = 27;
			Date05.Hidden = true;
			CheckBox01.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			CheckBox01.Header.VisiblePosition = 28;
			CheckBox01.Hidden = true;
			CheckBox02.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			CheckBox02.Header.VisiblePosition = 29;
			CheckBox02.Hidden = true;
			CheckBox03.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			CheckBox03.Header.VisiblePosition = 30;
			CheckBox03.Hidden = true;
			CheckBox04.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			CheckBox04.Header.VisiblePosition = 31;
			CheckBox04.Hidden = true;
			CheckBox05.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			CheckBox05.Header.VisiblePosition = 32;
			CheckBox05.Hidden = true;
			SysRowID.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			SysRowID.Header.VisiblePosition = 33;
			SysRowID.Hidden = true;
			SysRevID.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			SysRevID.Header.VisiblePosition = 34;
			SysRevID.Hidden = true;
			BitFlag.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			BitFlag.Header.VisiblePosition = 35;
			BitFlag.Hidden = true;
			GlobalFAClass.Header.VisiblePosition = 36;
			GlobalFAClass.Hidden = true;
			GlobalLock.Header.VisiblePosition = 38;
			GlobalLock.Hidden = true;
			RowMod.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			RowMod.Header.VisiblePosition = 39;
			RowMod.Hidden = true;
			FAClassList_Band.Columns.AddRange(new object[] {
            Company,
            ClassCode,
            Description,
            Character01,
            Character02,
            Character03,
            Character04,
            Character05,
            Character06,
            Character07,
            Character08,
            Character09,
            Character10,
            Number01,
            Number02,
            Number03,
            Number04,
            Number05,
            Number06,
            Number07,
            Number08,
            Number09,
            Number10,
            Date01,
            Date02,
            Date03,
            Date04,
            Date05,
            CheckBox01,
            CheckBox02,
            CheckBox03,
            CheckBox04,
            CheckBox05,
            SysRowID,
            SysRevID,
            BitFlag,
            GlobalFAClass,
            GlobalLock,
            RowMod});
			this.grdClassList.DisplayLayout.BandsSerializer.Add(FAClassList_Band);
			this.grdClassList.DisplayLayout.MaxBandDepth = 1;
			this.grdClassList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.grdClassList.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
			this.grdClassList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			this.grdClassList.DocCurrencyCols = new string[0];
			this.grdClassList.EpiBinding = "classList";
			this.grdClassList.EpiGuid = "1935a8f4-8b0a-401c-9261-869258ef3ff0";
			this.grdClassList.Location = new System.Drawing.Point(8, 35);
			this.grdClassList.Name = "grdClassList";
			this.grdClassList.PreserveColSettings = new string[0];
			this.grdClassList.Size = new System.Drawing.Size(525, 246);
			this.grdClassList.TabIndex = 108;
			resources.ApplyResources(this.grdClassList, "grdClassList");
			// 
			// faClassListDataSet1
			// 
			this.faClassListDataSet1.DataSetName = "FAClassListDataSet";
			this.faClassListDataSet1.Locale = new System.Globalization.CultureInfo("en-US");
			this.faClassListDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// ClassPanel
			// 
			this.Controls.Add(this.grdClassList);
			this.Controls.Add(this.btnClassList);
			this.Name = "ClassPanel";
			this.Size = new System.Drawing.Size(546, 296);
			this.Controls.SetChildIndex(this.btnClassList, 0);
			this.Controls.SetChildIndex(this.grdClassList, 0);
			((System.ComponentModel.ISupportInitialize)(this.grdClassList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.faClassListDataSet1)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
