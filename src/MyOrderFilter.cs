using System;

namespace Entity
{
    /// <summary>
    /// Inherits the order fields so they can act as criteria; a null date bound means that side is
    /// open.
    /// </summary>
    public class MyOrderFilter : MyOrder
    {
        /// <summary>
        /// 下单时间区间
        /// </summary>
        public DateTime? DateTimeMin
        {
            get;
            set;
        }

        /// <summary>
        /// 下单时间区间
        /// </summary>
        public DateTime? DateTimeMax
        {
            get;
            set;
        }

        /// <summary>
        /// 订单金额区间
        /// </summary>
        public double AmountMin
        {
            // Non-nullable with a default of 0, so an unset bound cannot be told apart from a
            // bound of 0.
            get;
            set;
        }

        /// <summary>
        /// 订单金额区间
        /// </summary>
        public double AmountMax
        {
            get;
            set;
        }

        /// <summary>
        /// 订单重量区间
        /// </summary>
        public double WeightMin
        {
            get;
            set;
        }

        /// <summary>
        /// 订单重量区间
        /// </summary>
        public double WeightMax
        {
            get;
            set;
        }
        
        /// <summary>
        /// 快递实际销售金额区间
        /// </summary>
        public double ExpressSaleAmountMin
        {
            get;
            set;
        }

        /// <summary>
        /// 快递实际销售金额区间
        /// </summary>
        public double ExpressSaleAmountMax
        {
            get;
            set;
        }

        /// <summary>
        /// 订单详情中包括指定商品
        /// </summary>
        public MyGoods Goods
        {
            // The order has no goods of its own; check Goods against the detail lines instead.
            get;
            set;
        }
    }
}
