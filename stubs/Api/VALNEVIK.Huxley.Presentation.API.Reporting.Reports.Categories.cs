// Declarations of the product API in VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Categories that the gateway calls: only the members it uses, in the forms it calls them.

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Categories
{
    public interface IRptCategoriesActivityDetail
    {
    }

    public interface IRptCategoriesBalanceSheet
    {
    }

    public interface IRptCategoriesGeneralLedgerSummary
    {
    }

    public interface IRptCategoriesProfitAndLoss
    {
    }
}
