// Working replacement of the product's StringUtility: turns call arguments into a readable string.
using System;
using System.Collections;
using System.Globalization;
using System.Linq;

namespace VALNEVIK.Huxley.Utilities
{
    public static class StringUtility
    {
        /// <summary>
        /// Joins the arguments with ", ". A null is written as "null"; an enumerable other than a
        /// string is written as its items in brackets, e.g. "[1, 2, 3]".
        /// </summary>
        public static string ConvertToString(object[] arguments)
        {
            if (arguments == null)
            {
                return "null";
            }

            return string.Join(", ", arguments.Select(ConvertValue));
        }

        private static string ConvertValue(object value)
        {
            if (value == null)
            {
                return "null";
            }

            if (value is string text)
            {
                return text;
            }

            if (value is IEnumerable items)
            {
                return "[" + string.Join(", ", items.Cast<object>().Select(ConvertValue)) + "]";
            }

            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }
    }
}
