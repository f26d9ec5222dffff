namespace Entity
{
    /// <summary>
    /// 订单详情（商品种类）
    /// </summary>
    public class MyOrderDetail
    {
        /// <summary>
        /// 编号
        /// </summary>
        public string Id
        {
            get;
            set;
        }

        /// <summary>
        /// 所属订单
        /// </summary>
        public MyOrder Order
        {
            get;
            set;
        }

        /// <summary>
        /// 商品
        /// </summary>
        public MyGoods Goods
        {
            get;
            set;
        }

        /// <summary>
        /// 货源
        /// </summary>
        public GoodsSource GoodsSource
        {
            get;
            set;
        }

        /// <summary>
        /// 成本价
        /// </summary>
        public decimal CostPrice
        {
            get;
            set;
        }

        /// <summary>
        /// 售价
        /// </summary>
        public decimal SalePrice
        {
            get;
            set;
        }

        /// <summary>
        /// 重量（千克）
        /// </summary>
        public decimal Weight
        {
            get;
            set;
        }

        /// <summary>
        /// 商品数量
        /// </summary>
        public int Count
        {
            get;
            set;
        }

        /// <summary>
        /// 折扣
        /// </summary>
        public double Discount
        {
            // A double, unlike the decimal prices, so an explicit cast is needed before
            // multiplying it with SalePrice or Amount.
            get;
            set;
        }

        /// <summary>
        /// 订单金额
        /// </summary>
        public decimal Amount
        {
            get;
            set;
        }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remark
        {
            get;
            set;
        }

        /// <summary>
        /// 成本费率
        /// </summary>
        public MyRate CostRate
        {
            // May be null on a freshly created line; check it before converting CostPrice.
            get;
            set;
        }

        /// <summary>
        /// 备案包裹标记
        /// </summary>
        public string Tag
        {
            get;
            set;
        }

        /// <summary>
        /// 销售费率
        /// </summary>
        public MyRate SaleRate
        {
            // May be null on a freshly created line; check it before converting SalePrice or
            // Amount.
            get;
            set;
        }

        /// <summary>
        /// 成本价（人民币）
        /// </summary>
        public decimal CostPrice_CNY
        {
            get { return CostRate == null ? 0m : CostPrice*CostRate.Value.Value; }
        }

        /// <summary>
        /// 售价（人民币）
        /// </summary>
        public decimal SalePrice_CNY
        {
            get { return SaleRate == null ? 0m : SalePrice*SaleRate.Value.Value; }
        }

        /// <summary>
        /// 订单金额（人民币）
        /// </summary>
        public decimal Amount_CNY
        {
            get { return SaleRate == null ? 0m : Amount*SaleRate.Value.Value; }
        }
    }
}
