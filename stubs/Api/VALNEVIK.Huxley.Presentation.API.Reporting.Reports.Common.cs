// Declarations of the product API in VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Common that the gateway calls: only the members it uses, in the forms it calls them.

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Common
{
    public interface IReportBatchSummary
    {
    }

    public interface IRptCurrency
    {
    }

    public interface IRptRecurringTransaction
    {
    }

    public interface IRptReferralSource
    {
    }

    public interface IRptShippingMethod
    {
    }

    public interface IRptUserPreferences
    {
    }

    public enum SalePurchaseReportStatus
    {
    }
}
