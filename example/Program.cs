using System;
using SYVEBEX.Model.MZCFGL;

// Builds the prescription bundle of one outpatient visit, as a calling program does, and prints
// each prescription's charge items with their amounts and the prescription's total.
MZ_CFDX bundle = new MZ_CFDX();
bundle.modMZ_MZKBJLB = new MZ_MZKBJLB { MZBH = "MZ20261214001", HZXM = "张三" };

bundle.addMZ_CFJLB(new MZ_CFJLB { MZBH = "MZ20261214001", CFBH = "CF001" });
bundle.addMZ_CFSFXMJLB(new MZ_CFSFXMJLB { CFBH = "CF001", MC = "阿莫西林胶囊", SL = 2, DJ = 12.50m }, 0);
bundle.addMZ_CFSFXMJLB(new MZ_CFSFXMJLB { CFBH = "CF001", MC = "维生素C片", SL = 1, DJ = 3.20m }, 0);

bundle.addMZ_CFJLB(new MZ_CFJLB { MZBH = "MZ20261214001", CFBH = "CF002" });
bundle.addMZ_CFSFXMJLB(new MZ_CFSFXMJLB { CFBH = "CF002", MC = "静脉输液", SL = 3, DJ = 15.00m }, 1);

Console.WriteLine("门诊 " + bundle.modMZ_MZKBJLB.MZBH + "  患者 " + bundle.modMZ_MZKBJLB.HZXM);
MZ_CFJLB[] prescriptions = bundle.modMZ_CFJLBs;
MZ_CFSFXMJLB[][] items = bundle.modMZ_CFSFXMJLBss;
for (int i = 0; i < prescriptions.Length; i++)
{
    Console.WriteLine("处方 " + prescriptions[i].CFBH);
    decimal total = 0;
    foreach (MZ_CFSFXMJLB item in items[i])
    {
        decimal amount = item.SL * item.DJ;
        total += amount;
        Console.WriteLine("  " + item.MC + "  " + item.SL + " x " + item.DJ.ToString("0.00") + " = " + amount.ToString("0.00"));
    }
    Console.WriteLine("  合计 " + total.ToString("0.00"));
}
