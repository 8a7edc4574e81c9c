using System.Collections.Generic;

namespace ProductTracker.DTO
{
    /// <summary>
    /// Describes the products installed at a customer
    /// </summary>
    public class CustomerInstalledProducts
    {
        /// <summary>
        /// InstalledProducts has no initializer, so it is null rather than empty until a caller
        /// assigns it.
        /// </summary>
        public string CustomerCode { get; set; }
        public string CustomerDesc { get; set; }
        public virtual List<InstalledProduct> InstalledProducts { get; set; }
    }
}
