/*
 * Extends MyGoods with minimum and maximum bounds for cost price, sale price and weight.
 */
namespace Entity
{
	public class MyGoodsFilter : MyGoods
	{
		/// <summary>
		/// Bounds are plain doubles, so an unset bound reads as 0 rather than absent.
		/// </summary>
		public double CostPriceMin { get; set; }

		public double CostPriceMax { get; set; }

		public double SalePriceMin { get; set; }

		public double SalePriceMax { get; set; }

		public double WeightMin { get; set; }

		public double WeightMax { get; set; }

		public MyGoodsFilter()
		{
		}
	}
}
