/*
 * Describes one product by code, description and version string, with its assemblies as a list.
 */
using System.Collections.Generic;

namespace ProductTracker.DTO
{
    public class InstalledProduct
    {
        public string ProductCode { get; set; }
        public string ProductDesc { get; set; }
        public string ProductVersion { get; set; }
        public virtual IList<InstalledAssembly> Assemblies { get; set; }
    }
}
