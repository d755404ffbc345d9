// Stand-in for the host framework's transaction layer (Ice.Lib.Framework): data views with
// notification, the transaction that owns them, and the process transaction that runs, schedules
// and stores the parameters of a process form through the form's own adapter hooks.
using System;
using System.Collections;
using System.Data;
using Infragistics.Win.UltraWinStatusBar;

namespace Ice.Lib.Framework
{
    public enum TransactionEvent { None, GetNewOrCopyAddAfter, GeneralActionRequest }

    public delegate void EpiViewNotification(EpiDataView view, EpiNotifyArgs args);

    public class EpiNotifyArgs : EventArgs
    {
        public EpiNotifyArgs(object sender, int row, int column) { Row = row; }
        public EpiNotifyArgs(object sender, int row, EpiTransaction.NotifyType type) { Row = row; }
        public int Row { get; private set; }
    }

    /// <summary>A named view on one table of the transaction, with a current row.</summary>
    public class EpiDataView
    {
        public DataView dataView { get; set; }
        public int Row { get; set; } = -1;
        public int Column { get; set; }
        public bool HasRow { get { return dataView != null && Row >= 0 && Row < dataView.Count; } }

        public event EpiViewNotification EpiViewNotification;

        /// <summary>Makes the notified row current (when it exists) and tells every listener.</summary>
        public void Notify(EpiNotifyArgs args)
        {
            if (dataView != null && args.Row >= 0 && args.Row < dataView.Count) Row = args.Row;
            EpiViewNotification?.Invoke(this, args);
        }
    }

    public class UIException : Exception
    {
        public UIException() : base("The value was rejected.") { }
    }

    public class EpiTransaction : IDisposable
    {
        public enum NotifyType { Initialize }

        public EpiTransaction(object sender) { Name = GetType().Name; }

        public Hashtable EpiDataViews { get; } = new Hashtable();
        public UltraStatusPanel StatusPanel { get; set; }
        public string Name { get; set; }
        /// <summary>True between TranBeginEdit and TranEndEdit: the transaction itself is writing.</summary>
        public bool TransChangeData { get; private set; }
        public TransactionEvent CurrentEvent { get; private set; }
        /// <summary>The view the user worked in last; Delete removes its current row.</summary>
        public EpiDataView LastView { get; set; }

        public virtual void TransactionLoad() { }

        /// <summary>Hook before the views are loaded; the stand-in has no customization layer to run.</summary>
        protected void PreTransactionLoad(object sender) { }

        protected void loadEpiDataView(EpiDataView view, string viewName, DataTable table, bool notify)
        {
            view.dataView = new DataView(table);
            EpiDataViews[viewName] = view;
            if (notify) view.Notify(new EpiNotifyArgs(this, view.Row, NotifyType.Initialize));
        }

        protected void setTableKey(DataTable table, string columnName)
        {
            table.PrimaryKey = new[] { table.Columns[columnName] };
        }

        public void TranBeginEdit() { TransChangeData = true; }
        public void TranEndEdit(DataRowView row) { TransChangeData = false; }
        public void SetCurrentEvent(TransactionEvent currentEvent) { CurrentEvent = currentEvent; }

        /// <summary>Adds a blank row to the named view and makes it the current row.</summary>
        public void GetNewRecord(string viewName)
        {
            var view = (EpiDataView)EpiDataViews[viewName];
            DataRow row = view.dataView.Table.NewRow();
            view.dataView.Table.Rows.Add(row);
            int index = 0;
            while (index < view.dataView.Count && view.dataView[index].Row != row) index++;
            LastView = view;
            view.Notify(new EpiNotifyArgs(this, index, NotifyType.Initialize));
        }

        /// <summary>Deletes the current row of the view last used; refuses when there is none.</summary>
        public void Delete()
        {
            EpiDataView view = LastView;
            if (view == null || !view.HasRow) throw new Ice.Common.BusinessObjectException("There is no row to delete.");
            view.dataView[view.Row].Delete();
            view.Row = Math.Min(view.Row, view.dataView.Count - 1);
            view.Notify(new EpiNotifyArgs(this, view.Row, NotifyType.Initialize));
        }

        /// <summary>Shows a status text until the returned object is disposed.</summary>
        public IDisposable PushDisposableStatusText(string text, bool refresh)
        {
            if (StatusPanel == null) return new StatusText(null, null);
            var previous = new StatusText(StatusPanel, StatusPanel.Text);
            StatusPanel.Text = text;
            return previous;
        }

        private class StatusText : IDisposable
        {
            private readonly UltraStatusPanel panel;
            private readonly string text;
            public StatusText(UltraStatusPanel panel, string text) { this.panel = panel; this.text = text; }
            public void Dispose() { if (panel != null) panel.Text = text; }
        }

        /// <summary>A button bound by EpiBinding was clicked.</summary>
        protected internal virtual void OnButtonClick(string EpiBinding) { }

        public void Dispose() { Dispose(true); }
        public virtual void Dispose(bool disposing) { }
    }

    /// <summary>Transaction of a process form: its parameter row and the process calls.</summary>
    public abstract class EpiProcessTrans : EpiTransaction
    {
        protected EpiProcessTrans(object sender) : base(sender) { }

        public EpiDataView ReportParmsView { get; } = new EpiDataView();

        /// <summary>The process task being opened (set by GetParamTaskDef for the adapter).</summary>
        public Ice.UI.FormFunctions.ProcessArgs ProcessTask { get; private set; }

        public bool GetNewParameters()
        {
            adapterClearDataSets();
            bool result = adapterGetNewParameters();
            NotifyParameters();
            return result;
        }

        public void RunDirect(string processName) { Run(() => adapterRunDirect()); }

        public void SubmitToAgent(string agentID, long agentSchedNum, int agentTaskNum)
        {
            Run(() => adapterSubmitToAgent(agentID, agentSchedNum, agentTaskNum));
        }

        public void GetParamsFromAgent(string agentID, long agentSchedNum, int agentTaskNum)
        {
            Run(() => adapterGetParamsFromAgent(agentID, agentSchedNum, agentTaskNum));
            NotifyParameters();
        }

        public void GetParamTaskDef(string company, string systemCode, string processID, int taskNum)
        {
            ProcessTask = new Ice.UI.FormFunctions.ProcessArgs(company, systemCode, processID, taskNum);
            Run(() => adapterGetParamTaskDef());
            NotifyParameters();
        }

        public void SaveProcessTask() { Run(() => adapterSaveProcessTask()); }
        public bool SaveDefaults() { bool ok = false; Run(() => ok = adapterSaveDefaults()); return ok; }
        public bool GetDefaults() { bool ok = false; Run(() => ok = adapterGetDefaults()); return ok; }
        public bool RemoveDefaults(string paramSetID) { bool ok = false; Run(() => ok = adapterRemoveDefaults(paramSetID)); return ok; }

        private void NotifyParameters()
        {
            ReportParmsView.Row = ReportParmsView.dataView != null && ReportParmsView.dataView.Count > 0 ? 0 : -1;
            ReportParmsView.Notify(new EpiNotifyArgs(this, ReportParmsView.Row, ReportParmsView.Column));
        }

        private static void Run(Action call)
        {
            try { call(); }
            catch (Exception ex) { Ice.Lib.ExceptionBox.Show(ex); }
        }

        protected abstract string adapterGetTokenList(string tokenDataType);
        protected abstract void adapterRunDirect();
        protected abstract void adapterSubmitToAgent(string agentID, long agentSchedNum, int agentTaskNum);
        protected abstract void adapterGetParamsFromAgent(string agentID, long agentSchedNum, int agentTaskNum);
        protected abstract void adapterClearDataSets();
        protected abstract bool adapterGetNewParameters();
        protected abstract void adapterGetParamTaskDef();
        protected abstract void adapterSaveProcessTask();
        protected abstract bool adapterGetDefaults();
        protected abstract bool adapterSaveDefaults();
        protected abstract bool adapterRemoveDefaults(string paramSetID);
    }
}
