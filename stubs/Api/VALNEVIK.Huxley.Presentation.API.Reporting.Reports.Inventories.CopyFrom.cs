// Declarations of the product API in VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Inventories.CopyFrom that the gateway calls: only the members it uses, in the forms it calls them.

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Inventories.CopyFrom
{
    public interface IItemCopyFromSummary
    {
    }
}
