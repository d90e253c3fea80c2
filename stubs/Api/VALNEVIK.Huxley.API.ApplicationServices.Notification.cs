// Declarations of the product API in VALNEVIK.Huxley.API.ApplicationServices.Notification that the gateway calls: only the members it uses, in the forms it calls them.
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.ApplicationServices.Container.API;

namespace VALNEVIK.Huxley.API.ApplicationServices.Notification
{
    public interface INotificationContainer
    {
    }

    public interface INotificationContainerService
    {
        IFileUploadCredentialResult GetFileUploadCredential();

        INotificationContainerResult SendNotification(INotificationContainer notificationContainer);
    }
}
