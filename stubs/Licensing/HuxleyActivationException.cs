// Declaration of the product API: the exception for a licence token that cannot be checked, with its code.
using System;

namespace VALNEVIK.Huxley.API
{
    public class HuxleyActivationException : Exception
    {
        public HuxleyActivationException(ExceptionCodes code, Exception innerException)
            : base("Activation exception: " + code, innerException)
        {
            Code = code;
        }

        public ExceptionCodes Code { get; }
    }
}
