// Declarations of the product API in VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Jobs that the gateway calls: only the members it uses, in the forms it calls them.

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Jobs
{
    public interface IRptJob
    {
    }

    public interface IRptJobProfitAndLoss
    {
    }
}
