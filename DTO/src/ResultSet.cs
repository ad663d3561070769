/*
 * List results paired with a Count, either as an untyped object in ResultSet or as a typed list in
 * ResultSetKnown.
 */
using System.Collections.Generic;

namespace DTO
{
    public class ResultSet
    {
        public object Data { get; set; }

        public int Count { get; set; }
    }

    public class ResultSetKnown<TDTO>
    {
        public List<TDTO> Data { get; set; }

        public int Count { get; set; }
    }
}
