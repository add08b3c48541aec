/*
 * Holds one typed lookup entry for a tenant: a name, value and numeric type id filed under a
 * category, plus audit fields for creation and update.
 */
using System;

namespace CommonModal.Model
{
    public class MasterDetail
    {
        public Guid TenentUid { get; set; }
        public Guid MasterDetailUid { get; set; }
        public Guid CatagoryUid { get; set; }
        public string TypeName { get; set; }
        public string TypeValue { get; set; }
        public int TypeId { get; set; }
        public string Description { get; set; }
        public DateTime CreatedOn { get; set; }
        /// <summary>
        /// UpdatedOn can be null for an entry that was never updated, while UpdatedBy always holds
        /// some Guid value.
        /// </summary>
        public DateTime? UpdatedOn { get; set; }
        public Guid CreatedBy { get; set; }
        public Guid UpdatedBy { get;  set; }
    }

}
