// Declarations of the product API in VALNEVIK.Huxley.Report.API.Entities.Forms.Invoices.Item that the gateway calls: only the members it uses, in the forms it calls them.

namespace VALNEVIK.Huxley.Report.API.Entities.Forms.Invoices.Item
{
    public interface IRptItemSaleDetail
    {
    }
}
