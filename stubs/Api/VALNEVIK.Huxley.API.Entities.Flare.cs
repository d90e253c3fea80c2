// Declarations of the product API in VALNEVIK.Huxley.API.Entities.Flare that the gateway calls: only the members it uses, in the forms it calls them.

namespace VALNEVIK.Huxley.API.Entities.Flare
{
    public interface IEmployeeBenefitsBackfill
    {
    }

    public interface IEmployeeBenefitsConsentState
    {
    }

    public interface IEmployeeBenefitsEmployeeCheck
    {
    }

    public interface IEmployeeBenefitsTaskSummary
    {
    }

    public interface IEmployeeBenefitsUrl
    {
    }
}
