/*
 * Exposes transaction-journal and transfer-money services of a company file through one uniform
 * gateway signature: each method takes the company file, a logged-in flag and a positional
 * argument array. Every method first hands the flag to AssertUserIsLoggedIn, then gets the
 * matching service from CreateService for that company file, casts the elements of args to the
 * target method's parameter types and forwards the call. Results go back unchanged, except that
 * out parameters are packed into a Tuple with the return value, and calls whose result is not
 * passed on answer with the shared Void value. Method names join interface, method and parameter
 * types so that overloads stay distinct.
 */
using VALNEVIK.Huxley.Service.Gateway.API;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Accounting;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.Presentation.API.Export;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export;
using VALNEVIK.Huxley.ServiceModel;
using System;
using System.Collections.Generic;

namespace VALNEVIK.Huxley.Service.Gateway.Service
{
	public sealed partial class GatewayService : IGatewayService, IDisposable
	{
		/// <summary>
		/// Ignores args. The login assertion runs before CreateService, so the container service is
		/// requested only once that assertion has returned; every method below keeps this order.
		/// </summary>
		public ICompositeObject<ITransactionJournalContainer> ITransactionJournalContainerService_GetCompositeObject(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return this.CreateService<ITransactionJournalContainerService>(companyFile).GetCompositeObject();
		}

		/// <summary>
		/// Returns the full export set from the service; args is ignored, so any array, even an
		/// empty one, is accepted.
		/// </summary>
		public IEnumerable<ITransactionJournalDetail> ITransactionJournalPresentationExportService_GetAllItems(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return this.CreateService<ITransactionJournalPresentationExportService>(companyFile).GetAllItems();
		}

		public IEnumerable<ITransactionJournalDetail> ITransactionJournalPresentationExportService_GetItems_rgObject(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// args[0] must itself be an object[], and only that inner array is forwarded, never
			// args. A caller that puts keys straight into args gets an InvalidCastException here.
			// A null args[0] passes the reference cast as null.
			return this.CreateService<ITransactionJournalPresentationExportService>(companyFile).GetItems((object[])args[0]);
		}

		public ICompositeObject<ITransferMoneyEventContainer> ITransferMoneyEventContainerService_GetCompositeObjectFromByActionId_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// Positional contract: args[0] holds the object-set versions and args[1] a boxed int.
			// Unboxing needs an exact int, so a boxed long throws InvalidCastException and a null
			// args[1] throws NullReferenceException. Because the receiver is evaluated before the
			// arguments, the service already exists when such a cast fails.
			return this.CreateService<ITransferMoneyEventContainerService>(companyFile).GetCompositeObjectFromByActionId((System.Collections.Generic.IEnumerable<IObjectSetVersion>)args[0], (int)args[1]);
		}

		public ITransferMoneyEventContainerResult ITransferMoneyEventContainerService_ProcessContainerTransferMoney_ITransferMoneyEventContainer_ITransferMoneyEventContainerResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			ITransferMoneyEventContainerResult ret;
			// Only the out result reaches the caller; anything this overload of
			// ProcessContainerTransferMoney returns is not used.
			this.CreateService<ITransferMoneyEventContainerService>(companyFile).ProcessContainerTransferMoney((ITransferMoneyEventContainer)args[0], out ret);
			return ret;
		}

		public System.Tuple<bool, ITransferMoneyEventContainerResultWithValidation> ITransferMoneyEventContainerService_ProcessContainerTransferMoney_ITransferMoneyEventContainer_ITransferMoneyEventContainerResultWithValidation(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			ITransferMoneyEventContainerResultWithValidation resultWithValidation;
			// This relies on C# evaluating constructor arguments left to right: the service call
			// runs and fills resultWithValidation before the second argument reads it. Item1
			// carries the call's bool result and Item2 the result with validation.
			return new System.Tuple<bool, ITransferMoneyEventContainerResultWithValidation>(this.CreateService<ITransferMoneyEventContainerService>(companyFile).ProcessContainerTransferMoney((ITransferMoneyEventContainer)args[0], out resultWithValidation), resultWithValidation);
		}

		public ICompositeObject<ITransferMoneyEventContainer> ITransferMoneyEventContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// Same argument layout as the by-action-id variant: versions in args[0], boxed int id
			// in args[1].
			return this.CreateService<ITransferMoneyEventContainerService>(companyFile).GetCompositeObjectById((System.Collections.Generic.IEnumerable<IObjectSetVersion>)args[0], (int)args[1]);
		}

		public ITransferMoneyEventContainer ITransferMoneyEventContainerService_GetContainerObjectById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// args[0] must be a boxed int; with an empty args the index throws
			// IndexOutOfRangeException after the service has been created.
			return this.CreateService<ITransferMoneyEventContainerService>(companyFile).GetContainerObjectById((int)args[0]);
		}

		public ICompositeObject<ITransferMoneyEventContainer> ITransferMoneyEventContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// Takes only the versions in args[0]; a null element is forwarded as null.
			return this.CreateService<ITransferMoneyEventContainerService>(companyFile).GetCompositeObjectNewContainer((System.Collections.Generic.IEnumerable<IObjectSetVersion>)args[0]);
		}

		public ITransferMoneyEventContainer ITransferMoneyEventContainerService_GetNewContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// Takes no arguments; args is ignored.
			return this.CreateService<ITransferMoneyEventContainerService>(companyFile).GetNewContainer();
		}

		public System.Tuple<bool, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> ITransferMoneyEventContainerService_ProcessContainer_ITransferMoneyEventContainer_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults;
			// Item1 is ProcessContainer's bool result and Item2 the validation results written
			// through its out parameter, which is read only after the call has run.
			return new System.Tuple<bool, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(this.CreateService<ITransferMoneyEventContainerService>(companyFile).ProcessContainer((ITransferMoneyEventContainer)args[0], out validationResults), validationResults);
		}

		public object ITransferMoneyEventContainerService_ProcessContainer_ITransferMoneyEventContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// This overload has no out parameter, so no validation results can be passed back to
			// the caller.
			this.CreateService<ITransferMoneyEventContainerService>(companyFile).ProcessContainer((ITransferMoneyEventContainer)args[0]);
			// The call's outcome is not passed on; returning Void still gives the endpoint an
			// object to hand back.
			return Void;
		}

		public ICompositeObject<ITransferMoneyEventContainer> ITransferMoneyEventContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// Overload that takes versions in args[0]; the method below is the parameterless form
			// and ignores args.
			return this.CreateService<ITransferMoneyEventContainerService>(companyFile).GetCompositeObject((System.Collections.Generic.IEnumerable<IObjectSetVersion>)args[0]);
		}

		public ICompositeObject<ITransferMoneyEventContainer> ITransferMoneyEventContainerService_GetCompositeObject(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return this.CreateService<ITransferMoneyEventContainerService>(companyFile).GetCompositeObject();
		}

		public ICompositeObject<ITransferMoneyEventContainer> ITransferMoneyEventContainerService_GetReversalCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// Same layout as the other by-id lookups, but routed to the reversal form of the
			// composite object.
			return this.CreateService<ITransferMoneyEventContainerService>(companyFile).GetReversalCompositeObjectById((System.Collections.Generic.IEnumerable<IObjectSetVersion>)args[0], (int)args[1]);
		}

		public string ITransferMoneyEventService_GetNextEventId(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// Returns the service's next event id string; args is ignored.
			return this.CreateService<ITransferMoneyEventService>(companyFile).GetNextEventId();
		}

		public IEnumerable<IJournalTransaction> ITransferMoneyEventService_PreviewEvent_ITransferMoneyEvent(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// args[0] must be an ITransferMoneyEvent or null; the journal transactions come
			// straight from the service.
			return this.CreateService<ITransferMoneyEventService>(companyFile).PreviewEvent((ITransferMoneyEvent)args[0]);
		}

		public ITransferMoneyEvent ITransferMoneyEventService_GetReversal_ITransferMoneyEvent(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// Forwards the event in args[0] and returns the service's reversal object unchanged.
			return this.CreateService<ITransferMoneyEventService>(companyFile).GetReversal((ITransferMoneyEvent)args[0]);
		}

		public bool ITransferMoneyEventService_IsFinanciallyEditable_ITransferMoneyEvent(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// The answer is the service's own bool; the gateway adds no check beyond the login
			// assertion.
			return this.CreateService<ITransferMoneyEventService>(companyFile).IsFinanciallyEditable((ITransferMoneyEvent)args[0]);
		}

		public bool ITransferMoneyEventService_IsFinanciallyDeletable_ITransferMoneyEvent(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return this.CreateService<ITransferMoneyEventService>(companyFile).IsFinanciallyDeletable((ITransferMoneyEvent)args[0]);
		}

		public ITransferMoneyEvent ITransferMoneyEventService_GetNewItem(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// Takes no arguments; args is ignored.
			return this.CreateService<ITransferMoneyEventService>(companyFile).GetNewItem();
		}

		public IEnumerable<ITransferMoneyEvent> ITransferMoneyEventService_GetAllItems(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return this.CreateService<ITransferMoneyEventService>(companyFile).GetAllItems();
		}

		public IEnumerable<ITransferMoneyEvent> ITransferMoneyEventService_GetMultipleItemsById_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// args[0] may be any IEnumerable<int>, such as an int[] or a List<int>. An object[] of
			// boxed ints is not one and fails the cast with InvalidCastException.
			return this.CreateService<ITransferMoneyEventService>(companyFile).GetMultipleItemsById((System.Collections.Generic.IEnumerable<int>)args[0]);
		}

		public ITransferMoneyEvent ITransferMoneyEventService_GetItemById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return this.CreateService<ITransferMoneyEventService>(companyFile).GetItemById((int)args[0]);
		}

		public bool ITransferMoneyEventService_DeleteItems_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// Plain overload: only the bool comes back, and no validation results are passed to
			// the caller.
			return this.CreateService<ITransferMoneyEventService>(companyFile).DeleteItems((System.Collections.Generic.IEnumerable<int>)args[0]);
		}

		public System.Tuple<bool, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> ITransferMoneyEventService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults;
			// Pairs DeleteItems' bool with the validation results from its out parameter; the
			// tuple is built after the call, so Item2 holds what the call wrote.
			return new System.Tuple<bool, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(this.CreateService<ITransferMoneyEventService>(companyFile).DeleteItems((System.Collections.Generic.IEnumerable<int>)args[0], out validationResults), validationResults);
		}

		public ITransferMoneyEvent ITransferMoneyEventService_InsertItem_ITransferMoneyEvent(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// Returns what InsertItem returns, not necessarily the instance sent in args[0].
			return this.CreateService<ITransferMoneyEventService>(companyFile).InsertItem((ITransferMoneyEvent)args[0]);
		}

		public System.Tuple<ITransferMoneyEvent, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> ITransferMoneyEventService_InsertItem_ITransferMoneyEvent_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults;
			// Item1 is the inserted event as returned by the service and Item2 the validation
			// results from the out parameter.
			return new System.Tuple<ITransferMoneyEvent, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(this.CreateService<ITransferMoneyEventService>(companyFile).InsertItem((ITransferMoneyEvent)args[0], out validationResults), validationResults);
		}

		public IEnumerable<ITransferMoneyEvent> ITransferMoneyEventService_InsertItems_IEnumerableOfITransferMoneyEvent(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// IEnumerable<T> is covariant for reference types, so an array or list of a concrete
			// class that implements ITransferMoneyEvent also passes this cast.
			return this.CreateService<ITransferMoneyEventService>(companyFile).InsertItems((System.Collections.Generic.IEnumerable<ITransferMoneyEvent>)args[0]);
		}

		public System.Tuple<IEnumerable<ITransferMoneyEvent>, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> ITransferMoneyEventService_InsertItems_IEnumerableOfITransferMoneyEvent_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults;
			// Same tuple pattern as the single insert, with the returned collection in Item1.
			return new System.Tuple<IEnumerable<ITransferMoneyEvent>, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(this.CreateService<ITransferMoneyEventService>(companyFile).InsertItems((System.Collections.Generic.IEnumerable<ITransferMoneyEvent>)args[0], out validationResults), validationResults);
		}

		public ITransferMoneyEvent ITransferMoneyEventService_UpdateItem_ITransferMoneyEvent(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// Returns the service's result for the event in args[0].
			return this.CreateService<ITransferMoneyEventService>(companyFile).UpdateItem((ITransferMoneyEvent)args[0]);
		}

		public System.Tuple<ITransferMoneyEvent, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> ITransferMoneyEventService_UpdateItem_ITransferMoneyEvent_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults;
			return new System.Tuple<ITransferMoneyEvent, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(this.CreateService<ITransferMoneyEventService>(companyFile).UpdateItem((ITransferMoneyEvent)args[0], out validationResults), validationResults);
		}

		public System.Tuple<IEnumerable<ITransferMoneyEvent>, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> ITransferMoneyEventService_UpdateItems_IEnumerableOfITransferMoneyEvent_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults;
			// Validating batch update: Item1 is the returned events and Item2 the validation
			// results.
			return new System.Tuple<IEnumerable<ITransferMoneyEvent>, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(this.CreateService<ITransferMoneyEventService>(companyFile).UpdateItems((System.Collections.Generic.IEnumerable<ITransferMoneyEvent>)args[0], out validationResults), validationResults);
		}

		public IEnumerable<ITransferMoneyEvent> ITransferMoneyEventService_UpdateItems_IEnumerableOfITransferMoneyEvent(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// Non-validating batch update; args[0] follows the same collection rule as the batch
			// insert.
			return this.CreateService<ITransferMoneyEventService>(companyFile).UpdateItems((System.Collections.Generic.IEnumerable<ITransferMoneyEvent>)args[0]);
		}

		public object ITransferMoneyEventService_DeleteItem_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// args[0] must be a boxed int; a null element throws NullReferenceException during
			// unboxing.
			this.CreateService<ITransferMoneyEventService>(companyFile).DeleteItem((int)args[0]);
			// Nothing from DeleteItem is passed on; Void stands in as the object result.
			return Void;
		}

		public System.Tuple<bool, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> ITransferMoneyEventService_DeleteItem_Int32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults;
			// Unlike the plain overload above, this one passes back a bool and the validation
			// results in a tuple.
			return new System.Tuple<bool, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(this.CreateService<ITransferMoneyEventService>(companyFile).DeleteItem((int)args[0], out validationResults), validationResults);
		}

		public bool ITransferMoneyEventService_ItemExists_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// Returns the service's bool for the id in args[0].
			return this.CreateService<ITransferMoneyEventService>(companyFile).ItemExists((int)args[0]);
		}

		public int ITransferMoneyEventService_ItemCount(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// Takes no arguments; args is ignored.
			return this.CreateService<ITransferMoneyEventService>(companyFile).ItemCount();
		}

		public IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> ITransferMoneyEventService_Validate_Object(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// args[0] is forwarded uncast, so any object, including null, reaches Validate.
			return this.CreateService<ITransferMoneyEventService>(companyFile).Validate(args[0]);
		}

		public IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> ITransferMoneyEventService_Validate_Object_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// The string in args[1] may be null, which passes the reference cast; a non-string
			// element throws InvalidCastException.
			return this.CreateService<ITransferMoneyEventService>(companyFile).Validate(args[0], (string)args[1]);
		}

		public IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> ITransferMoneyEventService_GetValidationRules_Type(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// args[0] must be a System.Type instance, for example the result of typeof or GetType,
			// not a type name string.
			return this.CreateService<ITransferMoneyEventService>(companyFile).GetValidationRules((System.Type)args[0]);
		}

		public IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> ITransferMoneyEventService_Validate_Object_IEnumerableOfString(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// args[1] may be a string[] or a List<string>; a List<object> holding strings is not
			// an IEnumerable<string> and fails the cast.
			return this.CreateService<ITransferMoneyEventService>(companyFile).Validate(args[0], (System.Collections.Generic.IEnumerable<System.String>)args[1]);
		}
	}
}
