// Declarations of the product API in VALNEVIK.Huxley.Presentation.API.Reporting.Reports.TimeBilling that the gateway calls: only the members it uses, in the forms it calls them.

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.TimeBilling
{
    public enum ActivityStatus
    {
    }

    public enum ActivityType
    {
    }

    public enum BusinessEventApprovedReconciledStatus
    {
    }

    public interface IRptTimeBillingFilters
    {
    }

    public interface IRptTimeBillingSummary
    {
    }

    public enum SlipStatus
    {
    }

    public enum SubtotalBy
    {
    }
}
