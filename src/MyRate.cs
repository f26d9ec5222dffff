/*
 * Currency rate record; MyGoods multiplies prices by its nullable Value, which must be set before
 * conversion.
 */
namespace Entity
{
    public class MyRate
    {
        public static string CNY_ID;
        /// <summary>
        /// Runs before MyRate's first use, so CNY_ID is set unless reassigned later.
        /// </summary>
        static MyRate()
        {
            CNY_ID = "人民币";
        }


        //编号
        public string Id { get; set; }

        //名称
        public string Name { get; set; }

        //编号
        public string Code { get; set; }

        //比率
        public decimal? Value { get; set; }
    }
}
