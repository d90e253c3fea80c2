// Declarations of the product API in VALNEVIK.Huxley.API.Enums that the gateway calls: only the members it uses, in the forms it calls them.

namespace VALNEVIK.Huxley.API.Enums
{
    public enum CompanyDefaultFormType
    {
    }

    public enum CompanyImageType
    {
    }

    public enum DocumentAction
    {
    }

    public enum EmailType
    {
    }

    public class KnownCompanyProperty
    {
    }

    public enum PayrollSetupStatus
    {
    }

    public enum Period13Options
    {
    }

    public enum PreferencesIdentifyMonthlyAgeingPeriodsBy
    {
    }

    public enum ReportingPeriod
    {
    }

    public enum SystemRoleId
    {
    }
}
