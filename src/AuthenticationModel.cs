/*
 * Carries the username, email and password supplied for authentication, each as a plain string.
 */
namespace CommonModal.Model
{
    public class AuthenticationModel
    {
        public string Username { get; set; }
        public string Email { get; set; }
        public string Password { get; set; }
    }
}
