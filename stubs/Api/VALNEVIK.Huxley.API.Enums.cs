// Declarations of the product API in VALNEVIK.Huxley.API.Enums that the gateway calls: only the members it uses, in the forms it calls them.
using System;
using System.Collections.Generic;

namespace VALNEVIK.Huxley.API.Enums
{
    public class CompanyDefaultFormType
    {
    }

    public enum CompanyImageType
    {

    }

    public class DocumentAction
    {
    }

    public class EmailType
    {
    }

    public class KnownCompanyProperty
    {
    }

    public class PayrollSetupStatus
    {
    }

    public class Period13Options
    {
    }

    public class PreferencesIdentifyMonthlyAgeingPeriodsBy
    {
    }

    public class ReportingPeriod
    {
    }

    public class SystemRoleId
    {
    }
}
