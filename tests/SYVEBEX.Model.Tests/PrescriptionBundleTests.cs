/*
 * Checks how MZ_CFDX stores one visit: single objects are held as assigned, flat lists grow by
 * add, and the indexed adds build a jagged array whose group i belongs to prescription i. A
 * generic helper runs each indexed add through the same four calls to show when an index extends a
 * group and when it opens a new one. The last test shows that the array setters append rather than
 * replace.
 */
using System;
using SYVEBEX.Model.MZCFGL;
using Xunit;

namespace SYVEBEX.Model.Tests
{
    public class PrescriptionBundleTests
    {
        [Fact]
        public void BundleHoldsVisitPrescriptionsAndTheirChargeItemsByPosition()
        {
            MZ_CFDX bundle = new MZ_CFDX();
            bundle.modMZ_MZKBJLB = new MZ_MZKBJLB { MZBH = "MZ001", HZXM = "张三" };
            bundle.modMZ_CFMBB = new MZ_CFMBB { CFMBBH = 3, MBMC = "感冒" };
            bundle.modMZ_MZKBBLXX = new MZ_MZKBBLXX();
            bundle.modMZ_MZKBBLXXMB = new MZ_MZKBBLXXMB { CFMBBH = 3 };
            bundle.addMZ_MZKBZDJLB(new MZ_MZKBZDJLB { MZBH = "MZ001", ZDBH = "J00" });
            bundle.addMZ_MZKBZDJLBMB(new MZ_MZKBZDJLBMB { CFMBBH = 3, ZDBH = "J00" });
            bundle.addMZ_CFJLB(new MZ_CFJLB { MZBH = "MZ001", CFBH = "CF1" });
            bundle.addMZ_CFJLB(new MZ_CFJLB { MZBH = "MZ001", CFBH = "CF2" });
            // Items of CF1 and CF2 are added interleaved; grouping follows the index, not CFBH,
            // and still puts both CF1 items into group 0 in their add order.
            bundle.addMZ_CFSFXMJLB(new MZ_CFSFXMJLB { CFBH = "CF1", MC = "阿莫西林" }, 0);
            bundle.addMZ_CFSFXMJLB(new MZ_CFSFXMJLB { CFBH = "CF2", MC = "输液" }, 1);
            bundle.addMZ_CFSFXMJLB(new MZ_CFSFXMJLB { CFBH = "CF1", MC = "维生素C" }, 0);
            bundle.addMZ_CFSFLBJLB(new MZ_CFSFLBJLB { CFBH = "CF1", MC = "西药" }, 0);

            Assert.Equal("张三", bundle.modMZ_MZKBJLB.HZXM);
            Assert.Equal("感冒", bundle.modMZ_CFMBB.MBMC);
            Assert.Equal(3, bundle.modMZ_MZKBBLXXMB.CFMBBH);
            Assert.NotNull(bundle.modMZ_MZKBBLXX);
            Assert.Equal("J00", Assert.Single(bundle.modMZ_MZKBZDJLBs).ZDBH);
            Assert.Equal(3, Assert.Single(bundle.modMZ_MZKBZDJLBMBs).CFMBBH);
            MZ_CFJLB[] prescriptions = bundle.modMZ_CFJLBs;
            MZ_CFSFXMJLB[][] items = bundle.modMZ_CFSFXMJLBss;
            Assert.Equal(2, prescriptions.Length);
            Assert.Equal(prescriptions.Length, items.Length);
            for (int i = 0; i < prescriptions.Length; i++)
            {
                // Group i must hold only items whose CFBH equals that of prescription i, which
                // holds here only because the indexes passed above matched.
                Assert.All(items[i], item => Assert.Equal(prescriptions[i].CFBH, item.CFBH));
            }
            Assert.Equal(new[] { "阿莫西林", "维生素C" }, Array.ConvertAll(items[0], item => item.MC));
            Assert.Equal("输液", Assert.Single(items[1]).MC);
            Assert.Equal("西药", Assert.Single(Assert.Single(bundle.modMZ_CFSFLBJLBss)).MC);
        }

        // An index below the number of groups extends that group, in order; any other index
        // starts a new one-item group at the end.
        private static void CheckGrouping<T>(Action<T, int> add, Func<T[][]> groups) where T : new()
        {
            T first = new T(), second = new T(), third = new T(), fourth = new T();
            // Trace: with no groups yet, 0 opens group 0 holding first; 5 is not below 1, so
            // second opens group 1; 0 then appends third to group 0; 1 is below 2, so fourth joins
            // group 1.
            add(first, 0);
            add(second, 5);
            add(third, 0);
            add(fourth, 1);
            T[][] held = groups();
            Assert.Equal(2, held.Length);
            Assert.Equal(new[] { first, third }, held[0]);
            Assert.Equal(new[] { second, fourth }, held[1]);
        }

        [Fact]
        public void EachIndexedAddExtendsAGroupOrStartsOneAtTheEnd()
        {
            MZ_CFDX bundle = new MZ_CFDX();
            // All five indexed adds run on one bundle, and each must still end with exactly two
            // groups, so one kind's groups do not depend on another's.
            CheckGrouping<MZ_CFFPXMJEJL>(bundle.addMZ_CFFPXMJEJL, () => bundle.modMZ_CFFPXMJEJLss);
            CheckGrouping<MZ_CFSFLBJLB>(bundle.addMZ_CFSFLBJLB, () => bundle.modMZ_CFSFLBJLBss);
            CheckGrouping<MZ_CFSFXMJLB>(bundle.addMZ_CFSFXMJLB, () => bundle.modMZ_CFSFXMJLBss);
            CheckGrouping<MZ_CFSFLBJLBMB>(bundle.addMZ_CFSFLBJLBMB, () => bundle.modMZ_CFSFLBJLBMBss);
            CheckGrouping<MZ_CFSFXMJLBMB>(bundle.addMZ_CFSFXMJLBMB, () => bundle.modMZ_CFSFXMJLBMBss);
        }

        [Fact]
        public void ArraySettersAppendToWhatIsHeld()
        {
            MZ_CFDX bundle = new MZ_CFDX();
            MZ_CFJLB first = new MZ_CFJLB(), second = new MZ_CFJLB();
            bundle.addMZ_CFJLB(first);
            // Setting an array holding second after adding first yields first and second, and
            // setting an empty array then adds nothing, so the setter never clears what is held.
            bundle.modMZ_CFJLBs = new[] { second };
            bundle.modMZ_CFJLBs = new MZ_CFJLB[0];
            Assert.Equal(new[] { first, second }, bundle.modMZ_CFJLBs);

            MZ_CFSFXMJLB held = new MZ_CFSFXMJLB(), added = new MZ_CFSFXMJLB();
            bundle.addMZ_CFSFXMJLB(held, 0);
            // Setting one empty group appends it as group 1 beside held's group 0; index 1 is then
            // below the count of 2, so added extends that empty group instead of opening a third.
            bundle.modMZ_CFSFXMJLBss = new[] { new MZ_CFSFXMJLB[0] };
            bundle.addMZ_CFSFXMJLB(added, 1);
            MZ_CFSFXMJLB[][] groups = bundle.modMZ_CFSFXMJLBss;
            Assert.Equal(new[] { held }, groups[0]);
            Assert.Equal(new[] { added }, groups[1]);
        }
    }
}
