namespace CommonModal.Model
{
    /// <summary>
    /// Holds a customer's registration details.
    /// </summary>
    public class RegistrationModel
    {
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public bool Gender { get; set; }
        public string MobileNo { get; set; }
    }
}
