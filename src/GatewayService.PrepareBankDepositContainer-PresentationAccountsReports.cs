/*
 * Exposes prepare-bank-deposit, prepare-electronic-payments, account-register and accounts-report
 * operations through the gateway. Each operation is a method that takes a company file, a
 * logged-in flag and a positional object array. Every method follows the same path: it calls
 * AssertUserIsLoggedIn with the flag, asks CreateService for a service of the named interface for
 * that company file, casts the array entries in order to the service method's parameter types, and
 * forwards the call. Results go back unchanged, with two exceptions: calls without a result return
 * the shared Void value, and calls with out parameters pack the return value and out values into a
 * Tuple. The methods share no fields of their own, and each call requests its service anew.
 */
#region Using Directives

using System;
using System.Collections.Generic;

using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.Lines;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.BusinessLayer;
using VALNEVIK.Huxley.Presentation.API;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts.Jobs;
using VALNEVIK.Huxley.Service.Gateway.API;
using VALNEVIK.Huxley.ServiceModel;
using VALNEVIK.Huxley.Services.API;
using VALNEVIK.Huxley.Utilities;

#endregion

namespace VALNEVIK.Huxley.Service.Gateway.Service
{
    /// <summary >
    ///     The gateway service.
    /// </summary >
    public sealed partial class GatewayService : IGatewayService
    {
        /// <summary>
        /// Method names follow the pattern interface, underscore, method, then the parameter types
        /// in order. This gives overloads distinct names, such as the two GetCompositeObject forms
        /// further down. Here the name ends after the method, so the service call takes no
        /// arguments and args is never read.
        /// </summary>
        public ICompositeObject<IPrepareBankDepositContainer> IPrepareBankDepositContainerService_GetCompositeObject(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // Called before the service is requested and before any argument is cast, so a caller
            // that is not logged in gets no further than this check.
            AssertUserIsLoggedIn(userLoggedIn);

			// A service is requested for this company file on every call rather than held on the
			// gateway, so each request works against the company file it names.
			return CreateService<IPrepareBankDepositContainerService>(companyFile).GetCompositeObject();
        }

        /// <summary>
        /// args must hold at least two entries: an IEnumerable&lt;IObjectSetVersion&gt; at index 0
        /// and a boxed int at index 1. A shorter array throws IndexOutOfRangeException at the cast.
        /// </summary>
        public ICompositeObject<IPrepareBankDepositContainer> IPrepareBankDepositContainerService_GetReversalCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

			// The cast to IEnumerable<IObjectSetVersion> accepts any object implementing that
			// interface and lets null through. By contrast, (int)args[1] is an unboxing, so it
			// throws NullReferenceException on null and InvalidCastException on a boxed long or
			// short, even when the number would fit.
			return CreateService<IPrepareBankDepositContainerService>(companyFile).GetReversalCompositeObjectById((IEnumerable<IObjectSetVersion>)args[0], (int)args[1]);
        }

        /// <summary>
        /// Both out parameters of ProcessContainerCustom are handed back to the caller, since the
        /// gateway cannot return out parameters itself. The Tuple holds the bool result in Item1,
        /// the validation results in Item2 and the serialized container model in Item3.
        /// </summary>
        public Tuple<bool, IEnumerable<IValidationResult>, byte[]> IPrepareElectronicPaymentsContainerService_ProcessContainerCustom_IPrepareElectronicPaymentsContainer_IEnumerableOfIValidationResult_rgByte(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

			// Declared without values; C# requires the called method to assign every out parameter
			// before it returns normally, so both are set by the time the Tuple is built.
			IEnumerable<IValidationResult> validationErrors;
			byte[] containerModelSerialized;
			// If ProcessContainerCustom throws, no Tuple is built and the exception propagates to
			// the gateway's caller.
			var processContainerCustom = CreateService<IPrepareElectronicPaymentsContainerService>(companyFile).ProcessContainerCustom((IPrepareElectronicPaymentsContainer)args[0], out validationErrors, out containerModelSerialized);
			return new Tuple<bool, IEnumerable<IValidationResult>, byte[]>(processContainerCustom, validationErrors, containerModelSerialized);
        }

        /// <summary>
        /// Overload that has no validation out parameter and hands back only the serialized
        /// container model.
        /// </summary>
        public byte[] IPrepareElectronicPaymentsContainerService_ProcessContainerCustom_IPrepareElectronicPaymentsContainer_rgByte(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

			byte[] containerModelSerialized;
			CreateService<IPrepareElectronicPaymentsContainerService>(companyFile).ProcessContainerCustom((IPrepareElectronicPaymentsContainer)args[0], out containerModelSerialized);
			// Only the out value reaches the caller.
			return containerModelSerialized;
        }

        /// <summary>
        /// The cast needs args[0] to be a List&lt;Tuple&lt;ElectronicPaymentTypes, int, int,
        /// decimal&gt;&gt; or a subclass of it. An array or other sequence of the same tuples
        /// throws InvalidCastException. The dictionary is returned as the service built it.
        /// </summary>
        public IDictionary<int, ICashPaymentEventElectronicPaymentLine> IPrepareElectronicPaymentsContainerService_GetNewLinesBySelectedIds_ListOfTupleOfElectronicPaymentTypesInt32Int32Decimal(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

			return CreateService<IPrepareElectronicPaymentsContainerService>(companyFile).GetNewLinesBySelectedIds((List<Tuple<ElectronicPaymentTypes, int, int, decimal>>)args[0]);
        }

        /// <summary>
        /// The service call has no result, so the shared Void value is returned in its place,
        /// giving every gateway method something to return. A null string in args[0] passes the
        /// cast and reaches the service unchanged.
        /// </summary>
        public object IPrepareElectronicPaymentsContainerService_StoreSelectedRowsToCompanyProperty_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

			CreateService<IPrepareElectronicPaymentsContainerService>(companyFile).StoreSelectedRowsToCompanyProperty((string)args[0]);
			return Void;
        }

        /// <summary>
        /// args must hold a string, an ICashPaymentEvent and two DateTime values, in that order.
        /// The DateTime casts unbox and throw on null, while the string and event casts pass null
        /// through.
        /// </summary>
        public PurplePayResponse IPrepareElectronicPaymentsContainerService_OnlineProcess_String_ICashPaymentEvent_DateTime_DateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

			return CreateService<IPrepareElectronicPaymentsContainerService>(companyFile).OnlineProcess((string)args[0], (ICashPaymentEvent)args[1], (DateTime)args[2], (DateTime)args[3]);
        }

        /// <summary>
        /// Same argument layout as OnlineProcess; only the service method called differs, and the
        /// PurplePayResponse is returned as the service produced it.
        /// </summary>
        public PurplePayResponse IPrepareElectronicPaymentsContainerService_OnlineProcessWithValidate_String_ICashPaymentEvent_DateTime_DateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

			return CreateService<IPrepareElectronicPaymentsContainerService>(companyFile).OnlineProcessWithValidate((string)args[0], (ICashPaymentEvent)args[1], (DateTime)args[2], (DateTime)args[3]);
        }

        /// <summary>
        /// Returns the byte array from RecreateBankFile directly; the gateway itself neither
        /// inspects nor alters it.
        /// </summary>
        public byte[] IPrepareElectronicPaymentsContainerService_RecreateBankFile_IPrepareElectronicPaymentsContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

			return CreateService<IPrepareElectronicPaymentsContainerService>(companyFile).RecreateBankFile((IPrepareElectronicPaymentsContainer)args[0]);
        }

        /// <summary>
        /// Passes the version set at args[0] and the int at args[1]. This argument order matches
        /// the service method's parameter order, which the method name spells out.
        /// </summary>
        public ICompositeObject<IPrepareElectronicPaymentsContainer> IPrepareElectronicPaymentsContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

			return CreateService<IPrepareElectronicPaymentsContainerService>(companyFile).GetCompositeObjectById((IEnumerable<IObjectSetVersion>)args[0], (int)args[1]);
        }

        /// <summary>
        /// A single boxed int at args[0] is the only argument; anything else there throws
        /// InvalidCastException before the service is asked.
        /// </summary>
        public IPrepareElectronicPaymentsContainer IPrepareElectronicPaymentsContainerService_GetContainerObjectById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

			return CreateService<IPrepareElectronicPaymentsContainerService>(companyFile).GetContainerObjectById((int)args[0]);
        }

        /// <summary>
        /// Takes only the version set; no id is passed, unlike the ById methods above.
        /// </summary>
        public ICompositeObject<IPrepareElectronicPaymentsContainer> IPrepareElectronicPaymentsContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

			return CreateService<IPrepareElectronicPaymentsContainerService>(companyFile).GetCompositeObjectNewContainer((IEnumerable<IObjectSetVersion>)args[0]);
        }

        /// <summary>
        /// Parameterless; args is never read, so its length does not matter here.
        /// </summary>
        public IPrepareElectronicPaymentsContainer IPrepareElectronicPaymentsContainerService_GetNewContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

			return CreateService<IPrepareElectronicPaymentsContainerService>(companyFile).GetNewContainer();
        }

        /// <summary>
        /// Overload with only the validation out parameter: the bool result goes in Item1 and the
        /// validation results in Item2.
        /// </summary>
        public Tuple<bool, IEnumerable<IValidationResult>> IPrepareElectronicPaymentsContainerService_ProcessContainer_IPrepareElectronicPaymentsContainer_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

			IEnumerable<IValidationResult> validationErrors;
			var processContainer = CreateService<IPrepareElectronicPaymentsContainerService>(companyFile).ProcessContainer((IPrepareElectronicPaymentsContainer)args[0], out validationErrors);
			return new Tuple<bool, IEnumerable<IValidationResult>>(processContainer, validationErrors);
        }

        /// <summary>
        /// The overload without out parameters; Void is returned whenever the service call
        /// completes, so a failure reaches the caller only as an exception.
        /// </summary>
        public object IPrepareElectronicPaymentsContainerService_ProcessContainer_IPrepareElectronicPaymentsContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

			CreateService<IPrepareElectronicPaymentsContainerService>(companyFile).ProcessContainer((IPrepareElectronicPaymentsContainer)args[0]);
			return Void;
        }

        /// <summary>
        /// The two GetCompositeObject overloads differ only by the suffix on the gateway method
        /// name. This one reads a version set from args[0], while the one below reads nothing.
        /// </summary>
        public ICompositeObject<IPrepareElectronicPaymentsContainer> IPrepareElectronicPaymentsContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

			return CreateService<IPrepareElectronicPaymentsContainerService>(companyFile).GetCompositeObject((IEnumerable<IObjectSetVersion>)args[0]);
        }

        public ICompositeObject<IPrepareElectronicPaymentsContainer> IPrepareElectronicPaymentsContainerService_GetCompositeObject(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

			return CreateService<IPrepareElectronicPaymentsContainerService>(companyFile).GetCompositeObject();
        }

        /// <summary>
        /// Same shape as the bank-deposit reversal method near the top, but served by the
        /// electronic-payments service.
        /// </summary>
        public ICompositeObject<IPrepareElectronicPaymentsContainer> IPrepareElectronicPaymentsContainerService_GetReversalCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

			return CreateService<IPrepareElectronicPaymentsContainerService>(companyFile).GetReversalCompositeObjectById((IEnumerable<IObjectSetVersion>)args[0], (int)args[1]);
        }

        /// <summary>
        /// Three boxed ints are forwarded in order; what each one means is decided by the account
        /// register service, not by this method.
        /// </summary>
        public decimal IPresentationAccountRegisterService_GetTotalValueBetweenConversionDateAndDate_Int32_Int32_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

			return CreateService<IPresentationAccountRegisterService>(companyFile).GetTotalValueBetweenConversionDateAndDate((int)args[0], (int)args[1], (int)args[2]);
        }

        /// <summary>
        /// Five boxed ints, each unboxed separately. The first one that is null or not an int
        /// throws, and the service is never called.
        /// </summary>
        public decimal IPresentationAccountRegisterService_GetTotalValueBetweenDateRange_Int32_Int32_Int32_Int32_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

			return CreateService<IPresentationAccountRegisterService>(companyFile).GetTotalValueBetweenDateRange((int)args[0], (int)args[1], (int)args[2], (int)args[3], (int)args[4]);
        }

        /// <summary>
        /// Reads an IEnumerable&lt;int&gt; at args[0], which a List&lt;int&gt; or an int[] both
        /// satisfy, followed by two boxed ints.
        /// </summary>
        public IList<IAccountRegisterMonthlySummary> IPresentationAccountRegisterService_GetMonthlySummaryForOneYear_IEnumerableOfInt32_Int32_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

			return CreateService<IPresentationAccountRegisterService>(companyFile).GetMonthlySummaryForOneYear((IEnumerable<int>)args[0], (int)args[1], (int)args[2]);
        }

        /// <summary>
        /// From here on every method forwards to the accounts reports service. The returned
        /// sequence is passed back as is, so if the service returns a lazily evaluated sequence, it
        /// runs only when the caller enumerates it.
        /// </summary>
        public IEnumerable<IRptAccountSummary> IPresentationAccountsReportsService_GetAccountList(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

			return CreateService<IPresentationAccountsReportsService>(companyFile).GetAccountList();
        }

        /// <summary>
        /// Overload of GetAccountList that passes a DateTime and a Period13Options value; the name
        /// suffix keeps it apart from the parameterless form above.
        /// </summary>
        public IEnumerable<IRptAccountSummary> IPresentationAccountsReportsService_GetAccountList_DateTime_Period13Options(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

			return CreateService<IPresentationAccountsReportsService>(companyFile).GetAccountList((DateTime)args[0], (Period13Options)args[1]);
        }

        public IEnumerable<IRptAccountHistory> IPresentationAccountsReportsService_GetAccountHistoryList(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

			return CreateService<IPresentationAccountsReportsService>(companyFile).GetAccountHistoryList();
        }

        public IEnumerable<IRptJobsHistory> IPresentationAccountsReportsService_GetJobsHistoryList(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

			return CreateService<IPresentationAccountsReportsService>(companyFile).GetJobsHistoryList();
        }

        /// <summary>
        /// The string at args[0] passes the cast even when null and is handed to the service
        /// unchanged.
        /// </summary>
        public IEnumerable<IRptJobsBudgetHistory> IPresentationAccountsReportsService_GetJobsBudgetHistoryList_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

			return CreateService<IPresentationAccountsReportsService>(companyFile).GetJobsBudgetHistoryList((string)args[0]);
        }

        /// <summary>
        /// Reads two DateTime values and then a Period13Options. The order of the two dates is not
        /// checked here, so they reach the service as given.
        /// </summary>
        public IEnumerable<IRptGeneralLedgerSummary> IPresentationAccountsReportsService_GetGeneralLedgerSummary_DateTime_DateTime_Period13Options(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

			return CreateService<IPresentationAccountsReportsService>(companyFile).GetGeneralLedgerSummary((DateTime)args[0], (DateTime)args[1], (Period13Options)args[2]);
        }

        public IEnumerable<IRptTrialBalance> IPresentationAccountsReportsService_GetTrialBalance_DateTime_Period13Options(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

			return CreateService<IPresentationAccountsReportsService>(companyFile).GetTrialBalance((DateTime)args[0], (Period13Options)args[1]);
        }

        public IEnumerable<IRptBalanceSheet> IPresentationAccountsReportsService_GetBalanceSheetList_DateTime_Period13Options(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

			return CreateService<IPresentationAccountsReportsService>(companyFile).GetBalanceSheetList((DateTime)args[0], (Period13Options)args[1]);
        }

        /// <summary>
        /// Same arguments as GetBalanceSheetList above, sent to GetBalanceSheetCashList instead.
        /// </summary>
        public IEnumerable<IRptBalanceSheet> IPresentationAccountsReportsService_GetBalanceSheetCashList_DateTime_Period13Options(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

			return CreateService<IPresentationAccountsReportsService>(companyFile).GetBalanceSheetCashList((DateTime)args[0], (Period13Options)args[1]);
        }

        /// <summary>
        /// Reads two DateTime arguments and no Period13Options, unlike the single-date balance
        /// sheet reports above.
        /// </summary>
        public IEnumerable<IRptBalanceSheetMultiPeriodSpreadsheet> IPresentationAccountsReportsService_GetBalanceSheetMultiPeriodSpreadsheetList_DateTime_DateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

			return CreateService<IPresentationAccountsReportsService>(companyFile).GetBalanceSheetMultiPeriodSpreadsheetList((DateTime)args[0], (DateTime)args[1]);
        }

        /// <summary>
        /// Only one DateTime is read; any further entries in args are ignored.
        /// </summary>
        public IEnumerable<IRptBalanceSheetMultiPeriodBudgetSpreadsheet> IPresentationAccountsReportsService_GetBalanceSheetMultiPeriodBudgetSpreadsheetList_DateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

			return CreateService<IPresentationAccountsReportsService>(companyFile).GetBalanceSheetMultiPeriodBudgetSpreadsheetList((DateTime)args[0]);
        }

        public IEnumerable<IRptBalanceSheetLastYearAnalysis> IPresentationAccountsReportsService_GetBalanceSheetLastYearAnalysis_DateTime_Period13Options(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

			return CreateService<IPresentationAccountsReportsService>(companyFile).GetBalanceSheetLastYearAnalysis((DateTime)args[0], (Period13Options)args[1]);
        }

        public IEnumerable<IRptBalanceSheetBudgetAnalysis> IPresentationAccountsReportsService_GetBalanceSheetBudgetAnalysisList_DateTime_Period13Options(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

			return CreateService<IPresentationAccountsReportsService>(companyFile).GetBalanceSheetBudgetAnalysisList((DateTime)args[0], (Period13Options)args[1]);
        }

        public IEnumerable<IRptProfitAndLossLastYearAnalysis> IPresentationAccountsReportsService_GetProfitAndLossLastYearAnalysisList_DateTime_DateTime_Period13Options(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

			return CreateService<IPresentationAccountsReportsService>(companyFile).GetProfitAndLossLastYearAnalysisList((DateTime)args[0], (DateTime)args[1], (Period13Options)args[2]);
        }

        public IEnumerable<IRptProfitAndLossBudget> IPresentationAccountsReportsService_GetProfitAndLossBudgetList_DateTime_DateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

			return CreateService<IPresentationAccountsReportsService>(companyFile).GetProfitAndLossBudgetList((DateTime)args[0], (DateTime)args[1]);
        }

        public IEnumerable<IRptProfitAndLossYearToDate> IPresentationAccountsReportsService_GetProfitAndLossYearToDateList_DateTime_DateTime_Period13Options(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

			return CreateService<IPresentationAccountsReportsService>(companyFile).GetProfitAndLossYearToDateList((DateTime)args[0], (DateTime)args[1], (Period13Options)args[2]);
        }

        public IEnumerable<IRptProfitAndLossLastYear> IPresentationAccountsReportsService_GetProfitAndLossLastYearList_DateTime_DateTime_Period13Options(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

			return CreateService<IPresentationAccountsReportsService>(companyFile).GetProfitAndLossLastYearList((DateTime)args[0], (DateTime)args[1], (Period13Options)args[2]);
        }

        public IEnumerable<IRptProfitAndLossPercentSalesAnalysis> IPresentationAccountsReportsService_GetProfitAndLossPercentSalesAnalysisList_DateTime_DateTime_Period13Options(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

			return CreateService<IPresentationAccountsReportsService>(companyFile).GetProfitAndLossPercentSalesAnalysisList((DateTime)args[0], (DateTime)args[1], (Period13Options)args[2]);
        }

        public IEnumerable<IRptProfitAndLossMultiPeriodBudgetSpreadsheet> IPresentationAccountsReportsService_GetProfitAndLossMultiPeriodBudgetSpreadsheetList_DateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

			return CreateService<IPresentationAccountsReportsService>(companyFile).GetProfitAndLossMultiPeriodBudgetSpreadsheetList((DateTime)args[0]);
        }

        public IEnumerable<IRptProfitAndLossMultiPeriodSpreadsheet> IPresentationAccountsReportsService_GetProfitAndLossMultiPeriodSpreadsheetList_DateTime_DateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

			return CreateService<IPresentationAccountsReportsService>(companyFile).GetProfitAndLossMultiPeriodSpreadsheetList((DateTime)args[0], (DateTime)args[1]);
        }

        /// <summary>
        /// Returns IRptProfitAndLossMultiPeriodSpreadsheet items although it calls a cash movement
        /// service method, so callers read the rows through that profit-and-loss type.
        /// </summary>
        public IEnumerable<IRptProfitAndLossMultiPeriodSpreadsheet> IPresentationAccountsReportsService_GetCashMovementMultiPeriodAccrualList_DateTime_DateTime_Period13Options(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return CreateService<IPresentationAccountsReportsService>(companyFile).GetCashMovementMultiPeriodAccrualList((DateTime)args[0], (DateTime)args[1], (Period13Options)args[2]);
        }

        /// <summary>
        /// Counterpart of the accrual call above, with the same argument layout and return type but
        /// calling GetCashMovementMultiPeriodCashList.
        /// </summary>
        public IEnumerable<IRptProfitAndLossMultiPeriodSpreadsheet> IPresentationAccountsReportsService_GetCashMovementMultiPeriodCashList_DateTime_DateTime_Period13Options(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return CreateService<IPresentationAccountsReportsService>(companyFile).GetCashMovementMultiPeriodCashList((DateTime)args[0], (DateTime)args[1], (Period13Options)args[2]);
        }

        /// <summary>
        /// Last of the accounts reports; like the other single-date reports, it reads a DateTime at
        /// args[0] and a Period13Options at args[1].
        /// </summary>
        public IEnumerable<IRptExceptionsFutureDatedTransactions> IPresentationAccountsReportsService_GetExceptionsFutureDatedTransactions_DateTime_Period13Options(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

			return CreateService<IPresentationAccountsReportsService>(companyFile).GetExceptionsFutureDatedTransactions((DateTime)args[0], (Period13Options)args[1]);
        }
    }
}
