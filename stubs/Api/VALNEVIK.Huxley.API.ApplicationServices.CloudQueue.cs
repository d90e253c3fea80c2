// Declarations of the product API in VALNEVIK.Huxley.API.ApplicationServices.CloudQueue that the gateway calls: only the members it uses, in the forms it calls them.

namespace VALNEVIK.Huxley.API.ApplicationServices.CloudQueue
{
    public interface IAuditNotificationQueueService
    {
        void EnqueueMessage(string text);
    }
}
