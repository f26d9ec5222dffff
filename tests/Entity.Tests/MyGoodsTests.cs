/*
 * Checks that a goods item's yuan prices are each price times the matching rate's Value, and that
 * a rate without a Value makes the yuan price throw.
 */
using System;
using Xunit;

namespace Entity.Tests
{
    public class MyGoodsTests
    {
        [Fact]
        public void PricesInYuanUseTheCostAndSaleRates()
        {
            var goods = new MyGoods
            {
                CostRate = new MyRate { Value = 6.5m },
                SaleRate = new MyRate { Value = 7m },
                CostPrice = 10m,
                SalePrice = 12m
            };

            // Cost is 10 × 6.5 = 65 and sale is 12 × 7 = 84.
            Assert.Equal(65m, goods.CostPrice_CNY);
            Assert.Equal(84m, goods.SalePrice_CNY);
        }

        [Fact]
        public void PriceInYuanThrowsWhenTheRateHasNoValue()
        {
            var goods = new MyGoods { CostRate = new MyRate { Value = null }, CostPrice = 10m };

            Assert.Throws<InvalidOperationException>(() => goods.CostPrice_CNY);
        }
    }
}
