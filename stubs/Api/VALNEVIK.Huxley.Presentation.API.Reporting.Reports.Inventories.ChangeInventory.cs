// Declarations of the product API in VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Inventories.ChangeInventory that the gateway calls: only the members it uses, in the forms it calls them.

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Inventories.ChangeInventory
{
    public interface ICountInventorySummary
    {
    }

    public interface IItemLocationInventoryLookup
    {
    }
}
