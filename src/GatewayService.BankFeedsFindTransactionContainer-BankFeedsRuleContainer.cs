/*
 * Exposes the bank-feed operations of a company file through methods that all share one shape:
 * they check the caller's login flag, get the matching service for the company file from
 * CreateService, unpack the positional object array into typed arguments, and forward the call.
 * Results are returned unchanged. Methods that drop the service's result return the shared Void
 * value. Calls with out parameters pack the boolean result and the out values into a Tuple.
 * Argument positions are fixed by the order of the casts, and the type suffix of each method name
 * follows that order, so a caller must build args in exactly that sequence.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.ApplicationServices.Container;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.ApplicationServices.Banking.Helpers;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.Service.Gateway.API;

namespace VALNEVIK.Huxley.Service.Gateway.Service
{
	public sealed partial class GatewayService : IGatewayService
	{
		#region IBankFeedsFindTransactionContainerService
		/// <summary>
		/// Forwards the version set in args[0] to GetCompositeObject and returns the composite
		/// object it builds. The cast runs after CreateService, so a wrongly typed args[0] raises
		/// InvalidCastException only once the service already exists. A null args[0] passes the
		/// reference cast unchanged.
		/// </summary>
		public ICompositeObject<IBankFeedsFindTransactionContainer> IBankFeedsFindTransactionContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			// Every method here calls the login check first, so CreateService runs only after the
			// check returns.
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<IBankFeedsFindTransactionContainerService>(companyFile);
			return service.GetCompositeObject((IEnumerable<IObjectSetVersion>)args[0]);
		}
		/// <summary>
		/// Same call as the overload above but with no version set. args is never read, so it may
		/// be empty.
		/// </summary>
		public ICompositeObject<IBankFeedsFindTransactionContainer> IBankFeedsFindTransactionContainerService_GetCompositeObject(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<IBankFeedsFindTransactionContainerService>(companyFile);
			return service.GetCompositeObject();
		}
		#endregion
		#region IBankFeedsImportTransactionService
		/// <summary>
		/// Reads four positions: an int, a string, a byte array and a date format. Unboxing args[0]
		/// to int needs an actual boxed int. A boxed long there throws InvalidCastException, and a
		/// null throws NullReferenceException; neither is converted.
		/// </summary>
		public IBankFeedsImportTransactionObject IBankFeedsImportTransactionService_ImportTransactions_Int32_String_rgByte_ImportDateFormat(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<IBankFeedsImportTransactionService>(companyFile);
			return service.ImportTransactions((int)args[0], (String)args[1], (Byte[])args[2], (VALNEVIK.Huxley.API.Services.BankFeeds.ImportDateFormat)args[3]);
		}

		/// <summary>
		/// Takes the int in args[0] and returns the same import object type that ImportTransactions
		/// returns.
		/// </summary>
		public IBankFeedsImportTransactionObject IBankFeedsImportTransactionService_GetImportFileHistoryForAccount_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<IBankFeedsImportTransactionService>(companyFile);
			return service.GetImportFileHistoryForAccount((int)args[0]);
		}

		/// <summary>
		/// Same argument rule as the history call: args[0] must be a boxed int, and the result is
		/// again an import object.
		/// </summary>
		public IBankFeedsImportTransactionObject IBankFeedsImportTransactionService_GetImportedTransactionsFromFile_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<IBankFeedsImportTransactionService>(companyFile);
			return service.GetImportedTransactionsFromFile((int)args[0]);
		}

		/// <summary>
		/// DeleteImport's outcome is not passed back. Void is returned so that this method still
		/// yields an object like its neighbours.
		/// </summary>
		public object IBankFeedsImportTransactionService_DeleteImport_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<IBankFeedsImportTransactionService>(companyFile);
			service.DeleteImport((int)args[0]);
			return Void;
		}
		#endregion
		#region IBankFeedsInsertTransactionContainerService
		/// <summary>
		/// Returns the int from InsertBankFeedTransactions unchanged. A null args[0] survives the
		/// reference cast, and what happens next is decided inside the service.
		/// </summary>
		public int IBankFeedsInsertTransactionContainerService_InsertBankFeedTransactions_IBankFeedImportObject(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<IBankFeedsInsertTransactionContainerService>(companyFile);
			return service.InsertBankFeedTransactions((VALNEVIK.Huxley.API.BankFeeds.IBankFeedImportObject)args[0]);
		}
		#endregion
		#region IBankFeedsMatchTransactionContainerService
		/// <summary>
		/// This overload and the next both reach GetMatchTransactionsByAccountId. With a version
		/// set in args[0] and the filter in args[1], the result is a composite object. Without a
		/// version set, the filter moves to args[0] and a bare container comes back, so callers
		/// must shift positions to match the method they pick.
		/// </summary>
		public ICompositeObject<IBankFeedsMatchTransactionContainer> IBankFeedsMatchTransactionContainerService_GetMatchTransactionsByAccountId_IEnumerableOfIObjectSetVersion_IBankFeedsMatchTransactionFilter(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<IBankFeedsMatchTransactionContainerService>(companyFile);
			return service.GetMatchTransactionsByAccountId((IEnumerable<IObjectSetVersion>)args[0], (VALNEVIK.Huxley.API.BankFeeds.IBankFeedsMatchTransactionFilter)args[1]);
		}
		public IBankFeedsMatchTransactionContainer IBankFeedsMatchTransactionContainerService_GetMatchTransactionsByAccountId_IBankFeedsMatchTransactionFilter(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<IBankFeedsMatchTransactionContainerService>(companyFile);
			return service.GetMatchTransactionsByAccountId((VALNEVIK.Huxley.API.BankFeeds.IBankFeedsMatchTransactionFilter)args[0]);
		}

		/// <summary>
		/// Composite form of the transfer-events query: the version set goes in args[0] and the
		/// transfer-events filter in args[1].
		/// </summary>
		public ICompositeObject<IBankFeedsMatchTransactionContainer> IBankFeedsMatchTransactionContainerService_GetMatchTransactionsByTransferEvents_IEnumerableOfIObjectSetVersion_IBankFeedsMatchTransactionWithTransferEventsFilter(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<IBankFeedsMatchTransactionContainerService>(companyFile);
			return service.GetMatchTransactionsByTransferEvents((IEnumerable<IObjectSetVersion>)args[0], (VALNEVIK.Huxley.API.BankFeeds.IBankFeedsMatchTransactionWithTransferEventsFilter)args[1]);
		}

		/// <summary>
		/// Bare-container form: the transfer-events filter moves to args[0]. Passing a plain match
		/// filter here fails the cast, because the two filter interfaces are cast separately.
		/// </summary>
		public IBankFeedsMatchTransactionContainer IBankFeedsMatchTransactionContainerService_GetMatchTransactionsByTransferEvents_IBankFeedsMatchTransactionWithTransferEventsFilter(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<IBankFeedsMatchTransactionContainerService>(companyFile);
			return service.GetMatchTransactionsByTransferEvents((VALNEVIK.Huxley.API.BankFeeds.IBankFeedsMatchTransactionWithTransferEventsFilter)args[0]);
		}
		/// <summary>
		/// Approves with the version set in args[0], an int in args[1] and the journal lines in
		/// args[2], and returns a composite object. The next overload drops the version set and
		/// shifts the int and the lines to positions 0 and 1.
		/// </summary>
		public ICompositeObject<IBankFeedsMatchTransactionContainer> IBankFeedsMatchTransactionContainerService_ApproveTransaction_IEnumerableOfIObjectSetVersion_Int32_IEnumerableOfIBankFeedApproveJournalLine(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<IBankFeedsMatchTransactionContainerService>(companyFile);
			return service.ApproveTransaction((IEnumerable<IObjectSetVersion>)args[0], (int)args[1], (IEnumerable<VALNEVIK.Huxley.API.BankFeeds.IBankFeedApproveJournalLine>)args[2]);
		}

		/// <summary>
		/// Bare-container approve: args[0] is unboxed to int, so it must be a boxed int and not
		/// null.
		/// </summary>
		public IBankFeedsMatchTransactionContainer IBankFeedsMatchTransactionContainerService_ApproveTransaction_Int32_IEnumerableOfIBankFeedApproveJournalLine(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<IBankFeedsMatchTransactionContainerService>(companyFile);
			return service.ApproveTransaction((int)args[0], (IEnumerable<VALNEVIK.Huxley.API.BankFeeds.IBankFeedApproveJournalLine>)args[1]);
		}

		/// <summary>
		/// This overload and the next differ only in the type of args[1], a string here and a match
		/// filter there. The method name picks the overload, not the runtime type of args[1], so a
		/// filter sent to this method fails the string cast.
		/// </summary>
		public ICompositeObject<IBankFeedsMatchTransactionContainer> IBankFeedsMatchTransactionContainerService_MatchAndApproveTransactions_IEnumerableOfIObjectSetVersion_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<IBankFeedsMatchTransactionContainerService>(companyFile);
			return service.MatchAndApproveTransactions((IEnumerable<IObjectSetVersion>)args[0], (String)args[1]);
		}

		/// <summary>
		/// Filter form of MatchAndApproveTransactions. The version set stays in args[0].
		/// </summary>
		public ICompositeObject<IBankFeedsMatchTransactionContainer> IBankFeedsMatchTransactionContainerService_MatchAndApproveTransactions_IEnumerableOfIObjectSetVersion_IBankFeedsMatchTransactionFilter(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<IBankFeedsMatchTransactionContainerService>(companyFile);
			return service.MatchAndApproveTransactions((IEnumerable<IObjectSetVersion>)args[0], (VALNEVIK.Huxley.API.BankFeeds.IBankFeedsMatchTransactionFilter)args[1]);
		}

		/// <summary>
		/// The journal lines are cast to IEnumerable of IBankFeedJournalLine. Nothing comes back
		/// from the service call, so Void is returned.
		/// </summary>
		public object IBankFeedsMatchTransactionContainerService_UnapproveTransaction_IEnumerableOfIBankFeedJournalLine(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<IBankFeedsMatchTransactionContainerService>(companyFile);
			service.UnapproveTransaction((IEnumerable<VALNEVIK.Huxley.API.BankFeeds.IBankFeedJournalLine>)args[0]);
			return Void;
		}

		/// <summary>
		/// args[0] must implement IEnumerable&lt;int&gt;. An int[] or a List&lt;int&gt; passes, but
		/// an object[] of boxed ints or a List&lt;long&gt; fails the cast.
		/// </summary>
		public object IBankFeedsMatchTransactionContainerService_HideTransactions_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<IBankFeedsMatchTransactionContainerService>(companyFile);
			service.HideTransactions((IEnumerable<int>)args[0]);
			return Void;
		}

		/// <summary>
		/// Same argument rule as HideTransactions. Void is returned.
		/// </summary>
		public object IBankFeedsMatchTransactionContainerService_UnhideTransactions_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<IBankFeedsMatchTransactionContainerService>(companyFile);
			service.UnhideTransactions((IEnumerable<int>)args[0]);
			return Void;
		}
		/// <summary>
		/// args[0] is unboxed to int, but args[1] must be an actual Int32[]. A List&lt;int&gt;
		/// would fail this array cast even though it passes the IEnumerable&lt;int&gt; casts used
		/// elsewhere.
		/// </summary>
		public IEnumerable<VALNEVIK.Huxley.API.BankFeeds.IBankFeedMatchProposedLine> IBankFeedsMatchTransactionContainerService_GetProposedTransactionsBasedOnRules_Int32_rgInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<IBankFeedsMatchTransactionContainerService>(companyFile);
			return service.GetProposedTransactionsBasedOnRules((int)args[0], (Int32[])args[1]);
		}
		/// <summary>
		/// The note is passed as args[1] through a string cast, so null is allowed through. Void is
		/// returned.
		/// </summary>
		public object IBankFeedsMatchTransactionContainerService_SaveNoteForTransaction_Int32_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<IBankFeedsMatchTransactionContainerService>(companyFile);
			service.SaveNoteForTransaction((int)args[0], (String)args[1]);
			return Void;
		}

		/// <summary>
		/// Three positions: the allocation line, an int and a bool. Both value positions are
		/// unboxed, so args[1] must be a boxed int and args[2] a boxed bool, and null in either
		/// throws.
		/// </summary>
		public VALNEVIK.Huxley.API.BankFeeds.IBankFeedAllocationResponse IBankFeedsMatchTransactionContainerService_ReallocateBankTransaction_IBankTransactionAllocationLine_Int32_Boolean(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<IBankFeedsMatchTransactionContainerService>(companyFile);
			return service.ReallocateBankTransaction((VALNEVIK.Huxley.API.BankFeeds.IBankTransactionAllocationLine)args[0], (int)args[1], (bool)args[2]);
		}

		/// <summary>
		/// Single-argument counterpart of the reallocation call. It returns the same allocation
		/// response type.
		/// </summary>
		public VALNEVIK.Huxley.API.BankFeeds.IBankFeedAllocationResponse IBankFeedsMatchTransactionContainerService_AllocateBankTransaction_IBankTransactionAllocationLine(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<IBankFeedsMatchTransactionContainerService>(companyFile);
			return service.AllocateBankTransaction((VALNEVIK.Huxley.API.BankFeeds.IBankTransactionAllocationLine)args[0]);
		}

		/// <summary>
		/// Forwards one approval request and returns the approval response unchanged.
		/// </summary>
		public VALNEVIK.Huxley.API.BankFeeds.IBankTransactionApprovalResponse IBankFeedsMatchTransactionContainerService_ApproveBankTransaction_IBankTransactionApprovalRequest(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<IBankFeedsMatchTransactionContainerService>(companyFile);
			return service.ApproveBankTransaction((VALNEVIK.Huxley.API.BankFeeds.IBankTransactionApprovalRequest)args[0]);
		}

		/// <summary>
		/// The version set goes in args[0] and the int in args[1]. The result is a composite
		/// object, whereas the next method returns only the container for an int in args[0].
		/// </summary>
		public ICompositeObject<IBankFeedsMatchTransactionContainer> IBankFeedsMatchTransactionContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<IBankFeedsMatchTransactionContainerService>(companyFile);
			return service.GetCompositeObjectById((IEnumerable<IObjectSetVersion>)args[0], (int)args[1]);
		}

		public IBankFeedsMatchTransactionContainer IBankFeedsMatchTransactionContainerService_GetContainerObjectById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<IBankFeedsMatchTransactionContainerService>(companyFile);
			return service.GetContainerObjectById((int)args[0]);
		}

		/// <summary>
		/// Composite form of a new container, built from the version set in args[0].
		/// </summary>
		public ICompositeObject<IBankFeedsMatchTransactionContainer> IBankFeedsMatchTransactionContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<IBankFeedsMatchTransactionContainerService>(companyFile);
			return service.GetCompositeObjectNewContainer((IEnumerable<IObjectSetVersion>)args[0]);
		}

		/// <summary>
		/// Needs no arguments, so args is never read.
		/// </summary>
		public IBankFeedsMatchTransactionContainer IBankFeedsMatchTransactionContainerService_GetNewContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<IBankFeedsMatchTransactionContainerService>(companyFile);
			return service.GetNewContainer();
		}

		/// <summary>
		/// ProcessContainer returns success as its bool and fills validationResults through the out
		/// parameter. C# evaluates constructor arguments left to right, so the call has finished
		/// before validationResults is read as the tuple's second item.
		/// </summary>
		public Tuple<bool, IEnumerable<IValidationResult>> IBankFeedsMatchTransactionContainerService_ProcessContainer_IBankFeedsMatchTransactionContainer_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<IBankFeedsMatchTransactionContainerService>(companyFile);
			IEnumerable<IValidationResult> validationResults = null;
			return new Tuple<bool, IEnumerable<IValidationResult>>(service.ProcessContainer((IBankFeedsMatchTransactionContainer)args[0], out validationResults), validationResults);
		}

		/// <summary>
		/// Overload with no out parameter. Whatever ProcessContainer reports is not passed back,
		/// and Void is returned.
		/// </summary>
		public object IBankFeedsMatchTransactionContainerService_ProcessContainer_IBankFeedsMatchTransactionContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<IBankFeedsMatchTransactionContainerService>(companyFile);
			service.ProcessContainer((IBankFeedsMatchTransactionContainer)args[0]);
			return Void;
		}

		/// <summary>
		/// Match-container counterpart of the find-transaction composite call: the version set is
		/// in args[0].
		/// </summary>
		public ICompositeObject<IBankFeedsMatchTransactionContainer> IBankFeedsMatchTransactionContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<IBankFeedsMatchTransactionContainerService>(companyFile);
			return service.GetCompositeObject((IEnumerable<IObjectSetVersion>)args[0]);
		}

		/// <summary>
		/// Parameterless form. args is not read.
		/// </summary>
		public ICompositeObject<IBankFeedsMatchTransactionContainer> IBankFeedsMatchTransactionContainerService_GetCompositeObject(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<IBankFeedsMatchTransactionContainerService>(companyFile);
			return service.GetCompositeObject();
		}
		#endregion
		#region IBankFeedsRuleContainerService
		/// <summary>
		/// Packs three results into one tuple: the bool from ProcessContainer, then the validation
		/// results and the rule it produced through out parameters. Both out values are read only
		/// after the call, because the constructor arguments are evaluated left to right.
		/// </summary>
		public Tuple<bool, IEnumerable<IValidationResult>, VALNEVIK.Huxley.API.BankFeeds.IBankFeedRule> IBankFeedsRuleContainerService_ProcessContainer_IBankFeedsRuleContainer_IEnumerableOfIValidationResult_IBankFeedRule(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<IBankFeedsRuleContainerService>(companyFile);
			IEnumerable<IValidationResult> validationResults = null;
			VALNEVIK.Huxley.API.BankFeeds.IBankFeedRule value = null;
			return new Tuple<bool, IEnumerable<IValidationResult>, VALNEVIK.Huxley.API.BankFeeds.IBankFeedRule>(service.ProcessContainer((IBankFeedsRuleContainer)args[0], out validationResults, out value), validationResults, value);
		}

		/// <summary>
		/// Keeps only the rule from the out parameter. Whatever ProcessContainer returns is
		/// dropped, so a caller of this method gets the rule, which may be null, without any
		/// success flag.
		/// </summary>
		public VALNEVIK.Huxley.API.BankFeeds.IBankFeedRule IBankFeedsRuleContainerService_ProcessContainer_IBankFeedsRuleContainer_IBankFeedRule(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<IBankFeedsRuleContainerService>(companyFile);
			VALNEVIK.Huxley.API.BankFeeds.IBankFeedRule value = null;
			service.ProcessContainer((IBankFeedsRuleContainer)args[0], out value);
			return value;
		}

		/// <summary>
		/// The version set goes in args[0] and the int in args[1], giving a composite rule
		/// container. The next method takes only the int and returns the container itself.
		/// </summary>
		public ICompositeObject<IBankFeedsRuleContainer> IBankFeedsRuleContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<IBankFeedsRuleContainerService>(companyFile);
			return service.GetCompositeObjectById((IEnumerable<IObjectSetVersion>)args[0], (int)args[1]);
		}

		public IBankFeedsRuleContainer IBankFeedsRuleContainerService_GetContainerObjectById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<IBankFeedsRuleContainerService>(companyFile);
			return service.GetContainerObjectById((int)args[0]);
		}

		/// <summary>
		/// Builds a composite new rule container from the version set in args[0].
		/// </summary>
		public ICompositeObject<IBankFeedsRuleContainer> IBankFeedsRuleContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<IBankFeedsRuleContainerService>(companyFile);
			return service.GetCompositeObjectNewContainer((IEnumerable<IObjectSetVersion>)args[0]);
		}

		/// <summary>
		/// Needs no arguments, so args is never read.
		/// </summary>
		public IBankFeedsRuleContainer IBankFeedsRuleContainerService_GetNewContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<IBankFeedsRuleContainerService>(companyFile);
			return service.GetNewContainer();
		}

		/// <summary>
		/// Same tuple packing as the three-item overload, but without the rule. The out validation
		/// results become the second item after ProcessContainer returns.
		/// </summary>
		public Tuple<bool, IEnumerable<IValidationResult>> IBankFeedsRuleContainerService_ProcessContainer_IBankFeedsRuleContainer_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<IBankFeedsRuleContainerService>(companyFile);
			IEnumerable<IValidationResult> validationResults = null;
			return new Tuple<bool, IEnumerable<IValidationResult>>(service.ProcessContainer((IBankFeedsRuleContainer)args[0], out validationResults), validationResults);
		}

		/// <summary>
		/// Rule container processed with no out values. Void is returned.
		/// </summary>
		public object IBankFeedsRuleContainerService_ProcessContainer_IBankFeedsRuleContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<IBankFeedsRuleContainerService>(companyFile);
			service.ProcessContainer((IBankFeedsRuleContainer)args[0]);
			return Void;
		}

		/// <summary>
		/// Version-set form for rule containers. The parameterless form follows.
		/// </summary>
		public ICompositeObject<IBankFeedsRuleContainer> IBankFeedsRuleContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<IBankFeedsRuleContainerService>(companyFile);
			return service.GetCompositeObject((IEnumerable<IObjectSetVersion>)args[0]);
		}

		/// <summary>
		/// args is not read, so an empty array is enough.
		/// </summary>
		public ICompositeObject<IBankFeedsRuleContainer> IBankFeedsRuleContainerService_GetCompositeObject(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<IBankFeedsRuleContainerService>(companyFile);
			return service.GetCompositeObject();
		}
		#endregion
	}
}
