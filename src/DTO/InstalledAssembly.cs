/*
 * Holds one assembly's name and version strings plus a Main flag.
 */
using System;

namespace ProductTracker.DTO
{
    public class InstalledAssembly
    {
        public string Name { get; set; }
        public string Version { get; set; }
        public Boolean Main { get; set; }
    }
}
