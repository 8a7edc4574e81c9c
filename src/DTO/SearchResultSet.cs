/*
 * Pairs a result sequence with a count that is set separately, not computed from it.
 */
using System.Collections.Generic;

namespace ProductTracker.DTO
{
    public class SearchResultSet<T>
    {
        public IEnumerable<T> Results { get; set; }

        public int ResultCount { get; set; }
    }
}
