// Stand-in for the ERP server's list datasets (Erp.BO): each holds one table with Company, the
// list's key and the columns its grid shows. String columns default to "", so a new row starts
// with a blank key.
using System;
using System.Data;
using System.Text.RegularExpressions;

namespace Erp.BO
{
    public class ListDataSet : DataSet
    {
        /// <summary>Columns as "Name" (text), "Name:d" (date), "Name:b" (flag), "Name:n" (amount), "Name:i" (number).</summary>
        protected ListDataSet(string tableName, string columns)
        {
            DataTable table = Tables.Add(tableName);
            foreach (string spec in columns.Split(','))
            {
                string[] parts = spec.Trim().Split(':');
                char kind = parts.Length > 1 ? parts[1][0] : 's';
                Type type = kind == 'd' ? typeof(DateTime) : kind == 'b' ? typeof(bool) : kind == 'n' ? typeof(decimal) : kind == 'i' ? typeof(int) : typeof(string);
                DataColumn column = table.Columns.Add(parts[0], type);
                column.Caption = Regex.Replace(parts[0], "(?<=[a-z])(?=[A-Z0-9])", " ");
                if (type == typeof(string)) column.DefaultValue = "";
                if (type == typeof(bool)) column.DefaultValue = false;
            }
        }
    }

    public class FAssetListDataSet : ListDataSet
    {
        public FAssetListDataSet() : base("FAssetList", "Company,AssetNum,AssetDescription,AcquiredDate:d,AssetStatus," +
            "CYAdditionGrant:n,DocCYAdditionGrant:n,Rpt1CYAdditionGrant:n,Rpt2CYAdditionGrant:n,Rpt3CYAdditionGrant:n," +
            "InspPlanPartNum,SpecID,LastCalDate:d,InspPlanRevNum,SpecRevNum,DepRecalcNeeded:b,EquipID,Brand,AssetUnits:n,Lineage," +
            "DocInsurancePremium:n,Rpt1InsurancePremium:n,Rpt2InsurancePremium:n,Rpt3InsurancePremium:n," +
            "DocLeaseValue:n,Rpt1LeaseValue:n,Rpt2LeaseValue:n,Rpt3LeaseValue:n," +
            "InsuranceValue:n,DocInsuranceValue:n,Rpt1InsuranceValue:n,Rpt2InsuranceValue:n,Rpt3InsuranceValue:n," +
            "InsPremiumModifier:n,LeaseModifier:n,PhaseID,LeaseNum,LeaseCompany," +
            "RoundMltpAnnualCharge:n,RoundMltpPeriodCharge:n,RoundRuleAnnualCharge:i,RoundRulePeriodCharge:i," +
            "ImagePath,EquipCreate:b,PhaseDescription,LocIDDescription") { }
        public DataTable FAssetList { get { return Tables["FAssetList"]; } }
    }

    public class FAGroupListDataSet : ListDataSet
    {
        public FAGroupListDataSet() : base("FAGroupList", "Company,GroupCode,Description,GlobalFAGroup:b,GlobalLock:b") { }
        public DataTable FAGroupList { get { return Tables["FAGroupList"]; } }
    }

    public class FAClassListDataSet : ListDataSet
    {
        public FAClassListDataSet() : base("FAClassList", "Company,ClassCode,Description,GlobalFAClass:b,GlobalLock:b") { }
        public DataTable FAClassList { get { return Tables["FAClassList"]; } }
    }

    public class FAssetRegListDataSet : ListDataSet
    {
        public FAssetRegListDataSet() : base("FAssetRegList", "Company,AssetRegID,Description,BookID,CalendarID," +
            "CurrentFiscalYear:i,CurrentFiscalPeriod:i,CurrentFiscalYearSuffix,RetroAdjust:b,DepRevalueMethod," +
            "AllowUpwardRevalue:b,TransRevalSurplus:b,DynamicDepYear:b") { }
        public DataTable FAssetRegList { get { return Tables["FAssetRegList"]; } }
    }

    public class FAMethodListDataSet : ListDataSet
    {
        public FAMethodListDataSet() : base("FAMethodList", "Company,AssetMethod,Description,DepChargeBasis") { }
        public DataTable FAMethodList { get { return Tables["FAMethodList"]; } }
    }

    /// <summary>Parameters of one depreciation run.</summary>
    public class AssetDepreciationDataSet : ListDataSet
    {
        public AssetDepreciationDataSet() : base("AssetDepreciation",
            "GroupList,ClassList,AssetList,DepMethodList,AssetRegList,IncChildAsset:b,IncAutoRecalc:b,CalculateOption") { }
        public DataTable AssetDepreciation { get { return Tables["AssetDepreciation"]; } }
    }
}

namespace Erp.Proxy.BO
{
    // Placeholder: this namespace is only named in a `using` of the form's code.
    internal class Placeholder { }
}
