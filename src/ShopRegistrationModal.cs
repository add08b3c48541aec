/*
 * Collects the fields of a shop registration form: the owner's login and contact details, the
 * shop's name, bill code, address and phone numbers, and an optional shop id.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace CommonModal.Model
{
    public class ShopRegistrationModal
    {
        /// <summary>
        /// ShopUid is nullable, so the model can be filled in without any shop id.
        /// </summary>
        public Guid? ShopUid { get; set; }

        /// <summary>
        /// UserName, ShopName and MobileNo are the only fields the Required annotation enforces
        /// here.
        /// </summary>
        [Required]
        public string UserName { get; set; }

        public string FullName { get; set; }

        public string  Password { get; set; }

        /// <summary>
        /// Nothing in this type compares ConfirmPassword with Password; both are stored as given.
        /// </summary>
        public string ConfirmPassword { get; set; }

        public string RegistrationCode { get; set; }

        [Required]
        public string ShopName { get; set; }

        public string BillCode { get; set; }

        public string Address { get; set; }

        [Required]
        public string MobileNo { get; set; }

        public string ShopPhoneNo { get; set; }

        public string EmailId { get; set; }

        /// <summary>
        /// Like every field here except the three marked Required, this one can be left null.
        /// </summary>
        public string AlternetNo { get; set; }
    }
}
