/*
 * Holds one row of a stock batch, combining a person's name, gender flag, mobile, license and GST
 * numbers with the item's details, prices, discount and tax rates.
 */
using System;

namespace CommonModal.Model
{
    public class StockBatchData
    {
        public int RowIndex { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        /// <summary>
        /// Gender is a bool, so only two values can be stored.
        /// </summary>
        public bool Gender { get; set; }
        public string MobileNo { get; set; }
        public string ItemName { get; set; }
        public string Brand { get; set; }
        public string SerialNumber { get; set; }
        public string Catagory { get; set; }
        public int Quantity { get; set; }
        public float ActualPrice { get; set; }
        public float SellingPrice { get; set; }
        public string LicenseNo { get; set; }
        public string GSTNo { get; set; }
        public float MRP { get; set; }
        public int Discount { get; set; }
        public Guid AdminUid { get; set; }
        /// <summary>
        /// The three GST rates start at zero, the same value a float property gets without an
        /// initializer, so a row that sets none of them holds zero for each.
        /// </summary>
        public float IGST { get; set; } = 0;
        public float SGST { get; set; } = 0;
        public float CGST { get; set; } = 0;
    }
}
