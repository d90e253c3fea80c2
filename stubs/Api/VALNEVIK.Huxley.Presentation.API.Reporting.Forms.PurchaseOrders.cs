// Declarations of the product API in VALNEVIK.Huxley.Presentation.API.Reporting.Forms.PurchaseOrders that the gateway calls: only the members it uses, in the forms it calls them.

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Forms.PurchaseOrders
{
    public interface IFrmItemPurchaseOrder
    {
    }

    public interface IFrmProfessionalPurchaseOrder
    {
    }

    public interface IFrmServicePurchaseOrder
    {
    }
}
