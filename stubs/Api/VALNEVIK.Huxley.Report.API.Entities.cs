// Declarations of the product API in VALNEVIK.Huxley.Report.API.Entities that the gateway calls: only the members it uses, in the forms it calls them.

namespace VALNEVIK.Huxley.Report.API.Entities
{
    public interface IRptCardComposite
    {
    }

    public interface IRptCategoriesGeneralLedgerDetail
    {
    }

    public interface IRptCustomerLedger
    {
    }

    public interface IRptCustomerSaleDetail
    {
    }

    public interface IRptGeneralLedgerDetail
    {
    }

    public interface IRptPayablesReconciliationDetail
    {
    }

    public interface IRptProfitAndLossAccrualComposite
    {
    }

    public interface IRptReceivablesReconciliationDetail
    {
    }

    public interface IRptSupplierLedger
    {
    }

    public interface IRptSupplierPaymentHistory
    {
    }
}
