/*
 * Carries filter criteria as plain settable properties: optional customer and product IDs, two
 * flags, and string pairs or triples for product and assembly versions.
 */
using System;

namespace ProductTracker.DTO
{
    public class CustomerProductFilter
    {
        /// <summary>
        /// Both IDs are nullable, so either can be left unset.
        /// </summary>
        public Int32? customerID { get; set; }
        public Int32? productID { get; set; }
        public Boolean onlyCurrentVersions { get; set; }
        public Boolean showCancelled { get; set; }

        public String version { get; set; }
        public String versionOp { get; set; }

        public String dllName { get; set; }
        public String dllVersion { get; set; }
        public String dllVersionOp { get; set; }

    }
}
