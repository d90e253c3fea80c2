// Declarations of the product API in VALNEVIK.Huxley.API.Services.RecurringTransaction that the gateway calls: only the members it uses, in the forms it calls them.
using System;
using System.Collections.Generic;
using System.Threading;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.Entities;

namespace VALNEVIK.Huxley.API.Services.RecurringTransaction
{
    public interface ICreateCashPaymentEventFromTemplateActionService : IBusinessObjectServiceBase, IDeletingService, IValidator
    {
        bool DeleteItems(IEnumerable<int> ids);

        bool DeleteItems(IEnumerable<int> ids, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<ICreateCashPaymentEventFromTemplateAction> GetAllItems();

        ICreateCashPaymentEventFromTemplateAction GetItemById(int id);

        IEnumerable<ICreateCashPaymentEventFromTemplateAction> GetMultipleItemsById(IEnumerable<int> ids);

        ICreateCashPaymentEventFromTemplateAction GetNewItem();

        ICreateCashPaymentEventFromTemplateAction GetNewItem(ICreateCashPaymentEventFromTemplateAction createCashPaymentEventFromTemplateAction);

        ICreateCashPaymentEventFromTemplateAction InsertItem(ICreateCashPaymentEventFromTemplateAction createCashPaymentEventFromTemplateAction);

        ICreateCashPaymentEventFromTemplateAction InsertItem(ICreateCashPaymentEventFromTemplateAction createCashPaymentEventFromTemplateAction, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<ICreateCashPaymentEventFromTemplateAction> InsertItems(IEnumerable<ICreateCashPaymentEventFromTemplateAction> createCashPaymentEventFromTemplateActions);

        IEnumerable<ICreateCashPaymentEventFromTemplateAction> InsertItems(IEnumerable<ICreateCashPaymentEventFromTemplateAction> createCashPaymentEventFromTemplateActions, out IEnumerable<IValidationResult> validationResults);

        ICreateCashPaymentEventFromTemplateAction UpdateItem(ICreateCashPaymentEventFromTemplateAction createCashPaymentEventFromTemplateAction);

        ICreateCashPaymentEventFromTemplateAction UpdateItem(ICreateCashPaymentEventFromTemplateAction createCashPaymentEventFromTemplateAction, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<ICreateCashPaymentEventFromTemplateAction> UpdateItems(IEnumerable<ICreateCashPaymentEventFromTemplateAction> createCashPaymentEventFromTemplateActions);

        IEnumerable<ICreateCashPaymentEventFromTemplateAction> UpdateItems(IEnumerable<ICreateCashPaymentEventFromTemplateAction> createCashPaymentEventFromTemplateActions, out IEnumerable<IValidationResult> validationResults);
    }

    public interface ICreatePurchaseOrderFromTemplateActionService
    {
        void DeleteItem(int id);

        bool DeleteItem(int id, out IEnumerable<IValidationResult> validationResults);

        bool DeleteItems(IEnumerable<int> ids);

        bool DeleteItems(IEnumerable<int> ids, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<ICreatePurchaseOrderFromTemplateAction> GetAllItems();

        ICreatePurchaseOrderFromTemplateAction GetItemById(int id);

        IEnumerable<ICreatePurchaseOrderFromTemplateAction> GetMultipleItemsById(IEnumerable<int> ids);

        ICreatePurchaseOrderFromTemplateAction GetNewItem();

        ICreatePurchaseOrderFromTemplateAction GetNewItem(ICreatePurchaseOrderFromTemplateAction createPurchaseOrderFromTemplateAction);

        IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type type);

        ICreatePurchaseOrderFromTemplateAction InsertItem(ICreatePurchaseOrderFromTemplateAction createPurchaseOrderFromTemplateAction);

        ICreatePurchaseOrderFromTemplateAction InsertItem(ICreatePurchaseOrderFromTemplateAction createPurchaseOrderFromTemplateAction, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<ICreatePurchaseOrderFromTemplateAction> InsertItems(IEnumerable<ICreatePurchaseOrderFromTemplateAction> createPurchaseOrderFromTemplateActions);

        IEnumerable<ICreatePurchaseOrderFromTemplateAction> InsertItems(IEnumerable<ICreatePurchaseOrderFromTemplateAction> createPurchaseOrderFromTemplateActions, out IEnumerable<IValidationResult> validationResults);

        int ItemCount();

        bool ItemExists(int id);

        ICreatePurchaseOrderFromTemplateAction UpdateItem(ICreatePurchaseOrderFromTemplateAction createPurchaseOrderFromTemplateAction);

        ICreatePurchaseOrderFromTemplateAction UpdateItem(ICreatePurchaseOrderFromTemplateAction createPurchaseOrderFromTemplateAction, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<ICreatePurchaseOrderFromTemplateAction> UpdateItems(IEnumerable<ICreatePurchaseOrderFromTemplateAction> createPurchaseOrderFromTemplateActions);

        IEnumerable<ICreatePurchaseOrderFromTemplateAction> UpdateItems(IEnumerable<ICreatePurchaseOrderFromTemplateAction> createPurchaseOrderFromTemplateActions, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IValidationResult> Validate(object value);

        IEnumerable<IValidationResult> Validate(object value, IEnumerable<string> texts);

        IEnumerable<IValidationResult> Validate(object value, string text);
    }

    public interface ICreatePurchaseQuoteFromTemplateActionService
    {
        void DeleteItem(int id);

        bool DeleteItem(int id, out IEnumerable<IValidationResult> validationResults);

        bool DeleteItems(IEnumerable<int> ids);

        bool DeleteItems(IEnumerable<int> ids, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<ICreatePurchaseQuoteFromTemplateAction> GetAllItems();

        ICreatePurchaseQuoteFromTemplateAction GetItemById(int id);

        IEnumerable<ICreatePurchaseQuoteFromTemplateAction> GetMultipleItemsById(IEnumerable<int> ids);

        ICreatePurchaseQuoteFromTemplateAction GetNewItem();

        ICreatePurchaseQuoteFromTemplateAction GetNewItem(ICreatePurchaseQuoteFromTemplateAction createPurchaseQuoteFromTemplateAction);

        IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type type);

        ICreatePurchaseQuoteFromTemplateAction InsertItem(ICreatePurchaseQuoteFromTemplateAction createPurchaseQuoteFromTemplateAction);

        ICreatePurchaseQuoteFromTemplateAction InsertItem(ICreatePurchaseQuoteFromTemplateAction createPurchaseQuoteFromTemplateAction, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<ICreatePurchaseQuoteFromTemplateAction> InsertItems(IEnumerable<ICreatePurchaseQuoteFromTemplateAction> createPurchaseQuoteFromTemplateActions);

        IEnumerable<ICreatePurchaseQuoteFromTemplateAction> InsertItems(IEnumerable<ICreatePurchaseQuoteFromTemplateAction> createPurchaseQuoteFromTemplateActions, out IEnumerable<IValidationResult> validationResults);

        int ItemCount();

        bool ItemExists(int id);

        ICreatePurchaseQuoteFromTemplateAction UpdateItem(ICreatePurchaseQuoteFromTemplateAction createPurchaseQuoteFromTemplateAction);

        ICreatePurchaseQuoteFromTemplateAction UpdateItem(ICreatePurchaseQuoteFromTemplateAction createPurchaseQuoteFromTemplateAction, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<ICreatePurchaseQuoteFromTemplateAction> UpdateItems(IEnumerable<ICreatePurchaseQuoteFromTemplateAction> createPurchaseQuoteFromTemplateActions);

        IEnumerable<ICreatePurchaseQuoteFromTemplateAction> UpdateItems(IEnumerable<ICreatePurchaseQuoteFromTemplateAction> createPurchaseQuoteFromTemplateActions, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IValidationResult> Validate(object value);

        IEnumerable<IValidationResult> Validate(object value, IEnumerable<string> texts);

        IEnumerable<IValidationResult> Validate(object value, string text);
    }

    public interface ICreateSaleEventFromTemplateActionService : IDeletingService
    {
        bool DeleteItems(IEnumerable<int> ids);

        bool DeleteItems(IEnumerable<int> ids, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<ICreateSaleEventFromTemplateAction> GetAllItems();

        ICreateSaleEventFromTemplateAction GetItemById(int id);

        IEnumerable<ICreateSaleEventFromTemplateAction> GetMultipleItemsById(IEnumerable<int> ids);

        ICreateSaleEventFromTemplateAction GetNewItem();

        ICreateSaleEventFromTemplateAction GetNewItem(ICreateSaleEventFromTemplateAction createSaleEventFromTemplateAction);

        IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type type);

        ICreateSaleEventFromTemplateAction InsertItem(ICreateSaleEventFromTemplateAction createSaleEventFromTemplateAction);

        ICreateSaleEventFromTemplateAction InsertItem(ICreateSaleEventFromTemplateAction createSaleEventFromTemplateAction, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<ICreateSaleEventFromTemplateAction> InsertItems(IEnumerable<ICreateSaleEventFromTemplateAction> createSaleEventFromTemplateActions);

        IEnumerable<ICreateSaleEventFromTemplateAction> InsertItems(IEnumerable<ICreateSaleEventFromTemplateAction> createSaleEventFromTemplateActions, out IEnumerable<IValidationResult> validationResults);

        int ItemCount();

        bool ItemExists(int id);

        ICreateSaleEventFromTemplateAction UpdateItem(ICreateSaleEventFromTemplateAction createSaleEventFromTemplateAction);

        ICreateSaleEventFromTemplateAction UpdateItem(ICreateSaleEventFromTemplateAction createSaleEventFromTemplateAction, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<ICreateSaleEventFromTemplateAction> UpdateItems(IEnumerable<ICreateSaleEventFromTemplateAction> createSaleEventFromTemplateActions);

        IEnumerable<ICreateSaleEventFromTemplateAction> UpdateItems(IEnumerable<ICreateSaleEventFromTemplateAction> createSaleEventFromTemplateActions, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IValidationResult> Validate(object value);

        IEnumerable<IValidationResult> Validate(object value, IEnumerable<string> texts);

        IEnumerable<IValidationResult> Validate(object value, string text);
    }

    public interface ICreateTransferMoneyFromTemplateActionService : IActionServiceBase<ICreateTransferMoneyFromTemplateAction>, IBusinessObjectService<ICreateTransferMoneyFromTemplateAction>, IBusinessObjectServiceBase, IDeletingService, IValidator
    {
    }

    public interface IIntSingleEventScheduleService : IBusinessObjectService<ISingleEventSchedule>
    {
        void DeleteItem(int id);

        bool DeleteItem(int id, out IEnumerable<IValidationResult> validationResults);

        ISingleEventSchedule GetNewItem(ISingleEventSchedule singleEventSchedule);

        IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type type);

        int ItemCount();

        bool ItemExists(IDataSession dataSession, int id);

        bool ItemExists(int id);

        IEventCreatedFromTemplate PerformScheduleAction(int number, DateTime date);

        IEventCreatedFromTemplate PerformScheduleAction(int number, DateTime date, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IEventCreatedFromTemplate> PerformScheduleActions(DateTime date, WarningsConfirmationDelegate warningsConfirmationDelegate, int number);

        IEnumerable<IValidationResult> Validate(object value);

        IEnumerable<IValidationResult> Validate(object value, IEnumerable<string> texts);

        IEnumerable<IValidationResult> Validate(object value, string text);
    }

    public interface IIntSubPeriodicScheduleService : IBusinessObjectServiceBase, IDeletingService, IIntBusinessObjectServiceBase
    {
        bool DeleteItems(IEnumerable<int> ids);

        bool DeleteItems(IEnumerable<int> ids, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<ISubPeriodicSchedule> GetAllItems();

        ISubPeriodicSchedule GetItemById(int id);

        IEnumerable<ISubPeriodicSchedule> GetMultipleItemsById(IEnumerable<int> ids);

        ISubPeriodicSchedule GetNewItem();

        ISubPeriodicSchedule GetNewItem(ISubPeriodicSchedule subPeriodicSchedule);

        IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type type);

        ISubPeriodicSchedule InsertItem(ISubPeriodicSchedule subPeriodicSchedule);

        ISubPeriodicSchedule InsertItem(ISubPeriodicSchedule subPeriodicSchedule, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<ISubPeriodicSchedule> InsertItems(IEnumerable<ISubPeriodicSchedule> subPeriodicSchedules);

        IEnumerable<ISubPeriodicSchedule> InsertItems(IEnumerable<ISubPeriodicSchedule> subPeriodicSchedules, out IEnumerable<IValidationResult> validationResults);

        IEventCreatedFromTemplate PerformScheduleAction(int number, DateTime date);

        IEventCreatedFromTemplate PerformScheduleAction(int number, DateTime date, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IEventCreatedFromTemplate> PerformScheduleActions(DateTime date, WarningsConfirmationDelegate warningsConfirmationDelegate, int number);

        void Reschedule(ISubPeriodicSchedule subPeriodicSchedule);

        void Reschedule(ISubPeriodicSchedule subPeriodicSchedule, DateTime date);

        ISubPeriodicSchedule UpdateItem(ISubPeriodicSchedule subPeriodicSchedule);

        ISubPeriodicSchedule UpdateItem(ISubPeriodicSchedule subPeriodicSchedule, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<ISubPeriodicSchedule> UpdateItems(IEnumerable<ISubPeriodicSchedule> subPeriodicSchedules);

        IEnumerable<ISubPeriodicSchedule> UpdateItems(IEnumerable<ISubPeriodicSchedule> subPeriodicSchedules, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IValidationResult> Validate(object value);

        IEnumerable<IValidationResult> Validate(object value, IEnumerable<string> texts);

        IEnumerable<IValidationResult> Validate(object value, string text);
    }

    public interface INEPeriodicScheduleService : IBusinessObjectService<IPeriodicSchedule>, IBusinessObjectServiceBase, IDeletingService
    {
        IEnumerable<IPeriodicSchedule> GetDueRecurringTransactions(DateTime date);

        IEnumerable<IPeriodicSchedule> GetDueRecurringTransactions(DateTime date, IList<int> ids);

        IPeriodicSchedule GetNewItem(IPeriodicSchedule periodicSchedule);

        IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type type);

        IEventCreatedFromTemplate PerformScheduleAction(int number, DateTime date);

        IEventCreatedFromTemplate PerformScheduleAction(int number, DateTime date, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IRecurringTransactionDescription> PerformScheduleActions(DateTime date, IList<int> ids, int? number, CancellationToken? cancellationToken);

        IEnumerable<IEventCreatedFromTemplate> PerformScheduleActions(DateTime date, WarningsConfirmationDelegate warningsConfirmationDelegate, int number);

        IEnumerable<IRecurringTransactionDescription> PerformScheduleActions(DateTime date, int? number, CancellationToken? cancellationToken);

        IEnumerable<IValidationResult> Validate(object value);

        IEnumerable<IValidationResult> Validate(object value, IEnumerable<string> texts);

        IEnumerable<IValidationResult> Validate(object value, string text);
    }

    public interface IPromptUserToCreatePurchaseOrderFromTemplateActionService
    {
        void DeleteItem(int id);

        bool DeleteItem(int id, out IEnumerable<IValidationResult> validationResults);

        bool DeleteItems(IEnumerable<int> ids);

        bool DeleteItems(IEnumerable<int> ids, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IPromptUserToCreatePurchaseOrderFromTemplateAction> GetAllItems();

        IPromptUserToCreatePurchaseOrderFromTemplateAction GetItemById(int id);

        IEnumerable<IPromptUserToCreatePurchaseOrderFromTemplateAction> GetMultipleItemsById(IEnumerable<int> ids);

        IPromptUserToCreatePurchaseOrderFromTemplateAction GetNewItem();

        IPromptUserToCreatePurchaseOrderFromTemplateAction GetNewItem(IPromptUserToCreatePurchaseOrderFromTemplateAction promptUserToCreatePurchaseOrderFromTemplateAction);

        IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type type);

        IPromptUserToCreatePurchaseOrderFromTemplateAction InsertItem(IPromptUserToCreatePurchaseOrderFromTemplateAction promptUserToCreatePurchaseOrderFromTemplateAction);

        IPromptUserToCreatePurchaseOrderFromTemplateAction InsertItem(IPromptUserToCreatePurchaseOrderFromTemplateAction promptUserToCreatePurchaseOrderFromTemplateAction, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IPromptUserToCreatePurchaseOrderFromTemplateAction> InsertItems(IEnumerable<IPromptUserToCreatePurchaseOrderFromTemplateAction> promptUserToCreatePurchaseOrderFromTemplateActions);

        IEnumerable<IPromptUserToCreatePurchaseOrderFromTemplateAction> InsertItems(IEnumerable<IPromptUserToCreatePurchaseOrderFromTemplateAction> promptUserToCreatePurchaseOrderFromTemplateActions, out IEnumerable<IValidationResult> validationResults);

        int ItemCount();

        bool ItemExists(int id);

        IPromptUserToCreatePurchaseOrderFromTemplateAction UpdateItem(IPromptUserToCreatePurchaseOrderFromTemplateAction promptUserToCreatePurchaseOrderFromTemplateAction);

        IPromptUserToCreatePurchaseOrderFromTemplateAction UpdateItem(IPromptUserToCreatePurchaseOrderFromTemplateAction promptUserToCreatePurchaseOrderFromTemplateAction, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IPromptUserToCreatePurchaseOrderFromTemplateAction> UpdateItems(IEnumerable<IPromptUserToCreatePurchaseOrderFromTemplateAction> promptUserToCreatePurchaseOrderFromTemplateActions);

        IEnumerable<IPromptUserToCreatePurchaseOrderFromTemplateAction> UpdateItems(IEnumerable<IPromptUserToCreatePurchaseOrderFromTemplateAction> promptUserToCreatePurchaseOrderFromTemplateActions, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IValidationResult> Validate(object value);

        IEnumerable<IValidationResult> Validate(object value, IEnumerable<string> texts);

        IEnumerable<IValidationResult> Validate(object value, string text);
    }

    public interface IPromptUserToCreatePurchaseQuoteFromTemplateActionService
    {
        void DeleteItem(int id);

        bool DeleteItem(int id, out IEnumerable<IValidationResult> validationResults);

        bool DeleteItems(IEnumerable<int> ids);

        bool DeleteItems(IEnumerable<int> ids, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IPromptUserToCreatePurchaseQuoteFromTemplateAction> GetAllItems();

        IPromptUserToCreatePurchaseQuoteFromTemplateAction GetItemById(int id);

        IEnumerable<IPromptUserToCreatePurchaseQuoteFromTemplateAction> GetMultipleItemsById(IEnumerable<int> ids);

        IPromptUserToCreatePurchaseQuoteFromTemplateAction GetNewItem();

        IPromptUserToCreatePurchaseQuoteFromTemplateAction GetNewItem(IPromptUserToCreatePurchaseQuoteFromTemplateAction promptUserToCreatePurchaseQuoteFromTemplateAction);

        IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type type);

        IPromptUserToCreatePurchaseQuoteFromTemplateAction InsertItem(IPromptUserToCreatePurchaseQuoteFromTemplateAction promptUserToCreatePurchaseQuoteFromTemplateAction);

        IPromptUserToCreatePurchaseQuoteFromTemplateAction InsertItem(IPromptUserToCreatePurchaseQuoteFromTemplateAction promptUserToCreatePurchaseQuoteFromTemplateAction, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IPromptUserToCreatePurchaseQuoteFromTemplateAction> InsertItems(IEnumerable<IPromptUserToCreatePurchaseQuoteFromTemplateAction> promptUserToCreatePurchaseQuoteFromTemplateActions);

        IEnumerable<IPromptUserToCreatePurchaseQuoteFromTemplateAction> InsertItems(IEnumerable<IPromptUserToCreatePurchaseQuoteFromTemplateAction> promptUserToCreatePurchaseQuoteFromTemplateActions, out IEnumerable<IValidationResult> validationResults);

        int ItemCount();

        bool ItemExists(int id);

        IPromptUserToCreatePurchaseQuoteFromTemplateAction UpdateItem(IPromptUserToCreatePurchaseQuoteFromTemplateAction promptUserToCreatePurchaseQuoteFromTemplateAction);

        IPromptUserToCreatePurchaseQuoteFromTemplateAction UpdateItem(IPromptUserToCreatePurchaseQuoteFromTemplateAction promptUserToCreatePurchaseQuoteFromTemplateAction, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IPromptUserToCreatePurchaseQuoteFromTemplateAction> UpdateItems(IEnumerable<IPromptUserToCreatePurchaseQuoteFromTemplateAction> promptUserToCreatePurchaseQuoteFromTemplateActions);

        IEnumerable<IPromptUserToCreatePurchaseQuoteFromTemplateAction> UpdateItems(IEnumerable<IPromptUserToCreatePurchaseQuoteFromTemplateAction> promptUserToCreatePurchaseQuoteFromTemplateActions, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IValidationResult> Validate(object value);

        IEnumerable<IValidationResult> Validate(object value, IEnumerable<string> texts);

        IEnumerable<IValidationResult> Validate(object value, string text);
    }

    public interface IPromptUserToCreateSaleEventFromTemplateActionService
    {
        void DeleteItem(int id);

        bool DeleteItem(int id, out IEnumerable<IValidationResult> validationResults);

        bool DeleteItems(IEnumerable<int> ids);

        bool DeleteItems(IEnumerable<int> ids, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IPromptUserToCreateSaleEventFromTemplateAction> GetAllItems();

        IPromptUserToCreateSaleEventFromTemplateAction GetItemById(int id);

        IEnumerable<IPromptUserToCreateSaleEventFromTemplateAction> GetMultipleItemsById(IEnumerable<int> ids);

        IPromptUserToCreateSaleEventFromTemplateAction GetNewItem();

        IPromptUserToCreateSaleEventFromTemplateAction GetNewItem(IPromptUserToCreateSaleEventFromTemplateAction promptUserToCreateSaleEventFromTemplateAction);

        IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type type);

        IPromptUserToCreateSaleEventFromTemplateAction InsertItem(IPromptUserToCreateSaleEventFromTemplateAction promptUserToCreateSaleEventFromTemplateAction);

        IPromptUserToCreateSaleEventFromTemplateAction InsertItem(IPromptUserToCreateSaleEventFromTemplateAction promptUserToCreateSaleEventFromTemplateAction, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IPromptUserToCreateSaleEventFromTemplateAction> InsertItems(IEnumerable<IPromptUserToCreateSaleEventFromTemplateAction> promptUserToCreateSaleEventFromTemplateActions);

        IEnumerable<IPromptUserToCreateSaleEventFromTemplateAction> InsertItems(IEnumerable<IPromptUserToCreateSaleEventFromTemplateAction> promptUserToCreateSaleEventFromTemplateActions, out IEnumerable<IValidationResult> validationResults);

        int ItemCount();

        bool ItemExists(int id);

        IPromptUserToCreateSaleEventFromTemplateAction UpdateItem(IPromptUserToCreateSaleEventFromTemplateAction promptUserToCreateSaleEventFromTemplateAction);

        IPromptUserToCreateSaleEventFromTemplateAction UpdateItem(IPromptUserToCreateSaleEventFromTemplateAction promptUserToCreateSaleEventFromTemplateAction, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IPromptUserToCreateSaleEventFromTemplateAction> UpdateItems(IEnumerable<IPromptUserToCreateSaleEventFromTemplateAction> promptUserToCreateSaleEventFromTemplateActions);

        IEnumerable<IPromptUserToCreateSaleEventFromTemplateAction> UpdateItems(IEnumerable<IPromptUserToCreateSaleEventFromTemplateAction> promptUserToCreateSaleEventFromTemplateActions, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IValidationResult> Validate(object value);

        IEnumerable<IValidationResult> Validate(object value, IEnumerable<string> texts);

        IEnumerable<IValidationResult> Validate(object value, string text);
    }

    public interface IRecurringTransactionDescription
    {
    }

    public interface IRptTransactionJournalSecurityAudit
    {
    }

    public enum SecurityAuditJournalTransactionOperationType
    {
    }
}
