// Declarations of the product API in VALNEVIK.Huxley.API.BankFeeds that the gateway calls: only the members it uses, in the forms it calls them.
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.BankFeeds;
using VALNEVIK.Huxley.ApplicationServices.Banking.Helpers;

namespace VALNEVIK.Huxley.API.BankFeeds
{
    public interface IBankDepositAdjustments
    {
    }

    public interface IBankDepositAdjustmentsService
    {
        IBankDepositAdjustments GetBankDepositAdjustments(int number);

        IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type type);

        IBankDepositAdjustments Process(IBankDepositAdjustments bankDepositAdjustments);

        IBankDepositAdjustments Process(IBankDepositAdjustments bankDepositAdjustments, out IEnumerable<IValidationResult> validationResults, bool flag);

        IBankDepositAdjustments SetAdjustmentTax(IBankDepositAdjustments bankDepositAdjustments, ITaxCode taxCode, decimal amount);

        IBankDepositAdjustments SetFeeTax(IBankDepositAdjustments bankDepositAdjustments, ITaxCode taxCode, decimal amount);

        IEnumerable<IValidationResult> Validate(object value);

        IEnumerable<IValidationResult> Validate(object value, IEnumerable<string> texts);

        IEnumerable<IValidationResult> Validate(object value, string text);
    }

    public interface IBankFeedAccount
    {
    }

    public interface IBankFeedAccountService
    {
        List<int> AssociateBankFeedWithAccount(IEnumerable<IBankFeedAccount> bankFeedAccounts);

        void DeleteBankFeedWithAccount(int[] ids);

        IEnumerable<IBankFeedAccount> GetBankFeedAccounts();

        IEnumerable<IBankFeedAccount> GetBankFeedAccountsByAccountIds(int[] ids);

        IEnumerable<IBankFeedAccount> GetBankFeedAccountsByBankFeedAccountIds(int[] ids);

        IEnumerable<IBankFeedAccount> GetBankFeedAccountsByTranslatorAccountIds(string[] texts);

        IBankFeedAccount GetExistingOrCreateNewBankFeedAccount(IBankFeedAccountCreateObject bankFeedAccountCreateObject);

        Tuple<DateTime?, decimal?> GetLatestClosingBalance(int number);

        bool HasBankFeedAccount(int number);

        bool HasUnassociatedAccountWithBankTransaction();

        bool IsBankFeedsSetup();

        void MergeBankFeedAccounts(int number, int number2);
    }

    public interface IBankFeedAllocationResponse
    {
    }

    public interface IBankFeedApproveJournalLine
    {
    }

    public interface IBankFeedCategorySuggestionDismissalPair
    {
    }

    public interface IBankFeedFileImportObject
    {
    }

    public interface IBankFeedImportInformation
    {
    }

    public interface IBankFeedImportObject
    {
    }

    public interface IBankFeedImportService
    {
        void DeleteImportInformationAndTransactions(int number);

        IEnumerable<IBankFeedImportInformation> GetBankFeedImportInformation(int number);

        IEnumerable<IBankFeedTransactionLine> GetBankFeedImportTransactions(int number);

        IBankFeedFileImportObject GetNewBankFeedFileImportObject();

        int Import(IBankFeedImportObject bankFeedImportObject);

        void Import(int number, string text);

        int Import(int number, string text, IBankFeedFileImportObject bankFeedFileImportObject, ImportDateFormat importDateFormat);
    }

    public interface IBankFeedJournalLine
    {
    }

    public interface IBankFeedMatchProposedLine
    {
    }

    public interface IBankFeedMatchTransactions
    {
    }

    public interface IBankFeedRecordSuggestionDismissalPair
    {
    }

    public interface IBankFeedRequestResult
    {
    }

    public interface IBankFeedRule
    {
    }

    public interface IBankFeedRuleService
    {
        void DeleteItem(int id);

        bool DeleteItem(int id, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IBankFeedRule> GetAllRulesWithAccounts();

        IBankFeedRule GetItemByName(string text);

        IEnumerable<IBankFeedRule> GetRuleByIdWithAccountsAllocationsConditions(int[] ids);

        IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type type);

        bool HasReferencedToCategory(int number);

        bool HasReferencedToJob(int number);

        void RemoveCategoryReferenced(int number);

        void RemoveJobReferenced(int number);

        int SaveChanges(IBankFeedRule bankFeedRule);

        IEnumerable<IValidationResult> Validate(object value);

        IEnumerable<IValidationResult> Validate(object value, IEnumerable<string> texts);

        IEnumerable<IValidationResult> Validate(object value, string text);
    }

    public interface IBankFeedsAutoCategoryService
    {
        void SendAutoCategoryEvents();

        void SendAutoCategoryEventsToServiceBusQueue();
    }

    public interface IBankFeedsFindTransactionFilter
    {
    }

    public interface IBankFeedsMatchTransactionFilter
    {
    }

    public interface IBankFeedsMatchTransactionWithTransferEventsFilter
    {
    }

    public interface IBankFeedsService
    {
        IBankFeedAllocationResponse AllocateBankTransaction(IBankTransactionAllocationLine bankTransactionAllocationLine);

        IBankTransactionApprovalResponse ApproveBankTransaction(IBankTransactionApprovalRequest bankTransactionApprovalRequest);

        IEnumerable<IBankFeedJournalLine> ApproveTransaction(int number, IEnumerable<IBankFeedApproveJournalLine> bankFeedApproveJournalLines, bool flag);

        void DismissCategorySuggestion(IBankFeedCategorySuggestionDismissalPair bankFeedCategorySuggestionDismissalPair);

        void DismissRecordSuggestions(IEnumerable<IBankFeedRecordSuggestionDismissalPair> bankFeedRecordSuggestionDismissalPairs);

        IEnumerable<IBankFeedRecordSuggestionDismissalPair> FilterRecordDismissals(IEnumerable<IBankFeedRecordSuggestionDismissalPair> bankFeedRecordSuggestionDismissalPairs);

        IEnumerable<IBankFeedCategorySuggestionDismissalPair> GetCategorySuggestionDismissals(IEnumerable<int> ids);

        void HideTransactions(IEnumerable<int> ids);

        IBankFeedAllocationResponse ReallocateBankTransaction(IBankTransactionAllocationLine bankTransactionAllocationLine, int number, bool flag);

        IBankFeedRequestResult RetrieveOnlineTransactions(string text);

        void UnapproveTransaction(IEnumerable<IBankFeedJournalLine> bankFeedJournalLines);

        void UnhideTransactions(IEnumerable<int> ids);

        void UpdateBankFeedsTransactionNote(int number, string text);
    }

    public interface IBankRegisterAccountContainer
    {
    }

    public interface IBankTransactionAllocationLine
    {
    }

    public interface IBankTransactionApprovalRequest
    {
    }

    public interface IBankTransactionApprovalResponse
    {
    }

    public interface IMatchBankFeedTransactionsWithTransferEvents
    {
    }
}
