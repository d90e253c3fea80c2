// Declarations of the product API in VALNEVIK.Huxley.API.Services.Accounting that the gateway calls: only the members it uses, in the forms it calls them.
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.Events;
using VALNEVIK.Huxley.API.Entities.Lines;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.ValueObjects;
using VALNEVIK.Huxley.ApplicationServices.Container.API;

namespace VALNEVIK.Huxley.API.Services.Accounting
{
    public interface ICashPaymentServiceLocalTax
    {
        ICashPaymentEvent SetTaxLocally(ICashPaymentEvent cashPaymentEvent, int number, ITaxCode taxCode, IDictionary<int, ITaxCode> dictionary, bool flag);

        ICashPaymentEvent SetTaxLocally(ICashPaymentEvent cashPaymentEvent, int number, ITaxCode taxCode, decimal amount, IDictionary<int, ITaxCode> dictionary, bool flag);
    }

    public interface ICashReceiptServiceLocalTax
    {
        ICashReceiptEvent SetTaxLocally(ICashReceiptEvent cashReceiptEvent, int number, ITaxCode taxCode, IDictionary<int, ITaxCode> dictionary, bool flag);

        ICashReceiptEvent SetTaxLocally(ICashReceiptEvent cashReceiptEvent, int number, ITaxCode taxCode, decimal amount, IDictionary<int, ITaxCode> dictionary, bool flag);
    }

    public interface IGeneralAccountingEvent
    {
    }

    public interface IGeneralAccountingEventLine
    {
    }

    public interface IGeneralAccountingEventTemplate
    {
    }

    public interface IGeneralAccountingEventTemplateContainer
    {
    }

    public interface IGeneralAccountingEventTemplateContainerService : IObjectContainerBusinessService<IGeneralAccountingEventTemplateContainer>, IObjectContainerProcessService<IGeneralAccountingEventTemplateContainer>, IObjectContainerService<IGeneralAccountingEventTemplateContainer>
    {
    }

    public interface IGeneralAccountingService
    {
        IGeneralAccountingEventLine GetLine();

        string GetNextEventId();

        IGeneralAccountingEvent SetTax(IGeneralAccountingEvent generalAccountingEvent, int number, ITaxCode taxCode, bool flag);

        IGeneralAccountingEvent SetTax(IGeneralAccountingEvent generalAccountingEvent, int number, ITaxCode taxCode, bool flag, decimal amount);

        IGeneralAccountingEvent SetTax(IGeneralAccountingEvent generalAccountingEvent, int[] ids, bool[] flags, decimal[] amounts, bool flag);
    }

    public interface IGeneralAccountingServiceLocalTax
    {
        IGeneralAccountingEvent SetTaxLocally(IGeneralAccountingEvent generalAccountingEvent, int number, ITaxCode taxCode, bool flag, IDictionary<int, ITaxCode> dictionary);

        IGeneralAccountingEvent SetTaxLocally(IGeneralAccountingEvent generalAccountingEvent, int number, ITaxCode taxCode, bool flag, IDictionary<int, ITaxCode> dictionary, bool flag2);

        IGeneralAccountingEvent SetTaxLocally(IGeneralAccountingEvent generalAccountingEvent, int number, ITaxCode taxCode, bool flag, decimal amount, IDictionary<int, ITaxCode> dictionary);

        IGeneralAccountingEvent SetTaxLocally(IGeneralAccountingEvent generalAccountingEvent, int number, ITaxCode taxCode, bool flag, decimal amount, IDictionary<int, ITaxCode> dictionary, bool flag2);
    }

    public interface IIntCashReceiptEventService : IBusinessObjectServiceBase, ICashReceiptServiceLocalTax, IEventService<ICashReceiptEvent>, IIntBusinessObjectServiceBase, IValidator
    {
        void DeleteItem(int id);

        bool DeleteItem(int id, out IEnumerable<IValidationResult> validationResults);

        bool DeleteItems(IEnumerable<int> ids);

        bool DeleteItems(IEnumerable<int> ids, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<ICashReceiptEvent> GetAllItems();

        ICashReceiptEvent GetItemById(int id);

        IEnumerable<ICashReceiptEvent> GetMultipleItemsById(IEnumerable<int> ids);

        ICashReceiptEventAdjustmentLine GetNewAdjustmentLine();

        ICashReceiptEventBankDepositFromBuildItemLine GetNewBankDepositFromBuildItemLine();

        ICashReceiptEventBankDepositFromCashPaymentLine GetNewBankDepositFromCashPaymentLine();

        ICashReceiptEventBankDepositFromCashReceiptLine GetNewBankDepositFromCashReceiptLine();

        ICashReceiptEventBankDepositFromGeneralAccountingLine GetNewBankDepositFromGeneralAccountingLine();

        ICashReceiptEventBankDepositFromInventoryAdjustmentLine GetNewBankDepositFromInventoryAdjustmentLine();

        ICashReceiptEventBankDepositFromPayBillLine GetNewBankDepositFromPayBillLine();

        ICashReceiptEventBankDepositFromPayRefundLine GetNewBankDepositFromPayRefundLine();

        ICashReceiptEventBankDepositFromPurchaseLine GetNewBankDepositFromPurchaseLine();

        ICashReceiptEventBankDepositFromReceivePaymentLine GetNewBankDepositFromReceivePaymentLine();

        ICashReceiptEventBankDepositFromReceiveRefundLine GetNewBankDepositFromReceiveRefundLine();

        ICashReceiptEventBankDepositFromSaleLine GetNewBankDepositFromSaleLine();

        ICashReceiptEventBankDepositFromTransferMoneyLine GetNewBankDepositFromTransferMoneyLine();

        ICashReceiptEventFinanceChargeLine GetNewFinanceChargeLine();

        ICashReceiptEvent GetNewItem();

        ICashReceiptEventLine GetNewLine();

        IPaymentDetails GetNewPaymentDetails();

        string GetNextEventId();

        ICashReceiptEvent InsertItem(ICashReceiptEvent cashReceiptEvent);

        ICashReceiptEvent InsertItem(ICashReceiptEvent cashReceiptEvent, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<ICashReceiptEvent> InsertItems(IEnumerable<ICashReceiptEvent> cashReceiptEvents);

        IEnumerable<ICashReceiptEvent> InsertItems(IEnumerable<ICashReceiptEvent> cashReceiptEvents, out IEnumerable<IValidationResult> validationResults);

        ICashReceiptEvent SetTax(ICashReceiptEvent cashReceiptEvent, int number, ITaxCode taxCode);

        ICashReceiptEvent SetTax(ICashReceiptEvent cashReceiptEvent, int number, ITaxCode taxCode, decimal amount);

        ICashReceiptEvent SetTax(ICashReceiptEvent cashReceiptEvent, int number, ITaxCode taxCode, decimal amount, IDictionary<int, ITaxCode> dictionary);

        ICashReceiptEvent SetTaxLocally(ICashReceiptEvent cashReceiptEvent, int number, ITaxCode taxCode, IDictionary<int, ITaxCode> dictionary);

        ICashReceiptEvent SetTaxLocally(ICashReceiptEvent cashReceiptEvent, int number, ITaxCode taxCode, decimal amount, IDictionary<int, ITaxCode> dictionary);

        void UpdateDocumentAction(IEnumerable<int> ids, DocumentAction documentAction);

        ICashReceiptEvent UpdateItem(ICashReceiptEvent cashReceiptEvent);

        ICashReceiptEvent UpdateItem(ICashReceiptEvent cashReceiptEvent, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<ICashReceiptEvent> UpdateItems(IEnumerable<ICashReceiptEvent> cashReceiptEvents);

        IEnumerable<ICashReceiptEvent> UpdateItems(IEnumerable<ICashReceiptEvent> cashReceiptEvents, out IEnumerable<IValidationResult> validationResults);

        void UpdateReceiptAlreadyPrinted(IEnumerable<int> ids, IEnumerable<string> texts);
    }

    public interface IIntGeneralAccountingEventService : IGeneralAccountingService, IGeneralAccountingServiceLocalTax
    {
        void DeleteItem(int id);

        bool DeleteItem(int id, out IEnumerable<IValidationResult> validationResults);

        bool DeleteItems(IEnumerable<int> ids);

        bool DeleteItems(IEnumerable<int> ids, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IGeneralAccountingEvent> GetAllItems();

        IGeneralAccountingEvent GetItemById(int id);

        IEnumerable<IGeneralAccountingEvent> GetMultipleItemsById(IEnumerable<int> ids);

        IGeneralAccountingEvent GetNewItem();

        IGeneralAccountingEvent GetReversal(IGeneralAccountingEvent generalAccountingEvent);

        IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type type);

        IGeneralAccountingEvent InsertItem(IGeneralAccountingEvent generalAccountingEvent);

        IGeneralAccountingEvent InsertItem(IGeneralAccountingEvent generalAccountingEvent, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IGeneralAccountingEvent> InsertItems(IEnumerable<IGeneralAccountingEvent> generalAccountingEvents);

        IEnumerable<IGeneralAccountingEvent> InsertItems(IEnumerable<IGeneralAccountingEvent> generalAccountingEvents, out IEnumerable<IValidationResult> validationResults);

        bool IsFinanciallyDeletable(IGeneralAccountingEvent generalAccountingEvent);

        bool IsFinanciallyEditable(IGeneralAccountingEvent generalAccountingEvent);

        int ItemCount();

        bool ItemExists(IDataSession dataSession, int id);

        bool ItemExists(int id);

        IEnumerable<IJournalTransaction> PreviewEvent(IGeneralAccountingEvent generalAccountingEvent);

        IGeneralAccountingEvent UpdateItem(IGeneralAccountingEvent generalAccountingEvent);

        IGeneralAccountingEvent UpdateItem(IGeneralAccountingEvent generalAccountingEvent, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IGeneralAccountingEvent> UpdateItems(IEnumerable<IGeneralAccountingEvent> generalAccountingEvents);

        IEnumerable<IGeneralAccountingEvent> UpdateItems(IEnumerable<IGeneralAccountingEvent> generalAccountingEvents, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IValidationResult> Validate(object value);

        IEnumerable<IValidationResult> Validate(object value, IEnumerable<string> texts);

        IEnumerable<IValidationResult> Validate(object value, string text);
    }

    public interface IIntJournalService
    {
        void AddLineIntoTransaction(IJournalTransaction journalTransaction, IJournalLine journalLine);

        void AddLinesIntoTransaction(IJournalTransaction journalTransaction, IEnumerable<IJournalLine> journalLines);

        void ConsolidateLineIntoJournalLines(IList<IJournalLine> journalLines, IJournalLine journalLine, bool flag);

        void ConsolidateLineIntoTransaction(IJournalTransaction journalTransaction, IJournalLine journalLine);

        void ConsolidateLineIntoTransaction(IJournalTransaction journalTransaction, IJournalLine journalLine, bool flag);

        void ConsolidateLinesIntoJournalLines(IList<IJournalLine> journalLines, IEnumerable<IJournalLine> journalLines2);

        void ConsolidateLinesIntoTransaction(IJournalTransaction journalTransaction, IEnumerable<IJournalLine> journalLines);

        IEnumerable<IJournalTransaction> FindUnreconciledTransactions(IReconcileAccountsFilter reconcileAccountsFilter);

        IEnumerable<IJournalTransaction> FindUnreconciledTransactions(int? number, DateTime? date);

        IEnumerable<IJournalTransaction> GetAllActiveTransactions();

        IEnumerable<IJournalTransaction> GetAllTransactions();

        IBusinessEventBase GetBusinessEvent(IJournalTransaction journalTransaction);

        IEnumerable<IJournalTransaction> GetJournalTransactionsByJobId(int id);

        IJournalLine GetNewJournalLine();

        IJournalLine GetNewJournalLine(int number, decimal amount, decimal amount2, bool flag, int? number2, string text, decimal? amount3);

        IJournalTransaction GetNewJournalTransaction(SourceJournalType sourceJournalType, DateTime date);

        IJournalTransactionLine GetNewJournalTransactionLine();

        IEnumerable<IJournalTransactionLine> GetNewJournalTransactionLine(IEnumerable<IJournalTransactionLineSummary> journalTransactionLineSummarys);

        IJournalTransactionLine GetNewJournalTransactionLine(IJournalTransactionLineSummary journalTransactionLineSummary);

        IJournalLine GetNewNormalizedJournalLine(int number, decimal amount, decimal amount2, bool flag, int? number2, string text, decimal? amount3);

        IEnumerable<IJournalTransaction> GetTransactionsByEvent(int number);

        TimeSpan GetTransactionsPeriod();

        IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type type);

        int ItemCount();

        bool ItemExists(int id);

        void Reconcile(IEnumerable<IJournalTransactionLineSummary> journalTransactionLineSummarys, DateTime date);

        void ReconcileEmptyAccount(int number, DateTime date);

        void UndoReconciliation(int number, DateTime date);

        void UpdateJournalLinesClearStatus(IEnumerable<IJournalTransaction> journalTransactions);

        void UpdateJournalLinesClearStatus(int[] ids, bool flag);

        void UpdateJournalLinesWithSettlementId(int[] ids, string text);

        IEnumerable<IValidationResult> Validate(object value);

        IEnumerable<IValidationResult> Validate(object value, IEnumerable<string> texts);

        IEnumerable<IValidationResult> Validate(object value, string text);

        void ValidateReconcile(DateTime date, out IEnumerable<IValidationResult> validationResults);
    }

    public interface IIntPayRefundEventService
    {
        void DeleteItem(int id);

        bool DeleteItem(int id, out IEnumerable<IValidationResult> validationResults);

        bool DeleteItems(IEnumerable<int> ids);

        bool DeleteItems(IEnumerable<int> ids, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IPayRefundEvent> GetAllItems();

        IEnumerable<ICashPaymentEvent> GetCashPaymentEventsByRefundIds(IEnumerable<int> ids);

        IPayRefundEvent GetItemById(int id);

        IEnumerable<IPayRefundEvent> GetMultipleItemsById(IEnumerable<int> ids);

        IPayRefundEvent GetNewItem();

        IPayRefundForSaleEventLine GetNewLine();

        string GetNextEventId(int id);

        string GetNextReversalEventId();

        IEnumerable<IPayRefundEvent> GetRefundsBySaleEventId(int id);

        IPayRefundEvent GetReversal(IPayRefundEvent payRefundEvent);

        IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type type);

        IPayRefundEvent InsertItem(IPayRefundEvent payRefundEvent);

        IPayRefundEvent InsertItem(IPayRefundEvent payRefundEvent, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IPayRefundEvent> InsertItems(IEnumerable<IPayRefundEvent> payRefundEvents);

        IEnumerable<IPayRefundEvent> InsertItems(IEnumerable<IPayRefundEvent> payRefundEvents, out IEnumerable<IValidationResult> validationResults);

        bool IsFinanciallyDeletable(IPayRefundEvent payRefundEvent);

        bool IsFinanciallyEditable(IPayRefundEvent payRefundEvent);

        int ItemCount();

        bool ItemExists(IDataSession dataSession, int id);

        bool ItemExists(int id);

        IEnumerable<IJournalTransaction> PreviewEvent(IPayRefundEvent payRefundEvent);

        void UpdateChequeAlreadyPrinted(IEnumerable<int> ids, IEnumerable<string> texts);

        void UpdateDocumentAction(IEnumerable<int> ids, DocumentAction documentAction);

        IPayRefundEvent UpdateItem(IPayRefundEvent payRefundEvent);

        IPayRefundEvent UpdateItem(IPayRefundEvent payRefundEvent, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IPayRefundEvent> UpdateItems(IEnumerable<IPayRefundEvent> payRefundEvents);

        IEnumerable<IPayRefundEvent> UpdateItems(IEnumerable<IPayRefundEvent> payRefundEvents, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IValidationResult> Validate(object value);

        IEnumerable<IValidationResult> Validate(object value, IEnumerable<string> texts);

        IEnumerable<IValidationResult> Validate(object value, string text);
    }

    public interface IIntSettleSaleReturnEventService : IBusinessObjectService<ISettleSaleReturnEvent>, IBusinessObjectServiceBase, IDeletingService, IEventService<ISettleSaleReturnEvent>, IIntBusinessObjectServiceBase, ISettleSaleReturnEventService, IValidator
    {
    }

    public interface ISettleSaleReturnEventService
    {
        ISettleSaleReturnEvent GetNewItem(ISaleEvent saleEvent);

        ISettleSaleReturnToSaleEventLine GetNewSaleEventLine();

        ISettleSaleReturnToSaleOrderLine GetNewSaleOrderLine();

        string GetNextEventId();

        IEnumerable<IJournalTransaction> PreviewEventMulticurrency(ISettleSaleReturnEvent settleSaleReturnEvent, IDictionary<int, IEnumerable<IJournalTransaction>> dictionary);
    }

    public enum InvoiceStatus
    {
    }

    public enum StpPayRunStatus
    {
    }
}
