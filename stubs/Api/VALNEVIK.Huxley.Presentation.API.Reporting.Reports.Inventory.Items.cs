// Declarations of the product API in VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Inventory.Items that the gateway calls: only the members it uses, in the forms it calls them.

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Inventory.Items
{
    public interface IRptItemListSummaryComposite
    {
    }

    public interface IRptItemTransactions
    {
    }

    public interface IRptItemsRegisterDetail
    {
    }

    public interface IRptItemsRegisterSummary
    {
    }

    public interface IRptItemsSalesHistory
    {
    }
}
