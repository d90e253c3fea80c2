// Declarations of the product API in VALNEVIK.Huxley.API.Services.PayrollAU that the gateway calls: only the members it uses, in the forms it calls them.
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.ValueObjects;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

namespace VALNEVIK.Huxley.API.Services.PayrollAU
{
    /// <summary>
    /// Interfaces for payroll services: closing a payroll year, default accounts, categories,
    /// employee payment events, payroll details and history, settings, state payroll tax, tax
    /// transactions and tax tables. Many of them repeat the same data-access shape. It covers get
    /// by id, by several ids or all items, plus insert, update and delete for one item or many.
    /// Each of those operations also has an overload that hands back validation results through an
    /// out parameter, alongside Validate and GetValidationRules. The GetNew methods return blank
    /// entities, lines or category references. IPayrollService builds and recalculates employee
    /// payment templates. ITaxTableService checks, loads and queries tax tables by date or
    /// description. Every member here is a declaration without a body.
    /// </summary>
    public interface ICloseAPayrollYearService
    {
        void CloseAPayrollYear(int number);
    }

    public interface IDefaultAccountSettingsService
    {
        IDefaultAccountSetting GetDefaultAccount(DefaultAccountSettingType defaultAccountSettingType);

        IEnumerable<IDefaultAccountSetting> GetDefaultAccounts();

        IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type type);

        void InitializeDefaultAccounts(IEnumerable<IDefaultAccountSetting> defaultAccountSettings);

        void UpdateDefaultAccounts(IEnumerable<IDefaultAccountSetting> defaultAccountSettings);

        void UpdateOrInsertDefaultAccount(DefaultAccountSettingType defaultAccountSettingType, int? number);

        IEnumerable<IValidationResult> Validate(object value);

        IEnumerable<IValidationResult> Validate(object value, IEnumerable<string> texts);

        IEnumerable<IValidationResult> Validate(object value, string text);
    }

    public interface IEasyAddCategoryService
    {
        ICategory GetNewItem(string text, string text2);

        ICategory Insert(ICategory category);
    }

    public interface IEasyAddEmploymentClassificationService
    {
        IEmploymentClassification GetNewItem(string text);

        IEmploymentClassification Insert(IEmploymentClassification employmentClassification);
    }

    public interface IElectronicReportingSpecificationService
    {
        IElectronicReportingSpecification GetElectronicReportingSpecification(DateTime date);
    }

    public interface IEmployeePaymentEventService
    {
        IEmployeePaymentEventDeductionLine GetNewDeductionLine();

        IEmployeePaymentEventAllocation GetNewEmployeePaymentEventAllocation();

        IEmployeePaymentEventEntitlementLine GetNewEntitlementLine();

        IEmployeePaymentEventExpenseLine GetNewExpenseLine();

        IEmployeePaymentEventHourlyWagesLine GetNewHourlyWagesLine();

        IEmployeePaymentEvent GetNewItem(IEmployeePaymentTemplate employeePaymentTemplate);

        IEmployeePaymentEventLine GetNewLine();

        IEmployeePaymentEventSuperannuationDeductionAfterTaxLine GetNewSuperannuationDeductionAfterTaxLine();

        IEmployeePaymentEventSuperannuationDeductionBeforeTaxLine GetNewSuperannuationDeductionBeforeTaxLine();

        IEmployeePaymentEventSuperannuationExpenseLine GetNewSuperannuationExpenseLine();

        IEmployeePaymentEventTaxLine GetNewTaxLine();
    }

    public interface IIntElectronicReportingSpecificationService : IElectronicReportingSpecificationService
    {
        void DeleteItem(int id);

        bool DeleteItem(int id, out IEnumerable<IValidationResult> validationResults);

        bool DeleteItems(IEnumerable<int> ids);

        bool DeleteItems(IEnumerable<int> ids, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IElectronicReportingSpecification> GetAllItems();

        IElectronicReportingSpecification GetItemById(int id);

        IEnumerable<IElectronicReportingSpecification> GetMultipleItemsById(IEnumerable<int> ids);

        IElectronicReportingSpecification GetNewItem();

        IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type type);

        IElectronicReportingSpecification InsertItem(IElectronicReportingSpecification electronicReportingSpecification);

        IElectronicReportingSpecification InsertItem(IElectronicReportingSpecification electronicReportingSpecification, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IElectronicReportingSpecification> InsertItems(IEnumerable<IElectronicReportingSpecification> electronicReportingSpecifications);

        IEnumerable<IElectronicReportingSpecification> InsertItems(IEnumerable<IElectronicReportingSpecification> electronicReportingSpecifications, out IEnumerable<IValidationResult> validationResults);

        int ItemCount();

        bool ItemExists(IDataSession dataSession, int id);

        bool ItemExists(int id);

        IElectronicReportingSpecification UpdateItem(IElectronicReportingSpecification electronicReportingSpecification);

        IElectronicReportingSpecification UpdateItem(IElectronicReportingSpecification electronicReportingSpecification, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IElectronicReportingSpecification> UpdateItems(IEnumerable<IElectronicReportingSpecification> electronicReportingSpecifications);

        IEnumerable<IElectronicReportingSpecification> UpdateItems(IEnumerable<IElectronicReportingSpecification> electronicReportingSpecifications, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IValidationResult> Validate(object value);

        IEnumerable<IValidationResult> Validate(object value, IEnumerable<string> texts);

        IEnumerable<IValidationResult> Validate(object value, string text);
    }

    public interface IIntEmployeePaymentEventService : IBusinessObjectService<IEmployeePaymentEvent>, IBusinessObjectServiceBase, IDeletingService, IEmployeePaymentEventService, IEventService<IEmployeePaymentEvent>, IIntBusinessObjectServiceBase, IValidator
    {
        void DeleteTimesheetAndActivitySlipTransactionsForReversal(int number);

        IEmployeePaymentEventFinancialLineJobAllocation GetNewEmployeePaymentEventLineJobAllocation(int number, decimal amount);

        IPayRunTimeAllocationData GetNewPayRunTimeAllocationData(int? number, int? number2, decimal amount);

        string GetNextEventId(int id);

        string GetNextReversalEventId();

        bool HasEvents();

        void ReimburseExpenses(int number, int number2, int number3);

        void SetChequeAlreadyPrinted(IEnumerable<int> ids, IEnumerable<string> texts);

        void UnReimburseExpenses(int number, int number2, int number3);

        void UpdateDocumentActionPerformed(IEnumerable<int> ids, DocumentAction documentAction);
    }

    public interface IIntEmployeePayrollDetailsService : IBusinessObjectService<IEmployeePayrollDetails>
    {
        void DeleteItem(int id);

        bool DeleteItem(int id, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IEmployeePayrollCategoryRegisters> GetCalculatedPayHistory(int number, int number2);

        IEmployeePayrollDetails GetEmployeePayrollDetailsByEmployee(int number);

        IEnumerable<int> GetEmployeesOnHourlyBasisPayroll();

        IEnumerable<int> GetEmployeesOnSalaryBasisPayroll();

        IEnumerable<int> GetEmployeesWithDeductionDetailLine(IBasicPayrollCategoryRef basicPayrollCategoryRef);

        IEnumerable<int> GetEmployeesWithEntitlementDetailLine(IBasicPayrollCategoryRef basicPayrollCategoryRef);

        IEnumerable<int> GetEmployeesWithExpenseDetailLine(IBasicPayrollCategoryRef basicPayrollCategoryRef);

        IEnumerable<int> GetEmployeesWithSuperDeductionAfterTaxDetailLine(IBasicPayrollCategoryRef basicPayrollCategoryRef);

        IEnumerable<int> GetEmployeesWithSuperDeductionBeforeTaxDetailLine(IBasicPayrollCategoryRef basicPayrollCategoryRef);

        IEnumerable<int> GetEmployeesWithSuperExpenseDetailLine(IBasicPayrollCategoryRef basicPayrollCategoryRef);

        IEnumerable<int> GetEmployeesWithTaxDetailLine(IBasicPayrollCategoryRef basicPayrollCategoryRef);

        IEnumerable<int> GetEmployeesWithWagesDetailLine(IBasicPayrollCategoryRef basicPayrollCategoryRef);

        IBasicPayrollCategoryRef GetNewBasicPayrollCategoryRefVO(int number, PayrollCategoryType payrollCategoryType);

        IEmployeePayrollDetailsDeductionLine GetNewDeductionLine();

        IEmployeeTerminationDetails GetNewEmployeeTerminationDetailsVO(DateTime date);

        IEmployeePayrollDetailsEntitlementAccrual GetNewEntitlementAccrual(int number, int number2);

        IEmployeePayrollDetailsEntitlementLine GetNewEntitlementLine();

        IEmployeePayrollDetailsExpenseLine GetNewExpenseLine();

        IEmployeePayrollDetailsHourlyWagesLine GetNewHourlyLine();

        IEmployeePayrollDetailsLine GetNewSalaryLine();

        IEmployeePayrollDetailsSuperannuationDeductionAfterTaxLine GetNewSuperannuationDeductionAfterTaxLine();

        IEmployeePayrollDetailsSuperannuationDeductionBeforeTaxLine GetNewSuperannuationDeductionBeforeTaxLine();

        IEmployeePayrollDetailsSuperannuationExpenseLine GetNewSuperannuationExpenseLine();

        IEmployeePayrollDetailsTaxLine GetNewTaxLine();

        IEmployeePayrollDetailsUserDefinedDeductionLine GetNewUserDefinedDeductionLine();

        IEmployeePayrollDetailsUserDefinedEntitlementLine GetNewUserDefinedEntitlementLine();

        IEmployeePayrollDetailsUserDefinedSuperannuationDeductionAfterTaxLine GetNewUserDefinedSuperannuationDeductionAfterTaxLine();

        IEmployeePayrollDetailsUserDefinedSuperannuationDeductionBeforeTaxLine GetNewUserDefinedSuperannuationDeductionBeforeTaxLine();

        IEmployeePayrollDetailsUserDefinedSuperannuationExpenseLine GetNewUserDefinedSuperannuationExpenseLine();

        IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type type);

        int ItemCount();

        bool ItemExists(IDataSession dataSession, int id);

        bool ItemExists(int id);

        void UpdateEmployeesWithPayrollDetailLine(IBasicPayrollCategoryRef basicPayrollCategoryRef, IEnumerable<int> ids, IEnumerable<int> ids2);

        IEnumerable<IValidationResult> Validate(object value);

        IEnumerable<IValidationResult> Validate(object value, IEnumerable<string> texts);

        IEnumerable<IValidationResult> Validate(object value, string text);
    }

    public interface IIntEmployeePayrollHistoryService
    {
        void DeleteItem(int id);

        bool DeleteItem(int id, out IEnumerable<IValidationResult> validationResults);

        bool DeleteItems(IEnumerable<int> ids);

        bool DeleteItems(IEnumerable<int> ids, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IEmployeePayrollHistory> GetAllItems();

        IEmployeePayrollHistory GetItemById(int id);

        IEnumerable<IEmployeePayrollHistory> GetMultipleItemsById(IEnumerable<int> ids);

        IEmployeePayrollHistoryIndex GetNewEmployeePayrollHistoryIndex();

        IEmployeePayrollHistory GetNewItem();

        IEmployeePayrollHistory GetNewItem(int id, int id2, int id3);

        IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type type);

        IEmployeePayrollHistory InsertItem(IEmployeePayrollHistory employeePayrollHistory);

        IEmployeePayrollHistory InsertItem(IEmployeePayrollHistory employeePayrollHistory, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IEmployeePayrollHistory> InsertItems(IEnumerable<IEmployeePayrollHistory> employeePayrollHistorys);

        IEnumerable<IEmployeePayrollHistory> InsertItems(IEnumerable<IEmployeePayrollHistory> employeePayrollHistorys, out IEnumerable<IValidationResult> validationResults);

        int ItemCount();

        bool ItemExists(IDataSession dataSession, int id);

        bool ItemExists(int id);

        IEmployeePayrollHistory UpdateItem(IEmployeePayrollHistory employeePayrollHistory);

        IEmployeePayrollHistory UpdateItem(IEmployeePayrollHistory employeePayrollHistory, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IEmployeePayrollHistory> UpdateItems(IEnumerable<IEmployeePayrollHistory> employeePayrollHistorys);

        IEnumerable<IEmployeePayrollHistory> UpdateItems(IEnumerable<IEmployeePayrollHistory> employeePayrollHistorys, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IValidationResult> Validate(object value);

        IEnumerable<IValidationResult> Validate(object value, IEnumerable<string> texts);

        IEnumerable<IValidationResult> Validate(object value, string text);
    }

    public interface IIntEmploymentClassificationService
    {
        void DeleteItem(int id);

        bool DeleteItem(int id, out IEnumerable<IValidationResult> validationResults);

        bool DeleteItems(IEnumerable<int> ids);

        bool DeleteItems(IEnumerable<int> ids, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IEmploymentClassification> GetAllItems();

        IEmploymentClassification GetItemById(int id);

        IEnumerable<IEmploymentClassification> GetMultipleItemsById(IEnumerable<int> ids);

        IEmploymentClassification GetNewItem();

        IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type type);

        IEmploymentClassification InsertItem(IEmploymentClassification employmentClassification);

        IEmploymentClassification InsertItem(IEmploymentClassification employmentClassification, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IEmploymentClassification> InsertItems(IEnumerable<IEmploymentClassification> employmentClassifications);

        IEnumerable<IEmploymentClassification> InsertItems(IEnumerable<IEmploymentClassification> employmentClassifications, out IEnumerable<IValidationResult> validationResults);

        int ItemCount();

        bool ItemExists(IDataSession dataSession, int id);

        bool ItemExists(int id);

        IEmploymentClassification UpdateItem(IEmploymentClassification employmentClassification);

        IEmploymentClassification UpdateItem(IEmploymentClassification employmentClassification, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IEmploymentClassification> UpdateItems(IEnumerable<IEmploymentClassification> employmentClassifications);

        IEnumerable<IEmploymentClassification> UpdateItems(IEnumerable<IEmploymentClassification> employmentClassifications, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IValidationResult> Validate(object value);

        IEnumerable<IValidationResult> Validate(object value, IEnumerable<string> texts);

        IEnumerable<IValidationResult> Validate(object value, string text);
    }

    public interface IIntEntitlementPayrollCategoryService
    {
        void DeleteItem(int id);

        bool DeleteItem(int id, out IEnumerable<IValidationResult> validationResults);

        bool DeleteItems(IEnumerable<int> ids);

        bool DeleteItems(IEnumerable<int> ids, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IEntitlementExemptPayrollCategorySummary> GetAllAllowableExemptions();

        IEnumerable<IEntitlementPayrollCategory> GetAllItems();

        IEntitlementPayrollCategory GetItemById(int id);

        IEnumerable<IEntitlementPayrollCategory> GetMultipleItemsById(IEnumerable<int> ids);

        IEntitlementCalculationBasisPayrollCategoryRef GetNewCalculationBasisPayrollCategoryRef();

        IEntitlementExemptPayrollCategoryRef GetNewExemptionPayrollCategoryRef();

        IEntitlementPayrollCategory GetNewItem();

        IEntitlementPayrollCategory GetNewItem(int id);

        IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type type);

        IEntitlementPayrollCategory InsertItem(IEntitlementPayrollCategory entitlementPayrollCategory);

        IEntitlementPayrollCategory InsertItem(IEntitlementPayrollCategory entitlementPayrollCategory, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IEntitlementPayrollCategory> InsertItems(IEnumerable<IEntitlementPayrollCategory> entitlementPayrollCategorys);

        IEnumerable<IEntitlementPayrollCategory> InsertItems(IEnumerable<IEntitlementPayrollCategory> entitlementPayrollCategorys, out IEnumerable<IValidationResult> validationResults);

        int ItemCount();

        bool ItemExists(IDataSession dataSession, int id);

        bool ItemExists(int id);

        IEntitlementPayrollCategory UpdateItem(IEntitlementPayrollCategory entitlementPayrollCategory);

        IEntitlementPayrollCategory UpdateItem(IEntitlementPayrollCategory entitlementPayrollCategory, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IEntitlementPayrollCategory> UpdateItems(IEnumerable<IEntitlementPayrollCategory> entitlementPayrollCategorys);

        IEnumerable<IEntitlementPayrollCategory> UpdateItems(IEnumerable<IEntitlementPayrollCategory> entitlementPayrollCategorys, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IValidationResult> Validate(object value);

        IEnumerable<IValidationResult> Validate(object value, IEnumerable<string> texts);

        IEnumerable<IValidationResult> Validate(object value, string text);
    }

    public interface IIntExpensePayrollCategoryService : IBusinessObjectServiceBase, IDeletingService
    {
        bool DeleteItems(IEnumerable<int> ids);

        bool DeleteItems(IEnumerable<int> ids, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IExpenseExemptPayrollCategorySummary> GetAllAllowableExemptions();

        IEnumerable<IExpensePayrollCategory> GetAllItems();

        IExpensePayrollCategory GetItemById(int id);

        IEnumerable<IExpensePayrollCategory> GetMultipleItemsById(IEnumerable<int> ids);

        IExpenseCalculationBasisPayrollCategoryRef GetNewExpenseCalculationBasisPayrollCategoryRef();

        IExpenseExemptPayrollCategoryRef GetNewExpenseExemptPayrollCategoryRef();

        IExpenseLimitPayrollCategoryRef GetNewExpenseLimitPayrollCategoryRef();

        IExpensePayrollCategory GetNewItem();

        IExpensePayrollCategory GetNewItem(int id);

        IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type type);

        IExpensePayrollCategory InsertItem(IExpensePayrollCategory expensePayrollCategory);

        IExpensePayrollCategory InsertItem(IExpensePayrollCategory expensePayrollCategory, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IExpensePayrollCategory> InsertItems(IEnumerable<IExpensePayrollCategory> expensePayrollCategorys);

        IEnumerable<IExpensePayrollCategory> InsertItems(IEnumerable<IExpensePayrollCategory> expensePayrollCategorys, out IEnumerable<IValidationResult> validationResults);

        bool ItemExists(IDataSession dataSession, int id);

        IExpensePayrollCategory UpdateItem(IExpensePayrollCategory expensePayrollCategory);

        IExpensePayrollCategory UpdateItem(IExpensePayrollCategory expensePayrollCategory, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IExpensePayrollCategory> UpdateItems(IEnumerable<IExpensePayrollCategory> expensePayrollCategorys);

        IEnumerable<IExpensePayrollCategory> UpdateItems(IEnumerable<IExpensePayrollCategory> expensePayrollCategorys, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IValidationResult> Validate(object value);

        IEnumerable<IValidationResult> Validate(object value, IEnumerable<string> texts);

        IEnumerable<IValidationResult> Validate(object value, string text);
    }

    public interface IIntHourlyGroupPayrollCategoryService : IBusinessObjectService<IHourlyGroupPayrollCategory>, IHourlyGroupPayrollCategoryService
    {
        void DeleteItem(int id);

        bool DeleteItem(int id, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type type);

        int ItemCount();

        bool ItemExists(IDataSession dataSession, int id);

        bool ItemExists(int id);

        IEnumerable<IValidationResult> Validate(object value);

        IEnumerable<IValidationResult> Validate(object value, IEnumerable<string> texts);

        IEnumerable<IValidationResult> Validate(object value, string text);
    }

    public interface IIntPayrollSettingsService
    {
        void DeleteItem(int id);

        bool DeleteItem(int id, out IEnumerable<IValidationResult> validationResults);

        bool DeleteItems(IEnumerable<int> ids);

        bool DeleteItems(IEnumerable<int> ids, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IPayrollSettings> GetAllItems();

        IPayrollSettings GetItemById(int id);

        IEnumerable<IPayrollSettings> GetMultipleItemsById(IEnumerable<int> ids);

        IPayrollSettings GetNewItem();

        IPayrollSettings GetPayrollSettings();

        IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type type);

        IPayrollSettings InsertDefaultPayrollSettings();

        IPayrollSettings InsertItem(IPayrollSettings payrollSettings);

        IPayrollSettings InsertItem(IPayrollSettings payrollSettings, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IPayrollSettings> InsertItems(IEnumerable<IPayrollSettings> payrollSettingses);

        IEnumerable<IPayrollSettings> InsertItems(IEnumerable<IPayrollSettings> payrollSettingses, out IEnumerable<IValidationResult> validationResults);

        IPayrollSettings InsertPayrollSettingsAndSystemPayrollCategories(IPayrollSettings payrollSettings);

        int ItemCount();

        bool ItemExists(IDataSession dataSession, int id);

        bool ItemExists(int id);

        bool PayrollLinkedAccountsExist();

        IPayrollSettings UpdateItem(IPayrollSettings payrollSettings);

        IPayrollSettings UpdateItem(IPayrollSettings payrollSettings, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IPayrollSettings> UpdateItems(IEnumerable<IPayrollSettings> payrollSettingses);

        IEnumerable<IPayrollSettings> UpdateItems(IEnumerable<IPayrollSettings> payrollSettingses, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IValidationResult> Validate(object value);

        IEnumerable<IValidationResult> Validate(object value, IEnumerable<string> texts);

        IEnumerable<IValidationResult> Validate(object value, string text);
    }

    public interface IIntStatePayrollTaxService : IBusinessObjectServiceBase, IDeletingService, IIntBusinessObjectServiceBase
    {
        bool DeleteItems(IEnumerable<int> ids);

        bool DeleteItems(IEnumerable<int> ids, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IStatePayrollTaxPayrollCategorySummary> GetAllAllowableTaxablePayrollCategories();

        IEnumerable<IStatePayrollTax> GetAllItems();

        IStatePayrollTax GetItemById(int id);

        IEnumerable<IStatePayrollTax> GetMultipleItemsById(IEnumerable<int> ids);

        IStatePayrollTax GetNewItem();

        IStatePayrollTaxPayrollCategoryRef GetNewStatePayrollTaxPayrollCategoryRef();

        IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type type);

        IStatePayrollTax InsertItem(IStatePayrollTax statePayrollTax);

        IStatePayrollTax InsertItem(IStatePayrollTax statePayrollTax, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IStatePayrollTax> InsertItems(IEnumerable<IStatePayrollTax> statePayrollTaxs);

        IEnumerable<IStatePayrollTax> InsertItems(IEnumerable<IStatePayrollTax> statePayrollTaxs, out IEnumerable<IValidationResult> validationResults);

        IStatePayrollTax UpdateItem(IStatePayrollTax statePayrollTax);

        IStatePayrollTax UpdateItem(IStatePayrollTax statePayrollTax, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IStatePayrollTax> UpdateItems(IEnumerable<IStatePayrollTax> statePayrollTaxs);

        IEnumerable<IStatePayrollTax> UpdateItems(IEnumerable<IStatePayrollTax> statePayrollTaxs, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IValidationResult> Validate(object value);

        IEnumerable<IValidationResult> Validate(object value, IEnumerable<string> texts);

        IEnumerable<IValidationResult> Validate(object value, string text);
    }

    public interface IIntTaxTableService : IBusinessObjectService<ITaxTable>, IBusinessObjectServiceBase, IDeletingService, IIntBusinessObjectServiceBase, ITaxTableService, IValidator
    {
    }

    public interface IPayrollService
    {
        IEmployeePaymentTemplate CreateEmployeePaymentTemplate(IEmployeePayrollDetails employeePayrollDetails, int number, bool flag);

        IEmployeePaymentTemplate RecalculateTemplateAmounts(IEmployeePaymentTemplate employeePaymentTemplate, int number);

        IEmployeePaymentTemplate RecalculateTemplateAmountsFromHoursEdited(IEmployeePaymentTemplate employeePaymentTemplate, int number);
    }

    public interface ISuperannuationPayrollCategoryService<T>
    {
        IEnumerable<ISuperannuationExemptPayrollCategorySummary> GetAllAllowableExemptions();

        ISuperannuationCalculationBasisPayrollCategoryRef GetNewSuperannuationCalculationBasisPayrollCategoryRef();

        ISuperannuationExemptPayrollCategoryRef GetNewSuperannuationExemptPayrollCategoryRef();

        ISuperannuationLimitPayrollCategoryRef GetNewSuperannuationLimitPayrollCategoryRef();
    }

    public interface ITaxService : IValidator
    {
        ITaxTransaction CreateTaxTransaction(ITaxCode taxCode, DateTime date, decimal amount, bool flag, bool flag2, IForeignCurrencyDetails foreignCurrencyDetails);

        ITaxTransaction CreateTaxTransaction(ITaxCode taxCode, DateTime date, decimal amount, bool flag, bool flag2, decimal amount2, IForeignCurrencyDetails foreignCurrencyDetails);
    }

    public interface ITaxTableService
    {
        IEnumerable<ITaxTable> GetAllFilteredAndRemappedTaxTables();

        ITaxTableLine GetNewLine();

        ITaxTable GetTaxTableByDescription(string text);

        ITaxTable GetTaxTableByDescription(string text, DateTime? date);

        DateTime? GetTaxTableRevisionDate(bool flag);

        int? GetTaxTableVersionByRevisionDate(DateTime date);

        bool IsTaxTableDataLoaded();

        bool IsTaxTablesValid(TaxTableDocument taxTableDocument);

        bool LoadTaxTableDataForDate(DateTime date, bool flag);

        bool LoadTaxTableDocumentToTaxTables(TaxTableDocument taxTableDocument);

        DateTime? LoadTaxTableForDate(DateTime date, bool flag);

        void RemoveFloodLevyTaxScales();

        void SaveTaxTableData(TaxTableDocument taxTableDocument);

        bool TryLoadTaxTable(DateTime date, out DateTime? date2);
    }
}
