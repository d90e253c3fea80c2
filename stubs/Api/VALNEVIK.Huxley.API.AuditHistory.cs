// Declarations of the product API in VALNEVIK.Huxley.API.AuditHistory that the gateway calls: only the members it uses, in the forms it calls them.

namespace VALNEVIK.Huxley.API.AuditHistory
{
    public interface IAuditHistoryDetails
    {
    }
}
