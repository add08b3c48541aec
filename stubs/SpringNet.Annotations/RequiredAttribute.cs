// Stand-in for the SpringNet annotations library, which can't be had here. It hands the check on
// to System.ComponentModel.DataAnnotations, so the framework's Validator rejects a null value or
// an empty string.
namespace SpringNet.Annotations
{
    public class RequiredAttribute : System.ComponentModel.DataAnnotations.RequiredAttribute
    {
    }
}
