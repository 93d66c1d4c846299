/*
 * Holds two lists: Table of order totals and Table1 of per-SKU order counts.
 */
using System.Collections.Generic;

namespace ModelLayer
{
   public class OrderListCountModel
    {
        public List<OrderModel> Table { get; set; }
        public List<OrderModelList> Table1 { get; set; }
    }
}
