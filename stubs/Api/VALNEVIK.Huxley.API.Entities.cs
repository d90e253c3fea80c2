// Declarations of the product API in VALNEVIK.Huxley.API.Entities that the gateway calls: only the members it uses, in the forms it calls them.
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.ApplicationServices.Container;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities.Lines;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.Entities.TimeBilling;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Services.Accounting;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.API.Services.EventTemplates;
using VALNEVIK.Huxley.API.ValueObjects;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts;

namespace VALNEVIK.Huxley.API.Entities
{
    public enum AccountType
    {
    }

    public enum AttachmentRelationship
    {
    }

    public enum CardType
    {
    }

    public enum CustomFieldType
    {
    }

    public enum CustomListType
    {
    }

    public enum DefaultAccountSettingType
    {
    }

    public interface IAccount
    {
    }

    public interface IAccountBalance
    {
    }

    public interface IAccountBudget
    {
    }

    public interface IAccountContainer
    {
    }

    public interface IAccountContainerService
    {
        void DeleteItem(int id);

        bool DeleteItem(int id, out IEnumerable<IValidationResult> validationResults);

        void DeleteItems(int[] ids, out IEnumerable<IValidationResult> validationResults);

        void DeleteItems(int[] ids, out IEnumerable<IValidationResult> validationResults, bool flag);

        IAccountContainer GetAccountContainerWithAccountInfo(int number);

        ICompositeObject<IAccountContainer> GetCompositeObject();

        ICompositeObject<IAccountContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICompositeObject<IAccountContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

        ICompositeObject<IAccountContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions);

        IAccountContainer GetContainerObjectById(int id);

        IAccountContainer GetNewContainer();

        void ProcessContainer(IAccountContainer accountContainer);

        bool ProcessContainer(IAccountContainer accountContainer, out IEnumerable<IValidationResult> validationResults);
    }

    public interface IAccountPair
    {
    }

    public interface IAccountRegister
    {
    }

    public interface IAction
    {
    }

    public interface IActionService
    {
        void DeleteItem(int id);

        IEnumerable<IAction> GetAllItems();

        IAction GetItemById(int id);
    }

    public interface IActivitySlipTransactionLine
    {
    }

    public interface IActivityTransactionLine
    {
    }

    public interface IAttachmentUploadInfo
    {
    }

    public interface IBPayDetails
    {
    }

    public interface IBankFeedTransactionLine
    {
    }

    public interface IBaseTransferEvent
    {
    }

    public interface IBuildItemEvent
    {
    }

    public interface IBuildItemEventService
    {
        IBuildItemEventLine GetNewLine();

        string GetNextEventId();
    }

    public interface IBusinessEventLifeTimeEvent
    {
    }

    public interface IBusinessEventLifeTimeEventService : IBusinessObjectService<IBusinessEventLifeTimeEvent>
    {
        void DeleteItem(int id);

        bool DeleteItem(int id, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IBusinessEventLifeTimeEvent> GetByBusinessEventId(int id);

        IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type type);

        int ItemCount();

        bool ItemExists(int id);

        IEnumerable<IBusinessEventLifeTimeEvent> SetSingleWithCallout(IBusinessEventLifeTimeEvent businessEventLifeTimeEvent);

        IEnumerable<IValidationResult> Validate(object value);

        IEnumerable<IValidationResult> Validate(object value, IEnumerable<string> texts);

        IEnumerable<IValidationResult> Validate(object value, string text);
    }

    public interface ICalendarEvent
    {
    }

    public interface ICalendarEventService
    {
        IEnumerable<ICalendarEvent> GetCalendarEventsByDate(DateTime date);

        IEnumerable<ICalendarEvent> GetCalendarEventsByMonth(DateTime date);

        void UpdateCalendarEvents(IEnumerable<ICalendarEvent> calendarEvents);
    }

    public interface ICard
    {
    }

    public interface ICardCustomFieldValue
    {
    }

    public interface ICardImage
    {
    }

    public interface ICardPair
    {
    }

    public interface ICardRegister
    {
    }

    public interface ICardRegisterService
    {
        IEnumerable<ICardRegister> GetItemsByCardId(int id);

        IEnumerable<ICardRegister> SetCardOnNewItems(int id, IEnumerable<ICardRegister> cardRegisters);
    }

    public interface ICashPaymentCardExtras
    {
    }

    public interface ICashPaymentEvent
    {
    }

    public interface ICashPaymentEventFinanceChargeLineTemplate
    {
    }

    public interface ICashPaymentEventLineTemplate
    {
    }

    public interface ICashReceiptEvent
    {
    }

    public interface ICashReceiptEventFinanceChargeLineTemplate
    {
    }

    public interface ICashReceiptEventLineTemplate
    {
    }

    public interface ICategory
    {
    }

    public interface ICategoryBalance
    {
    }

    public interface ICategoryContainer
    {
    }

    public interface ICategoryContainerService
    {
        ICompositeObject<ICategoryContainer> GetCompositeObject();

        ICompositeObject<ICategoryContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICompositeObject<ICategoryContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

        ICompositeObject<ICategoryContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICategoryContainer GetContainerObjectById(int id);

        ICategoryContainer GetNewContainer();

        bool IsCategoryExists(int number);

        void ProcessContainer(ICategoryContainer categoryContainer);

        bool ProcessContainer(ICategoryContainer categoryContainer, out IEnumerable<IValidationResult> validationResults);
    }

    public interface ICategoryRegister
    {
    }

    public interface ICategoryService
    {
        ICategory GetCategoryByIdentifier(string text);
    }

    public interface IComment
    {
    }

    public interface ICompanyPreferences
    {
    }

    public interface ICompanyPropertyBool
    {
    }

    public interface ICompanyPropertyDateTime
    {
    }

    public interface ICompanyPropertyInt
    {
    }

    public interface ICompanyPropertyString
    {
    }

    public interface ICompanySettings
    {
    }

    public interface ICompanySettingsService : IValidator
    {
        ICompanySettings GetSettings();

        void SetSettings(ICompanySettings companySettings);
    }

    public interface IContactLog
    {
    }

    public interface IContactLogContainer
    {
    }

    public interface IContactLogContainerService : IObjectContainerBusinessService<IContactLogContainer>, IObjectContainerProcessService<IContactLogContainer>, IObjectContainerService<IContactLogContainer>
    {
        ICompositeObject<IContactLogContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions, int number);
    }

    public interface ICreateCashPaymentEventFromTemplateAction
    {
    }

    public interface ICreateCashReceiptEventFromTemplateAction
    {
    }

    public interface ICreateCashReceiptEventFromTemplateActionService : IActionServiceBase<ICreateCashReceiptEventFromTemplateAction>, IBusinessObjectServiceBase, IDeletingService, IValidator
    {
        bool DeleteItems(IEnumerable<int> ids);

        bool DeleteItems(IEnumerable<int> ids, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<ICreateCashReceiptEventFromTemplateAction> GetAllItems();

        ICreateCashReceiptEventFromTemplateAction GetItemById(int id);

        IEnumerable<ICreateCashReceiptEventFromTemplateAction> GetMultipleItemsById(IEnumerable<int> ids);

        ICreateCashReceiptEventFromTemplateAction GetNewItem();

        ICreateCashReceiptEventFromTemplateAction InsertItem(ICreateCashReceiptEventFromTemplateAction createCashReceiptEventFromTemplateAction);

        ICreateCashReceiptEventFromTemplateAction InsertItem(ICreateCashReceiptEventFromTemplateAction createCashReceiptEventFromTemplateAction, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<ICreateCashReceiptEventFromTemplateAction> InsertItems(IEnumerable<ICreateCashReceiptEventFromTemplateAction> createCashReceiptEventFromTemplateActions);

        IEnumerable<ICreateCashReceiptEventFromTemplateAction> InsertItems(IEnumerable<ICreateCashReceiptEventFromTemplateAction> createCashReceiptEventFromTemplateActions, out IEnumerable<IValidationResult> validationResults);

        ICreateCashReceiptEventFromTemplateAction UpdateItem(ICreateCashReceiptEventFromTemplateAction createCashReceiptEventFromTemplateAction);

        ICreateCashReceiptEventFromTemplateAction UpdateItem(ICreateCashReceiptEventFromTemplateAction createCashReceiptEventFromTemplateAction, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<ICreateCashReceiptEventFromTemplateAction> UpdateItems(IEnumerable<ICreateCashReceiptEventFromTemplateAction> createCashReceiptEventFromTemplateActions);

        IEnumerable<ICreateCashReceiptEventFromTemplateAction> UpdateItems(IEnumerable<ICreateCashReceiptEventFromTemplateAction> createCashReceiptEventFromTemplateActions, out IEnumerable<IValidationResult> validationResults);
    }

    public interface ICreateFromTemplateAction
    {
    }

    public interface ICreateFromTemplateActionService
    {
        void DeleteItem(int id);

        IEnumerable<ICreateFromTemplateAction> GetAllItems();

        ICreateFromTemplateAction GetItemById(int id);
    }

    public interface ICreateGeneralAccountingEventFromTemplateAction
    {
    }

    public interface ICreateGeneralAccountingEventFromTemplateActionService : IActionServiceBase<ICreateGeneralAccountingEventFromTemplateAction>, IBusinessObjectService<ICreateGeneralAccountingEventFromTemplateAction>, IBusinessObjectServiceBase, IDeletingService, IValidator
    {
    }

    public interface ICreatePurchaseEventFromTemplateAction
    {
    }

    public interface ICreatePurchaseEventFromTemplateActionService
    {
        void DeleteItem(int id);

        bool DeleteItem(int id, out IEnumerable<IValidationResult> validationResults);

        bool DeleteItems(IEnumerable<int> ids);

        bool DeleteItems(IEnumerable<int> ids, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<ICreatePurchaseEventFromTemplateAction> GetAllItems();

        ICreatePurchaseEventFromTemplateAction GetItemById(int id);

        IEnumerable<ICreatePurchaseEventFromTemplateAction> GetMultipleItemsById(IEnumerable<int> ids);

        ICreatePurchaseEventFromTemplateAction GetNewItem();

        ICreatePurchaseEventFromTemplateAction GetNewItem(ICreatePurchaseEventFromTemplateAction createPurchaseEventFromTemplateAction);

        IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type type);

        ICreatePurchaseEventFromTemplateAction InsertItem(ICreatePurchaseEventFromTemplateAction createPurchaseEventFromTemplateAction);

        ICreatePurchaseEventFromTemplateAction InsertItem(ICreatePurchaseEventFromTemplateAction createPurchaseEventFromTemplateAction, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<ICreatePurchaseEventFromTemplateAction> InsertItems(IEnumerable<ICreatePurchaseEventFromTemplateAction> createPurchaseEventFromTemplateActions);

        IEnumerable<ICreatePurchaseEventFromTemplateAction> InsertItems(IEnumerable<ICreatePurchaseEventFromTemplateAction> createPurchaseEventFromTemplateActions, out IEnumerable<IValidationResult> validationResults);

        int ItemCount();

        bool ItemExists(int id);

        ICreatePurchaseEventFromTemplateAction UpdateItem(ICreatePurchaseEventFromTemplateAction createPurchaseEventFromTemplateAction);

        ICreatePurchaseEventFromTemplateAction UpdateItem(ICreatePurchaseEventFromTemplateAction createPurchaseEventFromTemplateAction, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<ICreatePurchaseEventFromTemplateAction> UpdateItems(IEnumerable<ICreatePurchaseEventFromTemplateAction> createPurchaseEventFromTemplateActions);

        IEnumerable<ICreatePurchaseEventFromTemplateAction> UpdateItems(IEnumerable<ICreatePurchaseEventFromTemplateAction> createPurchaseEventFromTemplateActions, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IValidationResult> Validate(object value);

        IEnumerable<IValidationResult> Validate(object value, IEnumerable<string> texts);

        IEnumerable<IValidationResult> Validate(object value, string text);
    }

    public interface ICreatePurchaseOrderFromTemplateAction
    {
    }

    public interface ICreatePurchaseQuoteFromTemplateAction
    {
    }

    public interface ICreateSaleEventFromTemplateAction
    {
    }

    public interface ICreateSaleOrderFromTemplateAction
    {
    }

    public interface ICreateSaleOrderFromTemplateActionService : IBusinessObjectServiceBase, IDeletingService, IValidator
    {
        bool DeleteItems(IEnumerable<int> ids);

        bool DeleteItems(IEnumerable<int> ids, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<ICreateSaleOrderFromTemplateAction> GetAllItems();

        ICreateSaleOrderFromTemplateAction GetItemById(int id);

        IEnumerable<ICreateSaleOrderFromTemplateAction> GetMultipleItemsById(IEnumerable<int> ids);

        ICreateSaleOrderFromTemplateAction GetNewItem();

        ICreateSaleOrderFromTemplateAction GetNewItem(ICreateSaleOrderFromTemplateAction createSaleOrderFromTemplateAction);

        ICreateSaleOrderFromTemplateAction InsertItem(ICreateSaleOrderFromTemplateAction createSaleOrderFromTemplateAction);

        ICreateSaleOrderFromTemplateAction InsertItem(ICreateSaleOrderFromTemplateAction createSaleOrderFromTemplateAction, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<ICreateSaleOrderFromTemplateAction> InsertItems(IEnumerable<ICreateSaleOrderFromTemplateAction> createSaleOrderFromTemplateActions);

        IEnumerable<ICreateSaleOrderFromTemplateAction> InsertItems(IEnumerable<ICreateSaleOrderFromTemplateAction> createSaleOrderFromTemplateActions, out IEnumerable<IValidationResult> validationResults);

        ICreateSaleOrderFromTemplateAction UpdateItem(ICreateSaleOrderFromTemplateAction createSaleOrderFromTemplateAction);

        ICreateSaleOrderFromTemplateAction UpdateItem(ICreateSaleOrderFromTemplateAction createSaleOrderFromTemplateAction, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<ICreateSaleOrderFromTemplateAction> UpdateItems(IEnumerable<ICreateSaleOrderFromTemplateAction> createSaleOrderFromTemplateActions);

        IEnumerable<ICreateSaleOrderFromTemplateAction> UpdateItems(IEnumerable<ICreateSaleOrderFromTemplateAction> createSaleOrderFromTemplateActions, out IEnumerable<IValidationResult> validationResults);
    }

    public interface ICreateSaleQuoteFromTemplateAction
    {
    }

    public interface ICreateSaleQuoteFromTemplateActionService : IActionServiceBase<ICreateSaleQuoteFromTemplateAction>, IBusinessObjectService<ICreateSaleQuoteFromTemplateAction>, IBusinessObjectServiceBase, IDeletingService, IValidator
    {
    }

    public interface ICreateTransferMoneyFromTemplateAction
    {
    }

    public interface ICurrency
    {
    }

    public interface ICustomField
    {
    }

    public interface ICustomForm
    {
    }

    public interface ICustomList
    {
    }

    public interface ICustomListValue
    {
    }

    public interface ICustomer
    {
    }

    public interface IDefaultAccountSetting
    {
    }

    public interface IDocument
    {
    }

    public interface IDraftSaleEvent
    {
    }

    public interface IDraftSaleEventService : IBusinessObjectService<IDraftSaleEvent>
    {
        void Delete(int number);

        void DeleteItem(int id);

        bool DeleteItem(int id, out IEnumerable<IValidationResult> validationResults);

        int Finalise(int number);

        IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type type);

        int ItemCount();

        bool ItemExists(int id);

        IDraftSaleEvent SaveAsDraft(IDraftSaleEvent draftSaleEvent);

        IEnumerable<IValidationResult> Validate(object value);

        IEnumerable<IValidationResult> Validate(object value, IEnumerable<string> texts);

        IEnumerable<IValidationResult> Validate(object value, string text);
    }

    public interface IEmployee
    {
    }

    public interface IEmployeePayAllocation
    {
    }

    public interface IEmployeePaymentTemplateAllocation
    {
    }

    public interface IEmployeePaymentTemplateFinancialLineJobAllocation
    {
    }

    public interface IEmployeePayrollDetails
    {
    }

    public interface IForeignCurrencyDetails
    {
    }

    public interface IGeneralAccountingEventLineTemplate
    {
    }

    public interface IInTrayDocumentUploadToS3Info
    {
    }

    public interface IIntAccountRegisterService
    {
        void DeleteItem(int id);

        bool DeleteItem(int id, out IEnumerable<IValidationResult> validationResults);

        bool DeleteItems(IEnumerable<int> ids);

        bool DeleteItems(IEnumerable<int> ids, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IAccountRegister> GetAllItems();

        IAccountRegister GetItemById(int id);

        IAccountRegister GetItemByKey(AccountRegisterKey accountRegisterKey);

        IEnumerable<IAccountRegister> GetItems(IEnumerable<AccountRegisterKey> accountRegisterKeys);

        IEnumerable<IAccountRegister> GetMultipleItemsById(IEnumerable<int> ids);

        IAccountRegister GetNewItem();

        IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type type);

        IAccountRegister InsertItem(IAccountRegister accountRegister);

        IAccountRegister InsertItem(IAccountRegister accountRegister, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IAccountRegister> InsertItems(IEnumerable<IAccountRegister> accountRegisters);

        IEnumerable<IAccountRegister> InsertItems(IEnumerable<IAccountRegister> accountRegisters, out IEnumerable<IValidationResult> validationResults);

        int ItemCount();

        bool ItemExists(IDataSession dataSession, int id);

        bool ItemExists(int id);

        IEnumerable<IAccountRegister> SetAccountOnNewItems(int id, IEnumerable<IAccountRegister> accountRegisters);

        IAccountRegister Update(IAccountRegister accountRegister);

        void Update(IEnumerable<IAccountRegister> accountRegisters);

        IAccountRegister UpdateItem(IAccountRegister accountRegister);

        IAccountRegister UpdateItem(IAccountRegister accountRegister, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IAccountRegister> UpdateItems(IEnumerable<IAccountRegister> accountRegisters);

        IEnumerable<IAccountRegister> UpdateItems(IEnumerable<IAccountRegister> accountRegisters, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IValidationResult> Validate(object value);

        IEnumerable<IValidationResult> Validate(object value, IEnumerable<string> texts);

        IEnumerable<IValidationResult> Validate(object value, string text);
    }

    public interface IIntAccountService
    {
        void DecrementLevel(int newLevel);

        void DeleteCurrencyGainLossAccount(int number);

        void DeleteItem(int id);

        bool DeleteItem(int id, out IEnumerable<IValidationResult> valResults);

        bool DeleteItems(IEnumerable<int> ids);

        bool DeleteItems(IEnumerable<int> ids, out IEnumerable<IValidationResult> validationResults);

        IAccount GetAccountByIdentifier(string identifier);

        IList<IAccount> GetAccountsByAccountType(AccountType accountType);

        IList<IAccount> GetAccountsByAccountTypes(IList<AccountType> accountTypes);

        IList<IAccount> GetAccountsBySubAccountType(SubAccountType subAccountType);

        IEnumerable<IAccount> GetAccountsBySubAccountTypes(IEnumerable<SubAccountType> subAccountTypes);

        IEnumerable<IAccount> GetAllItems();

        IEnumerable<IAccount> GetAllVisibleItemsWithCreditOrPaymentAccount();

        IList<IAccount> GetBalanceSheetAccounts();

        decimal GetBeginningBalance(int id, DateTime earliestTransactionDate, bool showHistoricalBalances);

        decimal GetCurrentBalance(int id);

        IList<IAccount> GetDetailAccounts();

        IList<IAccount> GetDetailAccountsBySubAccountTypes(IList<SubAccountType> subAccountTypes);

        IList<IAccount> GetForeignCurrencyAccounts();

        IInventoryItemDefaultAccountIds GetInventoryItemDefaultAccountIds();

        IAccount GetItemById(int id);

        IEnumerable<IAccount> GetMultipleItemsById(IEnumerable<int> ids);

        IAccountBankDetail GetNewAccountBankDetail();

        IAccount GetNewItem();

        IList<IAccount> GetPostableAccounts();

        IList<IAccount> GetProfitAndLossAccounts();

        decimal GetReconcileCalculatedBalance(int id, DateTime date);

        decimal GetReconciledTotal(int id);

        IAccount GetTopAccountBySubAccountType(SubAccountType subAccountType);

        IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type type);

        IAccount GetVisibleItemWithBankOrCredit();

        bool HasLinkedCard(int number);

        bool HasLinkedCashTemplate(int number);

        bool HasLinkedInventory(int number);

        bool HasLinkedSaleOrPurchase(int number);

        bool HasLinkedTaxCode(int number);

        bool HasLinkedTemplate(int number);

        bool HasLinkedTransaction(int number);

        void IncrementLevel(int newLevel);

        void InsertChequeSequenceNumber(long sequenceNumber, int bankDetailID);

        IAccount InsertCurrencyGainLossAccount();

        IAccount InsertItem(IAccount account);

        IAccount InsertItem(IAccount account, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IAccount> InsertItems(IEnumerable<IAccount> accounts);

        IEnumerable<IAccount> InsertItems(IEnumerable<IAccount> accounts, out IEnumerable<IValidationResult> validationResults);

        bool IsAccountExists(int accountId);

        bool IsDefaultAccount(int number);

        int ItemCount();

        bool ItemExists(int id);

        bool ItemExists(IDataSession session, int id);

        IAccount UpdateItem(IAccount account);

        IAccount UpdateItem(IAccount account, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IAccount> UpdateItems(IEnumerable<IAccount> accounts);

        IEnumerable<IAccount> UpdateItems(IEnumerable<IAccount> accounts, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IValidationResult> Validate(object item);

        IEnumerable<IValidationResult> Validate(object item, IEnumerable<string> changedProperties);

        IEnumerable<IValidationResult> Validate(object item, string context);

        IValidationResult ValidateForDecrement(int number);

        IValidationResult ValidateForIncrement(int number);
    }

    public interface IIntBuildItemEventService : IBuildItemEventService, IBusinessObjectService<IBuildItemEvent>, IBusinessObjectServiceBase, IDeletingService, IEventService<IBuildItemEvent>, IIntBusinessObjectServiceBase, IValidator
    {
    }

    public interface IIntCalendarEventService : IBusinessObjectService<ICalendarEvent>, IBusinessObjectServiceBase, ICalendarEventService, IDeletingService, IIntBusinessObjectServiceBase, IValidator
    {
    }

    public interface IIntCard
    {
    }

    public interface IIntCashPaymentEventService : IBusinessObjectServiceBase, ICashPaymentService, ICashPaymentServiceLocalTax, IDeletingService, IEventService<ICashPaymentEvent>, IIntBusinessObjectServiceBase, ITaxLocalOnlyService<ICashPaymentEvent>, IValidator
    {
        bool DeleteItems(IEnumerable<int> ids);

        bool DeleteItems(IEnumerable<int> ids, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<ICashPaymentEvent> GetAllItems();

        ICashPaymentEvent GetItemById(int id);

        IEnumerable<ICashPaymentEvent> GetMultipleItemsById(IEnumerable<int> ids);

        ICashPaymentEvent GetNewItem();

        ICashPaymentEvent InsertItem(ICashPaymentEvent cashPaymentEvent);

        ICashPaymentEvent InsertItem(ICashPaymentEvent cashPaymentEvent, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<ICashPaymentEvent> InsertItems(IEnumerable<ICashPaymentEvent> cashPaymentEvents);

        IEnumerable<ICashPaymentEvent> InsertItems(IEnumerable<ICashPaymentEvent> cashPaymentEvents, out IEnumerable<IValidationResult> validationResults);

        bool IsDuplicateChequeExists(IBaseTransferEvent baseTransferEvent);

        ICashPaymentEvent UpdateItem(ICashPaymentEvent cashPaymentEvent);

        ICashPaymentEvent UpdateItem(ICashPaymentEvent cashPaymentEvent, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<ICashPaymentEvent> UpdateItems(IEnumerable<ICashPaymentEvent> cashPaymentEvents);

        IEnumerable<ICashPaymentEvent> UpdateItems(IEnumerable<ICashPaymentEvent> cashPaymentEvents, out IEnumerable<IValidationResult> validationResults);
    }

    public interface IIntCategoryBalanceService
    {
        void DeleteItem(int id);

        bool DeleteItem(int id, out IEnumerable<IValidationResult> validationResults);

        bool DeleteItems(IEnumerable<int> ids);

        bool DeleteItems(IEnumerable<int> ids, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<ICategoryBalance> GetAllItems();

        ICategoryBalance GetItemById(int id);

        ICategoryBalance GetItemByKey(CategoryBalanceKey categoryBalanceKey);

        IEnumerable<ICategoryBalance> GetItems(IEnumerable<CategoryBalanceKey> categoryBalanceKeys);

        IEnumerable<ICategoryBalance> GetMultipleItemsById(IEnumerable<int> ids);

        ICategoryBalance GetNewItem();

        IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type type);

        ICategoryBalance InsertItem(ICategoryBalance categoryBalance);

        ICategoryBalance InsertItem(ICategoryBalance categoryBalance, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<ICategoryBalance> InsertItems(IEnumerable<ICategoryBalance> categoryBalances);

        IEnumerable<ICategoryBalance> InsertItems(IEnumerable<ICategoryBalance> categoryBalances, out IEnumerable<IValidationResult> validationResults);

        int ItemCount();

        bool ItemExists(IDataSession dataSession, int id);

        bool ItemExists(int id);

        ICategoryBalance Update(ICategoryBalance categoryBalance);

        void Update(IEnumerable<ICategoryBalance> categoryBalances);

        ICategoryBalance UpdateItem(ICategoryBalance categoryBalance);

        ICategoryBalance UpdateItem(ICategoryBalance categoryBalance, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<ICategoryBalance> UpdateItems(IEnumerable<ICategoryBalance> categoryBalances);

        IEnumerable<ICategoryBalance> UpdateItems(IEnumerable<ICategoryBalance> categoryBalances, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IValidationResult> Validate(object value);

        IEnumerable<IValidationResult> Validate(object value, IEnumerable<string> texts);

        IEnumerable<IValidationResult> Validate(object value, string text);
    }

    public interface IIntCategoryRegisterService : IBusinessObjectService<ICategoryRegister>, IBusinessObjectServiceBase, IDeletingService, IIntBusinessObjectServiceBase, IPeriodicValueService<ICategoryRegister, CategoryRegisterKey>, IValidator
    {
    }

    public interface IIntCategoryService : IBusinessObjectService<ICategory>, IBusinessObjectServiceBase, ICategoryService, IDeletingService, IIntBusinessObjectServiceBase, IValidator
    {
    }

    public interface IIntCustomListValueService
    {
        void DeleteItem(int id);

        bool DeleteItem(int id, out IEnumerable<IValidationResult> validationResults);

        bool DeleteItems(IEnumerable<int> ids);

        bool DeleteItems(IEnumerable<int> ids, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<ICustomListValue> GetAllItems();

        ICustomListValue GetItemById(int id);

        IEnumerable<ICustomListValue> GetMultipleItemsById(IEnumerable<int> ids);

        ICustomListValue GetNewCustomListValue(int number);

        ICustomListValue GetNewItem();

        IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type type);

        IEnumerable<ICustomListValue> GetValuesByList(int number);

        ICustomListValue InsertItem(ICustomListValue customListValue);

        ICustomListValue InsertItem(ICustomListValue customListValue, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<ICustomListValue> InsertItems(IEnumerable<ICustomListValue> customListValues);

        IEnumerable<ICustomListValue> InsertItems(IEnumerable<ICustomListValue> customListValues, out IEnumerable<IValidationResult> validationResults);

        int ItemCount();

        bool ItemExists(IDataSession dataSession, int id);

        bool ItemExists(int id);

        ICustomListValue UpdateItem(ICustomListValue customListValue);

        ICustomListValue UpdateItem(ICustomListValue customListValue, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<ICustomListValue> UpdateItems(IEnumerable<ICustomListValue> customListValues);

        IEnumerable<ICustomListValue> UpdateItems(IEnumerable<ICustomListValue> customListValues, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IValidationResult> Validate(object value);

        IEnumerable<IValidationResult> Validate(object value, IEnumerable<string> texts);

        IEnumerable<IValidationResult> Validate(object value, string text);
    }

    public interface IIntInventoryAdjustmentEventService : IBusinessObjectService<IInventoryAdjustmentEvent>, IBusinessObjectServiceBase, IDeletingService, IEventService<IInventoryAdjustmentEvent>, IIntBusinessObjectServiceBase, IInventoryAdjustmentEventService, IValidator
    {
    }

    public interface IIntItemRegisterService
    {
        void DeleteItem(int id);

        bool DeleteItem(int id, out IEnumerable<IValidationResult> validationResults);

        bool DeleteItems(IEnumerable<int> ids);

        bool DeleteItems(IEnumerable<int> ids, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IItemRegister> GetAllItems();

        IItemRegister GetItemById(int id);

        IItemRegister GetItemByKey(ItemRegisterKey itemRegisterKey);

        IEnumerable<IItemRegister> GetItemRegisterByItemId(int id);

        IEnumerable<IItemRegister> GetItems(IEnumerable<ItemRegisterKey> itemRegisterKeys);

        IEnumerable<IItemRegister> GetMultipleItemsById(IEnumerable<int> ids);

        IItemRegister GetNewItem();

        IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type type);

        IItemRegister InsertItem(IItemRegister itemRegister);

        IItemRegister InsertItem(IItemRegister itemRegister, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IItemRegister> InsertItems(IEnumerable<IItemRegister> itemRegisters);

        IEnumerable<IItemRegister> InsertItems(IEnumerable<IItemRegister> itemRegisters, out IEnumerable<IValidationResult> validationResults);

        int ItemCount();

        bool ItemExists(IDataSession dataSession, int id);

        bool ItemExists(int id);

        void SetItemOnNewItemRegister(int id, IItemRegister itemRegister);

        void Update(IEnumerable<IItemRegister> itemRegisters);

        IItemRegister Update(IItemRegister itemRegister);

        IItemRegister UpdateItem(IItemRegister itemRegister);

        IItemRegister UpdateItem(IItemRegister itemRegister, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IItemRegister> UpdateItems(IEnumerable<IItemRegister> itemRegisters);

        IEnumerable<IItemRegister> UpdateItems(IEnumerable<IItemRegister> itemRegisters, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IValidationResult> Validate(object value);

        IEnumerable<IValidationResult> Validate(object value, IEnumerable<string> texts);

        IEnumerable<IValidationResult> Validate(object value, string text);
    }

    public interface IIntItemService : IBusinessObjectService<IItem>, IBusinessObjectServiceBase, IDeletingService, IIntBusinessObjectServiceBase, IItemService, IValidator
    {
        IInventoriedItem GetInventoriedItem();

        IEnumerable<IItem> GetItemByTaxCodeId(int id);

        string GetItemNumberByItemId(int id);

        IPurchasedItem GetPurchasedItem();

        ISoldItem GetSoldItem();

        bool IsItemExistIsInventoriedItem(int id);
    }

    public interface IIntJobBalanceService
    {
        void DeleteItem(int id);

        bool DeleteItem(int id, out IEnumerable<IValidationResult> validationResults);

        bool DeleteItems(IEnumerable<int> ids);

        bool DeleteItems(IEnumerable<int> ids, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IJobBalance> GetAllItems();

        IEnumerable<IJobBalance> GetAllJobBalancesByJobId(int id);

        IJobBalance GetItemById(int id);

        IJobBalance GetItemByKey(JobBalanceKey jobBalanceKey);

        IEnumerable<IJobBalance> GetItems(IEnumerable<JobBalanceKey> jobBalanceKeys);

        IEnumerable<IJobBalance> GetItemsByAccountId(int id);

        IEnumerable<IJobBalance> GetItemsByJobId(int id);

        IEnumerable<IJobBalance> GetMultipleItemsById(IEnumerable<int> ids);

        IJobBalance GetNewItem();

        IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type type);

        IJobBalance InsertItem(IJobBalance jobBalance);

        IJobBalance InsertItem(IJobBalance jobBalance, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IJobBalance> InsertItems(IEnumerable<IJobBalance> jobBalances);

        IEnumerable<IJobBalance> InsertItems(IEnumerable<IJobBalance> jobBalances, out IEnumerable<IValidationResult> validationResults);

        int ItemCount();

        bool ItemExists(IDataSession dataSession, int id);

        bool ItemExists(int id);

        void SetOpeningBalanceAndUpdateChanges(IJob job, int number, decimal amount);

        void Update(IEnumerable<IJobBalance> jobBalances);

        IJobBalance Update(IJobBalance jobBalance);

        IJobBalance UpdateItem(IJobBalance jobBalance);

        IJobBalance UpdateItem(IJobBalance jobBalance, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IJobBalance> UpdateItems(IEnumerable<IJobBalance> jobBalances);

        IEnumerable<IJobBalance> UpdateItems(IEnumerable<IJobBalance> jobBalances, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IValidationResult> Validate(object value);

        IEnumerable<IValidationResult> Validate(object value, IEnumerable<string> texts);

        IEnumerable<IValidationResult> Validate(object value, string text);
    }

    public interface IIntJobBudgetService : IBusinessObjectServiceBase, IJobBudgetService
    {
        void DeleteItem(int id);

        bool DeleteItem(int id, out IEnumerable<IValidationResult> validationResults);

        bool DeleteItems(IEnumerable<int> ids);

        bool DeleteItems(IEnumerable<int> ids, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IJobBudget> GetAllItems();

        IJobBudget GetItemById(int id);

        IEnumerable<IJobBudget> GetMultipleItemsById(IEnumerable<int> ids);

        IJobBudget GetNewItem();

        IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type type);

        IJobBudget InsertItem(IJobBudget jobBudget);

        IJobBudget InsertItem(IJobBudget jobBudget, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IJobBudget> InsertItems(IEnumerable<IJobBudget> jobBudgets);

        IEnumerable<IJobBudget> InsertItems(IEnumerable<IJobBudget> jobBudgets, out IEnumerable<IValidationResult> validationResults);

        bool ItemExists(IDataSession dataSession, int id);

        IJobBudget UpdateItem(IJobBudget jobBudget);

        IJobBudget UpdateItem(IJobBudget jobBudget, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IJobBudget> UpdateItems(IEnumerable<IJobBudget> jobBudgets);

        IEnumerable<IJobBudget> UpdateItems(IEnumerable<IJobBudget> jobBudgets, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IValidationResult> Validate(object value);

        IEnumerable<IValidationResult> Validate(object value, IEnumerable<string> texts);

        IEnumerable<IValidationResult> Validate(object value, string text);
    }

    public interface IIntJobRegisterService : IBusinessObjectService<IJobRegister>, IBusinessObjectServiceBase, IDeletingService, IIntBusinessObjectServiceBase, IPeriodicValueService<IJobRegister, JobRegisterKey>, IValidator
    {
    }

    public interface IIntNZEmployeePaymentEventService : IDeletingService, IEventService<IEmployeePaymentEvent>, IIntBusinessObjectServiceBase, INZEmployeePaymentEventService, IValidator
    {
        bool DeleteItems(IEnumerable<int> ids);

        bool DeleteItems(IEnumerable<int> ids, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IEmployeePaymentEvent> GetAllItems();

        IEmployeePaymentEvent GetItemById(int id);

        IEnumerable<IEmployeePaymentEvent> GetMultipleItemsById(IEnumerable<int> ids);

        IEmployeePaymentEvent GetNewItem();

        IEmployeePaymentEvent InsertItem(IEmployeePaymentEvent employeePaymentEvent);

        IEmployeePaymentEvent InsertItem(IEmployeePaymentEvent employeePaymentEvent, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IEmployeePaymentEvent> InsertItems(IEnumerable<IEmployeePaymentEvent> employeePaymentEvents);

        IEnumerable<IEmployeePaymentEvent> InsertItems(IEnumerable<IEmployeePaymentEvent> employeePaymentEvents, out IEnumerable<IValidationResult> validationResults);

        int ItemCount();

        bool ItemExists(int id);

        IEmployeePaymentEvent UpdateItem(IEmployeePaymentEvent employeePaymentEvent);

        IEmployeePaymentEvent UpdateItem(IEmployeePaymentEvent employeePaymentEvent, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IEmployeePaymentEvent> UpdateItems(IEnumerable<IEmployeePaymentEvent> employeePaymentEvents);

        IEnumerable<IEmployeePaymentEvent> UpdateItems(IEnumerable<IEmployeePaymentEvent> employeePaymentEvents, out IEnumerable<IValidationResult> validationResults);
    }

    public interface IIntPayBillEventService : IBusinessObjectService<IPayBillEvent>
    {
        void DeleteItem(int id);

        bool DeleteItem(int id, out IEnumerable<IValidationResult> validationResults);

        IPayBillToPurchaseEventLine GetNewEventLine();

        IPayBillToPurchaseOrderLine GetNewOrderLine();

        string GetNextEventId(int id);

        string GetNextReversalEventId();

        IPayBillEvent GetReversal(IPayBillEvent payBillEvent);

        IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type type);

        bool IsDuplicateChequeExists(IBaseTransferEvent baseTransferEvent);

        bool IsFinanciallyDeletable(IPayBillEvent payBillEvent);

        bool IsFinanciallyEditable(IPayBillEvent payBillEvent);

        bool IsLinkedToConvertedDeposit(IPayBillEvent payBillEvent);

        int ItemCount();

        bool ItemExists(IDataSession dataSession, int id);

        bool ItemExists(int id);

        IEnumerable<IJournalTransaction> PreviewEvent(IPayBillEvent payBillEvent);

        IEnumerable<IJournalTransaction> PreviewEventMulticurrency(IPayBillEvent payBillEvent, IDictionary<int, IEnumerable<IJournalTransaction>> dictionary);

        void UpdateChequeAlreadyPrinted(IEnumerable<int> ids, IEnumerable<string> texts);

        void UpdateDocumentAction(IEnumerable<int> ids, DocumentAction documentAction);

        IEnumerable<IValidationResult> Validate(object value);

        IEnumerable<IValidationResult> Validate(object value, IEnumerable<string> texts);

        IEnumerable<IValidationResult> Validate(object value, string text);
    }

    public interface IIntPaymentMethodService
    {
        void DeleteItem(int id);

        bool DeleteItem(int id, out IEnumerable<IValidationResult> validationResults);

        bool DeleteItems(IEnumerable<int> ids);

        bool DeleteItems(IEnumerable<int> ids, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IPaymentMethod> GetAllItems();

        IEnumerable<IPaymentMethod> GetAllPaymentMethods();

        IPaymentMethod GetItemById(int id);

        IEnumerable<IPaymentMethod> GetMultipleItemsById(IEnumerable<int> ids);

        IPaymentMethod GetNewItem();

        IPaymentMethod GetPaymentMethodByDescription(string text);

        IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type type);

        IPaymentMethod InsertItem(IPaymentMethod paymentMethod);

        IPaymentMethod InsertItem(IPaymentMethod paymentMethod, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IPaymentMethod> InsertItems(IEnumerable<IPaymentMethod> paymentMethods);

        IEnumerable<IPaymentMethod> InsertItems(IEnumerable<IPaymentMethod> paymentMethods, out IEnumerable<IValidationResult> validationResults);

        int ItemCount();

        bool ItemExists(IDataSession dataSession, int id);

        bool ItemExists(int id);

        IPaymentMethod UpdateItem(IPaymentMethod paymentMethod);

        IPaymentMethod UpdateItem(IPaymentMethod paymentMethod, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IPaymentMethod> UpdateItems(IEnumerable<IPaymentMethod> paymentMethods);

        IEnumerable<IPaymentMethod> UpdateItems(IEnumerable<IPaymentMethod> paymentMethods, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IValidationResult> Validate(object value);

        IEnumerable<IValidationResult> Validate(object value, IEnumerable<string> texts);

        IEnumerable<IValidationResult> Validate(object value, string text);
    }

    public interface IIntPeriodicScheduleService
    {
        void DeleteItem(int id);

        bool DeleteItem(int id, out IEnumerable<IValidationResult> validationResults);

        bool DeleteItems(IEnumerable<int> ids);

        bool DeleteItems(IEnumerable<int> ids, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IPeriodicSchedule> GetAllItems();

        int GetDueRecurringTransactionsCount(DateTime date, int number, IList<int> ids);

        IPeriodicSchedule GetItemById(int id);

        IEnumerable<IPeriodicSchedule> GetMultipleItemsById(IEnumerable<int> ids);

        IPeriodicSchedule GetNewItem();

        IPeriodicSchedule GetNewItem(IPeriodicSchedule periodicSchedule);

        IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type type);

        IPeriodicSchedule InsertItem(IPeriodicSchedule periodicSchedule);

        IPeriodicSchedule InsertItem(IPeriodicSchedule periodicSchedule, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IPeriodicSchedule> InsertItems(IEnumerable<IPeriodicSchedule> periodicSchedules);

        IEnumerable<IPeriodicSchedule> InsertItems(IEnumerable<IPeriodicSchedule> periodicSchedules, out IEnumerable<IValidationResult> validationResults);

        int ItemCount();

        bool ItemExists(IDataSession dataSession, int id);

        bool ItemExists(int id);

        IEventCreatedFromTemplate PerformScheduleAction(int number, DateTime date);

        IEventCreatedFromTemplate PerformScheduleAction(int number, DateTime date, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IEventCreatedFromTemplate> PerformScheduleActions(DateTime date, WarningsConfirmationDelegate warningsConfirmationDelegate, int number);

        IList<IEventCreatedFromTemplate> PerformScheduleActions(DateTime date, out int number, out int number2, int number3);

        IList<IEventCreatedFromTemplate> PerformScheduleActions(DateTime date, out int number, out int number2, int number3, int number4, IList<int> ids);

        void Reschedule(IPeriodicSchedule periodicSchedule);

        IPeriodicSchedule UpdateItem(IPeriodicSchedule periodicSchedule);

        IPeriodicSchedule UpdateItem(IPeriodicSchedule periodicSchedule, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IPeriodicSchedule> UpdateItems(IEnumerable<IPeriodicSchedule> periodicSchedules);

        IEnumerable<IPeriodicSchedule> UpdateItems(IEnumerable<IPeriodicSchedule> periodicSchedules, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IValidationResult> Validate(object value);

        IEnumerable<IValidationResult> Validate(object value, IEnumerable<string> texts);

        IEnumerable<IValidationResult> Validate(object value, string text);

        bool ValidateScheduleActions(DateTime date, out IList<IValidationResult> validationResults, int number);
    }

    public interface IIntPriceLevelService : IBusinessObjectService<IPriceLevel>
    {
        void DeleteItem(int id);

        bool DeleteItem(int id, out IEnumerable<IValidationResult> validationResults);

        IPriceLevel GetNewPriceLevel(int number);

        IPriceLevel GetPriceLevelByIndex(int number);

        IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type type);

        int ItemCount();

        bool ItemExists(IDataSession dataSession, int id);

        bool ItemExists(int id);

        IEnumerable<IValidationResult> Validate(object value);

        IEnumerable<IValidationResult> Validate(object value, IEnumerable<string> texts);

        IEnumerable<IValidationResult> Validate(object value, string text);
    }

    public interface IIntPurchaseEventService : IBusinessObjectService<IPurchaseEvent>, IBusinessObjectServiceBase, IDeletingService, IEventService<IPurchaseEvent>, IIntBusinessObjectServiceBase, IPurchaseEventService, ITaxLocalOnlyService<IPurchaseEvent>, IValidator
    {
        Dictionary<int, int> GetPurchaseEventIdListBySourcePurchaseOrderIdList(List<int> ids);

        IEnumerable<int> GetPurchasesIdByEventId(string text);

        IEnumerable<int> GetPurchasesIdByReferenceForCard(string text);

        bool IsDuplicatePurchaseEvent(string text);

        bool IsDuplicateSupplierInvoice(int number, string text, int number2);
    }

    public interface IIntPurchaseOrderTemplateService : IPurchaseOrderTemplateService, IBusinessObjectService<IPurchaseOrderTemplate>, IBusinessObjectServiceBase, IDeletingService, IIntBusinessObjectServiceBase, IValidator
    {
    }

    public interface IIntPurchaseQuoteService : IBusinessObjectService<IPurchaseQuote>, IBusinessObjectServiceBase, IDeletingService, IIntBusinessObjectServiceBase, IPurchaseQuoteService, IValidator
    {
        IPurchaseQuoteAdjustmentLine GetNewAdjustmentLine();

        IPurchaseQuoteHeaderLine GetNewHeaderLine();

        IPurchaseQuoteMiscellaneousLine GetNewMiscellaneousLine();

        IPurchaseQuoteProfessionalLine GetNewProfessionalLine();

        IPurchaseQuoteSubTotalLine GetNewSubTotalLine();

        string GetNextEventId();

        string GetNextMiscEventId();

        IEnumerable<IPurchaseQuote> GetPurchaseQuotes(int? number, DateTime date, DateTime date2);

        IPurchaseQuote SetTax(IPurchaseQuote purchaseQuote, int number, ITaxCode taxCode);

        IPurchaseQuote SetTax(IPurchaseQuote purchaseQuote, int number, ITaxCode taxCode, decimal amount);

        IPurchaseQuote SetTaxLocally(IPurchaseQuote purchaseQuote, int number, ITaxCode taxCode, IDictionary<int, ITaxCode> dictionary);

        IPurchaseQuote SetTaxLocally(IPurchaseQuote purchaseQuote, int number, ITaxCode taxCode, decimal amount, IDictionary<int, ITaxCode> dictionary);

        void UpdateDocumentAction(IEnumerable<int> ids, DocumentAction documentAction);
    }

    public interface IIntPurchaseQuoteTemplateService
    {
        void CopyEventToTemplate(IPurchaseQuote purchaseQuote, IPurchaseQuoteTemplate purchaseQuoteTemplate);

        IPurchaseQuote CreateEventFromTemplate(IPurchaseQuoteTemplate purchaseQuoteTemplate);

        IPurchaseQuoteTemplate CreateTemplateFromEvent(IPurchaseQuote purchaseQuote);

        void DeleteItem(int id);

        bool DeleteItem(int id, out IEnumerable<IValidationResult> validationResults);

        bool DeleteItems(IEnumerable<int> ids);

        bool DeleteItems(IEnumerable<int> ids, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IPurchaseQuoteTemplate> GetAllItems();

        IPurchaseQuoteTemplate GetItemById(int id);

        IEnumerable<IPurchaseQuoteTemplate> GetMultipleItemsById(IEnumerable<int> ids);

        IPurchaseQuoteFinancialLineTemplate GetNewFinancialLine();

        IPurchaseQuoteFreightLineTemplate GetNewFreightLine();

        IPurchaseQuoteHeaderLineTemplate GetNewHeaderLine();

        IPurchaseQuoteTemplate GetNewItem();

        IPurchaseQuoteTemplate GetNewItem(IPurchaseQuoteTemplate purchaseQuoteTemplate);

        IPurchaseQuoteItemLineTemplate GetNewItemLine();

        IPurchaseQuoteLineTemplate GetNewLine();

        IPurchaseQuoteMiscellaneousLineTemplate GetNewMiscellaneousLine();

        IPurchaseQuoteProfessionalLineTemplate GetNewProfessionalLine();

        IPurchaseQuoteSubTotalLineTemplate GetNewSubTotalLine();

        IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type type);

        IPurchaseQuoteTemplate InsertItem(IPurchaseQuoteTemplate purchaseQuoteTemplate);

        IPurchaseQuoteTemplate InsertItem(IPurchaseQuoteTemplate purchaseQuoteTemplate, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IPurchaseQuoteTemplate> InsertItems(IEnumerable<IPurchaseQuoteTemplate> purchaseQuoteTemplates);

        IEnumerable<IPurchaseQuoteTemplate> InsertItems(IEnumerable<IPurchaseQuoteTemplate> purchaseQuoteTemplates, out IEnumerable<IValidationResult> validationResults);

        int ItemCount();

        bool ItemExists(IDataSession dataSession, int id);

        bool ItemExists(int id);

        IPurchaseQuoteTemplate UpdateItem(IPurchaseQuoteTemplate purchaseQuoteTemplate);

        IPurchaseQuoteTemplate UpdateItem(IPurchaseQuoteTemplate purchaseQuoteTemplate, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IPurchaseQuoteTemplate> UpdateItems(IEnumerable<IPurchaseQuoteTemplate> purchaseQuoteTemplates);

        IEnumerable<IPurchaseQuoteTemplate> UpdateItems(IEnumerable<IPurchaseQuoteTemplate> purchaseQuoteTemplates, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IValidationResult> Validate(object value);

        IEnumerable<IValidationResult> Validate(object value, IEnumerable<string> texts);

        IEnumerable<IValidationResult> Validate(object value, string text);
    }

    public interface IIntReceiveItemEventService : IBusinessObjectService<IReceiveItemEvent>
    {
        void DeleteItem(int id);

        bool DeleteItem(int id, out IEnumerable<IValidationResult> validationResults);

        IReceiveItemEvent GetDuplicateReceiveItemEvent(IReceiveItemEvent receiveItemEvent);

        IReceiveItemEvent GetItemByOrderId(int id);

        IReceiveItemEventLine GetNewLine();

        IReceiveItemEvent GetNewReceiveItemFromPurchaseOrder(IPurchaseOrder purchaseOrder);

        int GetReceiveItemIdByOrderId(int id);

        IReceiveItemEvent GetReversal(IReceiveItemEvent receiveItemEvent);

        int? GetReversalReceiveItemIdByReceiveItemId(int id);

        IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type type);

        bool IsFinanciallyDeletable(IReceiveItemEvent receiveItemEvent);

        bool IsFinanciallyEditable(IReceiveItemEvent receiveItemEvent);

        bool IsReceiveItemHasReversalByOrderId(IDataSession dataSession, int id);

        bool IsReceiveItemHasReversalByOrderId(int id);

        bool IsReceiveItemHasReversalByReceiveItemId(IDataSession dataSession, int id);

        bool IsReceiveItemHasReversalByReceiveItemId(int id);

        bool IsReceiveItemReversalByOrderId(IDataSession dataSession, int id);

        bool IsReceiveItemReversalByOrderId(int id);

        bool IsReceiveItemReversalByReceiveItemId(IDataSession dataSession, int id);

        bool IsReceiveItemReversalByReceiveItemId(int id);

        int ItemCount();

        bool ItemExists(IDataSession dataSession, int id);

        bool ItemExists(int id);

        IEnumerable<IJournalTransaction> PreviewEvent(IReceiveItemEvent receiveItemEvent);

        IEnumerable<IJournalTransaction> PreviewEventWithPO(IReceiveItemEvent receiveItemEvent, IPurchaseOrderFreightLine purchaseOrderFreightLine);

        void UnlinkReceiveItemEventLineToPurchaseOrderItemLine(int id);

        IEnumerable<IValidationResult> Validate(object value);

        IEnumerable<IValidationResult> Validate(object value, IEnumerable<string> texts);

        IEnumerable<IValidationResult> Validate(object value, string text);
    }

    public interface IIntReceivePaymentEventService : IBusinessObjectService<IReceivePaymentEvent>, IBusinessObjectServiceBase, IDeletingService, IEventService<IReceivePaymentEvent>, IIntBusinessObjectServiceBase, IReceivePaymentEventService, IValidator
    {
    }

    public interface IIntReceiveRefundEventService : IBusinessObjectService<IReceiveRefundEvent>
    {
        void DeleteItem(int id);

        bool DeleteItem(int id, out IEnumerable<IValidationResult> validationResults);

        IReceiveRefundForPurchaseEventLine GetNewEventLine();

        IPaymentDetails GetNewPaymentDetails();

        string GetNextEventId();

        IReceiveRefundEvent GetReversal(IReceiveRefundEvent receiveRefundEvent);

        IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type type);

        bool IsFinanciallyDeletable(IReceiveRefundEvent receiveRefundEvent);

        bool IsFinanciallyEditable(IReceiveRefundEvent receiveRefundEvent);

        int ItemCount();

        bool ItemExists(IDataSession dataSession, int id);

        bool ItemExists(int id);

        IEnumerable<IJournalTransaction> PreviewEvent(IReceiveRefundEvent receiveRefundEvent);

        IEnumerable<IValidationResult> Validate(object value);

        IEnumerable<IValidationResult> Validate(object value, IEnumerable<string> texts);

        IEnumerable<IValidationResult> Validate(object value, string text);
    }

    public interface IIntSaleEventService : ISaleEventService, ITaxLocalOnlyService<ISaleEvent>
    {
        void DeleteItem(int id);

        bool DeleteItem(int id, out IEnumerable<IValidationResult> validationResults);

        bool DeleteItems(IEnumerable<int> ids);

        bool DeleteItems(IEnumerable<int> ids, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<ISaleEvent> GetAllItems();

        ISaleEvent GetItemById(int id);

        IEnumerable<ISaleEvent> GetMultipleItemsById(IEnumerable<int> ids);

        ISaleEventFreightLine GetNewFreightLine();

        ISaleEventHeaderLine GetNewHeaderLine();

        ISaleEventHistoricalLine GetNewHistoricalLine();

        ISaleEvent GetNewItem();

        ISaleEventItemLine GetNewItemLine();

        ISaleEventLine GetNewLine();

        ISaleEventMiscellaneousLine GetNewMiscellaneousLine();

        IInvoicePaymentSchedule GetNewPaymentSchedule();

        ISaleEventProfessionalLine GetNewProfessionalLine();

        ISaleEventSubTotalLine GetNewSubTotalLine();

        ISaleEventTimeBillingLine GetNewTimeBillingLine();

        ISaleEvent GetReversal(ISaleEvent saleEvent);

        ISaleEvent GetSaleEvent(ISaleOrder saleOrder);

        ISaleEvent GetSaleEvent(ISaleQuote saleQuote);

        Dictionary<int, int> GetSaleEventIdListBySourceSaleOrderIdList(List<int> ids);

        IEnumerable<ISaleEvent> GetSaleEvents(int? number, DateTime date, DateTime date2, InvoiceStatus invoiceStatus);

        IEnumerable<ISaleEvent> GetSaleReturns(int? number);

        IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type type);

        ISaleEvent InsertItem(ISaleEvent saleEvent);

        ISaleEvent InsertItem(ISaleEvent saleEvent, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<ISaleEvent> InsertItems(IEnumerable<ISaleEvent> saleEvents);

        IEnumerable<ISaleEvent> InsertItems(IEnumerable<ISaleEvent> saleEvents, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<ISaleEvent> InsertItemsWithActivitySlipTransactions(IEnumerable<ISaleEvent> saleEvents, IEnumerable<IActivitySlipTransaction> activitySlipTransactions);

        bool IsDuplicateCustomerPo(int number, string text, int number2);

        bool IsDuplicateSaleEvent(string text);

        bool IsFinanciallyDeletable(ISaleEvent saleEvent);

        bool IsFinanciallyEditable(ISaleEvent saleEvent);

        int ItemCount();

        bool ItemExists(IDataSession dataSession, int id);

        bool ItemExists(int id);

        IEnumerable<IJournalTransaction> PreviewEvent(ISaleEvent saleEvent);

        ISaleEvent SetTaxLocally(ISaleEvent saleEvent, int number, ITaxCode taxCode, IDictionary<int, ITaxCode> dictionary, bool flag);

        ISaleEvent SetTaxLocally(ISaleEvent saleEvent, int number, ITaxCode taxCode, decimal amount, IDictionary<int, ITaxCode> dictionary, bool flag);

        ISaleEvent UpdateItem(ISaleEvent saleEvent);

        ISaleEvent UpdateItem(ISaleEvent saleEvent, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<ISaleEvent> UpdateItems(IEnumerable<ISaleEvent> saleEvents);

        IEnumerable<ISaleEvent> UpdateItems(IEnumerable<ISaleEvent> saleEvents, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IValidationResult> Validate(object value);

        IEnumerable<IValidationResult> Validate(object value, IEnumerable<string> texts);

        IEnumerable<IValidationResult> Validate(object value, string text);
    }

    public interface IIntSaleEventTemplateService : IBusinessObjectService<ISaleEventTemplate>, IEventTemplateService<ISaleEventTemplate, ISaleEvent>, ISaleEventTemplateService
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

    public interface IIntSaleQuoteTemplateService : IBusinessObjectService<ISaleQuoteTemplate>, IBusinessObjectServiceBase, IDeletingService, IIntBusinessObjectServiceBase, ISaleQuoteTemplateService, IValidator
    {
    }

    public interface IIntScheduleService : IBusinessObjectService<ISchedule>, IBusinessObjectServiceBase, IDeletingService, IIntBusinessObjectServiceBase, IScheduleServiceBase<ISchedule>, IValidator
    {
    }

    public interface IIntSettlePurchaseReturnEventService : IBusinessObjectService<ISettlePurchaseReturnEvent>, IBusinessObjectServiceBase, IDeletingService, IEventService<ISettlePurchaseReturnEvent>, IIntBusinessObjectServiceBase, ISettlePurchaseReturnEventService, IValidator
    {
    }

    public interface IIntSuperannuationFundService
    {
        void DeleteItem(int id);

        bool DeleteItem(int id, out IEnumerable<IValidationResult> validationResults);

        bool DeleteItems(IEnumerable<int> ids);

        bool DeleteItems(IEnumerable<int> ids, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<ISuperannuationFund> GetAllItems();

        ISuperannuationFund GetItemById(int id);

        IEnumerable<ISuperannuationFund> GetMultipleItemsById(IEnumerable<int> ids);

        ISuperannuationFund GetNewItem();

        ISuperannuationFund GetNewSuperannuationFund();

        IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type type);

        ISuperannuationFund InsertItem(ISuperannuationFund superannuationFund);

        ISuperannuationFund InsertItem(ISuperannuationFund superannuationFund, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<ISuperannuationFund> InsertItems(IEnumerable<ISuperannuationFund> superannuationFunds);

        IEnumerable<ISuperannuationFund> InsertItems(IEnumerable<ISuperannuationFund> superannuationFunds, out IEnumerable<IValidationResult> validationResults);

        int ItemCount();

        bool ItemExists(IDataSession dataSession, int id);

        bool ItemExists(int id);

        ISuperannuationFund UpdateItem(ISuperannuationFund superannuationFund);

        ISuperannuationFund UpdateItem(ISuperannuationFund superannuationFund, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<ISuperannuationFund> UpdateItems(IEnumerable<ISuperannuationFund> superannuationFunds);

        IEnumerable<ISuperannuationFund> UpdateItems(IEnumerable<ISuperannuationFund> superannuationFunds, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IValidationResult> Validate(object value);

        IEnumerable<IValidationResult> Validate(object value, IEnumerable<string> texts);

        IEnumerable<IValidationResult> Validate(object value, string text);
    }

    public interface IIntTagService
    {
        void DeleteItem(int id);

        bool DeleteItem(int id, out IEnumerable<IValidationResult> validationResults);

        bool DeleteItems(IEnumerable<int> ids);

        bool DeleteItems(IEnumerable<int> ids, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<ITag> GetAllItems();

        ITag GetItemById(int id);

        IEnumerable<ITag> GetMultipleItemsById(IEnumerable<int> ids);

        ITag GetNewItem();

        ITag GetNewTag(string text);

        ITag GetTagByName(string text);

        IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type type);

        ITag InsertItem(ITag tag);

        ITag InsertItem(ITag tag, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<ITag> InsertItems(IEnumerable<ITag> tags);

        IEnumerable<ITag> InsertItems(IEnumerable<ITag> tags, out IEnumerable<IValidationResult> validationResults);

        int ItemCount();

        bool ItemExists(IDataSession dataSession, int id);

        bool ItemExists(int id);

        ITag UpdateItem(ITag tag);

        ITag UpdateItem(ITag tag, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<ITag> UpdateItems(IEnumerable<ITag> tags);

        IEnumerable<ITag> UpdateItems(IEnumerable<ITag> tags, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IValidationResult> Validate(object value);

        IEnumerable<IValidationResult> Validate(object value, IEnumerable<string> texts);

        IEnumerable<IValidationResult> Validate(object value, string text);
    }

    public interface IIntTaxCodeService
    {
        void DeleteItem(int id);

        bool DeleteItem(int id, out IEnumerable<IValidationResult> validationResults);

        bool DeleteItems(IEnumerable<int> ids);

        bool DeleteItems(IEnumerable<int> ids, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<ITaxCode> GetAllItems();

        ITaxCode GetDefaultTaxCode();

        ITaxCode GetItemById(int id);

        IEnumerable<ITaxCode> GetMultipleItemsById(IEnumerable<int> ids);

        ITaxCode GetNewItem();

        ITaxCode GetTaxCodeByCode(string text);

        IEnumerable<ITaxCode> GetTaxCodesByCard(int number);

        IEnumerable<ITaxCode> GetTaxCodesByIds(int[] ids);

        IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type type);

        ITaxCode InsertItem(ITaxCode taxCode);

        ITaxCode InsertItem(ITaxCode taxCode, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<ITaxCode> InsertItems(IEnumerable<ITaxCode> taxCodes);

        IEnumerable<ITaxCode> InsertItems(IEnumerable<ITaxCode> taxCodes, out IEnumerable<IValidationResult> validationResults);

        bool IsTaxCodeUsedOnTransaction(int number);

        int ItemCount();

        bool ItemExists(IDataSession dataSession, int id);

        bool ItemExists(int id);

        ITaxCode UpdateItem(ITaxCode taxCode);

        ITaxCode UpdateItem(ITaxCode taxCode, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<ITaxCode> UpdateItems(IEnumerable<ITaxCode> taxCodes);

        IEnumerable<ITaxCode> UpdateItems(IEnumerable<ITaxCode> taxCodes, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IValidationResult> Validate(object value);

        IEnumerable<IValidationResult> Validate(object value, IEnumerable<string> texts);

        IEnumerable<IValidationResult> Validate(object value, string text);
    }

    public interface IInventoriedItem
    {
    }

    public interface IInventoryAdjustmentEvent
    {
    }

    public interface IInventoryAdjustmentEventService
    {
        IInventoryAdjustmentEventLine GetNewLine();

        string GetNextEventId();
    }

    public interface IInventoryMoveEvent
    {
    }

    public interface IInventoryPool
    {
    }

    public interface IInventoryTransaction
    {
    }

    public interface IInvoicePaymentSchedule
    {
    }

    public interface IItem
    {
    }

    public interface IItemActivity
    {
    }

    public interface IItemAutoBuild
    {
    }

    public interface IItemAutoBuildLine
    {
    }

    public interface IItemCustomFieldValue
    {
    }

    public interface IItemHistoryLine
    {
    }

    public interface IItemImage
    {
    }

    public interface IItemRegister
    {
    }

    public interface IItemRegisterContainer
    {
    }

    public interface IItemRegisterContainerService
    {
        ICompositeObject<IItemRegisterContainer> GetCompositeObject();

        ICompositeObject<IItemRegisterContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICompositeObject<IItemRegisterContainer> GetItemRegisterList(IEnumerable<IObjectSetVersion> objectSetVersions, DateTime date, DateTime date2, DateTime date3, int? id);
    }

    public interface IItemService
    {
        bool AreAnyInventoriedItem(int[] ids);

        string GetCustomFieldValueForItem(IItem item, ICustomField customField);

        decimal GetDefaultPriceForItem(ISoldItem soldItem);

        IItemAutoBuild GetItemAutoBuild(int id);

        IItemAutoBuildLine GetItemAutoBuildLine(int id, int id2);

        decimal GetItemBeginningBalance(int id, DateTime date, bool flag);

        IEnumerable<IItem> GetItemByIds(IDataSession dataSession, int[] ids);

        IInventoriedItem GetItemByInventoriedId(int id);

        IItem GetItemByNumber(string text);

        IEnumerable<IItem> GetItemByNumbers(IEnumerable<string> texts);

        IEnumerable<IItemHistoryLine> GetItemHistoryLineByItem(int id);

        IEnumerable<IItemHistoryLine> GetItemHistoryLinesByYearPeriod(int id, int id2, int id3);

        IItemImage GetItemImage(int id);

        IItemAutoBuild GetNewItemAutoBuild();

        IItemAutoBuildLine GetNewItemAutoBuildLine();

        IItemCustomFieldValue GetNewItemCustomFieldValue();

        IItemHistoryLine GetNewItemHistoryLine();

        IItemImage GetNewItemImage(int id);

        ISoldItemPriceMatrixLine GetNewSoldItemPriceMatrixLineForSoldItem();

        decimal GetTaxBasisForSoldItem(ISoldItem soldItem, decimal amount);

        decimal GetTaxBasisForSoldItemWithQuantity(ISoldItem soldItem, decimal amount, double amount2);

        bool HasPrimarySupplierReorder(int number);

        IItem MakeInventoried(IItem item, bool flag);

        IItem MakePurchased(IItem item, bool flag);

        IItem MakeSold(IItem item, bool flag);

        void RemoveItemAutoBuild(int id);

        void RemoveItemAutoBuildLine(int id, int id2);

        void RemoveItemImage(IItemImage itemImage);

        void SetItemAutoBuild(IItemAutoBuild itemAutoBuild);

        void SetItemAutoBuildLine(int id, IItemAutoBuildLine itemAutoBuildLine);

        void SetItemImage(IItemImage itemImage);
    }

    public interface IJob
    {
    }

    public interface IJobBalance
    {
    }

    public interface IJobBudget
    {
    }

    public interface IJobBudgetService
    {
        IJobBudget GetJobBudgetByJobAndAccountId(int id, int id2);

        IEnumerable<IJobBudget> GetJobBudgetsByJobId(int id);

        IJobBudget GetNewJobBudget(int number, int number2);
    }

    public interface IJobRegister
    {
    }

    public interface IJournalLine
    {
    }

    public interface IJournalTransaction
    {
    }

    public interface IJournalTransactionLine
    {
    }

    public interface ILinkedDocument
    {
    }

    public interface ILocation
    {
    }

    public interface ILoginSession
    {
    }

    public interface ILookupKey
    {
    }

    public interface IMoveItemTrack
    {
    }

    public interface INZEmployeePaymentEvent
    {
    }

    public interface INZEmployeePaymentEventContainer
    {
    }

    public interface INZEmployeePaymentEventContainerService
    {
        ICompositeObject<INZEmployeePaymentEventContainer> GetCompositeObject();

        ICompositeObject<INZEmployeePaymentEventContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICompositeObject<INZEmployeePaymentEventContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

        ICompositeObject<INZEmployeePaymentEventContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions);

        INZEmployeePaymentEventContainer GetContainerObjectById(int id);

        INZEmployeePaymentEventContainer GetNewContainer();

        IEnumerable<INZEmployeePaymentEventResult> InsertNZEmployeePaymentEvents(INZEmployeePaymentEventContainer nZEmployeePaymentEventContainer);

        void ProcessContainer(INZEmployeePaymentEventContainer nZEmployeePaymentEventContainer);

        bool ProcessContainer(INZEmployeePaymentEventContainer nZEmployeePaymentEventContainer, out IEnumerable<IValidationResult> validationResults);
    }

    public interface INZEmployeePaymentEventService
    {
        IEnumerable<Tuple<int, IEmployeePaymentEvent>> InsertNZEmployeePaymentEvents(IEnumerable<INZEmployeePaymentEvent> nZEmployeePaymentEvents);
    }

    public interface IPayBillEvent
    {
    }

    public interface IPaymentMethod
    {
    }

    public interface IPaymentMethodContainer
    {
    }

    public interface IPaymentMethodContainerService
    {
        ICompositeObject<IPaymentMethodContainer> GetCompositeObject();

        ICompositeObject<IPaymentMethodContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICompositeObject<IPaymentMethodContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

        ICompositeObject<IPaymentMethodContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions);

        IPaymentMethodContainer GetContainerObjectById(int id);

        IPaymentMethodContainer GetNewContainer();

        void ProcessContainer(IPaymentMethodContainer paymentMethodContainer);

        bool ProcessContainer(IPaymentMethodContainer paymentMethodContainer, out IEnumerable<IValidationResult> validationResults);
    }

    public interface IPeriodicSchedule
    {
    }

    public interface IPersonal
    {
    }

    public interface IPriceLevel
    {
    }

    public interface IPromptUserToCreateCashPaymentEventFromTemplateAction
    {
    }

    public interface IPromptUserToCreateCashPaymentEventFromTemplateActionService
    {
        void DeleteItem(int id);

        bool DeleteItem(int id, out IEnumerable<IValidationResult> validationResults);

        bool DeleteItems(IEnumerable<int> ids);

        bool DeleteItems(IEnumerable<int> ids, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IPromptUserToCreateCashPaymentEventFromTemplateAction> GetAllItems();

        IPromptUserToCreateCashPaymentEventFromTemplateAction GetItemById(int id);

        IEnumerable<IPromptUserToCreateCashPaymentEventFromTemplateAction> GetMultipleItemsById(IEnumerable<int> ids);

        IPromptUserToCreateCashPaymentEventFromTemplateAction GetNewItem();

        IPromptUserToCreateCashPaymentEventFromTemplateAction GetNewItem(IPromptUserToCreateCashPaymentEventFromTemplateAction promptUserToCreateCashPaymentEventFromTemplateAction);

        IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type type);

        IPromptUserToCreateCashPaymentEventFromTemplateAction InsertItem(IPromptUserToCreateCashPaymentEventFromTemplateAction promptUserToCreateCashPaymentEventFromTemplateAction);

        IPromptUserToCreateCashPaymentEventFromTemplateAction InsertItem(IPromptUserToCreateCashPaymentEventFromTemplateAction promptUserToCreateCashPaymentEventFromTemplateAction, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IPromptUserToCreateCashPaymentEventFromTemplateAction> InsertItems(IEnumerable<IPromptUserToCreateCashPaymentEventFromTemplateAction> promptUserToCreateCashPaymentEventFromTemplateActions);

        IEnumerable<IPromptUserToCreateCashPaymentEventFromTemplateAction> InsertItems(IEnumerable<IPromptUserToCreateCashPaymentEventFromTemplateAction> promptUserToCreateCashPaymentEventFromTemplateActions, out IEnumerable<IValidationResult> validationResults);

        int ItemCount();

        bool ItemExists(int id);

        IPromptUserToCreateCashPaymentEventFromTemplateAction UpdateItem(IPromptUserToCreateCashPaymentEventFromTemplateAction promptUserToCreateCashPaymentEventFromTemplateAction);

        IPromptUserToCreateCashPaymentEventFromTemplateAction UpdateItem(IPromptUserToCreateCashPaymentEventFromTemplateAction promptUserToCreateCashPaymentEventFromTemplateAction, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IPromptUserToCreateCashPaymentEventFromTemplateAction> UpdateItems(IEnumerable<IPromptUserToCreateCashPaymentEventFromTemplateAction> promptUserToCreateCashPaymentEventFromTemplateActions);

        IEnumerable<IPromptUserToCreateCashPaymentEventFromTemplateAction> UpdateItems(IEnumerable<IPromptUserToCreateCashPaymentEventFromTemplateAction> promptUserToCreateCashPaymentEventFromTemplateActions, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IValidationResult> Validate(object value);

        IEnumerable<IValidationResult> Validate(object value, IEnumerable<string> texts);

        IEnumerable<IValidationResult> Validate(object value, string text);
    }

    public interface IPromptUserToCreateCashReceiptEventFromTemplateAction
    {
    }

    public interface IPromptUserToCreateCashReceiptEventFromTemplateActionService : IBusinessObjectService<IPromptUserToCreateCashReceiptEventFromTemplateAction>, IBusinessObjectServiceBase, IDeletingService, IValidator
    {
        IPromptUserToCreateCashReceiptEventFromTemplateAction GetNewItem(IPromptUserToCreateCashReceiptEventFromTemplateAction promptUserToCreateCashReceiptEventFromTemplateAction);
    }

    public interface IPromptUserToCreateGeneralAccountingEventFromTemplateAction
    {
    }

    public interface IPromptUserToCreateGeneralAccountingEventFromTemplateActionService : IActionServiceBase<IPromptUserToCreateGeneralAccountingEventFromTemplateAction>, IBusinessObjectService<IPromptUserToCreateGeneralAccountingEventFromTemplateAction>, IBusinessObjectServiceBase, IDeletingService, IValidator
    {
    }

    public interface IPromptUserToCreatePurchaseEventFromTemplateAction
    {
    }

    public interface IPromptUserToCreatePurchaseEventFromTemplateActionService : IActionServiceBase<IPromptUserToCreatePurchaseEventFromTemplateAction>, IBusinessObjectService<IPromptUserToCreatePurchaseEventFromTemplateAction>
    {
        void DeleteItem(int id);

        bool DeleteItem(int id, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type type);

        int ItemCount();

        bool ItemExists(int id);

        IEnumerable<IValidationResult> Validate(object value);

        IEnumerable<IValidationResult> Validate(object value, IEnumerable<string> texts);

        IEnumerable<IValidationResult> Validate(object value, string text);
    }

    public interface IPromptUserToCreatePurchaseOrderFromTemplateAction
    {
    }

    public interface IPromptUserToCreatePurchaseQuoteFromTemplateAction
    {
    }

    public interface IPromptUserToCreateSaleEventFromTemplateAction
    {
    }

    public interface IPromptUserToCreateSaleOrderFromTemplateAction
    {
    }

    public interface IPromptUserToCreateSaleOrderFromTemplateActionService
    {
        void DeleteItem(int id);

        bool DeleteItem(int id, out IEnumerable<IValidationResult> validationResults);

        bool DeleteItems(IEnumerable<int> ids);

        bool DeleteItems(IEnumerable<int> ids, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IPromptUserToCreateSaleOrderFromTemplateAction> GetAllItems();

        IPromptUserToCreateSaleOrderFromTemplateAction GetItemById(int id);

        IEnumerable<IPromptUserToCreateSaleOrderFromTemplateAction> GetMultipleItemsById(IEnumerable<int> ids);

        IPromptUserToCreateSaleOrderFromTemplateAction GetNewItem();

        IPromptUserToCreateSaleOrderFromTemplateAction GetNewItem(IPromptUserToCreateSaleOrderFromTemplateAction promptUserToCreateSaleOrderFromTemplateAction);

        IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type type);

        IPromptUserToCreateSaleOrderFromTemplateAction InsertItem(IPromptUserToCreateSaleOrderFromTemplateAction promptUserToCreateSaleOrderFromTemplateAction);

        IPromptUserToCreateSaleOrderFromTemplateAction InsertItem(IPromptUserToCreateSaleOrderFromTemplateAction promptUserToCreateSaleOrderFromTemplateAction, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IPromptUserToCreateSaleOrderFromTemplateAction> InsertItems(IEnumerable<IPromptUserToCreateSaleOrderFromTemplateAction> promptUserToCreateSaleOrderFromTemplateActions);

        IEnumerable<IPromptUserToCreateSaleOrderFromTemplateAction> InsertItems(IEnumerable<IPromptUserToCreateSaleOrderFromTemplateAction> promptUserToCreateSaleOrderFromTemplateActions, out IEnumerable<IValidationResult> validationResults);

        int ItemCount();

        bool ItemExists(int id);

        IPromptUserToCreateSaleOrderFromTemplateAction UpdateItem(IPromptUserToCreateSaleOrderFromTemplateAction promptUserToCreateSaleOrderFromTemplateAction);

        IPromptUserToCreateSaleOrderFromTemplateAction UpdateItem(IPromptUserToCreateSaleOrderFromTemplateAction promptUserToCreateSaleOrderFromTemplateAction, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IPromptUserToCreateSaleOrderFromTemplateAction> UpdateItems(IEnumerable<IPromptUserToCreateSaleOrderFromTemplateAction> promptUserToCreateSaleOrderFromTemplateActions);

        IEnumerable<IPromptUserToCreateSaleOrderFromTemplateAction> UpdateItems(IEnumerable<IPromptUserToCreateSaleOrderFromTemplateAction> promptUserToCreateSaleOrderFromTemplateActions, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IValidationResult> Validate(object value);

        IEnumerable<IValidationResult> Validate(object value, IEnumerable<string> texts);

        IEnumerable<IValidationResult> Validate(object value, string text);
    }

    public interface IPromptUserToCreateSaleQuoteFromTemplateAction
    {
    }

    public interface IPromptUserToCreateSaleQuoteFromTemplateActionService
    {
        void DeleteItem(int id);

        bool DeleteItem(int id, out IEnumerable<IValidationResult> validationResults);

        bool DeleteItems(IEnumerable<int> ids);

        bool DeleteItems(IEnumerable<int> ids, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IPromptUserToCreateSaleQuoteFromTemplateAction> GetAllItems();

        IPromptUserToCreateSaleQuoteFromTemplateAction GetItemById(int id);

        IEnumerable<IPromptUserToCreateSaleQuoteFromTemplateAction> GetMultipleItemsById(IEnumerable<int> ids);

        IPromptUserToCreateSaleQuoteFromTemplateAction GetNewItem();

        IPromptUserToCreateSaleQuoteFromTemplateAction GetNewItem(IPromptUserToCreateSaleQuoteFromTemplateAction promptUserToCreateSaleQuoteFromTemplateAction);

        IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type type);

        IPromptUserToCreateSaleQuoteFromTemplateAction InsertItem(IPromptUserToCreateSaleQuoteFromTemplateAction promptUserToCreateSaleQuoteFromTemplateAction);

        IPromptUserToCreateSaleQuoteFromTemplateAction InsertItem(IPromptUserToCreateSaleQuoteFromTemplateAction promptUserToCreateSaleQuoteFromTemplateAction, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IPromptUserToCreateSaleQuoteFromTemplateAction> InsertItems(IEnumerable<IPromptUserToCreateSaleQuoteFromTemplateAction> promptUserToCreateSaleQuoteFromTemplateActions);

        IEnumerable<IPromptUserToCreateSaleQuoteFromTemplateAction> InsertItems(IEnumerable<IPromptUserToCreateSaleQuoteFromTemplateAction> promptUserToCreateSaleQuoteFromTemplateActions, out IEnumerable<IValidationResult> validationResults);

        int ItemCount();

        bool ItemExists(int id);

        IPromptUserToCreateSaleQuoteFromTemplateAction UpdateItem(IPromptUserToCreateSaleQuoteFromTemplateAction promptUserToCreateSaleQuoteFromTemplateAction);

        IPromptUserToCreateSaleQuoteFromTemplateAction UpdateItem(IPromptUserToCreateSaleQuoteFromTemplateAction promptUserToCreateSaleQuoteFromTemplateAction, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IPromptUserToCreateSaleQuoteFromTemplateAction> UpdateItems(IEnumerable<IPromptUserToCreateSaleQuoteFromTemplateAction> promptUserToCreateSaleQuoteFromTemplateActions);

        IEnumerable<IPromptUserToCreateSaleQuoteFromTemplateAction> UpdateItems(IEnumerable<IPromptUserToCreateSaleQuoteFromTemplateAction> promptUserToCreateSaleQuoteFromTemplateActions, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IValidationResult> Validate(object value);

        IEnumerable<IValidationResult> Validate(object value, IEnumerable<string> texts);

        IEnumerable<IValidationResult> Validate(object value, string text);
    }

    public interface IPromptUserToCreateTransferMoneyFromTemplateAction
    {
    }

    public interface IPromptUserToCreateTransferMoneyFromTemplateActionService : IBusinessObjectService<IPromptUserToCreateTransferMoneyFromTemplateAction>, IBusinessObjectServiceBase, IDeletingService, IValidator
    {
        IPromptUserToCreateTransferMoneyFromTemplateAction GetNewItem(IPromptUserToCreateTransferMoneyFromTemplateAction promptUserToCreateTransferMoneyFromTemplateAction);
    }

    public interface IPurchaseEvent
    {
    }

    public interface IPurchaseEventContainer
    {
    }

    public interface IPurchaseEventContainerService : IObjectContainerBusinessService<IPurchaseEventContainer>, IObjectContainerProcessService<IPurchaseEventContainer>, IObjectContainerService<IPurchaseEventContainer>
    {
        IPayBillOnlineData GetPayBillOnlineData(string text);
    }

    public interface IPurchaseEventFreightLineTemplate
    {
    }

    public interface IPurchaseEventHeaderLineTemplate
    {
    }

    public interface IPurchaseEventItemLineTemplate
    {
    }

    public interface IPurchaseEventLineTemplate
    {
    }

    public interface IPurchaseEventMiscellaneousLineTemplate
    {
    }

    public interface IPurchaseEventProfessionalLineTemplate
    {
    }

    public interface IPurchaseEventService
    {
        IPurchaseEvent GetNewDiscount(IPurchaseEvent purchaseEvent, decimal amount);

        IPurchaseEvent GetNewDiscount(IPurchaseOrder purchaseOrder, decimal amount);

        IPurchaseEvent GetNewFinanceCharge();

        IPurchaseEventFreightLine GetNewFreightLine();

        IPurchaseEventHeaderLine GetNewHeaderLine();

        IPurchaseEventHistoricalLine GetNewHistoricalLine();

        IPurchaseEventItemLine GetNewItemLine();

        IPurchaseEventLine GetNewLine();

        IPurchaseEventMiscellaneousLine GetNewMiscellaneousLine();

        IPurchaseEventProfessionalLine GetNewProfessionalLine();

        IPurchaseEventSubTotalLine GetNewSubTotalLine();

        string GetNextEventId();

        string GetNextMiscEventId();

        IPurchaseEvent GetPurchaseEvent(IPurchaseOrder purchaseOrder);

        IPurchaseEvent GetPurchaseEvent(IPurchaseQuote purchaseQuote);

        IEnumerable<IPurchaseEvent> GetPurchaseEvents(int? number, DateTime date, DateTime date2, InvoiceStatus invoiceStatus);

        IEnumerable<IPurchaseEvent> GetPurchaseReturns(int? number);

        void ReimburseExpenses(int number, int number2);

        IPurchaseEvent SetTax(IPurchaseEvent purchaseEvent, int number, ITaxCode taxCode);

        IPurchaseEvent SetTax(IPurchaseEvent purchaseEvent, int number, ITaxCode taxCode, decimal amount);

        void UnReimburseExpenses(int number, int number2);

        void UpdateDocumentAction(IEnumerable<int> ids, DocumentAction documentAction);
    }

    public interface IPurchaseEventSubTotalLineTemplate
    {
    }

    public interface IPurchaseOrder
    {
    }

    public interface IPurchaseOrderLineTemplate
    {
    }

    public interface IPurchaseOrderTemplate
    {
    }

    public interface IPurchaseOrderTemplateContainer
    {
    }

    public interface IPurchaseOrderTemplateContainerService : IObjectContainerBusinessService<IPurchaseOrderTemplateContainer>, IObjectContainerProcessService<IPurchaseOrderTemplateContainer>, IObjectContainerService<IPurchaseOrderTemplateContainer>
    {
    }

    public interface IPurchaseOrderTemplateService
    {
        void CopyEventToTemplate(IPurchaseOrder purchaseOrder, IPurchaseOrderTemplate purchaseOrderTemplate);

        IPurchaseOrder CreateEventFromTemplate(IPurchaseOrderTemplate purchaseOrderTemplate);

        IPurchaseOrderTemplate CreateTemplateFromEvent(IPurchaseOrder purchaseOrder);

        IPurchaseOrderFinancialLineTemplate GetNewFinancialLine();

        IPurchaseOrderFreightLineTemplate GetNewFreightLine();

        IPurchaseOrderHeaderLineTemplate GetNewHeaderLine();

        IPurchaseOrderTemplate GetNewItem(IPurchaseOrderTemplate purchaseOrderTemplate);

        IPurchaseOrderItemLineTemplate GetNewItemLine();

        IPurchaseOrderLineTemplate GetNewLine();

        IPurchaseOrderMiscellaneousLineTemplate GetNewMiscellaneousLine();

        IPurchaseOrderProfessionalLineTemplate GetNewProfessionalLine();

        IPurchaseOrderSubTotalLineTemplate GetNewSubTotalLine();
    }

    public interface IPurchaseQuote
    {
    }

    public interface IPurchaseQuoteContainer
    {
    }

    public interface IPurchaseQuoteContainerService : IObjectContainerBusinessService<IPurchaseQuoteContainer>, IObjectContainerProcessService<IPurchaseQuoteContainer>, IObjectContainerService<IPurchaseQuoteContainer>
    {
    }

    public interface IPurchaseQuoteFreightLineTemplate
    {
    }

    public interface IPurchaseQuoteHeaderLineTemplate
    {
    }

    public interface IPurchaseQuoteLineTemplate
    {
    }

    public interface IPurchaseQuoteService
    {
        IPurchaseQuoteFinancialLine GetNewFinancialLine();

        IPurchaseQuoteFreightLine GetNewFreightLine();

        IPurchaseQuoteItemLine GetNewItemLine();

        IPurchaseQuoteLine GetNewLine();
    }

    public interface IPurchaseQuoteTemplate
    {
    }

    public interface IPurchaseQuoteTemplateContainer
    {
    }

    public interface IPurchaseQuoteTemplateContainerService
    {
        ICompositeObject<IPurchaseQuoteTemplateContainer> GetCompositeObject();

        ICompositeObject<IPurchaseQuoteTemplateContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICompositeObject<IPurchaseQuoteTemplateContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

        ICompositeObject<IPurchaseQuoteTemplateContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions);

        IPurchaseQuoteTemplateContainer GetContainerObjectById(int id);

        IPurchaseQuoteTemplateContainer GetNewContainer();

        void ProcessContainer(IPurchaseQuoteTemplateContainer purchaseQuoteTemplateContainer);

        bool ProcessContainer(IPurchaseQuoteTemplateContainer purchaseQuoteTemplateContainer, out IEnumerable<IValidationResult> validationResults);
    }

    public interface IPurchasedItem
    {
    }

    public interface IPurchasesCardInfo
    {
    }

    public interface IReceiveItemEvent
    {
    }

    public interface IReceivePaymentEvent
    {
    }

    public interface IReceivePaymentEventService
    {
        IEnumerable<ICashPaymentEvent> GetCashPaymentEventsByPaymentIds(IEnumerable<int> ids);

        IPaymentDetails GetNewPaymentDetails();

        IReceivePaymentToSaleEventLine GetNewSaleEventLine();

        IReceivePaymentToSaleOrderLine GetNewSaleOrderLine();

        string GetNextEventId();

        IEnumerable<IReceivePaymentEvent> GetPaymentsBySaleEventId(int id);

        bool IsLinkedToConvertedDeposit(IReceivePaymentEvent receivePaymentEvent);

        IEnumerable<IJournalTransaction> PreviewEventMulticurrency(IReceivePaymentEvent receivePaymentEvent, IDictionary<int, IEnumerable<IJournalTransaction>> dictionary);

        void UpdateDocumentAction(IEnumerable<int> ids, DocumentAction documentAction);

        void UpdateReceiptAlreadyPrinted(IEnumerable<int> ids, IEnumerable<string> texts);
    }

    public interface IReceiveRefundEvent
    {
    }

    public interface IReconcileAccountsFilter
    {
    }

    public interface IRptAutoBuildItem
    {
    }

    public interface IRptBusinessEventTaxDetails
    {
    }

    public interface IRptJobBudgetAnalysis
    {
    }

    public interface IRptJobReimbursableExpenses
    {
    }

    public interface IRptJobTransaction
    {
    }

    public interface IRptJournals
    {
    }

    public interface IRptProfitAndLossBudget
    {
    }

    public interface IRptSession
    {
    }

    public interface IRptStatementOfCashFlow
    {
    }

    public interface IRptTrialBalance
    {
    }

    public interface IRptUndepositedFunds
    {
    }

    public interface IRptUser
    {
    }

    public interface ISaleEvent
    {
    }

    public interface ISaleEventContainer
    {
    }

    public interface ISaleEventContainerService : IObjectContainerBusinessService<ISaleEventContainer>, IObjectContainerProcessService<ISaleEventContainer>, IObjectContainerService<ISaleEventContainer>
    {
        string GetOnlineInvoicePrivateUrl(Guid guid);
    }

    public interface ISaleEventFreightLineTemplate
    {
    }

    public interface ISaleEventHeaderLineTemplate
    {
    }

    public interface ISaleEventItemLineTemplate
    {
    }

    public interface ISaleEventLineTemplate
    {
    }

    public interface ISaleEventMiscellaneousLineTemplate
    {
    }

    public interface ISaleEventProfessionalLineTemplate
    {
    }

    public interface ISaleEventService
    {
        ISaleEvent GetNewDiscount(ISaleEvent saleEvent, decimal amount);

        ISaleEvent GetNewDiscount(ISaleOrder saleOrder, decimal amount);

        ISaleEvent GetNewFinanceCharge();

        string GetNextEventId();

        string GetNextMiscEventId();

        IEnumerable<ISaleEvent> GetSaleEventsByInvoiceNo(string text);

        IEnumerable<ISaleEvent> GetSaleEventsByReferenceForCard(string text);

        bool HasReferencedCard(int number);

        ISaleEvent SetTax(ISaleEvent saleEvent, int number, ITaxCode taxCode);

        ISaleEvent SetTax(ISaleEvent saleEvent, int number, ITaxCode taxCode, decimal amount);

        ISaleEvent SetTaxBasePrice(ISaleEvent saleEvent, int number, ITaxCode taxCode, decimal amount);

        void UpdateDocumentAction(IEnumerable<int> ids, DocumentAction documentAction);

        int UpdateOnlinePaymentMethod(DateTime date, int number);
    }

    public interface ISaleEventSubTotalLineTemplate
    {
    }

    public interface ISaleEventTemplate
    {
    }

    public interface ISaleEventTemplateContainer
    {
    }

    public interface ISaleEventTemplateContainerService : IObjectContainerBusinessService<ISaleEventTemplateContainer>, IObjectContainerProcessService<ISaleEventTemplateContainer>, IObjectContainerService<ISaleEventTemplateContainer>
    {
    }

    public interface ISaleEventTemplateService
    {
        ISaleEventFreightLineTemplate GetNewFreightLine();

        ISaleEventHeaderLineTemplate GetNewHeaderLine();

        ISaleEventItemLineTemplate GetNewItemLine();

        ISaleEventLineTemplate GetNewLine();

        ISaleEventMiscellaneousLineTemplate GetNewMiscellaneousLine();

        ISaleEventProfessionalLineTemplate GetNewProfessionalLine();

        ISaleEventSubTotalLineTemplate GetNewSubTotalLine();

        ISaleEventTimeBillingLineTemplate GetNewTimeBillingLine();

        IEnumerable<IValidationResult> ValidateTemplateFromEvent(ISaleEvent saleEvent);
    }

    public interface ISaleEventTimeBillingLineTemplate
    {
    }

    public interface ISaleOrder
    {
    }

    public interface ISaleOrderContainer
    {
    }

    public interface ISaleOrderContainerService
    {
        ICompositeObject<ISaleOrderContainer> GetCompositeObject();

        ICompositeObject<ISaleOrderContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICompositeObject<ISaleOrderContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

        ICompositeObject<ISaleOrderContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions);

        ISaleOrderContainer GetContainerObjectById(int id);

        ISaleOrderContainer GetNewContainer();

        void ProcessContainer(ISaleOrderContainer saleOrderContainer);

        bool ProcessContainer(ISaleOrderContainer saleOrderContainer, out IEnumerable<IValidationResult> validationResults);
    }

    public interface ISaleOrderTemplate
    {
    }

    public interface ISaleOrderTemplateContainer
    {
    }

    public interface ISaleQuote
    {
    }

    public interface ISaleQuoteTemplate
    {
    }

    public interface ISaleQuoteTemplateContainer
    {
    }

    public interface ISaleQuoteTemplateContainerService : IObjectContainerBusinessService<ISaleQuoteTemplateContainer>, IObjectContainerProcessService<ISaleQuoteTemplateContainer>, IObjectContainerService<ISaleQuoteTemplateContainer>
    {
    }

    public interface ISaleQuoteTemplateService
    {
        void CopyEventToTemplate(ISaleQuote saleQuote, ISaleQuoteTemplate saleQuoteTemplate);

        ISaleQuote CreateEventFromTemplate(ISaleQuoteTemplate saleQuoteTemplate);

        ISaleQuoteTemplate CreateTemplateFromEvent(ISaleQuote saleQuote);

        ISaleQuoteFinancialLineTemplate GetNewFinancialLine();

        ISaleQuoteFreightLineTemplate GetNewFreightLine();

        ISaleQuoteHeaderLineTemplate GetNewHeaderLine();

        ISaleQuoteTemplate GetNewItem(ISaleQuoteTemplate saleQuoteTemplate);

        ISaleQuoteItemLineTemplate GetNewItemLine();

        ISaleQuoteLineTemplate GetNewLine();

        ISaleQuoteMiscellaneousLineTemplate GetNewMiscellaneousLine();

        ISaleQuoteProfessionalLineTemplate GetNewProfessionalLine();

        ISaleQuoteSubTotalLineTemplate GetNewSubTotalLine();

        ISaleQuoteTimeBillingLineTemplate GetNewTimeBillingLine();

        IEnumerable<IValidationResult> ValidateTemplateFromEvent(ISaleQuote saleQuote);
    }

    public interface ISchedule
    {
    }

    public interface ISettlePurchaseReturnEvent
    {
    }

    public interface ISettlePurchaseReturnEventService
    {
        ISettlePurchaseReturnEvent GetNewItem(IPurchaseEvent purchaseEvent);

        ISettlePurchaseReturnToPurchaseEventLine GetNewPurchaseEventLine();

        ISettlePurchaseReturnToPurchaseOrderLine GetNewPurchaseOrderLine();

        string GetNextEventId();

        IEnumerable<IJournalTransaction> PreviewEventMulticurrency(ISettlePurchaseReturnEvent settlePurchaseReturnEvent, IDictionary<int, IEnumerable<IJournalTransaction>> dictionary);
    }

    public interface ISettleSaleReturnEvent
    {
    }

    public interface IShippingMethod
    {
    }

    public interface ISingleEventSchedule
    {
    }

    public interface ISoldItem
    {
    }

    public interface ISoldItemPriceMatrixLine
    {
    }

    public interface ISubPeriodicSchedule
    {
    }

    public interface ISuperannuationFund
    {
    }

    public interface ISupplier
    {
    }

    public interface ITag
    {
    }

    public interface ITaxCode
    {
    }

    public interface ITaxCodeContainer
    {
    }

    public interface ITaxCodeContainerService
    {
        ICompositeObject<ITaxCodeContainer> GetCompositeObject();

        ICompositeObject<ITaxCodeContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICompositeObject<ITaxCodeContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

        ICompositeObject<ITaxCodeContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions);

        ITaxCodeContainer GetContainerObjectById(int id);

        ITaxCodeContainer GetNewContainer();

        void ProcessContainer(ITaxCodeContainer taxCodeContainer);

        bool ProcessContainer(ITaxCodeContainer taxCodeContainer, out IEnumerable<IValidationResult> validationResults);
    }

    public interface ITaxCodePair
    {
    }

    public interface ITaxTransaction
    {
    }

    public interface ITaxablePaymentSettings
    {
    }

    public interface ITransferMoneyEvent
    {
    }

    public interface ITransferMoneyEventContainer
    {
    }

    public interface ITransferMoneyEventContainerService
    {
        ICompositeObject<ITransferMoneyEventContainer> GetCompositeObject();

        ICompositeObject<ITransferMoneyEventContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICompositeObject<ITransferMoneyEventContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

        ICompositeObject<ITransferMoneyEventContainer> GetCompositeObjectFromByActionId(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

        ICompositeObject<ITransferMoneyEventContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions);

        ITransferMoneyEventContainer GetContainerObjectById(int id);

        ITransferMoneyEventContainer GetNewContainer();

        ICompositeObject<ITransferMoneyEventContainer> GetReversalCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

        void ProcessContainer(ITransferMoneyEventContainer transferMoneyEventContainer);

        bool ProcessContainer(ITransferMoneyEventContainer transferMoneyEventContainer, out IEnumerable<IValidationResult> validationResults);

        void ProcessContainerTransferMoney(ITransferMoneyEventContainer transferMoneyEventContainer, out ITransferMoneyEventContainerResult transferMoneyEventContainerResult);

        bool ProcessContainerTransferMoney(ITransferMoneyEventContainer transferMoneyEventContainer, out ITransferMoneyEventContainerResultWithValidation transferMoneyEventContainerResultWithValidation);
    }

    public interface ITransferMoneyEventService
    {
        void DeleteItem(int id);

        bool DeleteItem(int id, out IEnumerable<IValidationResult> validationResults);

        bool DeleteItems(IEnumerable<int> ids);

        bool DeleteItems(IEnumerable<int> ids, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<ITransferMoneyEvent> GetAllItems();

        ITransferMoneyEvent GetItemById(int id);

        IEnumerable<ITransferMoneyEvent> GetMultipleItemsById(IEnumerable<int> ids);

        ITransferMoneyEvent GetNewItem();

        string GetNextEventId();

        ITransferMoneyEvent GetReversal(ITransferMoneyEvent transferMoneyEvent);

        IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type type);

        ITransferMoneyEvent InsertItem(ITransferMoneyEvent transferMoneyEvent);

        ITransferMoneyEvent InsertItem(ITransferMoneyEvent transferMoneyEvent, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<ITransferMoneyEvent> InsertItems(IEnumerable<ITransferMoneyEvent> transferMoneyEvents);

        IEnumerable<ITransferMoneyEvent> InsertItems(IEnumerable<ITransferMoneyEvent> transferMoneyEvents, out IEnumerable<IValidationResult> validationResults);

        bool IsFinanciallyDeletable(ITransferMoneyEvent transferMoneyEvent);

        bool IsFinanciallyEditable(ITransferMoneyEvent transferMoneyEvent);

        int ItemCount();

        bool ItemExists(int id);

        IEnumerable<IJournalTransaction> PreviewEvent(ITransferMoneyEvent transferMoneyEvent);

        ITransferMoneyEvent UpdateItem(ITransferMoneyEvent transferMoneyEvent);

        ITransferMoneyEvent UpdateItem(ITransferMoneyEvent transferMoneyEvent, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<ITransferMoneyEvent> UpdateItems(IEnumerable<ITransferMoneyEvent> transferMoneyEvents);

        IEnumerable<ITransferMoneyEvent> UpdateItems(IEnumerable<ITransferMoneyEvent> transferMoneyEvents, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IValidationResult> Validate(object value);

        IEnumerable<IValidationResult> Validate(object value, IEnumerable<string> texts);

        IEnumerable<IValidationResult> Validate(object value, string text);
    }

    public interface IUnitOfMeasure
    {
    }

    public interface IUnitOfMeasureService
    {
        void DeleteItem(int id);

        bool DeleteItem(int id, out IEnumerable<IValidationResult> validationResults);

        bool DeleteItems(IEnumerable<int> ids);

        bool DeleteItems(IEnumerable<int> ids, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IUnitOfMeasure> GetAllItems();

        IUnitOfMeasure GetItemById(int id);

        IEnumerable<IUnitOfMeasure> GetMultipleItemsById(IEnumerable<int> ids);

        IUnitOfMeasure GetNewItem();

        IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type type);

        IUnitOfMeasure InsertItem(IUnitOfMeasure unitOfMeasure);

        IUnitOfMeasure InsertItem(IUnitOfMeasure unitOfMeasure, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IUnitOfMeasure> InsertItems(IEnumerable<IUnitOfMeasure> unitOfMeasures);

        IEnumerable<IUnitOfMeasure> InsertItems(IEnumerable<IUnitOfMeasure> unitOfMeasures, out IEnumerable<IValidationResult> validationResults);

        int ItemCount();

        bool ItemExists(int id);

        IUnitOfMeasure UpdateItem(IUnitOfMeasure unitOfMeasure);

        IUnitOfMeasure UpdateItem(IUnitOfMeasure unitOfMeasure, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IUnitOfMeasure> UpdateItems(IEnumerable<IUnitOfMeasure> unitOfMeasures);

        IEnumerable<IUnitOfMeasure> UpdateItems(IEnumerable<IUnitOfMeasure> unitOfMeasures, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IValidationResult> Validate(object value);

        IEnumerable<IValidationResult> Validate(object value, IEnumerable<string> texts);

        IEnumerable<IValidationResult> Validate(object value, string text);
    }

    public interface IUser
    {
    }

    public interface IUserPreferences
    {
    }

    public interface IUserPreferencesService
    {
        IUserPreferences GetPreferences(int number);

        IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type type);

        void SetPreferences(IUserPreferences userPreferences);

        IEnumerable<IValidationResult> Validate(object value);

        IEnumerable<IValidationResult> Validate(object value, IEnumerable<string> texts);

        IEnumerable<IValidationResult> Validate(object value, string text);
    }

    public interface IUserProperty
    {
    }

    public interface IUserPropertyBool
    {
    }

    public interface IUserPropertyDateTime
    {
    }

    public interface IUserPropertyFloat
    {
    }

    public interface IUserPropertyInt
    {
    }

    public interface IUserPropertyService
    {
        void DeleteProperty(string text);

        IList<IUserProperty> GetAllProperties(int number);

        IUserPropertyBool GetNewUserPropertyBool(string text, int number, bool flag);

        IUserPropertyDateTime GetNewUserPropertyDateTime(string text, int number, DateTime date);

        IUserPropertyFloat GetNewUserPropertyFloat(string text, int number, float amount);

        IUserPropertyInt GetNewUserPropertyInt(string text, int number, int number2);

        IUserPropertyString GetNewUserPropertyString(string text, int number, string text2);

        IUserProperty GetPropertyByCurrentUserAndName(string text);

        IUserProperty GetPropertyByName(string text);

        IUserProperty GetPropertyByUserAndName(int number, string text);

        IList<IUserProperty> InsertProperties(IList<IUserProperty> userPropertys);

        IUserProperty InsertProperty(IUserProperty userProperty);

        IList<IUserProperty> UpdateProperties(IList<IUserProperty> userPropertys);

        IUserProperty UpdateProperty(IUserProperty userProperty);
    }

    public interface IUserPropertyString
    {
    }

    public interface IUserService
    {
        void ChangePassword(string text, string text2, string text3);

        void CopyPermissions(string text, string text2);

        IUser CreateNewUser(string text, string text2);

        IUser CreateNewUser(string text, string text2, IEnumerable<int> ids);

        IUser CreateNewUser(string text, string text2, string text3, string text4, bool flag, bool flag2, bool flag3, IEnumerable<SystemRoleId> systemRoleIds);

        IUser CreateNewUser(string text, string text2, string text3, string text4, bool flag, bool flag2, bool flag3, IEnumerable<int> ids);

        IUser CreateNewUserForMydot(string text, string text2, string text3);

        IUser CreateSystemUser(string text, string text2);

        void DeleteSystemUser(int number);

        void DeleteUser(string text);

        IEnumerable<IUser> GetAllUsers();

        IEnumerable<string> GetAllUsersLoggedIntoCompanyFile();

        IUser GetItemById(int id);

        ILoginSession GetLoginSession(Guid guid, string text);

        IUser GetUser(string text);

        bool IsPasswordSameAsAdmin(string text, string text2);

        void LinkMydotUser(string text, string text2);

        void Logout(Guid guid, string text);

        void MakeUserActive(string text);

        void MakeUserInactive(string text);

        bool MultipleUsersExist();

        void ResetPassword(string text, string text2);

        void UpdateUser(IUser user, bool flag);
    }

    public enum PayMethod
    {
    }

    public class PurplePayResponse
    {
    }

    public enum ScheduleType
    {
    }

    public enum SetType
    {
    }

    public enum SubAccountType
    {
    }

    public class TaxTableDocument
    {
    }

    public enum TemplateType
    {
    }

    public class WarningsConfirmationDelegate
    {
    }
}
