/*
 * Represents one stock entry: the item with its vendor, brand and category, each given as a name
 * and an id, along with its quantities, prices, discount, expiry date and audit fields.
 */
using System;

namespace CommonModal.Model
{
    public class Stock
    {
        public Guid StockUid { get; set; }
        /// <summary>
        /// StockParentUid is a non-nullable Guid, so every entry carries a parent id value.
        /// </summary>
        public Guid StockParentUid { get; set; }
        public Guid VendorUid { get; set; }
        public string ItemName { get; set; }
        public string Brand { get; set; }
        public Guid BrandUid { get; set; }
        public string SerialNumber { get; set; }
        public string Catagory { get; set; }
        public Guid CatagoryUid { get; set; }
        public int Quantity { get; set; }
        /// <summary>
        /// Quantity and AvailableQuantity are separate counts, and nothing here keeps one within
        /// the other.
        /// </summary>
        public int AvailableQuantity { get; set; }
        public float ActualPrice { get; set; }
        public float SellingPrice { get; set; }
        public float MRP { get; set; }
        public int Discount { get; set; }
        public DateTime ExpiredOn { get; set; }
        public DateTime AddedOn { get; set; }
        /// <summary>
        /// ModifiedOn and AdminId are nullable, unlike the other dates and ids.
        /// </summary>
        public DateTime? ModifiedOn { get; set; }
        public Guid? AdminId { get; set; }
    }
}
