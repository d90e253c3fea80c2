// Declarations of the product API in VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts that the gateway calls: only the members it uses, in the forms it calls them.

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts
{
    public interface IAccountBankDetail
    {
    }

    public interface IAccountRegisterMonthlySummary
    {
    }

    public interface IAccountSummary
    {
    }

    public interface IAccountWizardSummary
    {
    }

    public interface IAccountsSummary
    {
    }

    public interface IDefaultAccountSummary
    {
    }

    public interface IInventoryItemDefaultAccountIds
    {
    }

    public interface IRptAccountHistory
    {
    }

    public interface IRptAccountSummary
    {
    }

    public interface IRptAccountTransactionCash
    {
    }

    public interface IRptAccountTransactionsAccrual
    {
    }

    public interface IRptAccountTransactionsCash
    {
    }

    public interface IRptCategorySummary
    {
    }

    public interface IRptCategoryTransactions
    {
    }

    public interface IRptExceptionsDepositTransactions
    {
    }

    public interface IRptExceptionsFutureDatedTransactions
    {
    }

    public interface IRptExceptionsPrepaidTransactions
    {
    }
}
