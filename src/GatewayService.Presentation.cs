/*
 * Exposes the presentation service's queries through one uniform entry shape: each public method
 * takes a company file, a login flag and an untyped argument array, and returns what the matching
 * IPresentationService method returns. Every method first passes the flag to AssertUserIsLoggedIn,
 * then asks CreateService for an IPresentationService bound to the company file, then unboxes or
 * casts the array elements by fixed position into the typed parameters of the target call. Nothing
 * is stored between calls; the only shared steps are those two helpers from the rest of the
 * partial class. Each method name lists the target parameter types in order, and that list matches
 * the casts in its body.
 */
using System;
using System.Collections.Generic;

using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

namespace VALNEVIK.Huxley.Service.Gateway.Service
{
    partial class GatewayService
    {
    /// <summary>
    /// Ten positional arguments, index 0 to 9: an optional int, two optional dates, an optional
    /// SourceJournalType, two strings, two optional decimals, a string and a Period13Options. The
    /// elements must have exactly these runtime types. For example, a boxed double at index 6
    /// throws InvalidCastException, because unboxing to decimal? needs a boxed decimal. A null
    /// element at index 6 simply becomes a null decimal?.
    /// </summary>
    public IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IFindTransactionDebitCredit> IPresentationService_FindTransactionsByItem_NullableOfInt32_NullableOfDateTime_NullableOfDateTime_NullableOfSourceJournalType_String_String_NullableOfDecimal_NullableOfDecimal_String_Period13Options(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
        // The login check runs before anything else, so the service is only requested once this
        // call returns normally.
        AssertUserIsLoggedIn(userLoggedIn);
        // C# evaluates the receiver before the arguments, so CreateService has already run by the
        // time a bad cast throws. The arguments are then cast left to right, so the lowest
        // mismatching index is the one that fails. Elements beyond index 9 are ignored, a shorter
        // array throws IndexOutOfRangeException, and a null args array throws
        // NullReferenceException.
        return CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationService>(companyFile).FindTransactionsByItem((System.Nullable<int>)args[0], (System.Nullable<System.DateTime>)args[1], (System.Nullable<System.DateTime>)args[2], (System.Nullable<VALNEVIK.Huxley.API.SourceJournalType>)args[3], (System.String)args[4], (System.String)args[5], (System.Nullable<decimal>)args[6], (System.Nullable<decimal>)args[7], (System.String)args[8], (VALNEVIK.Huxley.API.Enums.Period13Options)args[9]);
    }

    /// <summary>
    /// Uses the same ten-argument layout as the item search above and forwards to
    /// FindTransactionsByAccount. Index 0 is read as int?, so a null there is passed on as a null
    /// value instead of failing.
    /// </summary>
    public IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IFindTransactionDebitCredit> IPresentationService_FindTransactionsByAccount_NullableOfInt32_NullableOfDateTime_NullableOfDateTime_NullableOfSourceJournalType_String_String_NullableOfDecimal_NullableOfDecimal_String_Period13Options(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
        AssertUserIsLoggedIn(userLoggedIn);
        return CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationService>(companyFile).FindTransactionsByAccount((System.Nullable<int>)args[0], (System.Nullable<System.DateTime>)args[1], (System.Nullable<System.DateTime>)args[2], (System.Nullable<VALNEVIK.Huxley.API.SourceJournalType>)args[3], (System.String)args[4], (System.String)args[5], (System.Nullable<decimal>)args[6], (System.Nullable<decimal>)args[7], (System.String)args[8], (VALNEVIK.Huxley.API.Enums.Period13Options)args[9]);
    }

    /// <summary>
    /// Nine arguments. Two optional ints at index 0 and 1 replace the optional int and the date
    /// pair used by the item and account searches, so every later index is one lower than in those.
    /// Period13Options sits at index 8; it is a non-nullable value type, so a null element there
    /// throws NullReferenceException when unboxed.
    /// </summary>
    public IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IFindTransactionChargesPayments> IPresentationService_FindTransactionsByInvoiceNum_NullableOfInt32_NullableOfInt32_NullableOfSourceJournalType_String_String_NullableOfDecimal_NullableOfDecimal_String_Period13Options(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
        AssertUserIsLoggedIn(userLoggedIn);
        return CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationService>(companyFile).FindTransactionsByInvoiceNum((System.Nullable<int>)args[0], (System.Nullable<int>)args[1], (System.Nullable<VALNEVIK.Huxley.API.SourceJournalType>)args[2], (System.String)args[3], (System.String)args[4], (System.Nullable<decimal>)args[5], (System.Nullable<decimal>)args[6], (System.String)args[7], (VALNEVIK.Huxley.API.Enums.Period13Options)args[8]);
    }

    /// <summary>
    /// Unlike the number-range search, the two dates at index 0 and 1 are cast to plain DateTime,
    /// so both must be present. A null element there throws NullReferenceException instead of
    /// standing for an open bound.
    /// </summary>
    public IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IFindTransactionChargesPayments> IPresentationService_FindTransactionsByInvoiceDate_DateTime_DateTime_NullableOfSourceJournalType_String_String_NullableOfDecimal_NullableOfDecimal_String_Period13Options(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
        AssertUserIsLoggedIn(userLoggedIn);
        return CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationService>(companyFile).FindTransactionsByInvoiceDate((System.DateTime)args[0], (System.DateTime)args[1], (System.Nullable<VALNEVIK.Huxley.API.SourceJournalType>)args[2], (System.String)args[3], (System.String)args[4], (System.Nullable<decimal>)args[5], (System.Nullable<decimal>)args[6], (System.String)args[7], (VALNEVIK.Huxley.API.Enums.Period13Options)args[8]);
    }

    /// <summary>
    /// Matches the invoice-number search position for position, with the same nine arguments, and
    /// forwards to FindTransactionsByBillNum.
    /// </summary>
    public IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IFindTransactionChargesPayments> IPresentationService_FindTransactionsByBillNum_NullableOfInt32_NullableOfInt32_NullableOfSourceJournalType_String_String_NullableOfDecimal_NullableOfDecimal_String_Period13Options(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
        AssertUserIsLoggedIn(userLoggedIn);
        return CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationService>(companyFile).FindTransactionsByBillNum((System.Nullable<int>)args[0], (System.Nullable<int>)args[1], (System.Nullable<VALNEVIK.Huxley.API.SourceJournalType>)args[2], (System.String)args[3], (System.String)args[4], (System.Nullable<decimal>)args[5], (System.Nullable<decimal>)args[6], (System.String)args[7], (VALNEVIK.Huxley.API.Enums.Period13Options)args[8]);
    }

    /// <summary>
    /// Matches the invoice-date search. Both DateTime elements at index 0 and 1 are required, and
    /// the rest keep the same positions as in the bill-number search.
    /// </summary>
    public IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IFindTransactionChargesPayments> IPresentationService_FindTransactionsByBillDate_DateTime_DateTime_NullableOfSourceJournalType_String_String_NullableOfDecimal_NullableOfDecimal_String_Period13Options(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
        AssertUserIsLoggedIn(userLoggedIn);
        return CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationService>(companyFile).FindTransactionsByBillDate((System.DateTime)args[0], (System.DateTime)args[1], (System.Nullable<VALNEVIK.Huxley.API.SourceJournalType>)args[2], (System.String)args[3], (System.String)args[4], (System.Nullable<decimal>)args[5], (System.Nullable<decimal>)args[6], (System.String)args[7], (VALNEVIK.Huxley.API.Enums.Period13Options)args[8]);
    }

    /// <summary>
    /// Eleven arguments, the longest layout here. Two optional ints at index 0 and 1 come before
    /// the two optional dates, so the journal type sits at index 4 and Period13Options at index 10,
    /// one place later than in the item and account searches.
    /// </summary>
    public IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IFindTransactionDebitCredit> IPresentationService_FindTransactionsByPayrollCategory_NullableOfInt32_NullableOfInt32_NullableOfDateTime_NullableOfDateTime_NullableOfSourceJournalType_String_String_NullableOfDecimal_NullableOfDecimal_String_Period13Options(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
        AssertUserIsLoggedIn(userLoggedIn);
        return CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationService>(companyFile).FindTransactionsByPayrollCategory((System.Nullable<int>)args[0], (System.Nullable<int>)args[1], (System.Nullable<System.DateTime>)args[2], (System.Nullable<System.DateTime>)args[3], (System.Nullable<VALNEVIK.Huxley.API.SourceJournalType>)args[4], (System.String)args[5], (System.String)args[6], (System.Nullable<decimal>)args[7], (System.Nullable<decimal>)args[8], (System.String)args[9], (VALNEVIK.Huxley.API.Enums.Period13Options)args[10]);
    }

    /// <summary>
    /// One argument, cast to ElectronicPaymentTypes. That cast's compile-time type is what selects
    /// this overload of GetPrepareElectronicPaymentSummary over the Int32 one further down.
    /// </summary>
    public IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IPrepareElectronicPaymentSummary> IPresentationService_GetPrepareElectronicPaymentSummary_ElectronicPaymentTypes(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
        AssertUserIsLoggedIn(userLoggedIn);
        return CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationService>(companyFile).GetPrepareElectronicPaymentSummary((VALNEVIK.Huxley.Presentation.API.ElectronicPaymentTypes)args[0]);
    }

    /// <summary>
    /// Takes no positional arguments. args is never read, so it may be empty or null and the call
    /// still reaches the service.
    /// </summary>
    public IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IPrepareBankDepositSummary> IPresentationService_GetPrepareBankDepositSummary(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
        AssertUserIsLoggedIn(userLoggedIn);
        return CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationService>(companyFile).GetPrepareBankDepositSummary();
    }

    /// <summary>
    /// Uses the single-DateTime overload. Index 0 must hold a boxed DateTime; a null there throws
    /// NullReferenceException.
    /// </summary>
    public IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IPrepareBankDepositSummary> IPresentationService_GetPrepareBankDepositSummary_DateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
        AssertUserIsLoggedIn(userLoggedIn);
        return CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationService>(companyFile).GetPrepareBankDepositSummary((System.DateTime)args[0]);
    }

    /// <summary>
    /// Takes the same date at index 0 plus a string at index 1. A null string element is passed
    /// through as null, and the string cast is what picks this overload over the String[] one.
    /// </summary>
    public IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IPrepareBankDepositSummary> IPresentationService_GetPrepareBankDepositSummary_DateTime_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
        AssertUserIsLoggedIn(userLoggedIn);
        return CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationService>(companyFile).GetPrepareBankDepositSummary((System.DateTime)args[0], (System.String)args[1]);
    }

    /// <summary>
    /// Index 1 is cast to String[], so the array overload is chosen. The same array reference is
    /// handed on without a copy, and a List&lt;string&gt; at that position would throw
    /// InvalidCastException.
    /// </summary>
    public IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IPrepareBankDepositSummary> IPresentationService_GetPrepareBankDepositSummary_DateTime_rgString(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
        AssertUserIsLoggedIn(userLoggedIn);
        return CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationService>(companyFile).GetPrepareBankDepositSummary((System.DateTime)args[0], (System.String[])args[1]);
    }

    /// <summary>
    /// Integer overload of the electronic payment summary. Index 0 must be a boxed Int32, so a
    /// boxed long such as 5L throws InvalidCastException even though its value fits.
    /// </summary>
    public IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IPrepareElectronicPaymentSummary> IPresentationService_GetPrepareElectronicPaymentSummary_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
        AssertUserIsLoggedIn(userLoggedIn);
        return CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationService>(companyFile).GetPrepareElectronicPaymentSummary((System.Int32)args[0]);
    }

    /// <summary>
    /// Three required arguments: an Int32 followed by two DateTime values. None of them is
    /// nullable, so each element must be present and of exactly that type.
    /// </summary>
    public IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IBankRegisterSummary> IPresentationService_GetBankRegisterSummary_Int32_DateTime_DateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
        AssertUserIsLoggedIn(userLoggedIn);
        return CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationService>(companyFile).GetBankRegisterSummary((System.Int32)args[0], (System.DateTime)args[1], (System.DateTime)args[2]);
    }

    /// <summary>
    /// Returns a single summary object rather than a sequence. Whatever the service returns,
    /// including null, reaches the caller unchanged.
    /// </summary>
    public VALNEVIK.Huxley.Presentation.API.PresentationEntities.IBaseBusinessEventSummary IPresentationService_GetBaseBusinessEventSummaryById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
        AssertUserIsLoggedIn(userLoggedIn);
        return CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationService>(companyFile).GetBaseBusinessEventSummaryById((System.Int32)args[0]);
    }

    /// <summary>
    /// The int array from the service is returned directly; this method makes no copy of it.
    /// </summary>
    public int[] IPresentationService_GetUnPurgeTransactionIdForCard_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
        AssertUserIsLoggedIn(userLoggedIn);
        return CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationService>(companyFile).GetUnPurgeTransactionIdForCard((System.Int32)args[0]);
    }

    /// <summary>
    /// The boolean result is passed straight through, and the Int32 at index 0 is the only input
    /// read.
    /// </summary>
    public bool IPresentationService_BankDepositOriginalEventIsNull_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
        AssertUserIsLoggedIn(userLoggedIn);
        return CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationService>(companyFile).BankDepositOriginalEventIsNull((System.Int32)args[0]);
    }

    /// <summary>
    /// Five arguments: an Int32, two required DateTime values, an optional Int32 at index 3 and a
    /// SourceJournalType array at index 4. A null element at index 4 casts to a null array
    /// reference, and handling it is left to the service.
    /// </summary>
    public bool IPresentationService_BusinessEventJournalExist_Int32_DateTime_DateTime_NullableOfInt32_rgSourceJournalType(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
        AssertUserIsLoggedIn(userLoggedIn);
        return CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationService>(companyFile).BusinessEventJournalExist((System.Int32)args[0], (System.DateTime)args[1], (System.DateTime)args[2], (System.Nullable<System.Int32>)args[3], (VALNEVIK.Huxley.API.SourceJournalType[])args[4]);
    }

    /// <summary>
    /// Reads a single Int32 at index 0, and the service's boolean answer is returned as is.
    /// </summary>
    public bool IPresentationService_JournalTransactionHasReconciledLineItemByBusinessEventId_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
        AssertUserIsLoggedIn(userLoggedIn);
        return CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationService>(companyFile).JournalTransactionHasReconciledLineItemByBusinessEventId((System.Int32)args[0]);
    }

    /// <summary>
    /// GetUnreconciledJournalTransactions has two overloads. Casting index 0 to
    /// IBankFeedsFindTransactionFilter picks this one at compile time, and its element type differs
    /// from the reconcile-accounts version below.
    /// </summary>
    public IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IBankFeedsFindTransactionJournalLineSummary> IPresentationService_GetUnreconciledJournalTransactions_IBankFeedsFindTransactionFilter(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
        AssertUserIsLoggedIn(userLoggedIn);
        return CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationService>(companyFile).GetUnreconciledJournalTransactions((VALNEVIK.Huxley.API.BankFeeds.IBankFeedsFindTransactionFilter)args[0]);
    }

    /// <summary>
    /// Here index 0 is cast to IReconcileAccountsFilter, which selects the other overload. Because
    /// the cast fixes the overload, a null element still reaches this overload. An object that
    /// implements only the bank feeds filter interface throws InvalidCastException.
    /// </summary>
    public IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IReconcileTransactionJournalLineSummary> IPresentationService_GetUnreconciledJournalTransactions_IReconcileAccountsFilter(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
        AssertUserIsLoggedIn(userLoggedIn);
        return CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationService>(companyFile).GetUnreconciledJournalTransactions((VALNEVIK.Huxley.API.Entities.IReconcileAccountsFilter)args[0]);
    }

    /// <summary>
    /// No arguments are read, and the service's boolean answer is returned as is.
    /// </summary>
    public bool IPresentationService_AnyForeignCurrencyJournalTransactions(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
        AssertUserIsLoggedIn(userLoggedIn);
        return CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationService>(companyFile).AnyForeignCurrencyJournalTransactions();
    }

    /// <summary>
    /// Parameterless: args is not touched, and the service's sequence is returned without being
    /// enumerated or copied here.
    /// </summary>
    public IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IOpenSaleList> IPresentationService_GetOpenSaleEvents(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
        AssertUserIsLoggedIn(userLoggedIn);
        return CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationService>(companyFile).GetOpenSaleEvents();
    }

    /// <summary>
    /// Parameterless, like the open sale query. Its element type, IOpenPurchaseList, is also used
    /// by GetExpiringDiscounts further down.
    /// </summary>
    public IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IOpenPurchaseList> IPresentationService_GetOpenPurchaseEvents(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
        AssertUserIsLoggedIn(userLoggedIn);
        return CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationService>(companyFile).GetOpenPurchaseEvents();
    }

    /// <summary>
    /// First of seven parameterless queries returning IScheduleList. They differ only in which
    /// service method they call, and none of them reads args.
    /// </summary>
    public IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IScheduleList> IPresentationService_GetRecurringTransactions(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
        AssertUserIsLoggedIn(userLoggedIn);
        return CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationService>(companyFile).GetRecurringTransactions();
    }

    /// <summary>
    /// The only IScheduleList query here that takes arguments: a DateTime at index 0 and an Int32
    /// at index 1. Both are required non-nullable values.
    /// </summary>
    public IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IScheduleList> IPresentationService_GetDueReminders_DateTime_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
        AssertUserIsLoggedIn(userLoggedIn);
        return CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationService>(companyFile).GetDueReminders((System.DateTime)args[0], (System.Int32)args[1]);
    }

    /// <summary>
    /// Parameterless schedule query; it calls the service variant that leaves out sales and
    /// purchases.
    /// </summary>
    public IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IScheduleList> IPresentationService_GetRecurringTransactionsExceptSalesPurchases(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
        AssertUserIsLoggedIn(userLoggedIn);
        return CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationService>(companyFile).GetRecurringTransactionsExceptSalesPurchases();
    }

    /// <summary>
    /// Parameterless schedule query limited to purchases on the service side; args is ignored.
    /// </summary>
    public IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IScheduleList> IPresentationService_GetRecurringPurchases(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
        AssertUserIsLoggedIn(userLoggedIn);
        return CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationService>(companyFile).GetRecurringPurchases();
    }

    /// <summary>
    /// Parameterless schedule query limited to sales on the service side; args is ignored.
    /// </summary>
    public IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IScheduleList> IPresentationService_GetRecurringSales(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
        AssertUserIsLoggedIn(userLoggedIn);
        return CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationService>(companyFile).GetRecurringSales();
    }

    /// <summary>
    /// Parameterless schedule query for general accounting; args is ignored.
    /// </summary>
    public IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IScheduleList> IPresentationService_GetRecurringGeneralAccounting(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
        AssertUserIsLoggedIn(userLoggedIn);
        return CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationService>(companyFile).GetRecurringGeneralAccounting();
    }

    /// <summary>
    /// Parameterless schedule query for money transfers; args is ignored.
    /// </summary>
    public IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IScheduleList> IPresentationService_GetRecurringTransferMoney(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
        AssertUserIsLoggedIn(userLoggedIn);
        return CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationService>(companyFile).GetRecurringTransferMoney();
    }

    /// <summary>
    /// Parameterless schedule query for cash payments; args is ignored.
    /// </summary>
    public IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IScheduleList> IPresentationService_GetRecurringCashPayments(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
        AssertUserIsLoggedIn(userLoggedIn);
        return CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationService>(companyFile).GetRecurringCashPayments();
    }

    /// <summary>
    /// Last of the parameterless schedule queries, for cash receipts; args is ignored.
    /// </summary>
    public IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IScheduleList> IPresentationService_GetRecurringCashReceipts(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
        AssertUserIsLoggedIn(userLoggedIn);
        return CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationService>(companyFile).GetRecurringCashReceipts();
    }

    /// <summary>
    /// First of six lookups that each read one Int32 at index 0 and return a sequence of Int32 from
    /// the service. They differ only in the service method called.
    /// </summary>
    public IEnumerable<System.Int32> IPresentationService_GetSchedulesByEventTemplateId_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
        AssertUserIsLoggedIn(userLoggedIn);
        return CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationService>(companyFile).GetSchedulesByEventTemplateId((System.Int32)args[0]);
    }

    /// <summary>
    /// Same single-Int32 shape, forwarded to GetSchedulesBySaleOrderTemplateId.
    /// </summary>
    public IEnumerable<System.Int32> IPresentationService_GetSchedulesBySaleOrderTemplateId_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
        AssertUserIsLoggedIn(userLoggedIn);
        return CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationService>(companyFile).GetSchedulesBySaleOrderTemplateId((System.Int32)args[0]);
    }

    /// <summary>
    /// Same single-Int32 shape, forwarded to GetSchedulesBySaleQuoteTemplateId.
    /// </summary>
    public IEnumerable<System.Int32> IPresentationService_GetSchedulesBySaleQuoteTemplateId_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
        AssertUserIsLoggedIn(userLoggedIn);
        return CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationService>(companyFile).GetSchedulesBySaleQuoteTemplateId((System.Int32)args[0]);
    }

    /// <summary>
    /// Same single-Int32 shape, forwarded to GetSchedulesByPurchaseOrderTemplateId.
    /// </summary>
    public IEnumerable<System.Int32> IPresentationService_GetSchedulesByPurchaseOrderTemplateId_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
        AssertUserIsLoggedIn(userLoggedIn);
        return CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationService>(companyFile).GetSchedulesByPurchaseOrderTemplateId((System.Int32)args[0]);
    }

    /// <summary>
    /// Same single-Int32 shape, forwarded to GetSchedulesByPurchaseQuoteTemplateId.
    /// </summary>
    public IEnumerable<System.Int32> IPresentationService_GetSchedulesByPurchaseQuoteTemplateId_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
        AssertUserIsLoggedIn(userLoggedIn);
        return CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationService>(companyFile).GetSchedulesByPurchaseQuoteTemplateId((System.Int32)args[0]);
    }

    /// <summary>
    /// Last of the six template lookups. Index 0 must be a boxed Int32; a boxed short there throws
    /// InvalidCastException.
    /// </summary>
    public IEnumerable<System.Int32> IPresentationService_GetSchedulesByTransferMoneyTemplateId_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
        AssertUserIsLoggedIn(userLoggedIn);
        return CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationService>(companyFile).GetSchedulesByTransferMoneyTemplateId((System.Int32)args[0]);
    }

    /// <summary>
    /// Returns IOpenPurchaseList elements like GetOpenPurchaseEvents, so callers can handle both
    /// results with the same element type.
    /// </summary>
    public IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IOpenPurchaseList> IPresentationService_GetExpiringDiscounts(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
        AssertUserIsLoggedIn(userLoggedIn);
        return CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationService>(companyFile).GetExpiringDiscounts();
    }

    /// <summary>
    /// Parameterless; args is ignored.
    /// </summary>
    public IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.ISaleOrderList> IPresentationService_GetSaleOrders(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
        AssertUserIsLoggedIn(userLoggedIn);
        return CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationService>(companyFile).GetSaleOrders();
    }

    /// <summary>
    /// Parameterless; args is ignored.
    /// </summary>
    public IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IPurchaseOrderList> IPresentationService_GetPurchaseOrders(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
        AssertUserIsLoggedIn(userLoggedIn);
        return CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationService>(companyFile).GetPurchaseOrders();
    }

    /// <summary>
    /// The element type here comes from the API namespace rather than PresentationEntities, unlike
    /// most results in this class.
    /// </summary>
    public IEnumerable<VALNEVIK.Huxley.Presentation.API.IStockAlertList> IPresentationService_GetStockAlert(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
        AssertUserIsLoggedIn(userLoggedIn);
        return CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationService>(companyFile).GetStockAlert();
    }

    /// <summary>
    /// Parameterless, with the same element type as GetStockAlert above.
    /// </summary>
    public IEnumerable<VALNEVIK.Huxley.Presentation.API.IStockAlertList> IPresentationService_GetActiveStockAlertData(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
        AssertUserIsLoggedIn(userLoggedIn);
        return CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationService>(companyFile).GetActiveStockAlertData();
    }

    /// <summary>
    /// Parameterless; args is ignored.
    /// </summary>
    public IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IContactAlertList> IPresentationService_GetContactAlert(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
        AssertUserIsLoggedIn(userLoggedIn);
        return CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationService>(companyFile).GetContactAlert();
    }

    /// <summary>
    /// Parameterless; args is ignored.
    /// </summary>
    public IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.ICategorySummary> IPresentationService_GetCategorySummary(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
        AssertUserIsLoggedIn(userLoggedIn);
        return CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationService>(companyFile).GetCategorySummary();
    }

    /// <summary>
    /// Parameterless; args is ignored.
    /// </summary>
    public IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IJobSummary> IPresentationService_GetJobSummary(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
        AssertUserIsLoggedIn(userLoggedIn);
        return CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationService>(companyFile).GetJobSummary();
    }

    /// <summary>
    /// Reads an Int32 at index 0 and a Boolean at index 1. Unboxing to bool needs a boxed Boolean,
    /// so a boxed int 1 there throws InvalidCastException.
    /// </summary>
    public IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IJobReimburseSummary> IPresentationService_GetJobReimburseSummary_Int32_Boolean(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
        AssertUserIsLoggedIn(userLoggedIn);
        return CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationService>(companyFile).GetJobReimburseSummary((System.Int32)args[0], (System.Boolean)args[1]);
    }

    /// <summary>
    /// Same Int32 and Boolean layout as the job reimbursement query, forwarded to
    /// GetCustomerReimburseSummary.
    /// </summary>
    public IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.ICustomerReimburseSummary> IPresentationService_GetCustomerReimburseSummary_Int32_Boolean(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
        AssertUserIsLoggedIn(userLoggedIn);
        return CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationService>(companyFile).GetCustomerReimburseSummary((System.Int32)args[0], (System.Boolean)args[1]);
    }

    /// <summary>
    /// Parameterless; args is ignored.
    /// </summary>
    public IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.ICustomFormSummary> IPresentationService_GetCustomFormSummary(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
        AssertUserIsLoggedIn(userLoggedIn);
        return CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationService>(companyFile).GetCustomFormSummary();
    }

    /// <summary>
    /// Parameterless; args is ignored.
    /// </summary>
    public IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.ITaxCodeSummary> IPresentationService_GetTaxCodeSummary(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
        AssertUserIsLoggedIn(userLoggedIn);
        return CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationService>(companyFile).GetTaxCodeSummary();
    }

    /// <summary>
    /// Returns IPaymentMethodList elements, which differ from the IPaymentMethodSummary elements
    /// returned by GetPaymentMethodSummary at the end of the class.
    /// </summary>
    public IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IPaymentMethodList> IPresentationService_GetPaymentMethodList(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
        AssertUserIsLoggedIn(userLoggedIn);
        return CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationService>(companyFile).GetPaymentMethodList();
    }

    /// <summary>
    /// Reads one required Int32 at index 0 and returns the service's ICardJob sequence unchanged.
    /// </summary>
    public IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.ICardJob> IPresentationService_GetCardJobs_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
        AssertUserIsLoggedIn(userLoggedIn);
        return CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationService>(companyFile).GetCardJobs((System.Int32)args[0]);
    }

    /// <summary>
    /// Parameterless; args is ignored.
    /// </summary>
    public IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IShippingMethodSummary> IPresentationService_GetShippingMethodSummary(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
        AssertUserIsLoggedIn(userLoggedIn);
        return CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationService>(companyFile).GetShippingMethodSummary();
    }

    /// <summary>
    /// Parameterless; args is ignored.
    /// </summary>
    public IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.ICommentSummary> IPresentationService_GetCommentSummary(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
        AssertUserIsLoggedIn(userLoggedIn);
        return CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationService>(companyFile).GetCommentSummary();
    }

    /// <summary>
    /// Parameterless; args is ignored.
    /// </summary>
    public IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IReferralSourceSummary> IPresentationService_GetReferralSourceSummary(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
        AssertUserIsLoggedIn(userLoggedIn);
        return CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationService>(companyFile).GetReferralSourceSummary();
    }

    /// <summary>
    /// Parameterless like its neighbours, but its IPaymentMethodSummary element type differs from
    /// the IPaymentMethodList returned by GetPaymentMethodList.
    /// </summary>
    public IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IPaymentMethodSummary> IPresentationService_GetPaymentMethodSummary(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
        AssertUserIsLoggedIn(userLoggedIn);
        return CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationService>(companyFile).GetPaymentMethodSummary();
    }
    }
}
