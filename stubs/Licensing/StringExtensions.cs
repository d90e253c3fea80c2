// Working replacement of the product's StringExtensions.

namespace VALNEVIK.Huxley.Utilities
{
    public static class StringExtensions
    {
        /// <summary>
        /// The string with every space character (' ') taken out.
        /// </summary>
        public static string RemoveSpaces(this string value)
        {
            return value.Replace(" ", string.Empty);
        }
    }
}
