// Declarations of the product API in VALNEVIK.Huxley.API.Entities.PayrollAU that the gateway calls: only the members it uses, in the forms it calls them.
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.PayrollAU;
using VALNEVIK.Huxley.API.ValueObjects;
using VALNEVIK.Huxley.ApplicationServices.Container.API;

namespace VALNEVIK.Huxley.API.Entities.PayrollAU
{
    /// <summary>
    /// Declares the payroll entity, result and service types as interfaces, plus one class and one
    /// enum, all with empty bodies; the only members are service method signatures. The internal
    /// "Int" services either extend a public service interface (for example,
    /// IIntDeductionPayrollCategoryService extends IDeductionPayrollCategoryService) or list their
    /// own operations: delete, get, insert, update, exists, count and validate. Most of those
    /// operations come in pairs, where one overload adds an out sequence of IValidationResult. The
    /// class declared here has no members and serves only as the key type argument to
    /// IPeriodicValueService in IIntEmployeePayrollCategoryRegistersService.
    /// </summary>
    public class EmployeePayrollCategoryRegistersKey
    {
    }

    public interface ICheckPartnerResult
    {
    }

    public interface IDeductionPayrollCategory
    {
    }

    public interface IDeductionPayrollCategoryContainer
    {
    }

    public interface IDeductionPayrollCategoryContainerService
    {
        ICompositeObject<IDeductionPayrollCategoryContainer> GetCompositeObject();

        ICompositeObject<IDeductionPayrollCategoryContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICompositeObject<IDeductionPayrollCategoryContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

        ICompositeObject<IDeductionPayrollCategoryContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions);

        IDeductionPayrollCategoryContainer GetContainerObjectById(int id);

        IDeductionPayrollCategoryContainer GetNewContainer();

        void ProcessContainer(IDeductionPayrollCategoryContainer deductionPayrollCategoryContainer);

        bool ProcessContainer(IDeductionPayrollCategoryContainer deductionPayrollCategoryContainer, out IEnumerable<IValidationResult> validationResults);
    }

    public interface IDeductionPayrollCategoryService
    {
        IDeductionCalculationBasisPayrollCategoryRef GetNewDeductionCalculationBasisPayrollCategoryRef();

        IDeductionExemptPayrollCategoryRef GetNewDeductionExemptPayrollCategoryRef();

        IDeductionLimitPayrollCategoryRef GetNewDeductionLimitPayrollCategoryRef();
    }

    public interface IElectronicReportingSpecification
    {
    }

    public interface IElectronicReportingSpecificationDataTemplate
    {
    }

    public interface IElectronicReportingSpecificationDataTemplateService
    {
        IPaymentSummaryCompanyContactDetails GetNewCompanyContactDetails();

        IPaymentSummaryCompanyDetails GetNewCompanyDetails();

        IExemptFringeBenefitPaymentSummaryField GetNewExemptFringeBenefitPaymentSummaryField(string text, string text2);

        IFringeBenefitPaymentSummaryField GetNewFringeBenefitPaymentSummaryField(string text, string text2);

        INameablePaymentSummaryField GetNewNameablePaymentSummaryField(string text, string text2);

        IPaymentSummaryProviderContactDetails GetNewProviderContactDetails();

        IPaymentSummaryProviderDetails GetNewProviderDetails();

        IStandardPaymentSummaryField GetNewStandardPaymentSummaryField(string text, string text2);

        IStandardPaymentSummaryFieldPayrollCategoryRef GetNewStandardPaymentSummaryFieldPayrollCategoryRef();

        ISuperannuationPaymentSummaryField GetNewSuperannuationPaymentSummaryField(string text, string text2);

        ISuperannuationPaymentSummaryFieldPayrollCategoryRef GetNewSuperannuationPaymentSummaryFieldPayrollCategoryRef();
    }

    public interface IEmployeePayEvent
    {
    }

    public interface IEmployeePaymentEvent
    {
    }

    public interface IEmployeePaymentEventAllocation
    {
    }

    public interface IEmployeePaymentEventDeductionLine
    {
    }

    public interface IEmployeePaymentEventEntitlementLine
    {
    }

    public interface IEmployeePaymentEventExpenseLine
    {
    }

    public interface IEmployeePaymentEventFinancialLine
    {
    }

    public interface IEmployeePaymentEventFinancialLineJobAllocation
    {
    }

    public interface IEmployeePaymentEventHourlyWagesLine
    {
    }

    public interface IEmployeePaymentEventLine
    {
    }

    public interface IEmployeePaymentEventSuperannuationDeductionAfterTaxLine
    {
    }

    public interface IEmployeePaymentEventSuperannuationDeductionBeforeTaxLine
    {
    }

    public interface IEmployeePaymentEventSuperannuationExpenseLine
    {
    }

    public interface IEmployeePaymentEventTaxLine
    {
    }

    public interface IEmployeePaymentSummaryAdditionalInfo
    {
    }

    public interface IEmployeePaymentTemplate
    {
    }

    public interface IEmployeePaymentTemplateDeductionLine
    {
    }

    public interface IEmployeePaymentTemplateEntitlementLine
    {
    }

    public interface IEmployeePaymentTemplateExpenseLine
    {
    }

    public interface IEmployeePaymentTemplateHourlyWagesLine
    {
    }

    public interface IEmployeePaymentTemplateLine
    {
    }

    public interface IEmployeePaymentTemplateSuperannuationDeductionAfterTaxLine
    {
    }

    public interface IEmployeePaymentTemplateSuperannuationDeductionBeforeTaxLine
    {
    }

    public interface IEmployeePaymentTemplateSuperannuationExpenseLine
    {
    }

    public interface IEmployeePaymentTemplateTaxLine
    {
    }

    public interface IEmployeePayrollCategoryRegisters
    {
    }

    public interface IEmployeePayrollCategoryRegistersService
    {
        IEnumerable<IEmployeePayrollCategoryRegisters> GetRegistersByEmployeePayrollDetailsAndYear(IEnumerable<int> ids, int number);

        IEnumerable<IEmployeePayrollCategoryRegisters> GetRegistersByEmployeePayrollDetailsAndYear(int number, int number2);
    }

    public interface IEmployeePayrollDetailsDeductionLine
    {
    }

    public interface IEmployeePayrollDetailsEntitlementAccrual
    {
    }

    public interface IEmployeePayrollDetailsEntitlementLine
    {
    }

    public interface IEmployeePayrollDetailsExpenseLine
    {
    }

    public interface IEmployeePayrollDetailsHourlyWagesLine
    {
    }

    public interface IEmployeePayrollDetailsLine
    {
    }

    public interface IEmployeePayrollDetailsSuperannuationDeductionAfterTaxLine
    {
    }

    public interface IEmployeePayrollDetailsSuperannuationDeductionBeforeTaxLine
    {
    }

    public interface IEmployeePayrollDetailsSuperannuationExpenseLine
    {
    }

    public interface IEmployeePayrollDetailsTaxLine
    {
    }

    public interface IEmployeePayrollDetailsUserDefinedDeductionLine
    {
    }

    public interface IEmployeePayrollDetailsUserDefinedEntitlementLine
    {
    }

    public interface IEmployeePayrollDetailsUserDefinedSuperannuationDeductionAfterTaxLine
    {
    }

    public interface IEmployeePayrollDetailsUserDefinedSuperannuationDeductionBeforeTaxLine
    {
    }

    public interface IEmployeePayrollDetailsUserDefinedSuperannuationExpenseLine
    {
    }

    public interface IEmployeePayrollHistory
    {
    }

    public interface IEmployeePayrollHistoryIndex
    {
    }

    public interface IEmployeeSelfOnboardingCancelInviteResult
    {
    }

    public interface IEmployeeTerminationDetails
    {
    }

    public interface IEmploymentClassification
    {
    }

    public interface IEntitlementPayrollCategory
    {
    }

    public interface IEtpDetails
    {
    }

    public interface IExemptFringeBenefitPaymentSummaryField
    {
    }

    public interface IExpensePayrollCategory
    {
    }

    public interface IExpensePayrollCategoryContainer
    {
    }

    public interface IExpensePayrollCategoryContainerService
    {
        ICompositeObject<IExpensePayrollCategoryContainer> GetCompositeObject();

        ICompositeObject<IExpensePayrollCategoryContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICompositeObject<IExpensePayrollCategoryContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

        ICompositeObject<IExpensePayrollCategoryContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions);

        IExpensePayrollCategoryContainer GetContainerObjectById(int id);

        IExpensePayrollCategoryContainer GetNewContainer();

        void ProcessContainer(IExpensePayrollCategoryContainer expensePayrollCategoryContainer);

        bool ProcessContainer(IExpensePayrollCategoryContainer expensePayrollCategoryContainer, out IEnumerable<IValidationResult> validationResults);
    }

    public interface IFairWorkInformationStatementSettingResult
    {
    }

    public interface IFileUploadCredentialResult
    {
    }

    public interface IFringeBenefitPaymentSummaryField
    {
    }

    public interface IHourlyGroupPayrollCategory
    {
    }

    public interface IHourlyGroupPayrollCategoryService
    {
        IHourlyGroupPayrollCategory GetDefaultGrossHourlyGroup();

        IHourlyGroupPayrollCategory GetNewSystemItem();
    }

    public interface IIntDeductionPayrollCategoryService : IDeductionPayrollCategoryService
    {
        void DeleteItem(int id);

        bool DeleteItem(int id, out IEnumerable<IValidationResult> validationResults);

        bool DeleteItems(IEnumerable<int> ids);

        bool DeleteItems(IEnumerable<int> ids, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IDeductionExemptPayrollCategorySummary> GetAllAllowableExemptions();

        IEnumerable<IDeductionPayrollCategory> GetAllItems();

        IDeductionPayrollCategory GetItemById(int id);

        IEnumerable<IDeductionPayrollCategory> GetMultipleItemsById(IEnumerable<int> ids);

        IDeductionPayrollCategory GetNewItem();

        IDeductionPayrollCategory GetNewItem(int id);

        IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type type);

        IDeductionPayrollCategory InsertItem(IDeductionPayrollCategory deductionPayrollCategory);

        IDeductionPayrollCategory InsertItem(IDeductionPayrollCategory deductionPayrollCategory, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IDeductionPayrollCategory> InsertItems(IEnumerable<IDeductionPayrollCategory> deductionPayrollCategorys);

        IEnumerable<IDeductionPayrollCategory> InsertItems(IEnumerable<IDeductionPayrollCategory> deductionPayrollCategorys, out IEnumerable<IValidationResult> validationResults);

        int ItemCount();

        bool ItemExists(IDataSession dataSession, int id);

        bool ItemExists(int id);

        IDeductionPayrollCategory UpdateItem(IDeductionPayrollCategory deductionPayrollCategory);

        IDeductionPayrollCategory UpdateItem(IDeductionPayrollCategory deductionPayrollCategory, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IDeductionPayrollCategory> UpdateItems(IEnumerable<IDeductionPayrollCategory> deductionPayrollCategorys);

        IEnumerable<IDeductionPayrollCategory> UpdateItems(IEnumerable<IDeductionPayrollCategory> deductionPayrollCategorys, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IValidationResult> Validate(object value);

        IEnumerable<IValidationResult> Validate(object value, IEnumerable<string> texts);

        IEnumerable<IValidationResult> Validate(object value, string text);
    }

    public interface IIntElectronicReportingSpecificationDataTemplateService : IElectronicReportingSpecificationDataTemplateService
    {
        void DeleteItem(int id);

        bool DeleteItem(int id, out IEnumerable<IValidationResult> validationResults);

        bool DeleteItems(IEnumerable<int> ids);

        bool DeleteItems(IEnumerable<int> ids, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IElectronicReportingSpecificationDataTemplate> GetAllItems();

        IElectronicReportingSpecificationDataTemplate GetItemById(int id);

        IEnumerable<IElectronicReportingSpecificationDataTemplate> GetMultipleItemsById(IEnumerable<int> ids);

        IElectronicReportingSpecificationDataTemplate GetNewItem();

        IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type type);

        IElectronicReportingSpecificationDataTemplate InsertItem(IElectronicReportingSpecificationDataTemplate electronicReportingSpecificationDataTemplate);

        IElectronicReportingSpecificationDataTemplate InsertItem(IElectronicReportingSpecificationDataTemplate electronicReportingSpecificationDataTemplate, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IElectronicReportingSpecificationDataTemplate> InsertItems(IEnumerable<IElectronicReportingSpecificationDataTemplate> electronicReportingSpecificationDataTemplates);

        IEnumerable<IElectronicReportingSpecificationDataTemplate> InsertItems(IEnumerable<IElectronicReportingSpecificationDataTemplate> electronicReportingSpecificationDataTemplates, out IEnumerable<IValidationResult> validationResults);

        int ItemCount();

        bool ItemExists(IDataSession dataSession, int id);

        bool ItemExists(int id);

        IElectronicReportingSpecificationDataTemplate UpdateItem(IElectronicReportingSpecificationDataTemplate electronicReportingSpecificationDataTemplate);

        IElectronicReportingSpecificationDataTemplate UpdateItem(IElectronicReportingSpecificationDataTemplate electronicReportingSpecificationDataTemplate, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IElectronicReportingSpecificationDataTemplate> UpdateItems(IEnumerable<IElectronicReportingSpecificationDataTemplate> electronicReportingSpecificationDataTemplates);

        IEnumerable<IElectronicReportingSpecificationDataTemplate> UpdateItems(IEnumerable<IElectronicReportingSpecificationDataTemplate> electronicReportingSpecificationDataTemplates, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IValidationResult> Validate(object value);

        IEnumerable<IValidationResult> Validate(object value, IEnumerable<string> texts);

        IEnumerable<IValidationResult> Validate(object value, string text);
    }

    public interface IIntEmployeePaymentTemplateService
    {
        void DeleteItem(int id);

        bool DeleteItem(int id, out IEnumerable<IValidationResult> validationResults);

        bool DeleteItems(IEnumerable<int> ids);

        bool DeleteItems(IEnumerable<int> ids, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IEmployeePaymentTemplate> GetAllItems();

        IDictionary<int, IEnumerable<int>> GetEmployeeEntitlementIdsWithLinkedWagesPayrollCategories(int id, IEnumerable<int> ids);

        IEnumerable<int> GetEmployeeEntitlementIdsWithLinkedWagesPayrollCategory(int id, int id2);

        IEmployeePaymentTemplate GetItemById(int id);

        IEnumerable<IEmployeePaymentTemplate> GetMultipleItemsById(IEnumerable<int> ids);

        IEmployeePaymentTemplateDeductionLine GetNewDeductionLine();

        IEmployeePaymentTemplateAllocation GetNewEmployeePaymentTemplateAllocation();

        IEmployeePaymentTemplateFinancialLineJobAllocation GetNewEmployeePaymentTemplateLineJobAllocation(int number, decimal amount);

        IEmployeePaymentTemplateEntitlementLine GetNewEntitlementLine();

        IEmployeePaymentTemplateExpenseLine GetNewExpenseLine();

        IEmployeePaymentTemplateHourlyWagesLine GetNewHourlyWagesLine();

        IEmployeePaymentTemplate GetNewItem();

        IEmployeePaymentTemplate GetNewItem(IEmployeePayrollDetails employeePayrollDetails, int id, bool flag);

        IEmployeePaymentTemplateLine GetNewLine();

        IPayRunTimeAllocationData GetNewPayRunTimeAllocationData(int? number, int? number2, decimal amount);

        IEmployeePaymentTemplateSuperannuationDeductionAfterTaxLine GetNewSuperannuationDeductionAfterTaxLine();

        IEmployeePaymentTemplateSuperannuationDeductionBeforeTaxLine GetNewSuperannuationDeductionBeforeTaxLine();

        IEmployeePaymentTemplateSuperannuationExpenseLine GetNewSuperannuationExpenseLine();

        IEmployeePaymentTemplateTaxLine GetNewTaxLine();

        IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type type);

        IEmployeePaymentTemplate InsertItem(IEmployeePaymentTemplate employeePaymentTemplate);

        IEmployeePaymentTemplate InsertItem(IEmployeePaymentTemplate employeePaymentTemplate, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IEmployeePaymentTemplate> InsertItems(IEnumerable<IEmployeePaymentTemplate> employeePaymentTemplates);

        IEnumerable<IEmployeePaymentTemplate> InsertItems(IEnumerable<IEmployeePaymentTemplate> employeePaymentTemplates, out IEnumerable<IValidationResult> validationResults);

        int ItemCount();

        bool ItemExists(IDataSession dataSession, int id);

        bool ItemExists(int id);

        IEnumerable<IJournalTransaction> PreviewEventFromTemplate(IEmployeePaymentTemplate employeePaymentTemplate);

        IEmployeePaymentTemplate UpdateItem(IEmployeePaymentTemplate employeePaymentTemplate);

        IEmployeePaymentTemplate UpdateItem(IEmployeePaymentTemplate employeePaymentTemplate, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IEmployeePaymentTemplate> UpdateItems(IEnumerable<IEmployeePaymentTemplate> employeePaymentTemplates);

        IEnumerable<IEmployeePaymentTemplate> UpdateItems(IEnumerable<IEmployeePaymentTemplate> employeePaymentTemplates, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IValidationResult> Validate(object value);

        IEnumerable<IValidationResult> Validate(object value, IEnumerable<string> texts);

        IEnumerable<IValidationResult> Validate(object value, string text);
    }

    public interface IIntEmployeePayrollCategoryRegistersService : IBusinessObjectService<IEmployeePayrollCategoryRegisters>, IBusinessObjectServiceBase, IDeletingService, IEmployeePayrollCategoryRegistersService, IIntBusinessObjectServiceBase, IPeriodicValueService<IEmployeePayrollCategoryRegisters, EmployeePayrollCategoryRegistersKey>, IValidator
    {
        IEmployeePayrollCategoryRegisters GetNewItem(IEmployeePayrollCategoryRegisters employeePayrollCategoryRegisters, int id);

        bool HasRegisters();
    }

    public interface IIntPayLiabilityEventService : IBusinessObjectService<IPayLiabilityEvent>, IDeletingService, IPayLiabilityEventService
    {
        IPayLiabilityEvent GetReversal(IPayLiabilityEvent payLiabilityEvent);

        IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type type);

        bool IsFinanciallyDeletable(IPayLiabilityEvent payLiabilityEvent);

        bool IsFinanciallyEditable(IPayLiabilityEvent payLiabilityEvent);

        int ItemCount();

        bool ItemExists(IDataSession dataSession, int id);

        bool ItemExists(int id);

        IEnumerable<IJournalTransaction> PreviewEvent(IPayLiabilityEvent payLiabilityEvent);

        IEnumerable<IValidationResult> Validate(object value);

        IEnumerable<IValidationResult> Validate(object value, IEnumerable<string> texts);

        IEnumerable<IValidationResult> Validate(object value, string text);
    }

    public interface IIntPayRunService : IBusinessObjectService<IPayRun>, IBusinessObjectServiceBase, IDeletingService, IIntBusinessObjectServiceBase, IPayRunService, IValidator
    {
        IEnumerable<IEmployeePaymentEvent> ExecutePayRunFromTemplates(int number, IEnumerable<int> ids);

        Dictionary<IEmployeePaymentTemplate, IEnumerable<IValidationResult>> GetInsertedEmployeeTemplatesWithValidationResults(int number, IEnumerable<EmployeePayRunData> employeePayRunDatas, bool flag);

        IPayRunCustomListValue GetNewPayRunCustomListValue();

        IPayRunEmployeeClassification GetNewPayRunEmployeeClassification();

        IProcessPayrollEmployeeFilter GetNewProcessPayrollEmployeeFilter();

        IPayRunTimesheetSelection GetNewTimesheetSelectionLine(int number, DateTime date, bool flag);

        void MarkSelectedTemplatesActive(int number, IEnumerable<int> ids);
    }

    public interface IIntPaySuperannuationEventService : IBusinessObjectService<IPaySuperannuationEvent>, IDeletingService
    {
        IPaySuperannuationEventLine GetNewLine(IEmployeePaymentEvent employeePaymentEvent, IEmployeePaymentEventFinancialLine employeePaymentEventFinancialLine);

        string GetNextPaySuperannuationEventId();

        string GetNextReversalEventId();

        IPaySuperannuationEvent GetReversal(IPaySuperannuationEvent paySuperannuationEvent);

        IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type type);

        bool IsFinanciallyDeletable(IPaySuperannuationEvent paySuperannuationEvent);

        bool IsFinanciallyEditable(IPaySuperannuationEvent paySuperannuationEvent);

        int ItemCount();

        bool ItemExists(IDataSession dataSession, int id);

        bool ItemExists(int id);

        IEnumerable<IJournalTransaction> PreviewEvent(IPaySuperannuationEvent paySuperannuationEvent);

        IEnumerable<IValidationResult> Validate(object value);

        IEnumerable<IValidationResult> Validate(object value, IEnumerable<string> texts);

        IEnumerable<IValidationResult> Validate(object value, string text);
    }

    public interface IIntSuperannuationDeductionAfterTaxPayrollCategoryService
    {
        void DeleteItem(int id);

        bool DeleteItem(int id, out IEnumerable<IValidationResult> validationResults);

        bool DeleteItems(IEnumerable<int> ids);

        bool DeleteItems(IEnumerable<int> ids, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<ISuperannuationExemptPayrollCategorySummary> GetAllAllowableExemptions();

        IEnumerable<ISuperannuationDeductionAfterTaxPayrollCategory> GetAllItems();

        ISuperannuationDeductionAfterTaxPayrollCategory GetItemById(int id);

        IEnumerable<ISuperannuationDeductionAfterTaxPayrollCategory> GetMultipleItemsById(IEnumerable<int> ids);

        ISuperannuationDeductionAfterTaxPayrollCategory GetNewItem();

        ISuperannuationDeductionAfterTaxPayrollCategory GetNewItem(int id);

        ISuperannuationCalculationBasisPayrollCategoryRef GetNewSuperannuationCalculationBasisPayrollCategoryRef();

        ISuperannuationExemptPayrollCategoryRef GetNewSuperannuationExemptPayrollCategoryRef();

        ISuperannuationLimitPayrollCategoryRef GetNewSuperannuationLimitPayrollCategoryRef();

        IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type type);

        ISuperannuationDeductionAfterTaxPayrollCategory InsertItem(ISuperannuationDeductionAfterTaxPayrollCategory superannuationDeductionAfterTaxPayrollCategory);

        ISuperannuationDeductionAfterTaxPayrollCategory InsertItem(ISuperannuationDeductionAfterTaxPayrollCategory superannuationDeductionAfterTaxPayrollCategory, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<ISuperannuationDeductionAfterTaxPayrollCategory> InsertItems(IEnumerable<ISuperannuationDeductionAfterTaxPayrollCategory> superannuationDeductionAfterTaxPayrollCategorys);

        IEnumerable<ISuperannuationDeductionAfterTaxPayrollCategory> InsertItems(IEnumerable<ISuperannuationDeductionAfterTaxPayrollCategory> superannuationDeductionAfterTaxPayrollCategorys, out IEnumerable<IValidationResult> validationResults);

        int ItemCount();

        bool ItemExists(IDataSession dataSession, int id);

        bool ItemExists(int id);

        ISuperannuationDeductionAfterTaxPayrollCategory UpdateItem(ISuperannuationDeductionAfterTaxPayrollCategory superannuationDeductionAfterTaxPayrollCategory);

        ISuperannuationDeductionAfterTaxPayrollCategory UpdateItem(ISuperannuationDeductionAfterTaxPayrollCategory superannuationDeductionAfterTaxPayrollCategory, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<ISuperannuationDeductionAfterTaxPayrollCategory> UpdateItems(IEnumerable<ISuperannuationDeductionAfterTaxPayrollCategory> superannuationDeductionAfterTaxPayrollCategorys);

        IEnumerable<ISuperannuationDeductionAfterTaxPayrollCategory> UpdateItems(IEnumerable<ISuperannuationDeductionAfterTaxPayrollCategory> superannuationDeductionAfterTaxPayrollCategorys, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IValidationResult> Validate(object value);

        IEnumerable<IValidationResult> Validate(object value, IEnumerable<string> texts);

        IEnumerable<IValidationResult> Validate(object value, string text);
    }

    public interface IIntSuperannuationDeductionBeforeTaxPayrollCategoryService : IBusinessObjectService<ISuperannuationDeductionBeforeTaxPayrollCategory>, IBusinessObjectServiceBase, IDeletingService, IIntBusinessObjectServiceBase, ISuperannuationPayrollCategoryService<ISuperannuationDeductionBeforeTaxPayrollCategory>, IValidator
    {
        ISuperannuationDeductionBeforeTaxPayrollCategory GetNewItem(int id);
    }

    public interface IIntSuperannuationExpensePayrollCategoryService : IBusinessObjectService<ISuperannuationExpensePayrollCategory>
    {
        void DeleteItem(int id);

        bool DeleteItem(int id, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<ISuperannuationExemptPayrollCategorySummary> GetAllAllowableExemptions();

        ISuperannuationExpensePayrollCategory GetNewItem(int id);

        ISuperannuationCalculationBasisPayrollCategoryRef GetNewSuperannuationCalculationBasisPayrollCategoryRef();

        ISuperannuationExemptPayrollCategoryRef GetNewSuperannuationExemptPayrollCategoryRef();

        ISuperannuationLimitPayrollCategoryRef GetNewSuperannuationLimitPayrollCategoryRef();

        IEnumerable<ISuperannuationExpensePayrollCategory> GetSuperannuationGuaranteeCategories();

        IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type type);

        int ItemCount();

        bool ItemExists(IDataSession dataSession, int id);

        bool ItemExists(int id);

        void UpdateSuperRatesForPayrollCategories(IDictionary<int, decimal> dictionary);

        IEnumerable<IValidationResult> Validate(object value);

        IEnumerable<IValidationResult> Validate(object value, IEnumerable<string> texts);

        IEnumerable<IValidationResult> Validate(object value, string text);
    }

    public interface IIntTaxPayrollCategoryService
    {
        void DeleteItem(int id);

        bool DeleteItem(int id, out IEnumerable<IValidationResult> validationResults);

        bool DeleteItems(IEnumerable<int> ids);

        bool DeleteItems(IEnumerable<int> ids, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<ITaxPayrollCategory> GetAllItems();

        ITaxPayrollCategory GetItemById(int id);

        IEnumerable<ITaxPayrollCategory> GetMultipleItemsById(IEnumerable<int> ids);

        ITaxPayrollCategory GetNewItem();

        IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type type);

        ITaxPayrollCategory InsertItem(ITaxPayrollCategory taxPayrollCategory);

        ITaxPayrollCategory InsertItem(ITaxPayrollCategory taxPayrollCategory, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<ITaxPayrollCategory> InsertItems(IEnumerable<ITaxPayrollCategory> taxPayrollCategorys);

        IEnumerable<ITaxPayrollCategory> InsertItems(IEnumerable<ITaxPayrollCategory> taxPayrollCategorys, out IEnumerable<IValidationResult> validationResults);

        int ItemCount();

        bool ItemExists(IDataSession dataSession, int id);

        bool ItemExists(int id);

        ITaxPayrollCategory UpdateItem(ITaxPayrollCategory taxPayrollCategory);

        ITaxPayrollCategory UpdateItem(ITaxPayrollCategory taxPayrollCategory, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<ITaxPayrollCategory> UpdateItems(IEnumerable<ITaxPayrollCategory> taxPayrollCategorys);

        IEnumerable<ITaxPayrollCategory> UpdateItems(IEnumerable<ITaxPayrollCategory> taxPayrollCategorys, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IValidationResult> Validate(object value);

        IEnumerable<IValidationResult> Validate(object value, IEnumerable<string> texts);

        IEnumerable<IValidationResult> Validate(object value, string text);
    }

    public interface IIntWagesGroupPayrollCategoryService
    {
        void DeleteItem(int id);

        bool DeleteItem(int id, out IEnumerable<IValidationResult> validationResults);

        bool DeleteItems(IEnumerable<int> ids);

        bool DeleteItems(IEnumerable<int> ids, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IWagesGroupPayrollCategory> GetAllItems();

        IWagesGroupPayrollCategory GetDefaultGrossWagesGroup();

        IWagesGroupPayrollCategory GetItemById(int id);

        IEnumerable<IWagesGroupPayrollCategory> GetMultipleItemsById(IEnumerable<int> ids);

        IWagesGroupPayrollCategory GetNewItem();

        IWagesGroupPayrollCategory GetNewSystemItem();

        IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type type);

        IWagesGroupPayrollCategory InsertItem(IWagesGroupPayrollCategory wagesGroupPayrollCategory);

        IWagesGroupPayrollCategory InsertItem(IWagesGroupPayrollCategory wagesGroupPayrollCategory, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IWagesGroupPayrollCategory> InsertItems(IEnumerable<IWagesGroupPayrollCategory> wagesGroupPayrollCategorys);

        IEnumerable<IWagesGroupPayrollCategory> InsertItems(IEnumerable<IWagesGroupPayrollCategory> wagesGroupPayrollCategorys, out IEnumerable<IValidationResult> validationResults);

        int ItemCount();

        bool ItemExists(IDataSession dataSession, int id);

        bool ItemExists(int id);

        IWagesGroupPayrollCategory UpdateItem(IWagesGroupPayrollCategory wagesGroupPayrollCategory);

        IWagesGroupPayrollCategory UpdateItem(IWagesGroupPayrollCategory wagesGroupPayrollCategory, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IWagesGroupPayrollCategory> UpdateItems(IEnumerable<IWagesGroupPayrollCategory> wagesGroupPayrollCategorys);

        IEnumerable<IWagesGroupPayrollCategory> UpdateItems(IEnumerable<IWagesGroupPayrollCategory> wagesGroupPayrollCategorys, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IValidationResult> Validate(object value);

        IEnumerable<IValidationResult> Validate(object value, IEnumerable<string> texts);

        IEnumerable<IValidationResult> Validate(object value, string text);
    }

    public interface IIntWagesPayrollCategoryService
    {
        void DeleteItem(int id);

        bool DeleteItem(int id, out IEnumerable<IValidationResult> validationResults);

        bool DeleteItems(IEnumerable<int> ids);

        bool DeleteItems(IEnumerable<int> ids, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IWagesExemptPayrollCategorySummary> GetAllAllowableExemptions();

        IEnumerable<IWagesPayrollCategory> GetAllHourlyWages();

        IEnumerable<IWagesPayrollCategory> GetAllItems();

        IWagesPayrollCategory GetItemById(int id);

        IEnumerable<IWagesPayrollCategory> GetMultipleItemsById(IEnumerable<int> ids);

        IWagesPayrollCategory GetNewHourlyWagesItem();

        IWagesPayrollCategory GetNewItem();

        IWagesPayrollCategory GetNewSystemItem(bool flag);

        IWagesExemptPayrollCategoryRef GetNewWagesExemptPayrollCategoryRef();

        IWagesPayrollCategory GetSystemHourlyWages();

        IWagesPayrollCategory GetSystemSalaryWages();

        IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type type);

        IWagesPayrollCategory InsertItem(IWagesPayrollCategory wagesPayrollCategory);

        IWagesPayrollCategory InsertItem(IWagesPayrollCategory wagesPayrollCategory, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IWagesPayrollCategory> InsertItems(IEnumerable<IWagesPayrollCategory> wagesPayrollCategorys);

        IEnumerable<IWagesPayrollCategory> InsertItems(IEnumerable<IWagesPayrollCategory> wagesPayrollCategorys, out IEnumerable<IValidationResult> validationResults);

        int ItemCount();

        bool ItemExists(IDataSession dataSession, int id);

        bool ItemExists(int id);

        IEnumerable<IValidationResult> PreUpdateValidation(IWagesPayrollCategory wagesPayrollCategory);

        IWagesPayrollCategory UpdateItem(IWagesPayrollCategory wagesPayrollCategory);

        IWagesPayrollCategory UpdateItem(IWagesPayrollCategory wagesPayrollCategory, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IWagesPayrollCategory> UpdateItems(IEnumerable<IWagesPayrollCategory> wagesPayrollCategorys);

        IEnumerable<IWagesPayrollCategory> UpdateItems(IEnumerable<IWagesPayrollCategory> wagesPayrollCategorys, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IValidationResult> Validate(object value);

        IEnumerable<IValidationResult> Validate(object value, IEnumerable<string> texts);

        IEnumerable<IValidationResult> Validate(object value, string text);
    }

    public interface INZEmployeePaymentEventResult
    {
    }

    public interface INameablePaymentSummaryField
    {
    }

    public interface IOnboardingBenefitsStatusResult
    {
    }

    public interface IPayLiabilityEvent
    {
    }

    public interface IPayLiabilityEventDeductionLine
    {
    }

    public interface IPayLiabilityEventExpenseLine
    {
    }

    public interface IPayLiabilityEventService
    {
        IPayLiabilityEventDeductionLine GetNewDeductionLine(IEnumerable<IEmployeePaymentEvent> employeePaymentEvents, int number);

        IPayLiabilityEventExpenseLine GetNewExpenseLine(IEnumerable<IEmployeePaymentEvent> employeePaymentEvents, int number);

        IPayLiabilityEventSuperannuationDeductionAfterTaxLine GetNewSuperannuationDeductionAfterTaxLine(IEnumerable<IEmployeePaymentEvent> employeePaymentEvents, int number, int number2);

        IPayLiabilityEventSuperannuationDeductionBeforeTaxLine GetNewSuperannuationDeductionBeforeTaxLine(IEnumerable<IEmployeePaymentEvent> employeePaymentEvents, int number, int number2);

        IPayLiabilityEventSuperannuationExpenseLine GetNewSuperannuationExpenseLine(IEnumerable<IEmployeePaymentEvent> employeePaymentEvents, int number, int number2);

        IPayLiabilityEventTaxLine GetNewTaxLine(IEnumerable<IEmployeePaymentEvent> employeePaymentEvents, int number);

        string GetNextElectronicPaymentEventId();

        string GetNextEventId(int id);

        string GetNextReversalEventId();
    }

    public interface IPayLiabilityEventSuperannuationDeductionAfterTaxLine
    {
    }

    public interface IPayLiabilityEventSuperannuationDeductionBeforeTaxLine
    {
    }

    public interface IPayLiabilityEventSuperannuationExpenseLine
    {
    }

    public interface IPayLiabilityEventTaxLine
    {
    }

    public interface IPayRun
    {
    }

    public interface IPayRunEmployeeClassification
    {
    }

    public interface IPayRunService
    {
        IEnumerable<IEmployeePaymentTemplate> AddEmployeeTemplates(int number, IEnumerable<EmployeePayRunData> employeePayRunDatas, bool flag);

        bool DeleteEmployeePaymentTemplates(IEnumerable<int> ids);

        IEnumerable<IEmployeePaymentEvent> ExecutePayRun(int number, IEnumerable<EmployeePayRunData> employeePayRunDatas);

        IEnumerable<IEmployeePaymentEvent> ExecutePayRunFromTemplates(int number, IEnumerable<int> ids, out IEnumerable<IValidationResult> validationResults);
    }

    public interface IPayRunTimeAllocationData
    {
    }

    public interface IPaySuperannuationEvent
    {
    }

    public interface IPaySuperannuationEventLine
    {
    }

    public interface IPaymentSummaryCompanyContactDetails
    {
    }

    public interface IPaymentSummaryCompanyDetails
    {
    }

    public interface IPaymentSummaryProviderContactDetails
    {
    }

    public interface IPaymentSummaryProviderDetails
    {
    }

    public interface IPayrollSettings
    {
    }

    public interface IPayrollTimesheetSummaryProjection
    {
    }

    public interface IProcessPayrollEmployeeFilter
    {
    }

    public interface IProcessPayrollFilter
    {
    }

    public interface ISendEInvoiceRegistrationResult
    {
    }

    public interface ISendEInvoiceResult
    {
    }

    public interface ISingleTouchPayrollDataValidationResult
    {
    }

    public interface IStandardPaymentSummaryField
    {
    }

    public interface IStatePayrollTax
    {
    }

    public interface IStatePayrollTaxContainer
    {
    }

    public interface IStatePayrollTaxContainerService
    {
        ICompositeObject<IStatePayrollTaxContainer> GetCompositeObject();

        ICompositeObject<IStatePayrollTaxContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICompositeObject<IStatePayrollTaxContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

        ICompositeObject<IStatePayrollTaxContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions);

        IStatePayrollTaxContainer GetContainerObjectById(int id);

        IStatePayrollTaxContainer GetNewContainer();

        IEnumerable<IStatePayrollTaxPayrollCategoryRef> GetNewStatePayrollTaxPayrollCategoryRef(int number);

        ICompositeObject<IStatePayrollTaxContainer> GetStatePayrollTaxContainer();

        void ProcessContainer(IStatePayrollTaxContainer statePayrollTaxContainer);

        bool ProcessContainer(IStatePayrollTaxContainer statePayrollTaxContainer, out IEnumerable<IValidationResult> validationResults);
    }

    public interface ISuperannuationDeductionAfterTaxPayrollCategory
    {
    }

    public interface ISuperannuationDeductionBeforeTaxPayrollCategory
    {
    }

    public interface ISuperannuationExpensePayrollCategory
    {
    }

    public interface ISuperannuationPaymentSummaryField
    {
    }

    public interface ITaxPayrollCategory
    {
    }

    public interface ITaxTableLine
    {
    }

    public interface IWagesGroupPayrollCategory
    {
    }

    public interface IWagesPayrollCategory
    {
    }

    public enum PayrollCategoryType
    {
    }
}
