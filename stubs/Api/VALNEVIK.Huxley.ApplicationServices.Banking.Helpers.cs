// Declarations of the product API in VALNEVIK.Huxley.ApplicationServices.Banking.Helpers that the gateway calls: only the members it uses, in the forms it calls them.
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.BankFeeds;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.BankFeeds;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

namespace VALNEVIK.Huxley.ApplicationServices.Banking.Helpers
{
    public interface IBankFeedAccountCreateObject
    {
    }

    public interface IBankFeedsFindTransactionContainer
    {
    }

    public interface IBankFeedsFindTransactionContainerService
    {
        ICompositeObject<IBankFeedsFindTransactionContainer> GetCompositeObject();

        ICompositeObject<IBankFeedsFindTransactionContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICompositeObject<IBankFeedsFindTransactionContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

        ICompositeObject<IBankFeedsFindTransactionContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions);

        IBankFeedsFindTransactionContainer GetContainerObjectById(int id);

        IBankFeedsFindTransactionContainer GetNewContainer();

        ICompositeObject<IBankFeedsFindTransactionContainer> GetUnreconciledJournalTransactions(IEnumerable<IObjectSetVersion> objectSetVersions, IBankFeedsFindTransactionFilter bankFeedsFindTransactionFilter);

        void ProcessContainer(IBankFeedsFindTransactionContainer bankFeedsFindTransactionContainer);

        bool ProcessContainer(IBankFeedsFindTransactionContainer bankFeedsFindTransactionContainer, out IEnumerable<IValidationResult> validationResults);
    }

    public interface IBankFeedsImportTransactionObject
    {
    }

    public interface IBankFeedsImportTransactionService
    {
        void DeleteImport(int number);

        IBankFeedsImportTransactionObject GetImportFileHistoryForAccount(int number);

        IBankFeedsImportTransactionObject GetImportedTransactionsFromFile(int number);

        IBankFeedsImportTransactionObject ImportTransactions(int number, string text, byte[] datas, ImportDateFormat importDateFormat);
    }

    public interface IBankFeedsMatchTransactionContainer
    {
    }

    public interface IBankFeedsMatchTransactionContainerService
    {
        IBankFeedAllocationResponse AllocateBankTransaction(IBankTransactionAllocationLine bankTransactionAllocationLine);

        IBankTransactionApprovalResponse ApproveBankTransaction(IBankTransactionApprovalRequest bankTransactionApprovalRequest);

        ICompositeObject<IBankFeedsMatchTransactionContainer> ApproveTransaction(IEnumerable<IObjectSetVersion> objectSetVersions, int number, IEnumerable<IBankFeedApproveJournalLine> bankFeedApproveJournalLines);

        IBankFeedsMatchTransactionContainer ApproveTransaction(int number, IEnumerable<IBankFeedApproveJournalLine> bankFeedApproveJournalLines);

        ICompositeObject<IBankFeedsMatchTransactionContainer> GetCompositeObject();

        ICompositeObject<IBankFeedsMatchTransactionContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICompositeObject<IBankFeedsMatchTransactionContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

        ICompositeObject<IBankFeedsMatchTransactionContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions);

        IBankFeedsMatchTransactionContainer GetContainerObjectById(int id);

        IBankFeedsMatchTransactionContainer GetMatchTransactionsByAccountId(IBankFeedsMatchTransactionFilter bankFeedsMatchTransactionFilter);

        ICompositeObject<IBankFeedsMatchTransactionContainer> GetMatchTransactionsByAccountId(IEnumerable<IObjectSetVersion> objectSetVersions, IBankFeedsMatchTransactionFilter bankFeedsMatchTransactionFilter);

        IBankFeedsMatchTransactionContainer GetMatchTransactionsByTransferEvents(IBankFeedsMatchTransactionWithTransferEventsFilter bankFeedsMatchTransactionWithTransferEventsFilter);

        ICompositeObject<IBankFeedsMatchTransactionContainer> GetMatchTransactionsByTransferEvents(IEnumerable<IObjectSetVersion> objectSetVersions, IBankFeedsMatchTransactionWithTransferEventsFilter bankFeedsMatchTransactionWithTransferEventsFilter);

        IBankFeedsMatchTransactionContainer GetNewContainer();

        IEnumerable<IBankFeedMatchProposedLine> GetProposedTransactionsBasedOnRules(int number, int[] ids);

        void HideTransactions(IEnumerable<int> ids);

        ICompositeObject<IBankFeedsMatchTransactionContainer> MatchAndApproveTransactions(IEnumerable<IObjectSetVersion> objectSetVersions, IBankFeedsMatchTransactionFilter bankFeedsMatchTransactionFilter);

        ICompositeObject<IBankFeedsMatchTransactionContainer> MatchAndApproveTransactions(IEnumerable<IObjectSetVersion> objectSetVersions, string text);

        void ProcessContainer(IBankFeedsMatchTransactionContainer bankFeedsMatchTransactionContainer);

        bool ProcessContainer(IBankFeedsMatchTransactionContainer bankFeedsMatchTransactionContainer, out IEnumerable<IValidationResult> validationResults);

        IBankFeedAllocationResponse ReallocateBankTransaction(IBankTransactionAllocationLine bankTransactionAllocationLine, int number, bool flag);

        void SaveNoteForTransaction(int number, string text);

        void UnapproveTransaction(IEnumerable<IBankFeedJournalLine> bankFeedJournalLines);

        void UnhideTransactions(IEnumerable<int> ids);
    }

    public interface IBankFeedsRuleContainer
    {
    }

    public interface IBankFeedsRuleContainerService
    {
        ICompositeObject<IBankFeedsRuleContainer> GetCompositeObject();

        ICompositeObject<IBankFeedsRuleContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICompositeObject<IBankFeedsRuleContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

        ICompositeObject<IBankFeedsRuleContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions);

        IBankFeedsRuleContainer GetContainerObjectById(int id);

        IBankFeedsRuleContainer GetNewContainer();

        void ProcessContainer(IBankFeedsRuleContainer bankFeedsRuleContainer);

        void ProcessContainer(IBankFeedsRuleContainer bankFeedsRuleContainer, out IBankFeedRule bankFeedRule);

        bool ProcessContainer(IBankFeedsRuleContainer bankFeedsRuleContainer, out IEnumerable<IValidationResult> validationResults);

        bool ProcessContainer(IBankFeedsRuleContainer bankFeedsRuleContainer, out IEnumerable<IValidationResult> validationResults, out IBankFeedRule bankFeedRule);
    }

    public interface IPayBillHelperObject
    {
    }

    public interface IPayBillHelperService
    {
        IPayBillHelperObject GetNewItem();

        IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type type);

        IEnumerable<IJournalTransaction> PreviewJournal(IPayBillHelperObject payBillHelperObject);

        bool Process(IPayBillHelperObject payBillHelperObject);

        bool Process(IPayBillHelperObject payBillHelperObject, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IValidationResult> Validate(object value);

        IEnumerable<IValidationResult> Validate(object value, IEnumerable<string> texts);

        IEnumerable<IValidationResult> Validate(object value, string text);
    }

    public interface IPurchaseHelperObject
    {
    }

    public interface IPurchaseHelperService
    {
        IPurchaseHelperObject GetNewItem();

        IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type type);

        IEnumerable<IJournalTransaction> PreviewJournal(IPurchaseHelperObject purchaseHelperObject);

        bool Process(IPurchaseHelperObject purchaseHelperObject);

        bool Process(IPurchaseHelperObject purchaseHelperObject, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IValidationResult> Validate(object value);

        IEnumerable<IValidationResult> Validate(object value, IEnumerable<string> texts);

        IEnumerable<IValidationResult> Validate(object value, string text);
    }

    public interface IReceiveMoneyHelperObject
    {
    }

    public interface IReceiveMoneyHelperService
    {
        IReceiveMoneyHelperObject ConvertEventToHelper(ICashReceiptEvent cashReceiptEvent);

        ICashReceiptEvent ConvertHelperToEvent(IReceiveMoneyHelperObject receiveMoneyHelperObject);

        IReceiveMoneyHelperObject GetNewItem();

        IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type type);

        IEnumerable<IJournalTransaction> PreviewJournal(IReceiveMoneyHelperObject receiveMoneyHelperObject);

        bool Process(IReceiveMoneyHelperObject receiveMoneyHelperObject);

        bool Process(IReceiveMoneyHelperObject receiveMoneyHelperObject, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IValidationResult> Validate(object value);

        IEnumerable<IValidationResult> Validate(object value, IEnumerable<string> texts);

        IEnumerable<IValidationResult> Validate(object value, string text);
    }

    public interface IReceivePaymentHelperObject
    {
    }

    public interface IReceivePaymentHelperService : ISimpleTransferHelperService<IReceivePaymentHelperObject>, IValidator
    {
    }

    public interface ISaleHelperObject
    {
    }

    public interface ISaleHelperService
    {
        ISaleHelperObject GetNewItem();

        IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type type);

        IEnumerable<IJournalTransaction> PreviewJournal(ISaleHelperObject saleHelperObject);

        bool Process(ISaleHelperObject saleHelperObject);

        bool Process(ISaleHelperObject saleHelperObject, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IValidationResult> Validate(object value);

        IEnumerable<IValidationResult> Validate(object value, IEnumerable<string> texts);

        IEnumerable<IValidationResult> Validate(object value, string text);
    }

    public interface ISimpleTransferHelperService<T>
    {
        T GetNewItem();

        IEnumerable<IJournalTransaction> PreviewJournal(T t);

        bool Process(T t);

        bool Process(T t, out IEnumerable<IValidationResult> validationResults);
    }

    public interface ISpendMoneyHelperObject
    {
    }

    public interface ISpendMoneyHelperService
    {
        ISpendMoneyHelperObject ConvertEventToHelper(ICashPaymentEvent cashPaymentEvent);

        ICashPaymentEvent ConvertHelperToEvent(ISpendMoneyHelperObject spendMoneyHelperObject);

        ISpendMoneyHelperObject GetNewItem();

        IEnumerable<IPrintAdvicesEmailSummary> GetPrintAdviceEmailSummaryForSpendMoney(int? number, string text, string text2, int? number2, int? number3, int? number4, DateTime? date, DateTime? date2, string text3, bool flag);

        IEnumerable<IPrintAdvicesSummary> GetPrintAdviceSummaryForSpendMoney(int? number, string text, string text2, int? number2, int? number3, int? number4, DateTime? date, DateTime? date2, string text3, bool flag);

        IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type type);

        IEnumerable<IJournalTransaction> PreviewJournal(ISpendMoneyHelperObject spendMoneyHelperObject);

        bool Process(ISpendMoneyHelperObject spendMoneyHelperObject);

        bool Process(ISpendMoneyHelperObject spendMoneyHelperObject, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IValidationResult> Validate(object value);

        IEnumerable<IValidationResult> Validate(object value, IEnumerable<string> texts);

        IEnumerable<IValidationResult> Validate(object value, string text);
    }
}
