/*
 * Describes one order with amounts, courier and customer details, and read-only properties that
 * convert amounts through attached rates.
 */
using System;

namespace Entity
{
	public class MyOrder
	{
		public string Id { get; set; }

		public string No { get; set; }

		public DateTime DateTime { get; set; }

		public double Discount { get; set; }

		public decimal Amount { get; set; }

		public string ExpressName { get; set; }

		public string ExpressNo { get; set; }

		public decimal ExpressCostAmount { get; set; }

		public MyRate ExpressCostRate { get; set; }

		public decimal ExpressSaleAmount { get; set; }

		public string ExpressRemark { get; set; }

		public string CustomerName { get; set; }

		public string CustomerTel { get; set; }

		public string CustomerZip { get; set; }

		public string CustomerAddress { get; set; }

		public string CustomerRemark { get; set; }

		/// <summary>
		/// Nullable, so an order may carry no PayStatus value at all.
		/// </summary>
		public PayStatus? PayStatus { get; set; }

		public double Weight { get; set; }

		public string Remark { get; set; }

		public MyColor Color { get; set; }

		public MyRate Rate { get; set; }

		/// <summary>
		/// Recomputed on each read as Amount times Rate.Value.Value; Amount 10 at rate value 7
		/// gives 70.
		/// </summary>
		public decimal Amount_CNY
		{
			get
			{
				return Amount*Rate.Value.Value;
			}
		}

		public decimal ExpressSaleAmount_CNY
		{
			get
			{
				return ExpressSaleAmount*Rate.Value.Value;
			}
		}

		/// <summary>
		/// Uses ExpressCostRate rather than Rate, so the courier cost can convert at its own rate.
		/// </summary>
		public decimal ExpressCostAmount_CNY
		{
			get
			{
				return ExpressCostAmount*ExpressCostRate.Value.Value;
			}
		}

		public MyOrder()
		{
		}
	}
}
