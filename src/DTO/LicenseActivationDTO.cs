/*
 * Wraps a single string holding the activated license text.
 */
namespace ProductVersionDTO.DTO
{
    public class LicenseActivationDTO
    {
        public string ActivatedLicenseText { get; set; }
    }
}
