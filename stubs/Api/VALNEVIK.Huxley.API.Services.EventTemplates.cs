// Declarations of the product API in VALNEVIK.Huxley.API.Services.EventTemplates that the gateway calls: only the members it uses, in the forms it calls them.
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Accounting;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.API.Services.EventTemplates
{
    /// <summary>
    /// Interfaces for template services over several accounting event kinds, each pairing a
    /// template type with an event type. IEventTemplateService&lt;T1, T2&gt; gives the shared
    /// shape: copy an event into a template, create an event from a template, create a template
    /// from an event, and clone a new template from an existing one. The cash payment and general
    /// accounting services get that shape by inheriting the generic interface. The cash receipt and
    /// transfer money services spell the same members out directly, next to their get, insert,
    /// update and delete overloads. The purchase service declares three factories for new template
    /// lines. The empty template interfaces have no members, so callers can only hand them from one
    /// call to the next.
    /// </summary>
    public interface ICashPaymentEventTemplate
    {
    }

    public interface ICashPaymentEventTemplateService : IBusinessObjectService<ICashPaymentEventTemplate>, IBusinessObjectServiceBase, IDeletingService, IEventTemplateService<ICashPaymentEventTemplate, ICashPaymentEvent>, IValidator
    {
        ICashPaymentEventFinanceChargeLineTemplate GetNewFinanceChargeLine();

        ICashPaymentEventLineTemplate GetNewLine();
    }

    public interface ICashReceiptEventTemplate
    {
    }

    public interface ICashReceiptEventTemplateService
    {
        void CopyEventToTemplate(ICashReceiptEvent cashReceiptEvent, ICashReceiptEventTemplate cashReceiptEventTemplate);

        ICashReceiptEvent CreateEventFromTemplate(ICashReceiptEventTemplate cashReceiptEventTemplate);

        ICashReceiptEventTemplate CreateTemplateFromEvent(ICashReceiptEvent cashReceiptEvent);

        void DeleteItem(int id);

        bool DeleteItem(int id, out IEnumerable<IValidationResult> validationResults);

        bool DeleteItems(IEnumerable<int> ids);

        bool DeleteItems(IEnumerable<int> ids, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<ICashReceiptEventTemplate> GetAllItems();

        ICashReceiptEventTemplate GetItemById(int id);

        IEnumerable<ICashReceiptEventTemplate> GetMultipleItemsById(IEnumerable<int> ids);

        ICashReceiptEventFinanceChargeLineTemplate GetNewFinanceChargeLine();

        ICashReceiptEventTemplate GetNewItem();

        ICashReceiptEventTemplate GetNewItem(ICashReceiptEventTemplate cashReceiptEventTemplate);

        ICashReceiptEventLineTemplate GetNewLine();

        IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type type);

        ICashReceiptEventTemplate InsertItem(ICashReceiptEventTemplate cashReceiptEventTemplate);

        ICashReceiptEventTemplate InsertItem(ICashReceiptEventTemplate cashReceiptEventTemplate, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<ICashReceiptEventTemplate> InsertItems(IEnumerable<ICashReceiptEventTemplate> cashReceiptEventTemplates);

        IEnumerable<ICashReceiptEventTemplate> InsertItems(IEnumerable<ICashReceiptEventTemplate> cashReceiptEventTemplates, out IEnumerable<IValidationResult> validationResults);

        int ItemCount();

        bool ItemExists(int id);

        ICashReceiptEventTemplate UpdateItem(ICashReceiptEventTemplate cashReceiptEventTemplate);

        ICashReceiptEventTemplate UpdateItem(ICashReceiptEventTemplate cashReceiptEventTemplate, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<ICashReceiptEventTemplate> UpdateItems(IEnumerable<ICashReceiptEventTemplate> cashReceiptEventTemplates);

        IEnumerable<ICashReceiptEventTemplate> UpdateItems(IEnumerable<ICashReceiptEventTemplate> cashReceiptEventTemplates, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IValidationResult> Validate(object value);

        IEnumerable<IValidationResult> Validate(object value, IEnumerable<string> texts);

        IEnumerable<IValidationResult> Validate(object value, string text);
    }

    public interface IEventTemplateService<T1, T2>
    {
        void CopyEventToTemplate(T2 t2, T1 t1);

        T2 CreateEventFromTemplate(T1 t1);

        T1 CreateTemplateFromEvent(T2 t2);

        T1 GetNewItem(T1 t1);
    }

    public interface IGeneralAccountingEventTemplateService : IBusinessObjectService<IGeneralAccountingEventTemplate>, IBusinessObjectServiceBase, IDeletingService, IEventTemplateService<IGeneralAccountingEventTemplate, IGeneralAccountingEvent>, IValidator
    {
        IGeneralAccountingEventLineTemplate GetNewLine();
    }

    public interface IPurchaseEventTemplate
    {
    }

    public interface IPurchaseEventTemplateService
    {
        IPurchaseEventFreightLineTemplate GetNewFreightLine();

        IPurchaseEventItemLineTemplate GetNewItemLine();

        IPurchaseEventLineTemplate GetNewLine();
    }

    public interface ITransferMoneyEventTemplate
    {
    }

    public interface ITransferMoneyTemplateService : IBusinessObjectServiceBase, IValidator
    {
        void CopyEventToTemplate(ITransferMoneyEvent transferMoneyEvent, ITransferMoneyEventTemplate transferMoneyEventTemplate);

        ITransferMoneyEvent CreateEventFromTemplate(ITransferMoneyEventTemplate transferMoneyEventTemplate);

        ITransferMoneyEventTemplate CreateTemplateFromEvent(ITransferMoneyEvent transferMoneyEvent);

        void DeleteItem(int id);

        bool DeleteItem(int id, out IEnumerable<IValidationResult> validationResults);

        bool DeleteItems(IEnumerable<int> ids);

        bool DeleteItems(IEnumerable<int> ids, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<ITransferMoneyEventTemplate> GetAllItems();

        ITransferMoneyEventTemplate GetItemById(int id);

        IEnumerable<ITransferMoneyEventTemplate> GetMultipleItemsById(IEnumerable<int> ids);

        ITransferMoneyEventTemplate GetNewItem();

        ITransferMoneyEventTemplate GetNewItem(ITransferMoneyEventTemplate transferMoneyEventTemplate);

        ITransferMoneyEventTemplate InsertItem(ITransferMoneyEventTemplate transferMoneyEventTemplate);

        ITransferMoneyEventTemplate InsertItem(ITransferMoneyEventTemplate transferMoneyEventTemplate, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<ITransferMoneyEventTemplate> InsertItems(IEnumerable<ITransferMoneyEventTemplate> transferMoneyEventTemplates);

        IEnumerable<ITransferMoneyEventTemplate> InsertItems(IEnumerable<ITransferMoneyEventTemplate> transferMoneyEventTemplates, out IEnumerable<IValidationResult> validationResults);

        ITransferMoneyEventTemplate UpdateItem(ITransferMoneyEventTemplate transferMoneyEventTemplate);

        ITransferMoneyEventTemplate UpdateItem(ITransferMoneyEventTemplate transferMoneyEventTemplate, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<ITransferMoneyEventTemplate> UpdateItems(IEnumerable<ITransferMoneyEventTemplate> transferMoneyEventTemplates);

        IEnumerable<ITransferMoneyEventTemplate> UpdateItems(IEnumerable<ITransferMoneyEventTemplate> transferMoneyEventTemplates, out IEnumerable<IValidationResult> validationResults);
    }
}
