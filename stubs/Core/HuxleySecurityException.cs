// Declaration of the product API: the exception for a refused call, with its code.
using System;

namespace VALNEVIK.Huxley.API
{
    public class HuxleySecurityException : Exception
    {
        public HuxleySecurityException(ExceptionCodes code)
            : this(code, null)
        {
        }

        public HuxleySecurityException(ExceptionCodes code, Exception innerException)
            : base("Security exception: " + code, innerException)
        {
            Code = code;
        }

        public ExceptionCodes Code { get; }
    }
}
