/*
 * Checks an order line's yuan prices and amount against its cost and sale rates, and that a line
 * with no rates reads zero instead of failing.
 */
using Xunit;

namespace Entity.Tests
{
    public class MyOrderDetailTests
    {
        [Fact]
        public void PricesInYuanUseTheCostAndSaleRates()
        {
            var line = new MyOrderDetail
            {
                CostRate = new MyRate { Value = 6.5m },
                SaleRate = new MyRate { Value = 7m },
                CostPrice = 10m,
                SalePrice = 12m,
                Amount = 24m
            };

            Assert.Equal(65m, line.CostPrice_CNY);
            Assert.Equal(84m, line.SalePrice_CNY);
            // The amount goes with the sale rate: 24 × 7 = 168, not 24 × 6.5.
            Assert.Equal(168m, line.Amount_CNY);
        }

        [Fact]
        public void PricesInYuanReadZeroOnAFreshLineWithoutRates()
        {
            var line = new MyOrderDetail { CostPrice = 10m, SalePrice = 12m, Amount = 24m };

            // Both rates are left null, and each yuan value is expected to be 0 whatever the
            // prices are.
            Assert.Equal(0m, line.CostPrice_CNY);
            Assert.Equal(0m, line.SalePrice_CNY);
            Assert.Equal(0m, line.Amount_CNY);
        }
    }
}
