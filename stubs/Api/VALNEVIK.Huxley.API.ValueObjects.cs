// Declarations of the product API in VALNEVIK.Huxley.API.ValueObjects that the gateway calls: only the members it uses, in the forms it calls them.
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.API.ValueObjects
{
    public interface IAddress
    {
    }

    public interface IBasicPayrollCategoryRef
    {
    }

    public interface IDeductionCalculationBasisPayrollCategoryRef
    {
    }

    public interface IDeductionExemptPayrollCategoryRef
    {
    }

    public interface IDeductionExemptPayrollCategorySummary
    {
    }

    public interface IDeductionLimitPayrollCategoryRef
    {
    }

    public interface IEmployeePaymentSummary
    {
    }

    public interface IEntitlementCalculationBasisPayrollCategoryRef
    {
    }

    public interface IEntitlementExemptPayrollCategoryRef
    {
    }

    public interface IEntitlementExemptPayrollCategorySummary
    {
    }

    public interface IExpenseCalculationBasisPayrollCategoryRef
    {
    }

    public interface IExpenseExemptPayrollCategoryRef
    {
    }

    public interface IExpenseExemptPayrollCategorySummary
    {
    }

    public interface IExpenseLimitPayrollCategoryRef
    {
    }

    public interface IIntEmployeePaymentSummaryService : IBusinessObjectServiceBase, IDeletingService, IIntBusinessObjectServiceBase
    {
        void AddDefaultLinesToEmployeePaymentSummary(IEmployeePaymentSummary employeePaymentSummary, IElectronicReportingSpecificationDataTemplate electronicReportingSpecificationDataTemplate);

        IEnumerable<IReportableEmployerPaymentSummary> CalculateGeneratedAmounts(int number);

        IEmployeePaymentSummary CalculateGeneratedAmounts(int number, int number2);

        IEnumerable<IReportableEmployerPaymentSummary> CalculateReportableEmployerSuper(int number);

        bool DeleteItems(IEnumerable<int> ids);

        bool DeleteItems(IEnumerable<int> ids, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IEmployeePaymentSummary> GetAllItems();

        IEnumerable<IEmployeePaymentSummary> GetEmployeePaymentSummaries(int number);

        IEmployeePaymentSummaryAdditionalInfo GetEmployeePaymentSummaryAdditionalInfo(Guid guid);

        IEmployeePaymentSummary GetItemById(int id);

        IEnumerable<IEmployeePaymentSummary> GetMultipleItemsById(IEnumerable<int> ids);

        IEtpDetails GetNewEtpInformation();

        IEmployeePaymentSummary GetNewItem();

        IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type type);

        IEmployeePaymentSummary InsertItem(IEmployeePaymentSummary employeePaymentSummary);

        IEmployeePaymentSummary InsertItem(IEmployeePaymentSummary employeePaymentSummary, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IEmployeePaymentSummary> InsertItems(IEnumerable<IEmployeePaymentSummary> employeePaymentSummarys);

        IEnumerable<IEmployeePaymentSummary> InsertItems(IEnumerable<IEmployeePaymentSummary> employeePaymentSummarys, out IEnumerable<IValidationResult> validationResults);

        IEmployeePaymentSummary UpdateItem(IEmployeePaymentSummary employeePaymentSummary);

        IEmployeePaymentSummary UpdateItem(IEmployeePaymentSummary employeePaymentSummary, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IEmployeePaymentSummary> UpdateItems(IEnumerable<IEmployeePaymentSummary> employeePaymentSummarys);

        IEnumerable<IEmployeePaymentSummary> UpdateItems(IEnumerable<IEmployeePaymentSummary> employeePaymentSummarys, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IValidationResult> Validate(object value);

        IEnumerable<IValidationResult> Validate(object value, IEnumerable<string> texts);

        IEnumerable<IValidationResult> Validate(object value, string text);
    }

    public interface IPaymentDetails
    {
    }

    public interface IReportableEmployerPaymentSummary
    {
    }

    public interface IStandardPaymentSummaryFieldPayrollCategoryRef
    {
    }

    public interface IStatePayrollTaxPayrollCategoryRef
    {
    }

    public interface ISuperannuationCalculationBasisPayrollCategoryRef
    {
    }

    public interface ISuperannuationExemptPayrollCategoryRef
    {
    }

    public interface ISuperannuationExemptPayrollCategorySummary
    {
    }

    public interface ISuperannuationLimitPayrollCategoryRef
    {
    }

    public interface ISuperannuationPaymentSummaryFieldPayrollCategoryRef
    {
    }

    public interface IWagesExemptPayrollCategoryRef
    {
    }

    public interface IWagesExemptPayrollCategorySummary
    {
    }
}
