// Declarations of the product API in VALNEVIK.Huxley.API.ApplicationServices.CustomEmailContent that the gateway calls: only the members it uses, in the forms it calls them.
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Enums;

namespace VALNEVIK.Huxley.API.ApplicationServices.CustomEmailContent
{
    public interface ICustomEmailContent
    {
    }

    public interface ICustomEmailContentService
    {
        ICustomEmailContent GetCustomEmailContent(EmailType emailType, int number);

        ICustomEmailContent GetCustomEmailContent(EmailType emailType, int number, object value);

        IEnumerable<IEmailVariable> GetVariables(EmailType emailType);
    }

    public interface IEmailVariable
    {
    }
}
