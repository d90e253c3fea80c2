// Declarations of the product API in VALNEVIK.Huxley.API.Entities.InvoiceFinance that the gateway calls: only the members it uses, in the forms it calls them.

namespace VALNEVIK.Huxley.API.Entities.InvoiceFinance
{
    public interface IInvoiceFinanceService
    {
        IInvoiceFinanceState GetInvoiceFinancialState(string text, string text2);
    }

    public interface IInvoiceFinanceState
    {
    }
}
