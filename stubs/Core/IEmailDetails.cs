// Declaration of the product API: the details of an e-mail sent by the application.
namespace VALNEVIK.Huxley.API.ApplicationServices.Container
{
    public interface IEmailDetails
    {
        string To { get; set; }

        string Subject { get; set; }

        string EmailMessage { get; set; }
    }
}
