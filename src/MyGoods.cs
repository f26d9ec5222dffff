using Entity.Helper;

namespace Entity
{
    public class MyGoods
    {
        //编号
        public string Id { get; set; }

        //商品名称
        public string Name { get; set; }

        //货号
        public string Code { get; set; }

        //分类
        public MyGoodsCate Cate { get; set; }

        //品牌
        public string Brand { get; set; }

        //库存
        public int Inventory { get; set; }

        //最低库存
        public int InventoryMin { get; set; }

        //进价
        public decimal CostPrice { get; set; }

        //售价
        public decimal SalePrice { get; set; }

        //折扣
        public double Discount { get; set; }

        //重量
        public double Weight { get; set; }

        //状态
        public GoodsStatus? Status { get; set; }

        //备注
        public string Remark { get; set; }

        //进价货币ID
        public MyRate CostRate { get; set; }

        //售价货币ID
        public MyRate SaleRate { get; set; }

        //累计销量
        public int SumSalesCount { get; set; }

        //累计销售额
        public decimal SumSalesTotal { get; set; }


        #region 不映射

        #region 进价（折合人民币）
        /// <summary>
        /// Computed on every read and has no setter, so nothing is stored for it.
        /// </summary>
        public decimal CostPrice_CNY
        {
            get
            {
                // Multiplies by CostRate's Value; because Value is a decimal?, a null rate throws
                // InvalidOperationException here. For example, a CostPrice of 10 at a rate of 6.5
                // gives 65.
                return CostPrice*CostRate.Value.Value;
            }
        }
        #endregion

        #region 售价（折合人民币）
        public decimal SalePrice_CNY
        {
            get
            {
                // Multiplies by SaleRate's Value in the same way, so a null Value also throws here.
                return SalePrice*SaleRate.Value.Value;
            }
        }
        #endregion

        #endregion
    }
}
