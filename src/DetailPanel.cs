/*
 * Builds a Windows Forms panel for asset depreciation processing. It has an options group, with a
 * calculation-option combo and two checkboxes bound to AssetDepreciation columns, and a filter
 * group of labelled read-only text boxes. The constructor runs InitializeComponent, which suspends
 * layout, configures each control, then ends init and resumes layout. Dispose frees the components
 * container.
 */
namespace Erp.UI.Proc.AssetDepreciation
{
    using System.Drawing;
    using System.ComponentModel;
    using System.Windows.Forms;
    using Ice.UI.FormFunctions;
    using Ice.Lib.Customization;
    using Ice.Lib.ExtendedProps;
    using Ice.Lib.Framework;
    using Ice.Lib.Searches;
    using Ice.Bpm;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinToolbars;
    using Erp.Proxy.BO;
    using Erp.BO;
    using Ice.Core;
    
    public class DetailPanel : EpiBasePanel
    {
        private EpiGroupBox grpFilter;
        public EpiTextBox txtGroup;
        /// <summary>
        /// Bound to AssetDepreciation.CalculateOption, and it does not retrieve its list on
        /// activation.
        /// </summary>
        private EpiUltraCombo cmbCalcOption;
        private Ice.Lib.Framework.EpiLabel lblCalcOption;
        private EpiCheckBox chkIncludeChild;
        private Ice.Lib.Framework.EpiLabel lblIncludeChild;
        private Ice.Lib.Framework.EpiLabel lblGroups;
        public EpiTextBox txtAsset;
        private Ice.Lib.Framework.EpiLabel lblAsset;
        private EpiGroupBox grpOptions;
        public Ice.Lib.Framework.EpiTextBox txtDepMethod;
        public Ice.Lib.Framework.EpiTextBox txtAssetReg;
        public Ice.Lib.Framework.EpiTextBox txtClass;
        /// <summary>
        /// Bound to AssetDepreciation.IncAutoRecalc, like chkIncludeChild is to IncChildAsset.
        /// </summary>
        private EpiCheckBox chkIncAutoRecalc;
        private EpiLabel lblAutoRecalc;
        private EpiLabel lblDepMethod;
        private EpiLabel lblAssetReg;
        private EpiLabel lblClass;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;

        public DetailPanel()
        {
            // Required for Windows Form Designer support
            InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Owned components are released only on explicit disposal, and the finalizer path
            // skips them.
            if( disposing )
            {
            	if (components != null)
                {
                    components.Dispose();
                }
            }
            // Runs in both paths so the base panel always releases its own resources.
            base.Dispose( disposing );
        }

		#region Designer Generated Code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DetailPanel));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.grpFilter = new Ice.Lib.Framework.EpiGroupBox();
            this.lblDepMethod = new Ice.Lib.Framework.EpiLabel();
            this.txtDepMethod = new Ice.Lib.Framework.EpiTextBox();
            this.lblAssetReg = new Ice.Lib.Framework.EpiLabel();
            this.txtAssetReg = new Ice.Lib.Framework.EpiTextBox();
            this.lblClass = new Ice.Lib.Framework.EpiLabel();
            this.txtClass = new Ice.Lib.Framework.EpiTextBox();
            this.lblGroups = new Ice.Lib.Framework.EpiLabel();
            this.txtGroup = new Ice.Lib.Framework.EpiTextBox();
            this.txtAsset = new Ice.Lib.Framework.EpiTextBox();
            this.lblAsset = new Ice.Lib.Framework.EpiLabel();
            this.grpOptions = new Ice.Lib.Framework.EpiGroupBox();
            this.chkIncAutoRecalc = new Ice.Lib.Framework.EpiCheckBox();
            this.lblAutoRecalc = new Ice.Lib.Framework.EpiLabel();
            this.cmbCalcOption = new Ice.Lib.Framework.EpiUltraCombo();
            this.lblCalcOption = new Ice.Lib.Framework.EpiLabel();
            this.chkIncludeChild = new Ice.Lib.Framework.EpiCheckBox();
            this.lblIncludeChild = new Ice.Lib.Framework.EpiLabel();
            ((System.ComponentModel.ISupportInitialize)(this.grpFilter)).BeginInit();
            this.grpFilter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDepMethod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAssetReg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClass)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAsset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpOptions)).BeginInit();
            this.grpOptions.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkIncAutoRecalc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCalcOption)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIncludeChild)).BeginInit();
            this.SuspendLayout();
            // 
            // grpFilter
            // 
            this.grpFilter.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpFilter.Controls.Add(this.lblDepMethod);
            this.grpFilter.Controls.Add(this.txtDepMethod);
            this.grpFilter.Controls.Add(this.lblAssetReg);
            this.grpFilter.Controls.Add(this.txtAssetReg);
            this.grpFilter.Controls.Add(this.lblClass);
            this.grpFilter.Controls.Add(this.txtClass);
            this.grpFilter.Controls.Add(this.lblGroups);
            this.grpFilter.Controls.Add(this.txtGroup);
            this.grpFilter.Controls.Add(this.txtAsset);
            this.grpFilter.Controls.Add(this.lblAsset);
            this.grpFilter.EpiGuid = "b6a92785-32bc-4d92-a116-a81e5032316c";
            this.grpFilter.Location = new System.Drawing.Point(6, 122);
            this.grpFilter.Name = "grpFilter";
            this.grpFilter.Size = new System.Drawing.Size(522, 154);
            this.grpFilter.TabIndex = 31;
            resources.ApplyResources(this.grpFilter, "grpFilter");
            // 
            // lblDepMethod
            // 
            resources.ApplyResources(appearance1, "appearance1");
            resources.ApplyResources(appearance1.FontData, "appearance1.FontData");
            appearance1.ForceApplyResources = "|FontData";
            this.lblDepMethod.Appearance = appearance1;
            this.lblDepMethod.EpiGuid = "86075d66-84cc-4e81-a038-addb2aa25c4f";
            this.lblDepMethod.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblDepMethod.Location = new System.Drawing.Point(32, 123);
            this.lblDepMethod.Name = "lblDepMethod";
            this.lblDepMethod.Size = new System.Drawing.Size(225, 20);
            this.lblDepMethod.TabIndex = 8;
            resources.ApplyResources(this.lblDepMethod, "lblDepMethod");
            // 
            // txtDepMethod
            // 
            resources.ApplyResources(appearance2, "appearance2");
            resources.ApplyResources(appearance2.FontData, "appearance2.FontData");
            appearance2.ForceApplyResources = "|FontData";
            this.txtDepMethod.Appearance = appearance2;
            this.txtDepMethod.AutoSize = false;
            this.txtDepMethod.EpiGuid = "ac000633-aac9-4d79-977c-3fa33b284300";
            this.txtDepMethod.EpiLabel = "lblDepMethod";
            this.txtDepMethod.Location = new System.Drawing.Point(263, 123);
            this.txtDepMethod.Name = "txtDepMethod";
            this.txtDepMethod.ReadOnly = true;
            this.txtDepMethod.Size = new System.Drawing.Size(191, 20);
            this.txtDepMethod.TabIndex = 9;
            resources.ApplyResources(this.txtDepMethod, "txtDepMethod");
            // 
            // lblAssetReg
            // 
            resources.ApplyResources(appearance23, "appearance23");
            resources.ApplyResources(appearance23.FontData, "appearance23.FontData");
            appearance23.ForceApplyResources = "|FontData";
            this.lblAssetReg.Appearance = appearance23;
            this.lblAssetReg.EpiGuid = "a7c3094b-5c8d-4294-a4cf-480958800bc3";
            this.lblAssetReg.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblAssetReg.Location = new System.Drawing.Point(32, 97);
            this.lblAssetReg.Name = "lblAssetReg";
            this.lblAssetReg.Size = new System.Drawing.Size(225, 20);
            this.lblAssetReg.TabIndex = 6;
            resources.ApplyResources(this.lblAssetReg, "lblAssetReg");
            // 
            // txtAssetReg
            // 
            resources.ApplyResources(appearance24, "appearance24");
            resources.ApplyResources(appearance24.FontData, "appearance24.FontData");
            appearance24.ForceApplyResources = "|FontData";
            this.txtAssetReg.Appearance = appearance24;
            this.txtAssetReg.AutoSize = false;
            this.txtAssetReg.EpiGuid = "f2f77783-e8e6-4d52-a953-4f497512ca19";
            this.txtAssetReg.EpiLabel = "lblAssetReg";
            this.txtAssetReg.Location = new System.Drawing.Point(263, 97);
            this.txtAssetReg.Name = "txtAssetReg";
            this.txtAssetReg.ReadOnly = true;
            this.txtAssetReg.Size = new System.Drawing.Size(191, 20);
            this.txtAssetReg.TabIndex = 7;
            resources.ApplyResources(this.txtAssetReg, "txtAssetReg");
            // 
            // lblClass
            // 
            resources.ApplyResources(appearance25, "appearance25");
            resources.ApplyResources(appearance25.FontData, "appearance25.FontData");
            appearance25.ForceApplyResources = "|FontData";
            this.lblClass.Appearance = appearance25;
            this.lblClass.EpiGuid = "6a8ca493-5dea-4a44-a08a-043db891c917";
            this.lblClass.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblClass.Location = new System.Drawing.Point(32, 71);
            this.lblClass.Name = "lblClass";
            this.lblClass.Size = new System.Drawing.Size(225, 20);
            this.lblClass.TabIndex = 4;
            resources.ApplyResources(this.lblClass, "lblClass");
            // 
            // txtClass
            // 
            resources.ApplyResources(appearance26, "appearance26");
            resources.ApplyResources(appearance26.FontData, "appearance26.FontData");
            appearance26.ForceApplyResources = "|FontData";
            this.txtClass.Appearance = appearance26;
            this.txtClass.AutoSize = false;
            this.txtClass.EpiGuid = "85a03f31-6ca7-4d60-a639-326e4f795e1d";
            this.txtClass.EpiLabel = "lblClass";
            this.txtClass.Location = new System.Drawing.Point(263, 71);
            this.txtClass.Name = "txtClass";
            this.txtClass.ReadOnly = true;
            this.txtClass.Size = new System.Drawing.Size(191, 20);
            this.txtClass.TabIndex = 5;
            resources.ApplyResources(this.txtClass, "txtClass");
            // 
            // lblGroups
            // 
            resources.ApplyResources(appearance27, "appearance27");
            resources.ApplyResources(appearance27.FontData, "appearance27.FontData");
            appearance27.ForceApplyResources = "|FontData";
            this.lblGroups.Appearance = appearance27;
            this.lblGroups.EpiGuid = "d7f96527-b3c4-45d4-a918-91efdf82f531";
            this.lblGroups.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblGroups.Location = new System.Drawing.Point(32, 45);
            this.lblGroups.Name = "lblGroups";
            this.lblGroups.Size = new System.Drawing.Size(225, 20);
            this.lblGroups.TabIndex = 2;
            resources.ApplyResources(this.lblGroups, "lblGroups");
            // 
            // txtGroup
            // 
            resources.ApplyResources(appearance28, "appearance28");
            resources.ApplyResources(appearance28.FontData, "appearance28.FontData");
            appearance28.ForceApplyResources = "|FontData";
            this.txtGroup.Appearance = appearance28;
            this.txtGroup.AutoSize = false;
            this.txtGroup.EpiGuid = "aac182d5-82bb-473a-a0d4-02c2d1d005f3";
            this.txtGroup.EpiLabel = "lblGroups";
            this.txtGroup.Location = new System.Drawing.Point(263, 45);
            this.txtGroup.Name = "txtGroup";
            this.txtGroup.ReadOnly = true;
            this.txtGroup.Size = new System.Drawing.Size(191, 20);
            this.txtGroup.TabIndex = 3;
            resources.ApplyResources(this.txtGroup, "txtGroup");
            // 
            // txtAsset
            // 
            resources.ApplyResources(appearance3, "appearance3");
            resources.ApplyResources(appearance3.FontData, "appearance3.FontData");
            appearance3.ForceApplyResources = "|FontData";
            this.txtAsset.Appearance = appearance3;
            this.txtAsset.AutoSize = false;
            this.txtAsset.EpiGuid = "968fbf82-075e-4309-a0c5-4135f97f3223";
            this.txtAsset.EpiLabel = "lblAsset";
            this.txtAsset.Location = new System.Drawing.Point(263, 19);
            this.txtAsset.Name = "txtAsset";
            this.txtAsset.ReadOnly = true;
            this.txtAsset.Size = new System.Drawing.Size(191, 20);
            this.txtAsset.TabIndex = 1;
            resources.ApplyResources(this.txtAsset, "txtAsset");
            // 
            // lblAsset
            // 
            resources.ApplyResources(appearance4, "appearance4");
            resources.ApplyResources(appearance4.FontData, "appearance4.FontData");
            appearance4.ForceApplyResources = "|FontData";
            this.lblAsset.Appearance = appearance4;
            this.lblAsset.EpiGuid = "52e8b4d4-5b7c-486f-b55f-10f01675bbce";
            this.lblAsset.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblAsset.Location = new System.Drawing.Point(32, 19);
            this.lblAsset.Name = "lblAsset";
            this.lblAsset.Size = new System.Drawing.Size(229, 20);
            this.lblAsset.TabIndex = 0;
            resources.ApplyResources(this.lblAsset, "lblAsset");
            // 
            // grpOptions
            // 
            this.grpOptions.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpOptions.Controls.Add(this.chkIncAutoRecalc);
            this.grpOptions.Controls.Add(this.lblAutoRecalc);
            this.grpOptions.Controls.Add(this.cmbCalcOption);
            this.grpOptions.Controls.Add(this.lblCalcOption);
            this.grpOptions.Controls.Add(this.chkIncludeChild);
            this.grpOptions.Controls.Add(this.lblIncludeChild);
            this.grpOptions.EpiGuid = "e67f0198-2fbc-49a8-b06b-515bb0ce3b1a";
            this.grpOptions.Location = new System.Drawing.Point(6, 3);
            this.grpOptions.Name = "grpOptions";
            this.grpOptions.Size = new System.Drawing.Size(522, 113);
            this.grpOptions.TabIndex = 30;
            resources.ApplyResources(this.grpOptions, "grpOptions");
            // 
            // chkIncAutoRecalc
            // 
            this.chkIncAutoRecalc.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkIncAutoRecalc.DBColumn = "IncAutoRecalc";
            this.chkIncAutoRecalc.EpiBinding = "AssetDepreciation.IncAutoRecalc";
            this.chkIncAutoRecalc.EpiGuid = "6f2eaea5-a959-4796-acd8-a2cc3cd53788";
            this.chkIncAutoRecalc.EpiLabel = "lblAutoRecalc";
            this.chkIncAutoRecalc.Location = new System.Drawing.Point(439, 81);
            this.chkIncAutoRecalc.Name = "chkIncAutoRecalc";
            this.chkIncAutoRecalc.Size = new System.Drawing.Size(15, 19);
            this.chkIncAutoRecalc.TabIndex = 10;
            // 
            // lblAutoRecalc
            // 
            resources.ApplyResources(appearance9, "appearance9");
            resources.ApplyResources(appearance9.FontData, "appearance9.FontData");
            appearance9.ForceApplyResources = "|FontData";
            this.lblAutoRecalc.Appearance = appearance9;
            this.lblAutoRecalc.EpiGuid = "b49419ed-3099-45c4-b2d4-8df4368fb4ca";
            this.lblAutoRecalc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblAutoRecalc.Location = new System.Drawing.Point(6, 79);
            this.lblAutoRecalc.Name = "lblAutoRecalc";
            this.lblAutoRecalc.Size = new System.Drawing.Size(427, 21);
            this.lblAutoRecalc.TabIndex = 9;
            resources.ApplyResources(this.lblAutoRecalc, "lblAutoRecalc");
            // 
            // cmbCalcOption
            // 
            this.cmbCalcOption.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cmbCalcOption.CheckedListSettings.CheckStateMember = "";
            this.cmbCalcOption.DBColumn = "CalculateOption";
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridBand1.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            ultraGridBand1.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.cmbCalcOption.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.cmbCalcOption.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.cmbCalcOption.EpiBinding = "AssetDepreciation.CalculateOption";
            this.cmbCalcOption.EpiFieldName = "CalculateOption";
            this.cmbCalcOption.EpiGuid = "e6983c4c-38af-446f-b156-c1fd3395eddd";
            this.cmbCalcOption.EpiLabel = "lblCalcOption";
            this.cmbCalcOption.EpiTableName = "AssetDepreciation";
            this.cmbCalcOption.Location = new System.Drawing.Point(263, 23);
            this.cmbCalcOption.Name = "cmbCalcOption";
            this.cmbCalcOption.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.cmbCalcOption.RetrieveOnActivate = false;
            this.cmbCalcOption.Size = new System.Drawing.Size(191, 22);
            this.cmbCalcOption.TabIndex = 8;
            // 
            // lblCalcOption
            // 
            resources.ApplyResources(appearance6, "appearance6");
            resources.ApplyResources(appearance6.FontData, "appearance6.FontData");
            appearance6.ForceApplyResources = "|FontData";
            this.lblCalcOption.Appearance = appearance6;
            this.lblCalcOption.EpiGuid = "3dfe64f2-843e-45d5-9995-bc16b90470d3";
            this.lblCalcOption.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblCalcOption.Location = new System.Drawing.Point(48, 23);
            this.lblCalcOption.Name = "lblCalcOption";
            this.lblCalcOption.Size = new System.Drawing.Size(209, 20);
            this.lblCalcOption.TabIndex = 7;
            resources.ApplyResources(this.lblCalcOption, "lblCalcOption");
            // 
            // chkIncludeChild
            // 
            this.chkIncludeChild.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkIncludeChild.DBColumn = "IncChildAsset";
            this.chkIncludeChild.EpiBinding = "AssetDepreciation.IncChildAsset";
            this.chkIncludeChild.EpiGuid = "57a98f5b-46d4-422a-9aa2-0f6000041b35";
            this.chkIncludeChild.EpiLabel = "lblIncludeChild";
            this.chkIncludeChild.Location = new System.Drawing.Point(439, 55);
            this.chkIncludeChild.Name = "chkIncludeChild";
            this.chkIncludeChild.Size = new System.Drawing.Size(15, 19);
            this.chkIncludeChild.TabIndex = 6;
            // 
            // lblIncludeChild
            // 
            resources.ApplyResources(appearance5, "appearance5");
            resources.ApplyResources(appearance5.FontData, "appearance5.FontData");
            appearance5.ForceApplyResources = "|FontData";
            this.lblIncludeChild.Appearance = appearance5;
            this.lblIncludeChild.EpiGuid = "378e7736-ef8e-4488-aac1-67f0864980c2";
            this.lblIncludeChild.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblIncludeChild.Location = new System.Drawing.Point(48, 52);
            this.lblIncludeChild.Name = "lblIncludeChild";
            this.lblIncludeChild.Size = new System.Drawing.Size(385, 21);
            this.lblIncludeChild.TabIndex = 4;
            resources.ApplyResources(this.lblIncludeChild, "lblIncludeChild");
            // 
            // DetailPanel
            // 
            this.AutoScroll = true;
            this.Controls.Add(this.grpFilter);
            this.Controls.Add(this.grpOptions);
            this.Name = "DetailPanel";
            this.Size = new System.Drawing.Size(540, 281);
            
            this.Controls.SetChildIndex(this.grpOptions, 0);
            this.Controls.SetChildIndex(this.grpFilter, 0);
            ((System.ComponentModel.ISupportInitialize)(this.grpFilter)).EndInit();
            this.grpFilter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtDepMethod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAssetReg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClass)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAsset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpOptions)).EndInit();
            this.grpOptions.ResumeLayout(false);
            this.grpOptions.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkIncAutoRecalc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCalcOption)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIncludeChild)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
		#endregion
    }
}
