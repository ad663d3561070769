using System;

namespace Tools
{
    /// <summary>
    /// An error whose message is meant to be shown to the user as it is.
    /// </summary>
    public class CustomException : Exception
    {
        public CustomException(string message) : base(message)
        {
        }
    }
}
