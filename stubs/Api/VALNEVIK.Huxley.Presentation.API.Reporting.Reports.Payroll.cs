// Declarations of the product API in VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Payroll that the gateway calls: only the members it uses, in the forms it calls them.

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Payroll
{
    public interface IRptDeductionPayrollCategory
    {
    }

    public interface IRptEmployeePaymentSummary
    {
    }

    public interface IRptEmployeeSuperannuationAdviceSummary
    {
    }

    public interface IRptEmployeesActivityDetail
    {
    }

    public interface IRptEmployeesActivitySummary
    {
    }

    public interface IRptEmployeesPayrollAdvice
    {
    }

    public interface IRptEmploymentDetails
    {
    }

    public interface IRptEntitlementBalance
    {
    }

    public interface IRptEntitlementBalanceDetail
    {
    }

    public interface IRptLiabilitiesPaymentRegisterDetail
    {
    }

    public interface IRptPayRunVerification
    {
    }

    public interface IRptPayablesAgeingDetail
    {
    }

    public interface IRptPayablesSummaryWithTax
    {
    }

    public interface IRptPayrollAmountByCategory
    {
    }

    public interface IRptPayrollCategoryTransactions
    {
    }

    public interface IRptPayrollJournal
    {
    }

    public interface IRptPayrollLiabilityByCategory
    {
    }

    public interface IRptPayrollSummary
    {
    }

    public interface IRptPayrollTimesheet
    {
    }

    public interface IRptPayrollTimesheetUnprocessed
    {
    }

    public interface IRptRegisterDetail
    {
    }

    public interface IRptStandardPayDetails
    {
    }

    public interface IRptStatePayrollTax
    {
    }

    public interface IRptSuperannuationAccrualByFund
    {
    }

    public interface IRptSuperannuationCategory
    {
    }

    public interface IRptSuperannuationEmployeeAdviceDetail
    {
    }

    public interface IRptSuperannuationPaymentsByFund
    {
    }

    public interface IRptSuperannuationPaymentsFilter
    {
    }

    public enum PayrollEmploymentStatus
    {
    }

    public enum PayrollEmploymentType
    {
    }

    public enum PurchaseReportStatus
    {
    }
}
