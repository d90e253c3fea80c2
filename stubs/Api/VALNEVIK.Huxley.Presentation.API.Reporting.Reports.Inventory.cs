// Declarations of the product API in VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Inventory that the gateway calls: only the members it uses, in the forms it calls them.
using VALNEVIK.Huxley.API.Entities;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Inventory
{
    public interface IInventoryService
    {
        void DoPurchaseEvent(IPurchaseEvent purchaseEvent);

        void EditPurchaseEvent(IPurchaseEvent purchaseEvent);
    }

    public interface IRptAnalyseInventoryDetailComposite
    {
    }

    public interface IRptAnalyseInventorySummaryComposite
    {
    }

    public interface IRptInventoryCountSheet
    {
    }

    public interface IRptInventoryValueReconciliation
    {
    }

    public interface IRptLocationsList
    {
    }

    public interface IRptPriceAnalysisComposite
    {
    }

    public interface IRptPriceListDetail
    {
    }

    public interface IRptPriceListSummary
    {
    }

    public interface IRptToDoListStockAlertComposite
    {
    }

    public enum InventoryPoolType
    {
    }
}
