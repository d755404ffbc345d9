/*
 * Runs a process form for asset depreciation. It keeps five filter lists: assets, groups,
 * registers, classes and depreciation methods. Each list has its own dataset bound to a named
 * view, and there is also a parameter row owned by the adapter. Users fill a list with a search
 * button or by typing a key, which the ColumnChanging handler checks through the matching Lookup
 * method. Before a run, schedule or save, preSubmit writes every list into a string field on the
 * parameter row. When parameters come back from an agent or a task definition, loadParams clears
 * the lists and rebuilds them from those strings.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Erp.Adapters;
using Erp.BO;
using Ice.Lib;
using Ice.Lib.Framework;
using Ice.Lib.ExtendedProperties;
using Ice.Lib.Customization;
using Ice.Lib.SearchExpression;
using Ice.BO;
using Ice;
using Ice.Lib.Interception;
using Ice.BO.TrueQuery;
using Ice.BO.ComplexDataTypes;
using Ice.Lib.TypedQueryBuilder;

namespace Erp.UI.Proc.AssetDepreciation
{
    /// <summary>
    /// Overrides the EpiProcessTrans hooks so each framework action (run, submit, save, defaults)
    /// goes through the depreciation adapter. Where a job is started or saved, the filter lists are
    /// written into the parameters first.
    /// </summary>
    public class Transaction : Ice.Lib.Framework.EpiProcessTrans
    {
        /// <summary>
        /// Created in TransactionLoad; every adapter override and preSubmit relies on it being set
        /// there.
        /// </summary>
        private Erp.Adapters.AssetDepreciationAdapter adapter;
        /// <summary>
        /// Views over the filter tables. Each is registered under a name in TransactionLoad, and
        /// its Lookup method reads it at the current row or the last row.
        /// </summary>
        EpiDataView assetListView = new EpiDataView();
        EpiDataView groupListView = new EpiDataView();
        EpiDataView assetRegListView = new EpiDataView();
        EpiDataView classListView = new EpiDataView();
        EpiDataView depMethodListView = new EpiDataView();

        /// <summary>
        /// One typed dataset per filter list, holding the keys the user picked. preSubmit turns
        /// them into strings, loadParams refills them, and clearFilters empties all of them.
        /// </summary>
        private Erp.BO.FAGroupListDataSet dsAGroupList = new Erp.BO.FAGroupListDataSet();
        private Erp.BO.FAssetListDataSet dsAssetList = new Erp.BO.FAssetListDataSet();
        private Erp.BO.FAClassListDataSet dsClassList = new Erp.BO.FAClassListDataSet();
        private Erp.BO.FAMethodListDataSet dsDepMethodList = new Erp.BO.FAMethodListDataSet();
        private Erp.BO.FAssetRegListDataSet dsAssetRegList = new Erp.BO.FAssetRegListDataSet();
                
        /// <summary>
        /// Passes the sender to the base transaction; all setup waits for TransactionLoad.
        /// </summary>
        public Transaction(object Sender) : base(Sender) { }

        /// <summary>
        /// Order matters here. The adapter must exist before the parameter view is bound to its
        /// ProcData. Each table gets its key before it is bound. The change handlers are attached
        /// after all views exist, and GetNewParameters then fills the parameter row.
        /// </summary>
        public override void TransactionLoad()
        {
            adapter = new Erp.Adapters.AssetDepreciationAdapter(this);
            PreTransactionLoad(this);
            
            // The key set here is what the Lookup methods read through PrimaryKey[0] when copying
            // a found row. That index needs a key column on each table, or the copy step fails.
            setTableKey(dsAGroupList.FAGroupList, "GroupCode");
            loadEpiDataView(groupListView, "groupList", dsAGroupList.FAGroupList, false);
            setTableKey(dsAssetList.FAssetList, "AssetNum");
            loadEpiDataView(assetListView, "assetList", dsAssetList.FAssetList, false);
            setTableKey(dsClassList.FAClassList, "ClassCode");
            loadEpiDataView(classListView, "classList", dsClassList.FAClassList, false);
            setTableKey(dsAssetRegList.FAssetRegList, "AssetRegID");
            loadEpiDataView(assetRegListView, "assetRegList", dsAssetRegList.FAssetRegList, false);
            setTableKey(dsDepMethodList.FAMethodList, "AssetMethod");           
            loadEpiDataView(depMethodListView, "depMethodList", dsDepMethodList.FAMethodList, false);            

            // Binds the adapter's own parameter table, so values written through ReportParmsView
            // land in the data the adapter uses to run, submit or save.
            loadEpiDataView(this.ReportParmsView, "AssetDepreciation", adapter.ProcData.AssetDepreciation, false);
                     
            adapter.BOConnect();
            // All five list tables route ColumnChanging to one shared handler, which tells them
            // apart by table name; Dispose removes the same five subscriptions.
            dsAssetList.FAssetList.ColumnChanging += new DataColumnChangeEventHandler(LookupTable_ColumnChanging);
            dsAGroupList.FAGroupList.ColumnChanging += new DataColumnChangeEventHandler(LookupTable_ColumnChanging);
            dsAssetRegList.FAssetRegList.ColumnChanging += new DataColumnChangeEventHandler(LookupTable_ColumnChanging);
            dsClassList.FAClassList.ColumnChanging += new DataColumnChangeEventHandler(LookupTable_ColumnChanging);
            dsDepMethodList.FAMethodList.ColumnChanging += new DataColumnChangeEventHandler(LookupTable_ColumnChanging);

            GetNewParameters();
            setupRowRules();
          
        }

        private void setupRowRules()
        {
        } // setupRowRules

        /// <summary>
        /// Maps each list button binding to a full search for that list. A binding not named here
        /// falls through and does nothing.
        /// </summary>
        protected override void OnButtonClick(string EpiBinding)
        {
            // With showSearch true and an empty id and load string, no filter expression is built
            // before the search dialog opens.
            if (EpiBinding == "AssetDepreciation.AssetList")
                LookupAsset(true, "", "");
            else if (EpiBinding == "AssetDepreciation.GroupList")
                LookupAGroup(true, "", "");
            else if (EpiBinding == "AssetDepreciation.ClassList")
                LookupClass(true, "", "");
            else if (EpiBinding == "AssetDepreciation.AssetRegList")
                LookupAssetReg(true, "", "");
            else if (EpiBinding == "AssetDepreciation.DepMethodList")
                LookupDepMethod(true, "", "");              
        }

        /// <summary>
        /// Passes the token request straight to the adapter and returns its string unchanged.
        /// </summary>
        protected override string adapterGetTokenList(string tokenDataType)
        {
            return adapter.GetTokenList(tokenDataType);
        }

        /// <summary>
        /// A run starts only when preSubmit returns true: the lists have been written and the user
        /// did not answer No at the disposal prompt.
        /// </summary>
        protected override void adapterRunDirect()
        {
            if (preSubmit())
            {
                adapter.RunDirect();
            }           
        }

        /// <summary>
        /// Same gate as a direct run; the job is queued for the agent only after preSubmit
        /// succeeds.
        /// </summary>
        protected override void adapterSubmitToAgent(string agentID, long agentSchedNum, int agentTaskNum)
        {
            if (preSubmit())
            {
                adapter.SubmitToAgent(agentID, agentSchedNum, agentTaskNum); 
            }
        }

        /// <summary>
        /// After the adapter refills the parameter row from a stored agent job, the filter lists
        /// are rebuilt from its list strings. With no row there is nothing to read, so loadParams
        /// is skipped.
        /// </summary>
        protected override void adapterGetParamsFromAgent(string agentID, long agentSchedNum, int agentTaskNum)
        {
            adapter.GetParamsFromAgent(agentID, agentSchedNum, agentTaskNum);
            
            if (ReportParmsView.dataView.Count > 0)
                loadParams();
        }              

        /// <summary>
        /// Unsubscribing with a fresh delegate works because delegates compare equal by target and
        /// method. A failure here is reported with a localized message followed by the form name
        /// instead of being thrown, and base disposal still runs.
        /// </summary>
        public override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    dsAGroupList.FAGroupList.ColumnChanging -= new DataColumnChangeEventHandler(LookupTable_ColumnChanging);
                    dsAssetList.FAssetList.ColumnChanging -= new DataColumnChangeEventHandler(LookupTable_ColumnChanging);
                    dsClassList.FAClassList.ColumnChanging -= new DataColumnChangeEventHandler(LookupTable_ColumnChanging);
                    dsAssetRegList.FAssetRegList.ColumnChanging -= new DataColumnChangeEventHandler(LookupTable_ColumnChanging);
                    dsDepMethodList.FAMethodList.ColumnChanging -= new DataColumnChangeEventHandler(LookupTable_ColumnChanging);
                }
                catch
                {
                    EpiMessageBox.Show(Ice.Lib.Framework.EpiString.GetString("EventDeregError") + Name);
                }
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Errors while clearing adapter data are shown in an exception box and not rethrown, so
        /// the caller carries on.
        /// </summary>
        protected override void adapterClearDataSets()
        {
            try
            {
                adapter.clearData();
            }
            catch (Exception ex)
            {
                Ice.Lib.ExceptionBox.Show(ex);
            }
        }

        /// <summary>
        /// Builds one string per list from the key column of its table and writes all five into the
        /// current parameter row inside one TranBeginEdit/TranEndEdit pair. It then asks the
        /// adapter whether unposted disposals exist. If they do, it shows a dialog built from a
        /// localized resource, and a No answer makes the method return false. Any other answer, or
        /// no unposted disposals, returns true.
        /// </summary>
        private bool preSubmit()
        {
            string groupList = "";
            string assetList = "";
            string classList = "";
            string regList = "";
            string depMethodList = "";            

            // Each list string is built from the named key column; loadParams later reads these
            // same five fields back.
            assetList = Ice.Lib.Report.EpiReportFunctions.CreateList(dsAssetList.FAssetList, "AssetNum");
            groupList = Ice.Lib.Report.EpiReportFunctions.CreateList(dsAGroupList.FAGroupList, "GroupCode");
            regList = Ice.Lib.Report.EpiReportFunctions.CreateList(dsAssetRegList.FAssetRegList, "AssetRegID");
            classList = Ice.Lib.Report.EpiReportFunctions.CreateList(dsClassList.FAClassList, "ClassCode");
            depMethodList = Ice.Lib.Report.EpiReportFunctions.CreateList(dsDepMethodList.FAMethodList, "AssetMethod");

            // The fields are written before the disposal check, so they stay on the parameter row
            // even when the user declines.
            this.TranBeginEdit();
            ReportParmsView.dataView[ReportParmsView.Row]["GroupList"] = groupList;
            ReportParmsView.dataView[ReportParmsView.Row]["ClassList"] = classList;
            ReportParmsView.dataView[ReportParmsView.Row]["AssetList"] = assetList;
            ReportParmsView.dataView[ReportParmsView.Row]["DepMethodList"] = depMethodList;
            ReportParmsView.dataView[ReportParmsView.Row]["AssetRegList"] = regList;
            this.TranEndEdit(ReportParmsView.dataView[ReportParmsView.Row]);

            bool result = true;

            
            // Only a No result cancels; which buttons are offered comes from the dialog resource.
            if (adapter.UnpostedDisposalsExist())
            {                
                EpiString.DialogInfo dlgInfo = EpiString.GetDialogInfo("UnpostedDisposal");
                DialogResult dlgRes = EpiMessageBox.Show(dlgInfo.Message, dlgInfo.Title, dlgInfo.Buttons, dlgInfo.Icon);

                if (dlgRes == DialogResult.No)
                {
                    result = false;
                }
            }

            return result;
        }        

        /// <summary>
        /// Serves three uses. With showSearch true, it opens the search dialog and replaces the
        /// whole asset list with the rows picked. With showSearch false and a tableID, it checks
        /// one typed key and copies the other columns of the match into the current row. With
        /// showSearch false and a loadString, it loads a stored list. Returns whether a match was
        /// found; an exception is shown and leaves found as listLookup set it, or false if that
        /// call was never reached.
        /// </summary>
        private bool LookupAsset(bool showSearch, string tableID, string loadString)
        {
            bool found = false;
            System.Data.DataSet dataSet;
            bool loadData = false;
            string expression = "";

            try
            {
                // Nothing to check or load, so it returns true; a blank stored list or a cleared
                // key is accepted without a search.
                if (!showSearch && tableID.Length == 0 && loadString.Length == 0) return true;
                if (!showSearch)
                {
                    // Single quotes are doubled so a key like AB'1 becomes AB''1 inside the quoted
                    // literal of the filter expression.
                    if (tableID.Length > 0)
                        expression = "AssetNum = '" + tableID.Replace("'", "''") + " '";
                    else
                    {
                        // Each '~' in the stored list becomes a comma for the lookup function, so
                        // A1~A2 gives the expression lookup(AssetNum, 'A1,A2') > 0.
                        loadString = loadString.Replace('~', ',');
                        expression = "lookup(AssetNum, '" + loadString.Replace("'", "''") + "') > 0";
                        loadData = true;
                    }
                }

                // Runs the search through the named adapter; found is set by reference and decides
                // everything below.
                dataSet = Ice.UI.FormFunctions.SearchFunctions.listLookup(this, "FAssetAdapter", ref found, showSearch, expression, true);
                if (found)
                {
                    // Search and load modes replace the list. Clear comes first so results do not
                    // pile onto earlier picks. Merge with MissingSchemaAction.Ignore drops columns
                    // the list table lacks. The list view is then reinitialized at its last row,
                    // and the parameter view is notified.
                    if (showSearch || loadData)
                    {
                        this.TranBeginEdit();
                        dsAssetList.Clear();
                        dsAssetList.Merge(dataSet, true, MissingSchemaAction.Ignore);
                        this.TranEndEdit(assetListView.dataView[assetListView.dataView.Count - 1]);
                        assetListView.Notify(new EpiNotifyArgs(this, assetListView.dataView.Count - 1, EpiTransaction.NotifyType.Initialize));
                        ReportParmsView.Notify(new EpiNotifyArgs(this, base.ReportParmsView.Row, base.ReportParmsView.Column));
                    }
                    else
                    {
                        // Validation mode copies each column that both tables share from the first
                        // result row into the row being edited. It skips the key so the value in
                        // mid-change is not overwritten. With no current row nothing is copied,
                        // but found is still returned.
                        if (assetListView.HasRow)
                        {
                            this.TranBeginEdit();
                            foreach (DataColumn dataColumn in dataSet.Tables[0].Columns)
                            {
                                if (dsAssetList.FAssetList.Columns.Contains(dataColumn.ColumnName) && dataColumn.ColumnName != dsAssetList.FAssetList.PrimaryKey[0].ColumnName)
                                    assetListView.dataView[assetListView.Row][dataColumn.ColumnName] = dataSet.Tables[0].Rows[0][dataColumn.ColumnName];
                            }
                            this.TranEndEdit(assetListView.dataView[assetListView.Row]);
                        }
                    }

                }
            }
            catch (Exception ex)
            {
                Ice.Lib.ExceptionBox.Show(ex);
            }

            return found;
        }

        /// <summary>
        /// Same three modes as LookupAsset, applied to the group list keyed by GroupCode and
        /// searched through FAGroupAdapter.
        /// </summary>
        private bool LookupAGroup(bool showSearch, string tableID, string loadString)
        {
            bool found = false;
            System.Data.DataSet dataSet;
            bool loadData = false;
            string expression = "";

            try
            {
                if (!showSearch && tableID.Length == 0 && loadString.Length == 0) return true;
                if (!showSearch)
                {
                    if (tableID.Length > 0)
                        expression = "GroupCode = '" + tableID.Replace("'", "''") + " '";
                    else
                    {
                        // Stored G1~G2 becomes lookup(GroupCode, 'G1,G2') > 0, and loadData marks
                        // that the list is replaced rather than a row updated.
                        loadString = loadString.Replace('~', ',');
                        expression = "lookup(GroupCode, '" + loadString.Replace("'", "''") + "') > 0";
                        loadData = true;
                    }
                }

                dataSet = Ice.UI.FormFunctions.SearchFunctions.listLookup(this, "FAGroupAdapter", ref found, showSearch, expression, true);
                if (found)
                {
                    // Replaces the group list with the results and reinitializes its view at the
                    // last row.
                    if (showSearch || loadData)
                    {
                        this.TranBeginEdit();
                        dsAGroupList.Clear();
                        dsAGroupList.Merge(dataSet, true, MissingSchemaAction.Ignore);
                        this.TranEndEdit(groupListView.dataView[groupListView.dataView.Count - 1]);
                        groupListView.Notify(new EpiNotifyArgs(this, groupListView.dataView.Count - 1, EpiTransaction.NotifyType.Initialize));
                        ReportParmsView.Notify(new EpiNotifyArgs(this, base.ReportParmsView.Row, base.ReportParmsView.Column));
                    }
                    else
                    {
                        // Copies non-key columns of the first match into the group row being
                        // edited.
                        if (groupListView.HasRow)
                        {
                            this.TranBeginEdit();
                            foreach (DataColumn dataColumn in dataSet.Tables[0].Columns)
                            {
                                if (dsAGroupList.FAGroupList.Columns.Contains(dataColumn.ColumnName) && dataColumn.ColumnName != dsAGroupList.FAGroupList.PrimaryKey[0].ColumnName)
                                    groupListView.dataView[groupListView.Row][dataColumn.ColumnName] = dataSet.Tables[0].Rows[0][dataColumn.ColumnName];
                            }
                            this.TranEndEdit(groupListView.dataView[groupListView.Row]);
                        }
                    }

                }
            }
            catch (Exception ex)
            {
                Ice.Lib.ExceptionBox.Show(ex);
            }

            return found;
        }

        /// <summary>
        /// Same three modes as LookupAsset, applied to the register list keyed by AssetRegID and
        /// searched through FAssetRegAdapter.
        /// </summary>
        private bool LookupAssetReg(bool showSearch, string tableID, string loadString)
        {
            bool found = false;
            System.Data.DataSet dataSet;
            bool loadData = false;
            string expression = "";

            try
            {
                if (!showSearch && tableID.Length == 0 && loadString.Length == 0) return true;
                if (!showSearch)
                {
                    if (tableID.Length > 0)
                        expression = "AssetRegID = '" + tableID.Replace("'", "''") + " '";
                    else
                    {
                        // The '~' to comma change turns a stored R1~R2 into lookup(AssetRegID,
                        // 'R1,R2') > 0.
                        loadString = loadString.Replace('~', ',');
                        expression = "lookup(AssetRegID, '" + loadString.Replace("'", "''") + "') > 0";
                        loadData = true;
                    }
                }

                dataSet = Ice.UI.FormFunctions.SearchFunctions.listLookup(this, "FAssetRegAdapter", ref found, showSearch, expression, true);
                if (found)
                {
                    // Replaces the register list with the results; Clear before Merge keeps
                    // earlier entries out.
                    if (showSearch || loadData)
                    {
                        this.TranBeginEdit();
                        dsAssetRegList.Clear();
                        dsAssetRegList.Merge(dataSet, true, MissingSchemaAction.Ignore);
                        this.TranEndEdit(assetRegListView.dataView[assetRegListView.dataView.Count - 1]);
                        assetRegListView.Notify(new EpiNotifyArgs(this, assetRegListView.dataView.Count - 1, EpiTransaction.NotifyType.Initialize));
                        ReportParmsView.Notify(new EpiNotifyArgs(this, base.ReportParmsView.Row, base.ReportParmsView.Column));
                    }
                    else
                    {
                        // Copies non-key columns of the first match into the register row being
                        // edited.
                        if (assetRegListView.HasRow)
                        {
                            this.TranBeginEdit();
                            foreach (DataColumn dataColumn in dataSet.Tables[0].Columns)
                            {
                                if (dsAssetRegList.FAssetRegList.Columns.Contains(dataColumn.ColumnName) && dataColumn.ColumnName != dsAssetRegList.FAssetRegList.PrimaryKey[0].ColumnName)
                                    assetRegListView.dataView[assetRegListView.Row][dataColumn.ColumnName] = dataSet.Tables[0].Rows[0][dataColumn.ColumnName];
                            }
                            this.TranEndEdit(assetRegListView.dataView[assetRegListView.Row]);
                        }
                    }

                }
            }
            catch (Exception ex)
            {
                Ice.Lib.ExceptionBox.Show(ex);
            }

            return found;
        }

        /// <summary>
        /// Same three modes as LookupAsset, applied to the class list keyed by ClassCode and
        /// searched through FAClassAdapter.
        /// </summary>
        private bool LookupClass(bool showSearch, string tableID, string loadString)
        {
            bool found = false;
            System.Data.DataSet dataSet;
            bool loadData = false;
            string expression = "";

            try
            {
                if (!showSearch && tableID.Length == 0 && loadString.Length == 0) return true;
                if (!showSearch)
                {
                    if (tableID.Length > 0)
                        expression = "ClassCode = '" + tableID.Replace("'", "''") + " '";
                    else
                    {
                        // A stored C1~C2 becomes lookup(ClassCode, 'C1,C2') > 0.
                        loadString = loadString.Replace('~', ',');
                        expression = "lookup(ClassCode, '" + loadString.Replace("'", "''") + "') > 0";
                        loadData = true;
                    }
                }

                dataSet = Ice.UI.FormFunctions.SearchFunctions.listLookup(this, "FAClassAdapter", ref found, showSearch, expression, true);
                if (found)
                {
                    // Replaces the class list with the results and notifies both the class view
                    // and the parameter view.
                    if (showSearch || loadData)
                    {
                        this.TranBeginEdit();
                        dsClassList.Clear();
                        dsClassList.Merge(dataSet, true, MissingSchemaAction.Ignore);
                        this.TranEndEdit(classListView.dataView[classListView.dataView.Count - 1]);
                        classListView.Notify(new EpiNotifyArgs(this, classListView.dataView.Count - 1, EpiTransaction.NotifyType.Initialize));
                        ReportParmsView.Notify(new EpiNotifyArgs(this, base.ReportParmsView.Row, base.ReportParmsView.Column));
                    }
                    else
                    {
                        // Copies non-key columns of the first match into the class row being
                        // edited.
                        if (classListView.HasRow)
                        {
                            this.TranBeginEdit();
                            foreach (DataColumn dataColumn in dataSet.Tables[0].Columns)
                            {
                                if (dsClassList.FAClassList.Columns.Contains(dataColumn.ColumnName) && dataColumn.ColumnName != dsClassList.FAClassList.PrimaryKey[0].ColumnName)
                                    classListView.dataView[classListView.Row][dataColumn.ColumnName] = dataSet.Tables[0].Rows[0][dataColumn.ColumnName];
                            }
                            this.TranEndEdit(classListView.dataView[classListView.Row]);
                        }
                    }

                }
            }
            catch (Exception ex)
            {
                Ice.Lib.ExceptionBox.Show(ex);
            }

            return found;
        }

        /// <summary>
        /// Same three modes as LookupAsset, applied to the depreciation method list keyed by
        /// AssetMethod and searched through FAMethodAdapter.
        /// </summary>
        private bool LookupDepMethod(bool showSearch, string tableID, string loadString)
        {
            bool found = false;
            System.Data.DataSet dataSet;
            bool loadData = false;
            string expression = "";

            try
            {
                if (!showSearch && tableID.Length == 0 && loadString.Length == 0) return true;
                if (!showSearch)
                {
                    if (tableID.Length > 0)
                        expression = "AssetMethod = '" + tableID.Replace("'", "''") + " '";
                    else
                    {
                        // A stored M1~M2 becomes lookup(AssetMethod, 'M1,M2') > 0.
                        loadString = loadString.Replace('~', ',');
                        expression = "lookup(AssetMethod, '" + loadString.Replace("'", "''") + "') > 0";
                        loadData = true;
                    }
                }

                dataSet = Ice.UI.FormFunctions.SearchFunctions.listLookup(this, "FAMethodAdapter", ref found, showSearch, expression, true);
                if (found)
                {
                    // Replaces the method list with the results and notifies both views.
                    if (showSearch || loadData)
                    {
                        this.TranBeginEdit();
                        dsDepMethodList.Clear();
                        dsDepMethodList.Merge(dataSet, true, MissingSchemaAction.Ignore);
                        this.TranEndEdit(depMethodListView.dataView[depMethodListView.dataView.Count - 1]);
                        depMethodListView.Notify(new EpiNotifyArgs(this, depMethodListView.dataView.Count - 1, EpiTransaction.NotifyType.Initialize));
                        ReportParmsView.Notify(new EpiNotifyArgs(this, base.ReportParmsView.Row, base.ReportParmsView.Column));
                    }
                    else
                    {
                        // Copies non-key columns of the first match into the method row being
                        // edited.
                        if (depMethodListView.HasRow)
                        {
                            this.TranBeginEdit();
                            foreach (DataColumn dataColumn in dataSet.Tables[0].Columns)
                            {
                                if (dsDepMethodList.FAMethodList.Columns.Contains(dataColumn.ColumnName) && dataColumn.ColumnName != dsDepMethodList.FAMethodList.PrimaryKey[0].ColumnName)
                                    depMethodListView.dataView[depMethodListView.Row][dataColumn.ColumnName] = dataSet.Tables[0].Rows[0][dataColumn.ColumnName];
                            }
                            this.TranEndEdit(depMethodListView.dataView[depMethodListView.Row]);
                        }
                    }

                }
            }
            catch (Exception ex)
            {
                Ice.Lib.ExceptionBox.Show(ex);
            }

            return found;
        }

        /// <summary>
        /// Delegates to the adapter and passes its success flag back to the base class.
        /// </summary>
        protected override bool adapterGetNewParameters()
        {
            return adapter.GetNewParameters();
        }

        /// <summary>
        /// Checks a typed key before it is stored. The table name picks the list, and only a change
        /// to that list's key column is checked; when TransChangeData is set, checks are skipped. A
        /// failed lookup throws UIException, and because ColumnChanging runs before the value is
        /// assigned, the exception keeps the change from being stored. A blank proposed value
        /// passes, since each Lookup method returns true for empty input.
        /// </summary>
        private void LookupTable_ColumnChanging(object sender, DataColumnChangeEventArgs ea)
        {
            string tableName = ea.Column.Table.TableName;

            if (tableName == "FAGroupList")
            {
                if (!this.TransChangeData)
                {
                    // The proposed value, not the current one, is what the lookup checks.
                    if (ea.Column.ColumnName == "GroupCode" && !LookupAGroup(false, ea.ProposedValue.ToString(), ""))
                    {
                        throw new Ice.Lib.Framework.UIException();
                    }
                }
            }                        
            else if (tableName == "FAssetList")
            {
                if (!this.TransChangeData)
                {
                    if (ea.Column.ColumnName == "AssetNum" && !LookupAsset(false, ea.ProposedValue.ToString(), ""))
                    {
                        throw new Ice.Lib.Framework.UIException();
                    }
                }
            }
            else if (tableName == "FAClassList")
            {
                if (!this.TransChangeData)
                {
                    if (ea.Column.ColumnName == "ClassCode" && !LookupClass(false, ea.ProposedValue.ToString(), ""))
                    {
                        throw new Ice.Lib.Framework.UIException();
                    }
                }
            }
            else if (tableName == "FAssetRegList")
            {
                if (!this.TransChangeData)
                {
                    if (ea.Column.ColumnName == "AssetRegID" && !LookupAssetReg(false, ea.ProposedValue.ToString(), ""))
                    {
                        throw new Ice.Lib.Framework.UIException();
                    }
                }
            }
            else if (tableName == "FAMethodList")
            {
                if (!this.TransChangeData)
                {
                    if (ea.Column.ColumnName == "AssetMethod" && !LookupDepMethod(false, ea.ProposedValue.ToString(), ""))
                    {
                        throw new Ice.Lib.Framework.UIException();
                    }
                }
            }                     
        }

        /// <summary>
        /// Empties all five lists; loadParams calls it first so lists from an earlier task do not
        /// mix with the ones being loaded.
        /// </summary>
        private void clearFilters()
        {
            dsAssetList.Clear();
            dsAGroupList.Clear();
            dsAssetRegList.Clear();
            dsClassList.Clear();
            dsDepMethodList.Clear();
        }

        /// <summary>
        /// Rebuilds each list from its string field on the current parameter row, using the load
        /// mode of the matching Lookup method. An empty field leaves that list empty. Each Lookup
        /// call catches its own errors, so one failing list does not stop the others from loading.
        /// </summary>
        public void loadParams()
        {

            clearFilters();

            // ToString turns a DBNull field into an empty string, which the Lookup method treats
            // as nothing to load.
            LookupAsset(false, "", ReportParmsView.dataView[ReportParmsView.Row]["AssetList"].ToString());
            LookupAGroup(false, "", ReportParmsView.dataView[ReportParmsView.Row]["GroupList"].ToString());
            LookupAssetReg(false, "", ReportParmsView.dataView[ReportParmsView.Row]["AssetRegList"].ToString());
            LookupClass(false, "", ReportParmsView.dataView[ReportParmsView.Row]["ClassList"].ToString());
            LookupDepMethod(false, "", ReportParmsView.dataView[ReportParmsView.Row]["DepMethodList"].ToString());
            
        }

        /// <summary>
        /// After the adapter reads a stored task definition, the lists are rebuilt from it, but
        /// only when a parameter row exists.
        /// </summary>
        protected override void adapterGetParamTaskDef()
        {
            adapter.GetParamTaskDef();
            if (ReportParmsView.dataView.Count > 0)
                loadParams();
        }

        /// <summary>
        /// Saving a task uses the same preSubmit gate, so the stored parameters carry the current
        /// lists.
        /// </summary>
        protected override void adapterSaveProcessTask()
        {
            if (preSubmit())
            {
                adapter.SaveProcessTask();
            }
        }

        /// <summary>
        /// Loads saved defaults into the parameter row and, when a row exists, notifies its view so
        /// bound controls show the new values. Unlike adapterGetParamTaskDef, it does not call
        /// loadParams.
        /// </summary>
        protected override bool adapterGetDefaults()
        {
            bool result = false;
            result = adapter.GetDefaults();
            if (ReportParmsView.dataView.Count > 0)
                ReportParmsView.Notify(new EpiNotifyArgs(this, base.ReportParmsView.Row, base.ReportParmsView.Column));

            return result;
        }

        /// <summary>
        /// Delegates to the adapter and returns its success flag.
        /// </summary>
        protected override bool adapterSaveDefaults()
        {
            return adapter.SaveDefaults();
        }

        /// <summary>
        /// Passes the parameter set id to the adapter and returns its success flag.
        /// </summary>
        protected override bool adapterRemoveDefaults(string paramSetID)
        {
            return adapter.RemoveDefaults(paramSetID);
        }
    }
}
