// Stand-in for the ERP server's adapters (Erp.Adapters): the list adapters read the stand-in data
// file and evaluate the lookup where-clauses against it; the process adapter keeps the run
// parameters and records runs, agent tasks, process tasks and defaults in a store folder.
// Settings: ASSETDEP_DATA names the data file (default: StandInData.xml beside this assembly),
// ASSETDEP_STORE the store folder (default: "store" beside this assembly).
using System;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Erp.BO;
using Ice.Common;
using Ice.Lib.Framework;

namespace Erp.Adapters
{
    internal static class StandInData
    {
        private static string Setting(string name, string fallback)
        {
            string value = Environment.GetEnvironmentVariable(name);
            return string.IsNullOrEmpty(value) ? Path.Combine(AppDomain.CurrentDomain.BaseDirectory, fallback) : value;
        }

        public static string Store { get { return Setting("ASSETDEP_STORE", "store"); } }

        public static DataSet Read()
        {
            var data = new DataSet();
            data.ReadXml(Setting("ASSETDEP_DATA", "StandInData.xml"));
            return data;
        }

        /// <summary>Copies the data file's rows of the table's name into it, converting each value.</summary>
        public static void Fill(DataTable table)
        {
            DataTable source = Read().Tables[table.TableName];
            if (source == null) return;
            foreach (DataRow from in source.Rows)
            {
                DataRow row = table.NewRow();
                foreach (DataColumn column in source.Columns.Cast<DataColumn>().Where(c => table.Columns.Contains(c.ColumnName)))
                    if (!from.IsNull(column))
                        row[column.ColumnName] = Convert.ChangeType(from[column], table.Columns[column.ColumnName].DataType, CultureInfo.InvariantCulture);
                table.Rows.Add(row);
            }
        }

        /// <summary>
        /// The where-clause as a DataTable filter: lookup(Key, 'A,B') > 0 becomes Key IN ('A','B').
        /// Quotes stay doubled inside the literals; the filter's string comparisons ignore trailing
        /// blanks, as SQL does.
        /// </summary>
        public static string ToFilter(string whereClause)
        {
            return Regex.Replace(whereClause, @"lookup\((\w+),\s*'((?:[^']|'')*)'\)\s*>\s*0", m =>
                m.Groups[1].Value + " IN (" + string.Join(",", m.Groups[2].Value.Split(',').Select(code => "'" + code + "'")) + ")");
        }
    }

    public abstract class StandInListAdapter<T> : Ice.Lib.Searches.ListAdapter where T : ListDataSet, new()
    {
        public override DataSet GetList(string whereClause)
        {
            var list = new T();
            DataTable table = list.Tables[0];
            StandInData.Fill(table);
            if (!string.IsNullOrEmpty(whereClause))
            {
                var keep = table.Select(StandInData.ToFilter(whereClause));
                foreach (DataRow row in table.Rows.Cast<DataRow>().Except(keep).ToList()) table.Rows.Remove(row);
            }
            list.AcceptChanges();
            return list;
        }
    }

    public class FAssetAdapter : StandInListAdapter<FAssetListDataSet> { }
    public class FAGroupAdapter : StandInListAdapter<FAGroupListDataSet> { }
    public class FAClassAdapter : StandInListAdapter<FAClassListDataSet> { }
    public class FAssetRegAdapter : StandInListAdapter<FAssetRegListDataSet> { }
    public class FAMethodAdapter : StandInListAdapter<FAMethodListDataSet> { }

    public class AssetDepreciationAdapter
    {
        private const string Company = "MAIN", SystemCode = "Erp", ProcessID = "AssetDepreciation";
        private readonly EpiProcessTrans trans;
        private DataSet data;

        public AssetDepreciationAdapter(EpiProcessTrans trans) { this.trans = trans; }

        public AssetDepreciationDataSet ProcData { get; } = new AssetDepreciationDataSet();

        /// <summary>Reads the stand-in data; the calculation options go on the CalculateOption column.</summary>
        public bool BOConnect()
        {
            data = StandInData.Read();
            ProcData.AssetDepreciation.Columns["CalculateOption"].ExtendedProperties["CodeList"] = data.Tables["CalcOption"];
            return true;
        }

        public string GetTokenList(string tokenDataType) { return ""; }

        public void clearData() { ProcData.Clear(); }

        public bool GetNewParameters()
        {
            DataRow row = ProcData.AssetDepreciation.NewRow();
            row["CalculateOption"] = data.Tables["CalcOption"].Rows[0]["Code"];
            ProcData.AssetDepreciation.Rows.Add(row);
            return true;
        }

        public bool UnpostedDisposalsExist()
        {
            DataTable disposals = data.Tables["Disposal"];
            return disposals != null && disposals.Rows.Cast<DataRow>().Any(r => !bool.Parse(r["Posted"].ToString()));
        }

        public void RunDirect()
        {
            Save(Path.Combine("runs", DateTime.Now.ToString("yyyyMMdd-HHmmss-fffffff") + ".xml"));
        }

        public void SubmitToAgent(string agentID, long agentSchedNum, int agentTaskNum)
        {
            string folder = Path.Combine("agent", agentID, agentSchedNum.ToString());
            if (agentTaskNum == 0) agentTaskNum = NextNumber(folder);
            Save(Path.Combine(folder, agentTaskNum + ".xml"));
            trans.PushDisposableStatusText("Submitted to " + agentID + " as task " + agentTaskNum, false);
        }

        public void GetParamsFromAgent(string agentID, long agentSchedNum, int agentTaskNum)
        {
            Load(Path.Combine("agent", agentID, agentSchedNum.ToString(), agentTaskNum + ".xml"));
        }

        public void SaveProcessTask()
        {
            string folder = Path.Combine("process", Company, SystemCode, ProcessID);
            int taskNum = NextNumber(folder);
            Save(Path.Combine(folder, taskNum + ".xml"));
            trans.PushDisposableStatusText("Saved as process task " + string.Join(" ", Company, SystemCode, ProcessID, taskNum), false);
        }

        public void GetParamTaskDef()
        {
            var task = trans.ProcessTask;
            Load(Path.Combine("process", task.processCompany, task.processSystemCode, task.processID, task.taskNum + ".xml"));
        }

        public bool SaveDefaults() { Save("defaults.xml"); return true; }

        public bool GetDefaults()
        {
            if (!File.Exists(Path.Combine(StandInData.Store, "defaults.xml"))) return false;
            Load("defaults.xml");
            return true;
        }

        public bool RemoveDefaults(string paramSetID)
        {
            string path = Path.Combine(StandInData.Store, "defaults.xml");
            if (!File.Exists(path)) return false;
            File.Delete(path);
            return true;
        }

        private static int NextNumber(string folder)
        {
            string path = Path.Combine(StandInData.Store, folder);
            if (!Directory.Exists(path)) return 1;
            return Directory.GetFiles(path, "*.xml").Select(f => int.Parse(Path.GetFileNameWithoutExtension(f))).DefaultIfEmpty(0).Max() + 1;
        }

        private void Save(string file)
        {
            string path = Path.Combine(StandInData.Store, file);
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            ProcData.WriteXml(path);
        }

        /// <summary>Replaces the parameter row with the stored one.</summary>
        private void Load(string file)
        {
            string path = Path.Combine(StandInData.Store, file);
            if (!File.Exists(path)) throw new BusinessObjectException("No stored parameters: " + file);
            var stored = new AssetDepreciationDataSet();
            stored.ReadXml(path);
            ProcData.AssetDepreciation.Clear();
            foreach (DataRow row in stored.AssetDepreciation.Rows) ProcData.AssetDepreciation.ImportRow(row);
        }
    }
}
