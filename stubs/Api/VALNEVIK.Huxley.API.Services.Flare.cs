// Declarations of the product API in VALNEVIK.Huxley.API.Services.Flare that the gateway calls: only the members it uses, in the forms it calls them.
using VALNEVIK.Huxley.API.Entities.Flare;

namespace VALNEVIK.Huxley.API.Services.Flare
{
    public interface IEmployeeBenefitsService
    {
        IEmployeeBenefitsBackfill EmployeeBenefitsBackfill(string text, string text2);

        IEmployeeBenefitsConsentState GetEmployeeBenefitsConsentState(string text, string text2);

        IEmployeeBenefitsEmployeeCheck GetEmployeeBenefitsEmployeeCheck(string text, string text2);

        IEmployeeBenefitsTaskSummary GetEmployeeBenefitsTaskSummary(string text, string text2);

        IEmployeeBenefitsUrl GetEmployeeBenefitsUrl(string text, string text2);
    }
}
