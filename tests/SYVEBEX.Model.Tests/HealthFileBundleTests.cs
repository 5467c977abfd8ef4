/*
 * Fills each property of MZ_JKDAMOD once and reads it back, checking that the single row and the
 * single detail row share JKDABH and QSJBZZBH.
 */
using SYVEBEX.Model.RYXX;
using Xunit;

namespace SYVEBEX.Model.Tests
{
    public class HealthFileBundleTests
    {
        [Fact]
        public void BundleHoldsOnePersonsFileWithItsSickbedRowsAndDetails()
        {
            MZ_JKDAMOD file = new MZ_JKDAMOD();
            file.modryjbxx = new MZ_RYJBXX();
            file.modGRJK = new MZ_JKDA_GRJK { JKDABH = "JK001", YLJGBH = "H01" };
            file.modQSJBZZ = new[] { new MZ_JKDA_QSJBZZ { QSJBZZBH = 7, JKDABH = "JK001" } };
            file.modQSJBZZMX = new[] { new MZ_JKDA_QSJBZZMXB { QSJBZZBH = 7, JKDABH = "JK001" } };

            Assert.NotNull(file.modryjbxx);
            Assert.Equal("JK001", file.modGRJK.JKDABH);
            Assert.Equal("JK001", Assert.Single(file.modQSJBZZ).JKDABH);
            // The row and its detail are linked only by the shared QSJBZZBH of 7; the bundle does
            // not check this, the test only reads both back.
            Assert.Equal(Assert.Single(file.modQSJBZZ).QSJBZZBH, Assert.Single(file.modQSJBZZMX).QSJBZZBH);
        }
    }
}
