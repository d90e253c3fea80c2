// Declaration of the product API: the context handed to a custom service factory for an application-level service.
namespace VALNEVIK.Huxley.Utilities.ServiceContext
{
    public class LocalServiceContext
    {
    }
}
