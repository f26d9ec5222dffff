/*
 * Keeps a shared, caller-filled rate list and looks rates up by Id.
 */
using System.Collections.Generic;

namespace Entity.Helper
{
    public static class RateHelper
    {
        //汇率，由调用方载入
        public static List<MyRate> Rates = new List<MyRate>();

        //按编号查找汇率，找不到时返回 null
        public static MyRate GetRateByID(this string id)
        {
            // List.Find returns the first match, so a duplicate Id hides every later entry.
            return Rates.Find(r => r.Id == id);
        }
    }
}
