/*
 * Forwards gateway calls for business-insight, card-file, card-report and category-report queries
 * to presentation services tied to one company file. Every method takes the same three inputs: the
 * company file, a logged-in flag and an untyped argument array. Each first passes the flag to
 * AssertUserIsLoggedIn. It then gets a service of the matching interface from CreateService for
 * that company file, unboxes each array element by position into the type the target method
 * expects, and returns the service's result unchanged. The methods here read and write no fields,
 * so each call stands alone.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Service.Gateway.API;
using VALNEVIK.Huxley.Utilities;
using VALNEVIK.Huxley.Presentation.API;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Cards;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Categories;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using VALNEVIK.Huxley.API.Presentation.PresentationEntities;

namespace VALNEVIK.Huxley.Service.Gateway.Service
{
    public sealed partial class GatewayService : IGatewayService, IDisposable
    {
        #region Implementation of IPresentationBusinessInsightsService

        /// <summary>
        /// Every gateway method here has the same parameter list (companyFile, userLoggedIn, args),
        /// so they cannot be told apart by overloading. The name suffix after the service method
        /// name lists the target's parameter types in order, and the casts below follow that order.
        /// Here args must hold one boxed DateTime at index 0; any further elements are ignored.
        /// </summary>
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IBusinessInsightsCumulativeSalesVSBudgetCollection> IPresentationBusinessInsightsService_GetSalesVSBudget_DateTime(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // Runs before the service is obtained and before any argument is read, so whatever
            // this check does with a false flag happens ahead of all service work; every method in
            // this file starts with the same step.
            AssertUserIsLoggedIn(userLoggedIn);
            // C# evaluates CreateService before the argument casts, so a malformed args array
            // fails only after the service has been obtained. A missing element throws
            // IndexOutOfRangeException, and a null element throws NullReferenceException when
            // unboxed to DateTime. A boxed value of another type, such as a date held as a string,
            // throws InvalidCastException rather than being parsed.
            return CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationBusinessInsightsService>(companyFile).GetSalesVSBudget((DateTime)args[0]);
        }
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IBusinessInsightsItemProfitMarginSummary> IPresentationBusinessInsightsService_GetItemProfitMargin_DateTime(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Same shape as GetSalesVSBudget: one DateTime at index 0 is passed through, and the
            // service result is returned without being enumerated, copied or filtered here.
            return CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationBusinessInsightsService>(companyFile).GetItemProfitMargin((DateTime)args[0]);
        }
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IBusinessInsightsAgedPayableSummary> IPresentationBusinessInsightsService_GetAgedPayables_PayablesAgingMethod_String_String_DateTime(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Four positional arguments: the aging method enum at 0, two strings at 1 and 2, and a
            // DateTime at 3. The string casts accept null and pass it on, while a null at index 0
            // or 3 throws when unboxed to the enum or to DateTime.
            return CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationBusinessInsightsService>(companyFile).GetAgedPayables((PayablesAgingMethod)args[0], (String)args[1], (String)args[2], (DateTime)args[3]);
        }
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IBusinessInsightsAgedReceivableSummary> IPresentationBusinessInsightsService_GetAgedReceivables_ReceivablesAgingMethod_String_String_DateTime(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Mirrors GetAgedPayables with the receivables aging enum at index 0; the two methods
            // differ only in the enum type and the service method called.
            return CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationBusinessInsightsService>(companyFile).GetAgedReceivables((ReceivablesAgingMethod)args[0], (String)args[1], (String)args[2], (DateTime)args[3]);
        }
        /// <summary>
        /// Takes no arguments: args is never read, so it may be empty, null or hold anything
        /// without affecting the call.
        /// </summary>
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IBusinessInsightsBankAccountCreditCardSummary> IPresentationBusinessInsightsService_GetBankAccountCreditCard(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationBusinessInsightsService>(companyFile).GetBankAccountCreditCard();
        }
        public decimal IPresentationBusinessInsightsService_GetTotalAccountBalanceBySubType_SubAccountType(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Index 0 must unbox to SubAccountType from the entities namespace; the decimal total
            // comes straight from the service, with no rounding or conversion here.
            return CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationBusinessInsightsService>(companyFile).GetTotalAccountBalanceBySubType((VALNEVIK.Huxley.API.Entities.SubAccountType)args[0]);
        }
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IBusinessInsightsCumulativeSalesActivitiesCollection> IPresentationBusinessInsightsService_GetMonthlySales_DateTime_DateTime(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Both dates are passed in array order, args[0] then args[1]. Nothing here checks that
            // the first precedes the second, so any ordering rule is up to the service.
            return CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationBusinessInsightsService>(companyFile).GetMonthlySales((DateTime)args[0], (DateTime)args[1]);
        }
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IBusinessInsightsPendingSalesSummary> IPresentationBusinessInsightsService_GetPendingSales_PendingSalesDisplayOptions_String_String(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Display options enum at index 0, and two strings at 1 and 2 that may be null.
            return CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationBusinessInsightsService>(companyFile).GetPendingSales((PendingSalesDisplayOptions)args[0], (String)args[1], (String)args[2]);
        }
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IBusinessInsightsAccountsByTypeSummary> IPresentationBusinessInsightsService_GetAccountsByType_AccountType(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // GetAccountsByType, GetAccountGraphByType and GetTotalAccountBalanceByType each read
            // a single AccountType at index 0; they differ only in which service method receives
            // it and what it returns.
            return CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationBusinessInsightsService>(companyFile).GetAccountsByType((VALNEVIK.Huxley.API.Entities.AccountType)args[0]);
        }
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IBusinessInsightsAccountGraphByTypeSummary> IPresentationBusinessInsightsService_GetAccountGraphByType_AccountType(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationBusinessInsightsService>(companyFile).GetAccountGraphByType((VALNEVIK.Huxley.API.Entities.AccountType)args[0]);
        }
        public decimal IPresentationBusinessInsightsService_GetTotalAccountBalanceByType_AccountType(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationBusinessInsightsService>(companyFile).GetTotalAccountBalanceByType((VALNEVIK.Huxley.API.Entities.AccountType)args[0]);
        }
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IBusinessInsightsCurrentMonthProfitabilityCollection> IPresentationBusinessInsightsService_GetCurrentMonthProfitabilityGraph_DateTime(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // One DateTime at index 0; the profitability sequence is returned as the service
            // produced it.
            return CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationBusinessInsightsService>(companyFile).GetCurrentMonthProfitabilityGraph((DateTime)args[0]);
        }
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IBusinessInsightsCashFlowWorksheetSummary> IPresentationBusinessInsightsService_GetWorksheet_Int32_NullableOfInt32_DateTime(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // args[0] unboxes to a non-nullable int and throws on null, while args[1] unboxes to
            // int?, so null passes through as an empty nullable; args[2] is the DateTime. For
            // example, {5, null, d} calls GetWorksheet(5, null, d).
            return CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationBusinessInsightsService>(companyFile).GetWorksheet((Int32)args[0], (int?)args[1], (DateTime)args[2]);
        }
        public System.Collections.Generic.Dictionary<System.Int32, System.Int32> IPresentationBusinessInsightsService_GetUnallocatedTransactionCounts_DateTime_DateTime_IEnumerableOfInt32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // args[2] is cast as a reference to IEnumerable<int>, so any collection implementing
            // it, such as an int[] or List<int>, is passed as it is, and a null element passes as
            // null. This method makes no copy of the returned dictionary.
            return CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationBusinessInsightsService>(companyFile).GetUnallocatedTransactionCounts((DateTime)args[0], (DateTime)args[1], (System.Collections.Generic.IEnumerable<Int32>)args[2]);
        }
        #endregion
        #region Implementation of IPresentationCardFileService

        /// <summary>
        /// Card-file section: each method here gets IPresentationCardFileService for the company
        /// file instead of the business-insights service, with the same assert-then-forward order.
        /// </summary>
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IContactLogSummary> IPresentationCardFileService_GetContactLogSummaryByCard_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // The card identifier at index 0 must be a boxed int exactly; unboxing does not widen
            // or narrow, so a boxed short or long throws InvalidCastException.
            return CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationCardFileService>(companyFile).GetContactLogSummaryByCard((Int32)args[0]);
        }
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Cards.IRptCardSummary> IPresentationCardFileService_GetCardSummaries(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Calls the parameterless overload of GetCardSummaries. The CardType overload is
            // reached through a separate gateway method whose suffix names that parameter.
            return CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationCardFileService>(companyFile).GetCardSummaries();
        }
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Cards.IRptCardSummary> IPresentationCardFileService_GetCardSummaries_CardType(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Index 0 unboxes to the entities CardType enum, which selects the service overload
            // that takes it.
            return CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationCardFileService>(companyFile).GetCardSummaries((VALNEVIK.Huxley.API.Entities.CardType)args[0]);
        }
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Cards.IRptCardSummary> IPresentationCardFileService_GetSimpleCardSummaries_NullableOfInt16_Boolean(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // args[0] unboxes to short?, so null or a boxed short is accepted, but a boxed int
            // such as 1 throws InvalidCastException. args[1] must be a boxed bool, and a null
            // there throws NullReferenceException.
            return CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationCardFileService>(companyFile).GetSimpleCardSummaries((short?)args[0], (Boolean)args[1]);
        }
        public VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Cards.IRptCardSummary IPresentationCardFileService_GetCard_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Returns a single summary object rather than a sequence; whatever the service returns
            // for the identifier, including null, reaches the caller unchanged.
            return CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationCardFileService>(companyFile).GetCard((Int32)args[0]);
        }
        public VALNEVIK.Huxley.Presentation.API.PresentationEntities.ICardPaymentHistory IPresentationCardFileService_GetCardPaymentHistory_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationCardFileService>(companyFile).GetCardPaymentHistory((Int32)args[0]);
        }
        public decimal IPresentationCardFileService_GetSupplierCurrentlyPastDue_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // The supplier and customer past-due lookups each take one int at index 0 and return
            // the service's decimal directly.
            return CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationCardFileService>(companyFile).GetSupplierCurrentlyPastDue((Int32)args[0]);
        }
        public decimal IPresentationCardFileService_GetCustomerCurrentlyPastDue_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationCardFileService>(companyFile).GetCustomerCurrentlyPastDue((Int32)args[0]);
        }
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.ICardSummary> IPresentationCardFileService_GetCardSummary_DateTime(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Overload taking one DateTime at index 0; a null element throws when unboxed.
            return CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationCardFileService>(companyFile).GetCardSummary((DateTime)args[0]);
        }
        public System.Tuple<System.Decimal, System.Decimal> IPresentationCardFileService_GetCardBalanceDue_Int32_DateTime(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // The Tuple of two decimals is built by the service, and this method does not read its
            // items. Index 0 is the card int and index 1 the DateTime.
            return CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationCardFileService>(companyFile).GetCardBalanceDue((Int32)args[0], (DateTime)args[1]);
        }
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.ICardSummary> IPresentationCardFileService_GetCardSummary(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Reaches the parameterless GetCardSummary overload; the two gateway methods below
            // reach the longer parameter lists.
            return CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationCardFileService>(companyFile).GetCardSummary();
        }
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.ICardSummary> IPresentationCardFileService_GetCardSummary_Int16_String_String_NullableOfDateTime_NullableOfDateTime_String_NullableOfInt32_NullableOfInt32_NullableOfInt32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Nine positional arguments in this order: a short, two strings, two nullable
            // DateTimes, a string and three nullable ints. Index 0 must be a boxed short, for
            // instance (short)2 and not the int literal 2. The nullable slots take null for an
            // absent value, and every string slot accepts null too.
            return CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationCardFileService>(companyFile).GetCardSummary((Int16)args[0], (String)args[1], (String)args[2], (DateTime?)args[3], (DateTime?)args[4], (String)args[5], (int?)args[6], (int?)args[7], (int?)args[8]);
        }
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.ICardSummary> IPresentationCardFileService_GetCardSummary_Int16_String_String_String(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Shorter variant: a short at 0 and strings at 1 to 3, any of which may be null.
            return CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationCardFileService>(companyFile).GetCardSummary((Int16)args[0], (String)args[1], (String)args[2], (String)args[3]);
        }
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IPersonalisedLettersCardSummary> IPresentationCardFileService_GetPersonalisedLettersCardSummary_Int16_String_String_NullableOfDateTime_NullableOfDateTime_String_NullableOfInt32_NullableOfInt32_NullableOfInt32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Same nine-argument layout as the longer GetCardSummary overload above, sent to
            // GetPersonalisedLettersCardSummary, so one array can be built for either call.
            return CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationCardFileService>(companyFile).GetPersonalisedLettersCardSummary((Int16)args[0], (String)args[1], (String)args[2], (DateTime?)args[3], (DateTime?)args[4], (String)args[5], (int?)args[6], (int?)args[7], (int?)args[8]);
        }
        public VALNEVIK.Huxley.Presentation.API.PresentationEntities.ICustomerSellingDetailsSummary IPresentationCardFileService_GetCustomerSellingDetailsSummary_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // One int at index 0; the single summary object returned is not inspected here.
            return CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationCardFileService>(companyFile).GetCustomerSellingDetailsSummary((Int32)args[0]);
        }
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IPersonalisedLettersCardMergeSummary> IPresentationCardFileService_GetPersonalisedLettersCardMergeSummary_rgInt32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // args[0] must already be an Int32[], so an IEnumerable<int> such as a List<int> fails
            // the array cast. A null element becomes a null array passed to the service.
            return CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationCardFileService>(companyFile).GetPersonalisedLettersCardMergeSummary((Int32[])args[0]);
        }
        public VALNEVIK.Huxley.Presentation.API.PresentationEntities.ICardAddress IPresentationCardFileService_GetCardAddress_Int32_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Two ints at positions 0 and 1, passed in that order; nothing here names them, so
            // swapped elements reach the service reversed.
            return CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationCardFileService>(companyFile).GetCardAddress((Int32)args[0], (Int32)args[1]);
        }
        public System.Boolean IPresentationCardFileService_IsCardExistByType_NullableOfInt16(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Index 0 unboxes to short?, so a null element is allowed and forwarded as a nullable
            // with no value.
            return CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationCardFileService>(companyFile).IsCardExistByType((Int16?)args[0]);
        }
        public System.Boolean IPresentationCardFileService_IsEmployeeTypeIndividualLabourHireExist(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Reads no arguments; the boolean comes straight from the service.
            return CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationCardFileService>(companyFile).IsEmployeeTypeIndividualLabourHireExist();
        }
        public VALNEVIK.Huxley.API.Presentation.PresentationEntities.IAgedReceivableAnalysis IPresentationCardFileService_GetAgedReceivableAnalysis_Int32_DateTime_Boolean(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Takes an int, a DateTime and a bool at indexes 0 to 2. The result interface lives
            // under VALNEVIK.Huxley.API.Presentation.PresentationEntities, not the
            // Presentation.API namespace used by most other results in this file.
            return CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationCardFileService>(companyFile).GetAgedReceivableAnalysis((Int32)args[0], (DateTime)args[1], (System.Boolean)args[2]);
        }
        public VALNEVIK.Huxley.API.Presentation.PresentationEntities.IAgedPayableAnalysis IPresentationCardFileService_GetAgedPayableAnalysis_Int32_DateTime_Boolean(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Payable counterpart of GetAgedReceivableAnalysis, with the same three-argument
            // layout.
            return CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationCardFileService>(companyFile).GetAgedPayableAnalysis((Int32)args[0], (DateTime)args[1], (System.Boolean)args[2]);
        }
        #endregion
        #region Implementation of IPresentationCardsReportsService

        /// <summary>
        /// Card-reports section: these methods get IPresentationCardsReportsService. Here args[0]
        /// is an IEnumerable&lt;int&gt; cast by reference, args[1] and args[2] are nullable
        /// DateTimes and args[3] is a non-nullable CardType, so a null element throws only at index
        /// 3.
        /// </summary>
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Cards.IRptCardSummary> IPresentationCardsReportsService_GetCardListSummaryByType_IEnumerableOfInt32_NullableOfDateTime_NullableOfDateTime_CardType(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationCardsReportsService>(companyFile).GetCardListSummaryByType((System.Collections.Generic.IEnumerable<Int32>)args[0], (DateTime?)args[1], (DateTime?)args[2], (VALNEVIK.Huxley.API.Entities.CardType)args[3]);
        }
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Cards.IRptCardSummary> IPresentationCardsReportsService_GetCardListSummary_IEnumerableOfInt32_NullableOfDateTime_NullableOfDateTime(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationCardsReportsService>(companyFile).GetCardListSummary((System.Collections.Generic.IEnumerable<Int32>)args[0], (DateTime?)args[1], (DateTime?)args[2]);
        }
        /// <summary>
        /// Same argument layout as GetCardListSummaryByType, but it calls the four-parameter
        /// GetCardListSummary overload, which returns a single composite object; the
        /// three-parameter overload above returns a sequence.
        /// </summary>
        public VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Cards.IRptCardSummaryComposite IPresentationCardsReportsService_GetCardListSummary_IEnumerableOfInt32_NullableOfDateTime_NullableOfDateTime_CardType(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationCardsReportsService>(companyFile).GetCardListSummary((System.Collections.Generic.IEnumerable<Int32>)args[0], (DateTime?)args[1], (DateTime?)args[2], (VALNEVIK.Huxley.API.Entities.CardType)args[3]);
        }
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Cards.IRptCardDetail> IPresentationCardsReportsService_GetCardListDetail_NullableOfCardType_IEnumerableOfInt32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // The order differs from the summary methods: the nullable CardType comes first and
            // the identifier collection second, so an args array built for GetCardListSummary
            // cannot be reused here.
            return CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationCardsReportsService>(companyFile).GetCardListDetail((VALNEVIK.Huxley.API.Entities.CardType?)args[0], (System.Collections.Generic.IEnumerable<Int32>)args[1]);
        }
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Cards.IRptGISCard> IPresentationCardsReportsService_GetGISCardList_IEnumerableOfInt32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // A single collection argument at index 0, forwarded by reference.
            return CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationCardsReportsService>(companyFile).GetGISCardList((System.Collections.Generic.IEnumerable<Int32>)args[0]);
        }
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Cards.IRptCardAddresses> IPresentationCardsReportsService_GetCardAddresses(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Reads no arguments and returns the service's address sequence directly.
            return CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationCardsReportsService>(companyFile).GetCardAddresses();
        }
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Cards.IRptCardContactLog> IPresentationCardsReportsService_GetCardContactLog_DateTime_DateTime(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Two DateTimes at indexes 0 and 1; no range check is made here.
            return CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationCardsReportsService>(companyFile).GetCardContactLog((DateTime)args[0], (DateTime)args[1]);
        }
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Cards.IRptCardIdentifier> IPresentationCardsReportsService_GetCardIdentifiers(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationCardsReportsService>(companyFile).GetCardIdentifiers();
        }
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Cards.IRptCardIdentifier> IPresentationCardsReportsService_GetCardIdentifiersRpt(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Like GetCardIdentifiers, takes no arguments and returns the same element type, but
            // calls a distinct service method.
            return CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationCardsReportsService>(companyFile).GetCardIdentifiersRpt();
        }
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Cards.IRptCardTransactions> IPresentationCardsReportsService_GetCardTransactions_DateTime_DateTime_NullableOfInt32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Two DateTimes, then an int? at index 2 that may be null.
            return CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationCardsReportsService>(companyFile).GetCardTransactions((DateTime)args[0], (DateTime)args[1], (int?)args[2]);
        }
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.IRptCardHistory> IPresentationCardsReportsService_GetCardHistory_CardType(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // The result interface IRptCardHistory sits directly under Reporting.Reports, not the
            // Cards sub-namespace used by the other card reports.
            return CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationCardsReportsService>(companyFile).GetCardHistory((VALNEVIK.Huxley.API.Entities.CardType)args[0]);
        }
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Cards.IRptToDoListOverdueContacts> IPresentationCardsReportsService_GetToDoListOverdueContacts_DateTime(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // One DateTime at index 0, passed to the overdue-contacts query.
            return CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationCardsReportsService>(companyFile).GetToDoListOverdueContacts((DateTime)args[0]);
        }
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Cards.IRptCardSummary> IPresentationCardsReportsService_GetReportCardFilters_String_String_String_NullableOfDateTime_NullableOfDateTime(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Three strings that may be null and two nullable dates. The overload below takes the
            // same five plus a nullable CardType at index 5.
            return CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationCardsReportsService>(companyFile).GetReportCardFilters((String)args[0], (String)args[1], (String)args[2], (DateTime?)args[3], (DateTime?)args[4]);
        }
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Cards.IRptCardSummary> IPresentationCardsReportsService_GetReportCardFilters_String_String_String_NullableOfDateTime_NullableOfDateTime_NullableOfCardType(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // An array built for the five-argument overload makes args[5] throw
            // IndexOutOfRangeException here. A sixth element of null is accepted and forwarded as
            // a CardType? with no value.
            return CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationCardsReportsService>(companyFile).GetReportCardFilters((String)args[0], (String)args[1], (String)args[2], (DateTime?)args[3], (DateTime?)args[4], (VALNEVIK.Huxley.API.Entities.CardType?)args[5]);
        }
        #endregion
        #region Implementation of IPresentationCategoriesReportsService

        /// <summary>
        /// Categories section: these methods get IPresentationCategoriesReportsService.
        /// GetCategoryList takes no arguments, and its element type comes from the Accounts reports
        /// namespace.
        /// </summary>
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts.IRptCategorySummary> IPresentationCategoriesReportsService_GetCategoryList(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationCategoriesReportsService>(companyFile).GetCategoryList();
        }
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts.IRptCategoryTransactions> IPresentationCategoriesReportsService_GetCategoryTransactions_DateTime_DateTime_Period13Options_NullableOfInt32_Boolean_IEnumerableOfInt32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Six arguments: two DateTimes, a Period13Options, an int? that may be null, a bool
            // and an IEnumerable<int>. For example, {start, end, option, null, true, new[] {4, 7}}
            // forwards a null int? and passes the int array as the collection, since an int[]
            // implements IEnumerable<int>.
            return CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationCategoriesReportsService>(companyFile).GetCategoryTransactions((DateTime)args[0], (DateTime)args[1], (VALNEVIK.Huxley.API.Enums.Period13Options)args[2], (int?)args[3], (bool)args[4], (IEnumerable<Int32>)args[5]);
        }
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Categories.IRptCategoriesProfitAndLoss> IPresentationCategoriesReportsService_GetCategoriesProfitAndLoss_DateTime_DateTime_Int32_IEnumerableOfInt32_Boolean_Period13Options(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // The order differs from GetCategoryTransactions: a non-nullable int sits at index 2,
            // the collection at 3, the bool at 4 and Period13Options last at 5. Argument arrays
            // therefore cannot be swapped between the two category methods, and a null at index 2
            // throws.
            return CreateService<VALNEVIK.Huxley.Presentation.API.IPresentationCategoriesReportsService>(companyFile).GetCategoriesProfitAndLoss((DateTime)args[0], (DateTime)args[1], (Int32)args[2], (System.Collections.Generic.IEnumerable<Int32>)args[3], (Boolean)args[4], (VALNEVIK.Huxley.API.Enums.Period13Options)args[5]);
        }
        #endregion

    }
}
