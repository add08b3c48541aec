using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;

namespace CommonModal.Model
{
    public class PurchaseModal
    {
        /// <summary>
        /// Marked with the Required annotation, so validation rejects a purchase that has no
        /// bill number.
        /// </summary>
        [Required]
        public string BillNo { get; set; }

        [Required]
        public string CustomerUid { get; set; }

        public float DueAmount { get; set; }

        [Required]
        public float PaidAmount { get; set; }

        public string ShopName { get; set; }

        public string TransportName { get; set; }

        public string VehicleNo { get; set; }

        /// <summary>
        /// May be null or empty; nothing in this shape requires a purchase to carry any item lines.
        /// </summary>
        public List<PurchaseItemDetail> purchaseItemDetails { get; set; }
    }
}
