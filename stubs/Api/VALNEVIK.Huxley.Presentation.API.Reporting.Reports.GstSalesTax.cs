// Declarations of the product API in VALNEVIK.Huxley.Presentation.API.Reporting.Reports.GstSalesTax that the gateway calls: only the members it uses, in the forms it calls them.

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.GstSalesTax
{
    public interface IBusinessInsightsCumulativeSalesForecastCollection
    {
    }

    public interface IBusinessInsightsCustomerSalesHistorySummary
    {
    }

    public interface IRptExceptionsInventoryValueReconciliation
    {
    }

    public interface IRptExceptionsInventoryValueReconciliationParent
    {
    }

    public interface IRptExceptionsPayablesReconciliation
    {
    }

    public interface IRptExceptionsPayablesReconciliationParent
    {
    }

    public interface IRptExceptionsReceivablesReconciliation
    {
    }

    public interface IRptExceptionsReceivablesReconciliationParent
    {
    }

    public interface IRptExceptionsTaxCodeReconciliation
    {
    }

    public interface IRptGSTAdjustment
    {
    }

    public interface IRptGSTDetail
    {
    }

    public interface IRptGSTSummary
    {
    }

    public interface IRptGstDetailDebitNotesAndCreditNotes
    {
    }

    public interface IRptNZGSTReturnForm
    {
    }

    public interface IRptPayrollLiabilitiesReconciliation
    {
    }

    public interface IRptReconciliation
    {
    }

    public interface IRptTaxAmountVariance
    {
    }

    public interface IRptTaxCodeExceptions
    {
    }

    public interface IRptTaxCodeExceptionsInvoice
    {
    }

    public interface IRptTaxCodeList
    {
    }

    public interface IRptTaxInformationReconciliation
    {
    }

    public interface IRptTaxInformationReconciliationDetail
    {
    }

    public interface IRptTaxLinkedAccount
    {
    }

    public interface IRptTransactionTaxCodes
    {
    }

    public interface IRptTransactionTaxCodesParent
    {
    }

    public enum SalesActivitiesDisplayOptions
    {
    }
}
