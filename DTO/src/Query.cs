/*
 * Paging, sorting and filter criteria for a list request, with each filter given as a property
 * name, a filter type, a comparison and a value.
 */
using Enums;
using System.Collections.Generic;

namespace DTO
{
    public class Query
    {
        public Query()
        {
            // Page and Limit start at -1 rather than 0. Filters starts as an empty list, so
            // callers can add to it without a null check.
            Page = -1;
            Limit = -1;
            Filters = new List<QueryFilter>();
        }

        public virtual int Page { get; set; }

        public virtual int Limit { get; set; }

        public virtual List<QueryFilter> Filters { get; set; }

        public virtual string SortField { get; set; }

        /// <summary>
        /// This is nullable, so a query can name a SortField and leave the direction unset.
        /// </summary>
        public virtual SortDirection? SortDirection { get; set; }
    }

    public class QueryFilter
    {
        public string PropertyName { get; set; }

        public FilterType FilterType { get; set; }

        public Comparison Comparison { get; set; }

        public object FilterValue { get; set; }
    }
}
