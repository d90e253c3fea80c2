// Declarations of the product API in VALNEVIK.Huxley.API.MSuper that the gateway calls: only the members it uses, in the forms it calls them.

namespace VALNEVIK.Huxley.API.MSuper
{
    public class EmployeePaySuperSyncResult
    {
    }

    public interface ISuperBatchPayment
    {
    }
}
