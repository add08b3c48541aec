/*
 * Describes one item line of a purchase, carrying its category, brand, stock id, serial number,
 * quantity and its actual, selling and MRP prices.
 */
using System;

namespace CommonModal.Model
{
    public class PurchaseItemDetail
    {
        public int RowIndex { get; set; }
        public Guid CatagoryUid { get; set; }
        public string BrandName { get; set; }
        /// <summary>
        /// BrandUid is nullable while BrandName is plain text, so a line can name a brand without
        /// giving its id.
        /// </summary>
        public Guid? BrandUid { get; set; }
        public Guid StockUid { get; set; }
        public string ItemName { get; set; }
        public string SerialNumber { get; set; }
        public int Quantity { get; set; }
        public float ActualPrice { get; set; }
        public float SellingPrice { get; set; }
        public float MRP { get; set; }
        /// <summary>
        /// Discount is a whole number, unlike the float prices.
        /// </summary>
        public int Discount { get; set; }
        public string Description { get; set; }
    }
}
