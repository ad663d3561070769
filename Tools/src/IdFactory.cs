using System;

namespace Tools
{
    /// <summary>
    /// Makes the string ids of new records before they are saved.
    /// </summary>
    public static class IdFactory
    {
        /// <summary>
        /// A new unique id on every read.
        /// </summary>
        public static string GetId
        {
            get
            {
                return Guid.NewGuid().ToString();
            }
        }
    }
}
