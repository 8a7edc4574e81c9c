/*
 * Groups an optional license ID with license and server identifier strings and a server HWID.
 */
using System;

namespace ProductVersionDTO.DTO
{
    public class LicenseActivationContext
    {
        public Int32? LicenseID { get; set; }
        public String LicenseIdentifier { get; set; }
        public String ServerIdentifier { get; set; }
        public String ServerHWID { get; set; }
    }
}
