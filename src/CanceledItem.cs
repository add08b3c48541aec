/*
 * Describes one returned or cancelled sale line: the refunded item, its bill number, the quantity
 * and amount returned, and the admin who recorded it.
 */
using System;

namespace CommonModal.Model
{
   public class CanceledItem
    {
        public int RowIndex { get; set; }
        /// <summary>
        /// Both user ids are nullable, and nothing in this type requires either one to be set.
        /// </summary>
        public Guid? UserUid { get; set; }
        public Guid? UnregisteredUserUid { get; set; }
        public Guid ItemUid { get; set; }
        public double RefundAmount { get; set; }
        public int ReturnedQuantity { get; set; }
        public string BillNum { get; set; }
        public string Resion { get; set; }
        public DateTime RefundedDate { get; set; }
        public Guid AdminUid { get; set; }
    }
}
