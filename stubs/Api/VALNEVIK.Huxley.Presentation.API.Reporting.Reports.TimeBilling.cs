// Declarations of the product API in VALNEVIK.Huxley.Presentation.API.Reporting.Reports.TimeBilling that the gateway calls: only the members it uses, in the forms it calls them.
using System;
using System.Collections.Generic;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.TimeBilling
{
    public class ActivityStatus
    {
    }

    public class ActivityType
    {
    }

    public class BusinessEventApprovedReconciledStatus
    {
    }

    public interface IRptTimeBillingFilters
    {
    }

    public interface IRptTimeBillingSummary
    {
    }

    public class SlipStatus
    {
    }

    public class SubtotalBy
    {
    }
}
