/*
 * Exposes account, account-report, action and activity-container operations through a uniform
 * entry point: each method takes a company file, a logged-in flag and an untyped argument array.
 * Each one calls AssertUserIsLoggedIn first, then asks CreateService for the target service
 * interface bound to that company file, and casts each args element by position to the parameter
 * type the method name encodes. The wrapped call's value is returned directly; out parameters are
 * packed into a Tuple, and methods that return nothing return Void so every wrapper yields a
 * value. No state is kept between calls here, so the methods can be called in any order.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts;
using VALNEVIK.Huxley.API.ValueObjects;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.Report.API.Entities;
using VALNEVIK.Huxley.Report.API.FilterProperties;
using VALNEVIK.Huxley.Report.API.Services;
using VALNEVIK.Huxley.Service.Gateway.API;

namespace VALNEVIK.Huxley.Service.Gateway.Service
{
	public sealed partial class GatewayService : IGatewayService, IDisposable
	{
		/// <summary>
		/// The name encodes interface, method and parameter types, so args[0] must be a boxed Int32
		/// id; the out validation results from DeleteItem become Item2 and its bool result becomes
		/// Item1.
		/// </summary>
		public Tuple<bool, IEnumerable<IValidationResult>> IIntAccountService_DeleteItem_Int32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
		{
			// Runs before CreateService in every wrapper, so the login check always comes before
			// any service for the company file is requested.
			this.AssertUserIsLoggedIn(userLoggedIn);
			// Left unassigned here; C# requires DeleteItem to assign this out parameter before
			// returning, so Item2 always holds whatever the service set, possibly null.
			IEnumerable<IValidationResult> e;
			// The unbox (Int32)args[0] needs an exact boxed int: a boxed long throws
			// InvalidCastException, a null element throws NullReferenceException, and an empty
			// array throws IndexOutOfRangeException.
			var ret_val = (CreateService<IIntAccountService>(companyFile)).DeleteItem((Int32)args[0], valResults: out e);
			return new Tuple<bool, IEnumerable<IValidationResult>>(item1: ret_val, item2: e);
		}

		public bool IIntAccountService_ItemExists_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			// The id is passed by name, so the argument lands in the right parameter even if
			// overloads differ only in parameter order.
			return (CreateService<IIntAccountService>(companyFile)).ItemExists(id: (Int32)args[0]);
		}

		public int IIntAccountService_ItemCount(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			// No argument is read, so args may be empty or null here without affecting the call.
			return (CreateService<IIntAccountService>(companyFile)).ItemCount();
		}

		public IEnumerable<IValidationResult> IIntAccountService_Validate_Object(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			// args[0] is passed without a cast because Validate takes object; a null element
			// reaches the service as null.
			return (CreateService<IIntAccountService>(companyFile)).Validate(item: args[0]);
		}

		public IEnumerable<IValidationResult> IIntAccountService_Validate_Object_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			return (CreateService<IIntAccountService>(companyFile)).Validate(item: args[0], context: (String)args[1]);
		}

		public IEnumerable<IBusinessRuleDescriptor> IIntAccountService_GetValidationRules_Type(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			// The element must be a System.Type instance; the rules returned are whatever the
			// service reports for that type.
			return (CreateService<IIntAccountService>(companyFile)).GetValidationRules(type: (Type)args[0]);
		}

		public IEnumerable<IValidationResult> IIntAccountService_Validate_Object_IEnumerableOfString(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			// Any object implementing IEnumerable<string> passes the cast, for example a string[]
			// or List<string>; the service receives it uncopied as the same reference.
			return (CreateService<IIntAccountService>(companyFile)).Validate(item: args[0], changedProperties: (IEnumerable<string>)args[1]);
		}

		public bool IIntAccountService_ItemExists_IDataSession_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			return (CreateService<IIntAccountService>(companyFile)).ItemExists(session: (IDataSession)args[0], id: (Int32)args[1]);
		}

		public IList<IAccount> IIntAccountService_GetAccountsByAccountType_AccountType(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			// args[0] must be a boxed AccountType; the result list comes straight from the
			// service.
			return (CreateService<IIntAccountService>(companyFile)).GetAccountsByAccountType(accountType: (AccountType)args[0]);
		}

		public IList<IAccount> IIntAccountService_GetAccountsByAccountTypes_IListOfAccountType(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			// An AccountType[] passes this cast because arrays implement IList<T>; a List<int>
			// would not, since IList<AccountType> and IList<int> are unrelated types.
			return (CreateService<IIntAccountService>(companyFile)).GetAccountsByAccountTypes(accountTypes: (IList<AccountType>)args[0]);
		}

		public IList<IAccount> IIntAccountService_GetAccountsBySubAccountType_SubAccountType(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			return (CreateService<IIntAccountService>(companyFile)).GetAccountsBySubAccountType(subAccountType: (SubAccountType)args[0]);
		}

		public IList<IAccount> IIntAccountService_GetDetailAccounts(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			return (CreateService<IIntAccountService>(companyFile)).GetDetailAccounts();
		}

		public IEnumerable<IAccount> IIntAccountService_GetAccountsBySubAccountTypes_IEnumerableOfSubAccountType(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			return (CreateService<IIntAccountService>(companyFile)).GetAccountsBySubAccountTypes(subAccountTypes: (IEnumerable<SubAccountType>)args[0]);
		}

		public IList<IAccount> IIntAccountService_GetDetailAccountsBySubAccountTypes_IListOfSubAccountType(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			return (CreateService<IIntAccountService>(companyFile)).GetDetailAccountsBySubAccountTypes(subAccountTypes: (IList<SubAccountType>)args[0]);
		}

		public IList<IAccount> IIntAccountService_GetPostableAccounts(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			return (CreateService<IIntAccountService>(companyFile)).GetPostableAccounts();
		}

		public IList<IAccount> IIntAccountService_GetProfitAndLossAccounts(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			return (CreateService<IIntAccountService>(companyFile)).GetProfitAndLossAccounts();
		}

		public IList<IAccount> IIntAccountService_GetForeignCurrencyAccounts(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			return (CreateService<IIntAccountService>(companyFile)).GetForeignCurrencyAccounts();
		}

		public IList<IAccount> IIntAccountService_GetBalanceSheetAccounts(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			return (CreateService<IIntAccountService>(companyFile)).GetBalanceSheetAccounts();
		}

		public object IIntAccountService_IncrementLevel_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			(CreateService<IIntAccountService>(companyFile)).IncrementLevel(newLevel: (Int32)args[0]);
			// Void is returned so that a method with no result still fits the object-returning
			// shape the other wrappers share.
			return Void;
		}

		public object IIntAccountService_DecrementLevel_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			(CreateService<IIntAccountService>(companyFile)).DecrementLevel(newLevel: (Int32)args[0]);
			// Same shape as IncrementLevel: one boxed Int32 for newLevel, and nothing but Void
			// comes back.
			return Void;
		}

		public IAccountBankDetail IIntAccountService_GetNewAccountBankDetail(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			return (CreateService<IIntAccountService>(companyFile)).GetNewAccountBankDetail();
		}

		public decimal IIntAccountService_GetBeginningBalance_Int32_DateTime_Boolean(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			// Three positional elements: a boxed Int32 id, a boxed DateTime and a boxed Boolean; a
			// null in either of the last two throws NullReferenceException on unboxing.
			return (CreateService<IIntAccountService>(companyFile)).GetBeginningBalance(id: (Int32)args[0], earliestTransactionDate: (DateTime)args[1], showHistoricalBalances: (Boolean)args[2]);
		}

		public decimal IIntAccountService_GetCurrentBalance_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			return (CreateService<IIntAccountService>(companyFile)).GetCurrentBalance(id: (Int32)args[0]);
		}

		public decimal IIntAccountService_GetReconciledTotal_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			return (CreateService<IIntAccountService>(companyFile)).GetReconciledTotal(id: (Int32)args[0]);
		}

		public bool IIntAccountService_IsAccountExists_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			// Same single Int32 argument as ItemExists, but routed to IsAccountExists with the
			// parameter name accountId.
			return (CreateService<IIntAccountService>(companyFile)).IsAccountExists(accountId: (Int32)args[0]);
		}

		public object IIntAccountService_InsertChequeSequenceNumber_Int64_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			(CreateService<IIntAccountService>(companyFile)).InsertChequeSequenceNumber(sequenceNumber: (Int64)args[0], bankDetailID: (Int32)args[1]);
			return Void;
		}

		public IEnumerable<IAccount> IIntAccountService_GetAllVisibleItemsWithCreditOrPaymentAccount(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			return (CreateService<IIntAccountService>(companyFile)).GetAllVisibleItemsWithCreditOrPaymentAccount();
		}

		public IAccount IIntAccountService_GetVisibleItemWithBankOrCredit(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			return (CreateService<IIntAccountService>(companyFile)).GetVisibleItemWithBankOrCredit();
		}

		public decimal IIntAccountService_GetReconcileCalculatedBalance_Int32_DateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			// Takes an id and a date as two positional elements; the decimal comes from the
			// service unchanged.
			return (CreateService<IIntAccountService>(companyFile)).GetReconcileCalculatedBalance(id: (Int32)args[0], date: (DateTime)args[1]);
		}

		public IAccount IIntAccountService_GetAccountByIdentifier_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			// A null identifier passes the String cast and reaches the service as null.
			return (CreateService<IIntAccountService>(companyFile)).GetAccountByIdentifier(identifier: (String)args[0]);
		}

		public IAccount IIntAccountService_GetTopAccountBySubAccountType_SubAccountType(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			return (CreateService<IIntAccountService>(companyFile)).GetTopAccountBySubAccountType(subAccountType: (SubAccountType)args[0]);
		}

		public IInventoryItemDefaultAccountIds IIntAccountService_GetInventoryItemDefaultAccountIds(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			return (CreateService<IIntAccountService>(companyFile)).GetInventoryItemDefaultAccountIds();
		}

		public IEnumerable<IRptGeneralLedgerDetail> IAccountsReportsService_GetGeneralLedgerDetail_DateTime_DateTime_Period13Options_RfGeneralLedgerDetailFilterProperties(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			// Four positional elements: two dates, a Period13Options value and a filter-properties
			// object; the filter is a reference cast, so null is passed through as null.
			return (CreateService<IAccountsReportsService>(companyFile)).GetGeneralLedgerDetail(fromDate: (DateTime)args[0], toDate: (DateTime)args[1], period13Option: (Period13Options)args[2], filterProperties: (RfGeneralLedgerDetailFilterProperties)args[3]);
		}

		public IRptProfitAndLossAccrualComposite IAccountsReportsService_GetProfitAndLossAccrual_DateTime_DateTime_Period13Options(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			return (CreateService<IAccountsReportsService>(companyFile)).GetProfitAndLossAccrual(fromDate: (DateTime)args[0], toDate: (DateTime)args[1], period13Option: (Period13Options)args[2]);
		}

		public IEnumerable<IRptAccountTransactionsAccrual> IAccountsReportsService_GetAccountTransactionsAccrual_DateTime_DateTime_Period13Options_RfAccountTransactionsAccrualFilterProperties(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			// Same layout as the general ledger call, with the accrual filter type in position 3.
			return (CreateService<IAccountsReportsService>(companyFile)).GetAccountTransactionsAccrual(fromDate: (DateTime)args[0], toDate: (DateTime)args[1], period13Option: (Period13Options)args[2], filterProperties: (RfAccountTransactionsAccrualFilterProperties)args[3]);
		}

		public IEnumerable<IRptAccountTransactionsCash> IAccountsReportsService_GetAccountTransactionsCash_DateTime_DateTime_Period13Options(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			// This cash variant takes only three elements; no filter-properties object is read.
			return (CreateService<IAccountsReportsService>(companyFile)).GetAccountTransactionsCash(fromDate: (DateTime)args[0], toDate: (DateTime)args[1], period13Option: (Period13Options)args[2]);
		}

		public IEnumerable<IAction> IActionService_GetAllItems(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			return (CreateService<IActionService>(companyFile)).GetAllItems();
		}

		public IAction IActionService_GetItemById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			return (CreateService<IActionService>(companyFile)).GetItemById((Int32)args[0]);
		}

		public object IActionService_DeleteItem_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			(CreateService<IActionService>(companyFile)).DeleteItem((Int32)args[0]);
			return Void;
		}

		public ICompositeObject<IActivityDetailContainer> IActivityDetailContainerService_GetContainerObject_IEnumerableOfIObjectSetVersion_Int32_Int32_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			// Four positional elements: upstream objects, then boxed Int32 id, recordSet and
			// colour; the parameter name objectupstreamObjects is used as the service declares it.
			return (CreateService<IActivityDetailContainerService>(companyFile)).GetContainerObject(objectupstreamObjects: (IEnumerable<IObjectSetVersion>)args[0], id: (Int32)args[1], recordSet: (Int32)args[2], colour: (Int32)args[3]);
		}

		public ICompositeObject<IActivityDetailContainer> IActivityDetailContainerService_GetNewContainerObject_IEnumerableOfIObjectSetVersion_Int32_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			// Same as GetContainerObject minus the id, so recordSet and colour shift to positions
			// 1 and 2.
			return (CreateService<IActivityDetailContainerService>(companyFile)).GetNewContainerObject(objectupstreamObjects: (IEnumerable<IObjectSetVersion>)args[0], recordSet: (Int32)args[1], colour: (Int32)args[2]);
		}

		public Tuple<bool, IEnumerable<IValidationResult>, int> IActivityDetailContainerService_ProcessContainer_IActivityDetailContainer_IEnumerableOfIValidationResult_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<IValidationResult> e;
			int x;
			// Two out values are collected: validation results go to Item2 and origId to Item3,
			// after the bool result in Item1.
			var ret_val = (CreateService<IActivityDetailContainerService>(companyFile)).ProcessContainer(objectContainerToProcess: (IActivityDetailContainer)args[0], valResults: out e, origId: out x);
			return new Tuple<bool, IEnumerable<IValidationResult>, int>(item1: ret_val, item2: e, item3: x);
		}

		public ICompositeObject<IActivityDetailContainer> IActivityDetailContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			// The explicit interface cast selects GetCompositeObjectById from
			// IObjectContainerBusinessService<IActivityDetailContainer>; if the created service
			// does not implement that interface, the cast throws InvalidCastException.
			return ((IObjectContainerBusinessService<IActivityDetailContainer>)CreateService<IActivityDetailContainerService>(companyFile)).GetCompositeObjectById(upstreamObjects: (IEnumerable<IObjectSetVersion>)args[0], id: (Int32)args[1]);
		}

		public IActivityDetailContainer IActivityDetailContainerService_GetContainerObjectById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			return ((IObjectContainerBusinessService<IActivityDetailContainer>)CreateService<IActivityDetailContainerService>(companyFile)).GetContainerObjectById(id: (Int32)args[0]);
		}

		public ICompositeObject<IActivityDetailContainer> IActivityDetailContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			// Takes only the upstream objects list; no id is read, so args needs one element.
			return ((IObjectContainerBusinessService<IActivityDetailContainer>)CreateService<IActivityDetailContainerService>(companyFile)).GetCompositeObjectNewContainer(upstreamObjects: (IEnumerable<IObjectSetVersion>)args[0]);
		}

		public IActivityDetailContainer IActivityDetailContainerService_GetNewContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			return ((IObjectContainerBusinessService<IActivityDetailContainer>)CreateService<IActivityDetailContainerService>(companyFile)).GetNewContainer();
		}

		public Tuple<bool, IEnumerable<IValidationResult>> IActivityDetailContainerService_ProcessContainer_IActivityDetailContainer_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<IValidationResult> e;
			var ret_val = ((IObjectContainerProcessService<IActivityDetailContainer>)CreateService<IActivityDetailContainerService>(companyFile)).ProcessContainer(ObjectContainerToProcess: (IActivityDetailContainer)args[0], valResults: out e);
			return new Tuple<bool, IEnumerable<IValidationResult>>(item1: ret_val, item2: e);
		}

		public object IActivityDetailContainerService_ProcessContainer_IActivityDetailContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			((IObjectContainerProcessService<IActivityDetailContainer>)CreateService<IActivityDetailContainerService>(companyFile)).ProcessContainer(ObjectContainerToProcess: (IActivityDetailContainer)args[0]);
			// The single-argument ProcessContainer returns nothing, so no validation results reach
			// the caller from this wrapper.
			return Void;
		}

		public ICompositeObject<IActivityDetailContainer> IActivityDetailContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			return ((IObjectContainerService<IActivityDetailContainer>)CreateService<IActivityDetailContainerService>(companyFile)).GetCompositeObject(parentLineage: (IEnumerable<IObjectSetVersion>)args[0]);
		}

		public ICompositeObject<IActivityDetailContainer> IActivityDetailContainerService_GetCompositeObject(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			return ((IObjectContainerService<IActivityDetailContainer>)CreateService<IActivityDetailContainerService>(companyFile)).GetCompositeObject();
		}

		public ICompositeObject<IActivityListContainer> IActivityListContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			return ((IObjectContainerBusinessService<IActivityListContainer>)CreateService<IActivityListContainerService>(companyFile)).GetCompositeObjectById(upstreamObjects: (IEnumerable<IObjectSetVersion>)args[0], id: (Int32)args[1]);
		}

		public IActivityListContainer IActivityListContainerService_GetContainerObjectById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			return ((IObjectContainerBusinessService<IActivityListContainer>)CreateService<IActivityListContainerService>(companyFile)).GetContainerObjectById(id: (Int32)args[0]);
		}
	}
}
