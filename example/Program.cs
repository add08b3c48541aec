/*
 * Builds sample purchase and shop registration models and runs each through DataAnnotations
 * validation. It prints whether each passed, with every error message. It then prints a sale and
 * its line items, which are never validated.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using CommonModal.Model;

var purchase = new PurchaseModal
{
    BillNo = "B-1001",
    CustomerUid = Guid.NewGuid().ToString(),
    PaidAmount = 1500,
    ShopName = "City Traders",
    purchaseItemDetails = new List<PurchaseItemDetail>
    {
        new PurchaseItemDetail { RowIndex = 1, ItemName = "Rice 5kg", Quantity = 10, ActualPrice = 90, SellingPrice = 110, MRP = 120 },
        new PurchaseItemDetail { RowIndex = 2, ItemName = "Sugar 1kg", Quantity = 20, ActualPrice = 30, SellingPrice = 38, MRP = 40 },
    },
};
// BillNo is left unset so the run shows a rejection; the tests expect BillNo and CustomerUid to be
// the members a purchase needs.
var noBillNo = new PurchaseModal { CustomerUid = purchase.CustomerUid, PaidAmount = 200 };
var shop = new ShopRegistrationModal { UserName = "owner", ShopName = "City Traders", MobileNo = "" };

foreach (var (name, model) in new (string, object)[] { ("purchase B-1001", purchase), ("purchase without bill number", noBillNo), ("shop registration", shop) })
{
    var results = new List<ValidationResult>();
    // Passing true checks every property attribute rather than only the required ones, but nested
    // objects such as the purchase item list are not validated.
    bool valid = Validator.TryValidateObject(model, new ValidationContext(model), results, true);
    Console.WriteLine($"{name}: {(valid ? "valid" : "rejected")}");
    foreach (var result in results)
        Console.WriteLine($"  {result.ErrorMessage}");
}

// The totals are entered by hand, not computed: the second line bills 1 x 38 = 38 and records 20
// paid, leaving 18 due.
var sale = new UserSoldItem
{
    registrationModel = new RegistrationModel { FirstName = "Asha", LastName = "Rao", Gender = false, MobileNo = "9800000001" },
    soldItemRecords = new List<BulkInsertSoldItemRecords>
    {
        new BulkInsertSoldItemRecords { Index = 1, InVoiceNo = "INV-17", Quantity = 2, Price = 110, TotalPrice = 220, AmountPaid = 220 },
        new BulkInsertSoldItemRecords { Index = 2, InVoiceNo = "INV-17", Quantity = 1, Price = 38, TotalPrice = 38, AmountPaid = 20, AmountDue = 18 },
    },
};
var customer = sale.registrationModel;
Console.WriteLine($"sale to {customer.FirstName} {customer.LastName} ({customer.MobileNo}), {sale.soldItemRecords.Count} lines:");
foreach (var line in sale.soldItemRecords)
    Console.WriteLine($"  {line.InVoiceNo} #{line.Index}: {line.Quantity} x {line.Price} = {line.TotalPrice}, paid {line.AmountPaid}, due {line.AmountDue}");
