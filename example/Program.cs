// Opens the Asset Depreciation form as the host does, optionally from a stored task:
//   AssetDepreciation.exe agent AGENT SCHEDULE TASK
//   AssetDepreciation.exe process COMPANY SYSTEM PROCESS TASK
using System;
using System.Windows.Forms;
using Erp.UI.Proc.AssetDepreciation;
using Ice.UI.FormFunctions;

static class Program
{
    [STAThread]
    static void Main(string[] args)
    {
        var trans = new Transaction(null);
        var form = new AssetDepreciationForm(trans);
        if (args.Length == 4 && args[0] == "agent")
            form.LaunchFormOpts = new ReportArgs(args[1], long.Parse(args[2]), int.Parse(args[3]));
        else if (args.Length == 5 && args[0] == "process")
            form.LaunchFormOpts = new ProcessArgs(args[1], args[2], args[3], int.Parse(args[4]));
        Application.Run(form);
    }
}
