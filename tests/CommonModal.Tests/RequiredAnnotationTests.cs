/*
 * Checks which members DataAnnotations validation rejects on empty and filled purchase and shop
 * registration models. It compares sorted member names, so the result doesn't depend on the order
 * in which errors are reported.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using CommonModal.Model;
using Xunit;

namespace CommonModal.Tests
{
    public class RequiredAnnotationTests
    {
        /// <summary>
        /// Validates as the library's callers do and returns the rejected member names, sorted.
        /// </summary>
        private static string[] Rejected(object model)
        {
            var results = new List<ValidationResult>();
            Validator.TryValidateObject(model, new ValidationContext(model), results, true);
            // Each result can name several members; flattening and sorting them gives a stable
            // array to compare.
            return results.SelectMany(r => r.MemberNames).OrderBy(n => n).ToArray();
        }

        [Fact]
        public void PurchaseModalNeedsBillNoAndCustomerUid()
        {
            Assert.Equal(new[] { "BillNo", "CustomerUid" }, Rejected(new PurchaseModal()));
            // An empty string counts as missing, so BillNo is rejected while the present
            // CustomerUid passes.
            Assert.Equal(new[] { "BillNo" }, Rejected(new PurchaseModal { BillNo = "", CustomerUid = "c1" }));
            Assert.Empty(Rejected(new PurchaseModal { BillNo = "B-1", CustomerUid = "c1" }));
        }

        [Fact]
        public void ShopRegistrationModalNeedsUserNameShopNameAndMobileNo()
        {
            Assert.Equal(new[] { "MobileNo", "ShopName", "UserName" }, Rejected(new ShopRegistrationModal()));
            Assert.Empty(Rejected(new ShopRegistrationModal { UserName = "owner", ShopName = "Shop", MobileNo = "9800000000" }));
        }
    }
}
