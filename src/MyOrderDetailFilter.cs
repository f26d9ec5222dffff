/*
 * Extends the order detail with an optional record-time range, so one object carries the detail's
 * field values plus lower and upper date bounds.
 */
using System;

namespace Entity
{
    public class MyOrderDetailFilter : MyOrderDetail
    {
        /// <summary>
        /// 记录时间区间
        /// </summary>
        public DateTime? DateTimeMin
        {
            get;
            set;
        }

        /// <summary>
        /// 记录时间区间
        /// </summary>
        public DateTime? DateTimeMax
        {
            get;
            set;
        }
    }
}
