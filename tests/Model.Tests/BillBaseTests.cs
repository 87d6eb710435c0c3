/*
 * Checks that each exported model type, except one excluded name, derives from its base. Names
 * ending in Main or Main_K3 count as headers, and every other type counts as an entry.
 */
using System.Linq;
using DBUtility;
using Xunit;

namespace Model.Tests
{
    public class BillBaseTests
    {
        [Fact]
        public void EveryBillClassJoinsItsBase()
        {
            var types = typeof(ClsXs_SeOrderBillMain).Assembly.GetExportedTypes()
                .Where(t => t.Name != "ClsKf_SellOutBillSub_K3").ToList();
            var mains = types.Where(t => t.Name.EndsWith("Main") || t.Name.EndsWith("Main_K3")).ToList();
            var subs = types.Except(mains).ToList();

            // These exact counts fail whenever a model type is added or removed.
            Assert.Equal(42, mains.Count);
            Assert.Equal(46, subs.Count);
            Assert.All(mains, t => Assert.True(typeof(ClsXt_BaseBillMain).IsAssignableFrom(t), t.FullName));
            Assert.All(subs, t => Assert.True(typeof(ClsXt_BaseBillSub).IsAssignableFrom(t), t.FullName));
        }
    }
}
