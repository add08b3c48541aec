/*
 * Models sold items: a record tying a stock entry to a customer and an invoice, a per-line record
 * holding quantity, price, discount, tax split and payment amounts for bulk insertion, and a
 * variant of that line record that adds an item id.
 */
using System;

namespace CommonModal.Model
{
   public class SoldItemRecords
    {
        public Guid SoldItemUid { get; set; }
        public Guid StockUid { get; set; }
        public Guid CustomerUid { get; set; }
        /// <summary>
        /// Both customer ids are non-nullable Guids, so a record carries a value in each whatever
        /// IsExistingCustomer holds.
        /// </summary>
        public bool IsExistingCustomer { get; set; }
        public Guid UnregisteredCustomerUid { get; set; }
        public string InVoiceNo { get; set; }
    }

    public class BulkInsertSoldItemRecords    
    {
       
        public int Index { get; set; }
        public Guid StockUid { get; set; }
        public string InVoiceNo { get; set; }
        public int Quantity { get; set; }
        public float Price { get; set; }
        public float Dicsount { get; set; }
        /// <summary>
        /// TotalPrice, TaxAmount, AmountPaid and AmountDue are stored as given; this type derives
        /// none of them from Quantity, Price or the tax rates.
        /// </summary>
        public float TotalPrice { get; set; }
        public float TaxAmount { get; set; }
        public float AmountPaid { get; set; }
        public float AmountDue { get; set; }
        public float IGST { get; set; }
        public float SGST { get; set; }
        public float CGST { get; set; }
        public string Description { get; set; }
        public string CatagoryName { get; set; }
        public string CatagoryDescription { get; set; }

    }
    /// <summary>
    /// ItemDetail inherits every sold-line field and adds only ItemUid.
    /// </summary>
    public class ItemDetail : BulkInsertSoldItemRecords
    {
        public Guid ItemUid { get; set; }
    }
}
