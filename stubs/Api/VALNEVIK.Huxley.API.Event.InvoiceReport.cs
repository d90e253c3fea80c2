// Declarations of the product API in VALNEVIK.Huxley.API.Event.InvoiceReport that the gateway calls: only the members it uses, in the forms it calls them.

namespace VALNEVIK.Huxley.API.Event.InvoiceReport
{
    public interface IFrmProfessionalInvoiceHeader
    {
    }

    public interface IFrmStatementInvoiceSummary
    {
    }

    public interface IFrmTimeBillingInvoiceHeader
    {
    }
}
