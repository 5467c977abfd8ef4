/*
 * Checks that MZ_SFDX keeps records given through its MZ_SFJLB setter and then through its add
 * method, in that order.
 */
using SYVEBEX.Model.MZSFGL;
using Xunit;

namespace SYVEBEX.Model.Tests
{
    public class ChargeBatchTests
    {
        [Fact]
        public void BatchKeepsRecordsFromTheSetterAndFromAddInOrder()
        {
            MZ_SFDX batch = new MZ_SFDX();
            MZ_SFJLB first = new MZ_SFJLB(), second = new MZ_SFJLB(), third = new MZ_SFJLB();
            batch.MZ_SFJLB = new[] { first, second };
            // Adding after the setter appends third at the end instead of replacing the assigned
            // array.
            batch.addMZ_SFJLB(third);
            Assert.Equal(new[] { first, second, third }, batch.MZ_SFJLB);
        }
    }
}
