using System;
using System.Text;

namespace NativeInterface.Extensions.Extensions
{
    /// <summary>
    /// Extension methods for exceptions.
    /// </summary>
    public static class ExceptionExtensions
    {
        /// <summary>
        /// The message of the exception followed by the messages of its inner exceptions, outermost first, joined by " --> ".
        /// </summary>
        public static string ErrorMessage(this Exception exception)
        {
            var message = new StringBuilder();
            for (var current = exception; current != null; current = current.InnerException)
            {
                if (message.Length > 0)
                {
                    message.Append(" --> ");
                }

                message.Append(current.GetType().Name).Append(": ").Append(current.Message);
            }

            return message.ToString();
        }
    }
}
