// Declarations of the product API in VALNEVIK.Huxley.API.Presentation.PresentationEntities that the gateway calls: only the members it uses, in the forms it calls them.

namespace VALNEVIK.Huxley.API.Presentation.PresentationEntities
{
    public interface IAgedPayableAnalysis
    {
    }

    public interface IAgedReceivableAnalysis
    {
    }

    public interface IDeductionPayrollCategorySummary
    {
    }

    public interface ISuperannuationPayrollCategorySummary
    {
    }

    public interface ITaxesPayrollCategorySummary
    {
    }
}
