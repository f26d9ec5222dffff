/*
 * Checks that an order's amount and express sale amount convert with its Rate, while the express
 * cost amount uses ExpressCostRate.
 */
using Xunit;

namespace Entity.Tests
{
    public class MyOrderTests
    {
        [Fact]
        public void AmountsInYuanUseTheOrderRateAndTheExpressCostRate()
        {
            var order = new MyOrder
            {
                Rate = new MyRate { Value = 6.5m },
                ExpressCostRate = new MyRate { Value = 7m },
                Amount = 100m,
                ExpressSaleAmount = 10m,
                ExpressCostAmount = 8m
            };

            // 100 × 6.5 = 650 and 10 × 6.5 = 65; only 8 × 7 = 56 uses the second rate.
            Assert.Equal(650m, order.Amount_CNY);
            Assert.Equal(65m, order.ExpressSaleAmount_CNY);
            Assert.Equal(56m, order.ExpressCostAmount_CNY);
        }
    }
}
