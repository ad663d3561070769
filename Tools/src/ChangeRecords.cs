/*
 * Groups items of type T into created, updated and deleted lists, and the constructor starts each
 * list empty so callers can add to them right away.
 */
using System.Collections.Generic;

namespace Tools
{
    public class ChangeRecords<T>
    {
        public ChangeRecords()
        {
            this.Created = new List<T>();
            this.Updated = new List<T>();
            this.Deleted = new List<T>();
        }
        public List<T> Created { get; set; }
        public List<T> Updated { get; set; }
        public List<T> Deleted { get; set; }
    }
}
