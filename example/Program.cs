/*
 * Builds a USD and a yuan rate, registers them in RateHelper.Rates, then prints the yuan values of
 * one goods item, one order and two order lines, the second line leaving its own cost and sale
 * rates unset.
 */
using System;
using System.Collections.Generic;
using Entity;
using Entity.Helper;

// Does the shop program's part: hands the library its rates, then reads the amounts in yuan.
var usd = new MyRate { Id = "美元", Name = "美元", Code = "USD", Value = 7.1m };
var cny = new MyRate { Id = MyRate.CNY_ID, Name = MyRate.CNY_ID, Code = "CNY", Value = 1m };
// Replaces the shared static list that GetRateByID searches; the EUR rate built for the order
// below is never added to it, so a lookup by that rate's Id would return null here.
RateHelper.Rates = new List<MyRate> { cny, usd };

var goods = new MyGoods { Name = "Tea", CostRate = usd, SaleRate = cny, CostPrice = 20m, SalePrice = 35m };
Console.WriteLine($"MyGoods.CostPrice_CNY: {goods.CostPrice_CNY}");
Console.WriteLine($"MyGoods.SalePrice_CNY: {goods.SalePrice_CNY}");

var order = new MyOrder
{
    No = "A001",
    Rate = usd,
    ExpressCostRate = new MyRate { Id = "欧元", Name = "欧元", Code = "EUR", Value = 7.8m },
    Amount = 100m,
    ExpressSaleAmount = 10m,
    ExpressCostAmount = 8m
};
Console.WriteLine($"MyOrder.Amount_CNY: {order.Amount_CNY}");
Console.WriteLine($"MyOrder.ExpressSaleAmount_CNY: {order.ExpressSaleAmount_CNY}");
Console.WriteLine($"MyOrder.ExpressCostAmount_CNY: {order.ExpressCostAmount_CNY}");

var lines = new[]
{
    new MyOrderDetail { Order = order, Goods = goods, CostRate = usd, SaleRate = usd, CostPrice = 3m, SalePrice = 5m, Amount = 10m },
    new MyOrderDetail { Order = order, Goods = goods, CostPrice = 3m, SalePrice = 5m, Amount = 10m }
};
// Prints each line's three yuan values under a 1-based label, so the first line appears as
// MyOrderDetail 1.
for (int i = 0; i < lines.Length; i++)
{
    Console.WriteLine($"MyOrderDetail {i + 1}.CostPrice_CNY: {lines[i].CostPrice_CNY}");
    Console.WriteLine($"MyOrderDetail {i + 1}.SalePrice_CNY: {lines[i].SalePrice_CNY}");
    Console.WriteLine($"MyOrderDetail {i + 1}.Amount_CNY: {lines[i].Amount_CNY}");
}
