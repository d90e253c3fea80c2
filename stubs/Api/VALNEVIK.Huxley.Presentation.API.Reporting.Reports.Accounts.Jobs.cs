// Declarations of the product API in VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts.Jobs that the gateway calls: only the members it uses, in the forms it calls them.

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts.Jobs
{
    public interface IRptJobsBudgetHistory
    {
    }

    public interface IRptJobsHistory
    {
    }
}
