/*
 * Pairs a role name with the page names it covers, both held as single strings.
 */
namespace CommonModal.Model
{
  public class NewRolesModal
    {
        public string PageNames { get; set; }
        public string RoleName { get; set; }
    }
}
