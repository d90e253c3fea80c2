// Declarations of the product API in VALNEVIK.Huxley.API.Services.Core that the gateway calls: only the members it uses, in the forms it calls them.
using System;
using System.Collections.Generic;
using System.IO;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.Lines;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport;
using VALNEVIK.Huxley.API.Services.EventTemplates;
using VALNEVIK.Huxley.API.Services.Helpers.ImportExportService;
using VALNEVIK.Huxley.ApplicationServices.Container.API;

namespace VALNEVIK.Huxley.API.Services.Core
{
    public interface IActivity
    {
    }

    public interface IActivityService
    {
        IActivity GetActivityByIdentifier(string text);

        decimal GetDefaultRate(int number, int? number2, int? number3);
    }

    public interface IBusinessEventBase
    {
    }

    public interface IBusinessObjectService<T>
    {
        bool DeleteItems(IEnumerable<int> ids);

        bool DeleteItems(IEnumerable<int> ids, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<T> GetAllItems();

        T GetItemById(int id);

        IEnumerable<T> GetMultipleItemsById(IEnumerable<int> ids);

        T GetNewItem();

        T InsertItem(T t);

        T InsertItem(T t, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<T> InsertItems(IEnumerable<T> ts);

        IEnumerable<T> InsertItems(IEnumerable<T> ts, out IEnumerable<IValidationResult> validationResults);

        T UpdateItem(T t, out IEnumerable<IValidationResult> validationResults);

        T UpdateItem(T t);

        IEnumerable<T> UpdateItems(IEnumerable<T> ts);

        IEnumerable<T> UpdateItems(IEnumerable<T> ts, out IEnumerable<IValidationResult> validationResults);
    }

    public interface IBusinessObjectServiceBase
    {
        int ItemCount();

        bool ItemExists(int id);
    }

    public interface ICashPaymentService
    {
        ICashPaymentEventAdjustmentLine GetNewAdjustmentLine();

        ICashPaymentEventElectronicPaymentFromCashPaymentLine GetNewElectronicPaymentFromCashPaymentLine();

        ICashPaymentEventElectronicPaymentFromEmployeePaymentLine GetNewElectronicPaymentFromEmployeePaymentLine();

        ICashPaymentEventElectronicPaymentFromPayBillLine GetNewElectronicPaymentFromPayBillLine();

        ICashPaymentEventElectronicPaymentFromPayLiabilityLine GetNewElectronicPaymentFromPayLiabilityLine();

        ICashPaymentEventFinanceChargeLine GetNewFinanceChargeLine();

        ICashPaymentEventLine GetNewLine();

        string GetNextElectronicPaymentEventId();

        string GetNextEventId(int id);

        string GetNextReversalEventId();

        void ReimburseExpenses(int number, int number2);

        ICashPaymentEvent SetTax(ICashPaymentEvent cashPaymentEvent, int number, ITaxCode taxCode);

        ICashPaymentEvent SetTax(ICashPaymentEvent cashPaymentEvent, int number, ITaxCode taxCode, decimal amount);

        ICashPaymentEvent SetTax(ICashPaymentEvent cashPaymentEvent, int number, ITaxCode taxCode, decimal amount, IDictionary<int, ITaxCode> dictionary);

        void UnReimburseExpenses(int number, int number2);

        void UpdateChequeAlreadyPrinted(IEnumerable<int> ids, IEnumerable<string> texts);

        void UpdateDocumentAction(IEnumerable<int> ids, DocumentAction documentAction);
    }

    public interface ICompanyFileService
    {
        string GetCompanyFileDataFileGuid(string text);
    }

    public interface ICompanyPreferencesService
    {
        ICompanyPreferences GetPreferences();

        IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type type);

        void SetPreferences(ICompanyPreferences companyPreferences);

        IEnumerable<IValidationResult> Validate(object value);

        IEnumerable<IValidationResult> Validate(object value, IEnumerable<string> texts);

        IEnumerable<IValidationResult> Validate(object value, string text);
    }

    public interface ICompanyPropertyService
    {
        void DeleteProperty(string text);

        IEnumerable<ICompanyProperty> GetAllProperties();

        ICompanyPropertyBool GetNewCompanyPropertyBool(string text, bool flag);

        ICompanyPropertyDateTime GetNewCompanyPropertyDateTime(string text, DateTime date);

        ICompanyPropertyFloat GetNewCompanyPropertyFloat(string text, float amount);

        ICompanyPropertyInt GetNewCompanyPropertyInt(string text, int number);

        ICompanyPropertyString GetNewCompanyPropertyString(string text, string text2);

        ICompanyProperty GetProperty(KnownCompanyProperty knownCompanyProperty);

        ICompanyProperty GetPropertyByName(string text);

        string GetPropertyName(KnownCompanyProperty knownCompanyProperty);

        IEnumerable<ICompanyProperty> InsertProperties(IEnumerable<ICompanyProperty> companyPropertys);

        ICompanyProperty InsertProperty(ICompanyProperty companyProperty);

        IEnumerable<ICompanyProperty> UpdateProperties(IEnumerable<ICompanyProperty> companyPropertys);

        ICompanyProperty UpdateProperty(ICompanyProperty companyProperty);
    }

    public interface IDeletingService
    {
        void DeleteItem(int id);

        bool DeleteItem(int id, out IEnumerable<IValidationResult> validationResults);
    }

    public interface IElectronicReportingSpecificationFileService
    {
        string AddErsFileContent(IPaymentSummarySession paymentSummarySession, string text, List<int> ids);
    }

    public interface IEventCreatedFromTemplate
    {
    }

    public interface IEventService<T>
    {
        T GetReversal(T t);

        bool IsFinanciallyDeletable(T t);

        bool IsFinanciallyEditable(T t);

        IEnumerable<IJournalTransaction> PreviewEvent(T t);
    }

    public interface IImportBridgeService
    {
        IEnumerable<RecordResult> Import(IConnection connection, ImportSettings importSettings, ImportExportFormat importExportFormat, Stream stream);
    }

    public interface IIntActivityService : IActivityService, IBusinessObjectService<IActivity>, IBusinessObjectServiceBase, IDeletingService, IIntBusinessObjectServiceBase, IValidator
    {
    }

    public interface IIntBusinessObjectServiceBase
    {
        bool ItemExists(IDataSession dataSession, int id);
    }

    public interface IIntPurchaseEventTemplateService : IPurchaseEventTemplateService
    {
        void CopyEventToTemplate(IPurchaseEvent purchaseEvent, IPurchaseEventTemplate purchaseEventTemplate);

        IPurchaseEvent CreateEventFromTemplate(IPurchaseEventTemplate purchaseEventTemplate);

        IPurchaseEventTemplate CreateTemplateFromEvent(IPurchaseEvent purchaseEvent);

        void DeleteItem(int id);

        bool DeleteItem(int id, out IEnumerable<IValidationResult> validationResults);

        bool DeleteItems(IEnumerable<int> ids);

        bool DeleteItems(IEnumerable<int> ids, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IPurchaseEventTemplate> GetAllItems();

        IPurchaseEventTemplate GetItemById(int id);

        IEnumerable<IPurchaseEventTemplate> GetMultipleItemsById(IEnumerable<int> ids);

        IPurchaseEventHeaderLineTemplate GetNewHeaderLine();

        IPurchaseEventTemplate GetNewItem();

        IPurchaseEventTemplate GetNewItem(IPurchaseEventTemplate purchaseEventTemplate);

        IPurchaseEventMiscellaneousLineTemplate GetNewMiscellaneousLine();

        IPurchaseEventProfessionalLineTemplate GetNewProfessionalLine();

        IPurchaseEventSubTotalLineTemplate GetNewSubTotalLine();

        IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type type);

        IPurchaseEventTemplate InsertItem(IPurchaseEventTemplate purchaseEventTemplate);

        IPurchaseEventTemplate InsertItem(IPurchaseEventTemplate purchaseEventTemplate, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IPurchaseEventTemplate> InsertItems(IEnumerable<IPurchaseEventTemplate> purchaseEventTemplates);

        IEnumerable<IPurchaseEventTemplate> InsertItems(IEnumerable<IPurchaseEventTemplate> purchaseEventTemplates, out IEnumerable<IValidationResult> validationResults);

        int ItemCount();

        bool ItemExists(IDataSession dataSession, int id);

        bool ItemExists(int id);

        IPurchaseEventTemplate UpdateItem(IPurchaseEventTemplate purchaseEventTemplate);

        IPurchaseEventTemplate UpdateItem(IPurchaseEventTemplate purchaseEventTemplate, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IPurchaseEventTemplate> UpdateItems(IEnumerable<IPurchaseEventTemplate> purchaseEventTemplates);

        IEnumerable<IPurchaseEventTemplate> UpdateItems(IEnumerable<IPurchaseEventTemplate> purchaseEventTemplates, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IValidationResult> Validate(object value);

        IEnumerable<IValidationResult> Validate(object value, IEnumerable<string> texts);

        IEnumerable<IValidationResult> Validate(object value, string text);
    }

    public interface ILoginService
    {
        ILoginSession Login(string text, string text2);

        ILoginSession Login(string text, string text2, Guid? guid);

        ILoginSession LoginWithMydot(string text);

        ILoginSession LoginWithMydot(string text, Guid? guid);

        ILoginSession SystemLogin(string text);

        ILoginSession SystemLogin(string text, Guid? guid);

        ILoginSession TpaLogin(string text, string text2);

        ILoginSession TpaLogin(string text, string text2, Guid? guid);
    }

    public interface IPeriodicValueService<T1, T2>
    {
        T1 GetItemByKey(T2 t2);

        IEnumerable<T1> GetItems(IEnumerable<T2> t2s);

        void Update(IEnumerable<T1> t1s);

        T1 Update(T1 t1);
    }

    public interface IScheduleServiceBase<T>
    {
        T GetNewItem(T t);

        IEventCreatedFromTemplate PerformScheduleAction(int number, DateTime date);

        IEventCreatedFromTemplate PerformScheduleAction(int number, DateTime date, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IEventCreatedFromTemplate> PerformScheduleActions(DateTime date, WarningsConfirmationDelegate warningsConfirmationDelegate, int number);
    }

    public interface ITaxLocalOnlyService<T>
    {
        T SetTaxLocally(T t, int number, ITaxCode taxCode, IDictionary<int, ITaxCode> dictionary);

        T SetTaxLocally(T t, int number, ITaxCode taxCode, decimal amount, IDictionary<int, ITaxCode> dictionary);
    }

    public interface IValidator
    {
        IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type type);

        IEnumerable<IValidationResult> Validate(object value);

        IEnumerable<IValidationResult> Validate(object value, IEnumerable<string> texts);

        IEnumerable<IValidationResult> Validate(object value, string text);
    }

    public class Theme
    {
    }
}
