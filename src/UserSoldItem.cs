/*
 * Bundles a list of sold item lines with a registration model in a single object.
 */
using System.Collections.Generic;

namespace CommonModal.Model
{
    public class UserSoldItem
    {
        public List<BulkInsertSoldItemRecords> soldItemRecords { get; set; }
        public RegistrationModel registrationModel { get; set; }

    }
}
