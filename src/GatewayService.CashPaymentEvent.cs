/*
 * Exposes cash payment event operations through uniform gateway entry points that each take a
 * company file, a logged-in flag and a positional argument array. Every method first calls
 * AssertUserIsLoggedIn, then obtains an IIntCashPaymentEventService for that company file through
 * CreateService. Where needed it casts that service to the interface that declares the target
 * member, then casts or unboxes each args element by position and forwards the call. Methods whose
 * target has an out parameter return a Tuple pairing the return value with the validation results,
 * and methods whose target returns nothing return Void, so each entry point yields a result. No
 * state is kept between calls; each call obtains its service anew.
 */
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Entities.Lines;
using VALNEVIK.Huxley.API.Services.Accounting;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.ServiceModel;

namespace VALNEVIK.Huxley.Service.Gateway.Service
{
    using API = VALNEVIK.Huxley.API;

    public sealed partial class GatewayService
    {
		
		/// <summary>
		/// args[0] must hold an IBaseTransferEvent or null, and the bool is whatever the service's
		/// duplicate cheque check reports for that event. A value of another type makes the cast
		/// throw InvalidCastException before IsDuplicateChequeExists runs.
		/// </summary>
		public bool IIntCashPaymentEventService_IsDuplicateChequeExists_IBaseTransferEvent(API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // Runs ahead of CreateService, so the caller's login flag is checked before any
            // service for the company file is obtained.
            AssertUserIsLoggedIn(userLoggedIn);
            // C# evaluates CreateService first and the args[0] cast second, so a wrongly typed
            // argument is only detected after the service has been obtained.
            return CreateService<IIntCashPaymentEventService>(companyFile).IsDuplicateChequeExists((IBaseTransferEvent)args[0]);
        }

		#region Interface IIntCashPaymentEventService


		/// <summary>
		/// The target takes no arguments, so args is never read and may be empty; the new item
		/// comes straight from the service.
		/// </summary>
		public ICashPaymentEvent IIntCashPaymentEventService_GetNewItem(API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IIntCashPaymentEventService>(companyFile).GetNewItem();
		}

		/// <summary>
		/// As with GetNewItem, args is ignored. The enumerable from the service is returned as is,
		/// so any deferred evaluation it carries happens in the caller.
		/// </summary>
		public IEnumerable<ICashPaymentEvent> IIntCashPaymentEventService_GetAllItems(API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IIntCashPaymentEventService>(companyFile).GetAllItems();
		}

		/// <summary>
		/// args[0] may be any IEnumerable&lt;int&gt;, such as an int[] or a List&lt;int&gt;; a
		/// long[] fails the cast, because array covariance does not apply to value types.
		/// </summary>
		public IEnumerable<ICashPaymentEvent> IIntCashPaymentEventService_GetMultipleItemsById_IEnumerableOfInt32(API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IIntCashPaymentEventService>(companyFile).GetMultipleItemsById((IEnumerable<int>)args[0]);
		}

		/// <summary>
		/// args[0] must be a boxed int, since unboxing needs the exact type: a boxed long of 5
		/// throws InvalidCastException and a null element throws NullReferenceException.
		/// </summary>
		public ICashPaymentEvent IIntCashPaymentEventService_GetItemById_Int32(API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IIntCashPaymentEventService>(companyFile).GetItemById((int)args[0]);
		}

		/// <summary>
		/// Bulk delete without validation output; the bool from the service is passed through
		/// unchanged.
		/// </summary>
		public bool IIntCashPaymentEventService_DeleteItems_IEnumerableOfInt32(API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IIntCashPaymentEventService>(companyFile).DeleteItems((IEnumerable<int>)args[0]);
		}

		/// <summary>
		/// Wraps the out-parameter overload of DeleteItems. With ids {3, 4}, a true result and two
		/// validation messages become a Tuple with Item1 = true and Item2 = those two messages.
		/// </summary>
		public System.Tuple<bool, IEnumerable<IValidationResult>> IIntCashPaymentEventService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// Left unassigned here because the out argument assigns it inside DeleteItems before
			// the tuple is built.
			IEnumerable<IValidationResult> validationResults;
			var result = CreateService<IIntCashPaymentEventService>(companyFile).DeleteItems((IEnumerable<int>)args[0], out validationResults);
			// The tuple is the only way the validation results reach the caller, since this
			// gateway signature has no out parameter.
			return new System.Tuple<bool, IEnumerable<IValidationResult>>(result, validationResults);
		}

		/// <summary>
		/// The value returned is the service's InsertItem result, not args[0] itself.
		/// </summary>
		public ICashPaymentEvent IIntCashPaymentEventService_InsertItem_ICashPaymentEvent(API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IIntCashPaymentEventService>(companyFile).InsertItem((ICashPaymentEvent)args[0]);
		}

		/// <summary>
		/// Same call as InsertItem, but Item1 carries the inserted item and Item2 the validation
		/// results filled in through the out argument.
		/// </summary>
		public System.Tuple<ICashPaymentEvent, IEnumerable<IValidationResult>> IIntCashPaymentEventService_InsertItem_ICashPaymentEvent_IEnumerableOfIValidationResult(API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<IValidationResult> validationResults;
			var result = CreateService<IIntCashPaymentEventService>(companyFile).InsertItem((ICashPaymentEvent)args[0], out validationResults);
			return new System.Tuple<ICashPaymentEvent, IEnumerable<IValidationResult>>(result, validationResults);
		}

		/// <summary>
		/// args[0] must implement IEnumerable&lt;ICashPaymentEvent&gt;; a
		/// List&lt;ICashPaymentEvent&gt; or an array of them qualifies.
		/// </summary>
		public IEnumerable<ICashPaymentEvent> IIntCashPaymentEventService_InsertItems_IEnumerableOfICashPaymentEvent(API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IIntCashPaymentEventService>(companyFile).InsertItems((IEnumerable<ICashPaymentEvent>)args[0]);
		}

		/// <summary>
		/// Batch form with validation; the results for the whole batch arrive as one enumerable in
		/// Item2.
		/// </summary>
		public System.Tuple<IEnumerable<ICashPaymentEvent>, IEnumerable<IValidationResult>> IIntCashPaymentEventService_InsertItems_IEnumerableOfICashPaymentEvent_IEnumerableOfIValidationResult(API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<IValidationResult> validationResults;
			var result = CreateService<IIntCashPaymentEventService>(companyFile).InsertItems((IEnumerable<ICashPaymentEvent>)args[0], out validationResults);
			return new System.Tuple<IEnumerable<ICashPaymentEvent>, IEnumerable<IValidationResult>>(result, validationResults);
		}

		/// <summary>
		/// Mirrors InsertItem for updates: args[0] is cast to ICashPaymentEvent and the service's
		/// returned item is passed back.
		/// </summary>
		public ICashPaymentEvent IIntCashPaymentEventService_UpdateItem_ICashPaymentEvent(API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IIntCashPaymentEventService>(companyFile).UpdateItem((ICashPaymentEvent)args[0]);
		}

		/// <summary>
		/// Item1 is the updated item and Item2 the validation results produced through the out
		/// parameter.
		/// </summary>
		public System.Tuple<ICashPaymentEvent, IEnumerable<IValidationResult>> IIntCashPaymentEventService_UpdateItem_ICashPaymentEvent_IEnumerableOfIValidationResult(API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<IValidationResult> validationResults;
			var result = CreateService<IIntCashPaymentEventService>(companyFile).UpdateItem((ICashPaymentEvent)args[0], out validationResults);
			return new System.Tuple<ICashPaymentEvent, IEnumerable<IValidationResult>>(result, validationResults);
		}

		public System.Tuple<IEnumerable<ICashPaymentEvent>, IEnumerable<IValidationResult>> IIntCashPaymentEventService_UpdateItems_IEnumerableOfICashPaymentEvent_IEnumerableOfIValidationResult(API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<IValidationResult> validationResults;
			var result = CreateService<IIntCashPaymentEventService>(companyFile).UpdateItems((IEnumerable<ICashPaymentEvent>)args[0], out validationResults);
			return new System.Tuple<IEnumerable<ICashPaymentEvent>, IEnumerable<IValidationResult>>(result, validationResults);
		}

		/// <summary>
		/// Overload without the out parameter; only the method name suffix separates it from the
		/// validating version above.
		/// </summary>
		public IEnumerable<ICashPaymentEvent> IIntCashPaymentEventService_UpdateItems_IEnumerableOfICashPaymentEvent(API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IIntCashPaymentEventService>(companyFile).UpdateItems((IEnumerable<ICashPaymentEvent>)args[0]);
		}

		/// <summary>
		/// DeleteItem is reached through IDeletingService. The explicit interface cast throws
		/// InvalidCastException if the service object does not implement that interface.
		/// </summary>
		public object IIntCashPaymentEventService_DeleteItem_Int32(API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			((IDeletingService)CreateService<IIntCashPaymentEventService>(companyFile)).DeleteItem((int)args[0]);
			// The target returns nothing, so Void is returned to give the gateway a result.
			return Void;
		}

		/// <summary>
		/// Unlike the method above, the out overload of DeleteItem returns a bool, which goes in
		/// Item1 next to the validation results in Item2.
		/// </summary>
		public System.Tuple<bool, IEnumerable<IValidationResult>> IIntCashPaymentEventService_DeleteItem_Int32_IEnumerableOfIValidationResult(API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<IValidationResult> validationResults;
			var result = ((IDeletingService)CreateService<IIntCashPaymentEventService>(companyFile)).DeleteItem((int)args[0], out validationResults);
			return new System.Tuple<bool, IEnumerable<IValidationResult>>(result, validationResults);
		}

		/// <summary>
		/// Existence check by id through IBusinessObjectServiceBase; args[0] must be a boxed int.
		/// </summary>
		public bool IIntCashPaymentEventService_ItemExists_Int32(API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return ((IBusinessObjectServiceBase)CreateService<IIntCashPaymentEventService>(companyFile)).ItemExists((int)args[0]);
		}

		/// <summary>
		/// args is not read; the count comes from IBusinessObjectServiceBase.ItemCount.
		/// </summary>
		public int IIntCashPaymentEventService_ItemCount(API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return ((IBusinessObjectServiceBase)CreateService<IIntCashPaymentEventService>(companyFile)).ItemCount();
		}

		/// <summary>
		/// args[0] is passed as object with no cast, so any value, including null, reaches Validate
		/// unchanged.
		/// </summary>
		public IEnumerable<IValidationResult> IIntCashPaymentEventService_Validate_Object(API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return ((API.Services.Core.IValidator)CreateService<IIntCashPaymentEventService>(companyFile)).Validate(args[0]);
		}

		/// <summary>
		/// args[1] is cast to string. A null element passes the reference cast as null, while a
		/// non-string such as a boxed int throws InvalidCastException.
		/// </summary>
		public IEnumerable<IValidationResult> IIntCashPaymentEventService_Validate_Object_String(API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return ((API.Services.Core.IValidator)CreateService<IIntCashPaymentEventService>(companyFile)).Validate(args[0], (string)args[1]);
		}

		/// <summary>
		/// args[0] must be a System.Type or null; it is forwarded to GetValidationRules, and the
		/// descriptors are returned as the service produces them.
		/// </summary>
		public IEnumerable<IBusinessRuleDescriptor> IIntCashPaymentEventService_GetValidationRules_Type(API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return ((API.Services.Core.IValidator)CreateService<IIntCashPaymentEventService>(companyFile)).GetValidationRules((System.Type)args[0]);
		}

		/// <summary>
		/// args[1] may be any IEnumerable&lt;string&gt;, such as a string[] or a
		/// List&lt;string&gt;.
		/// </summary>
		public IEnumerable<IValidationResult> IIntCashPaymentEventService_Validate_Object_IEnumerableOfString(API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return ((API.Services.Core.IValidator)CreateService<IIntCashPaymentEventService>(companyFile)).Validate(args[0], (IEnumerable<string>)args[1]);
		}

		/// <summary>
		/// Arguments follow declaration order: args[0] is the IDataSession and args[1] the boxed
		/// int id, so swapping them fails the first cast.
		/// </summary>
		public bool IIntCashPaymentEventService_ItemExists_IDataSession_Int32(API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// This overload is reached through IIntBusinessObjectServiceBase, not the
			// IBusinessObjectServiceBase used by the single-argument ItemExists.
			return ((API.Services.Core.IIntBusinessObjectServiceBase)CreateService<IIntCashPaymentEventService>(companyFile)).ItemExists((IDataSession)args[0], (int)args[1]);
		}

		#endregion Interface IIntCashPaymentEventService

		#region Interface IIntCashPaymentEventService

		/// <summary>
		/// Event members are reached by casting the service to
		/// IEventService&lt;ICashPaymentEvent&gt;; the journal transactions the service computes
		/// for args[0] are returned unchanged.
		/// </summary>
		public IEnumerable<IJournalTransaction> IIntCashPaymentEventService_PreviewEvent_ICashPaymentEvent(API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return ((API.Services.Core.IEventService<ICashPaymentEvent>)CreateService<IIntCashPaymentEventService>(companyFile)).PreviewEvent((ICashPaymentEvent)args[0]);
		}

		/// <summary>
		/// Returns the reversal event the service builds for the event in args[0].
		/// </summary>
		public ICashPaymentEvent IIntCashPaymentEventService_GetReversal_ICashPaymentEvent(API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return ((API.Services.Core.IEventService<ICashPaymentEvent>)CreateService<IIntCashPaymentEventService>(companyFile)).GetReversal((ICashPaymentEvent)args[0]);
		}

		/// <summary>
		/// This check and the deletability check below pass args[0] through the same cast and
		/// return the service's bool unchanged.
		/// </summary>
		public bool IIntCashPaymentEventService_IsFinanciallyEditable_ICashPaymentEvent(API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return ((API.Services.Core.IEventService<ICashPaymentEvent>)CreateService<IIntCashPaymentEventService>(companyFile)).IsFinanciallyEditable((ICashPaymentEvent)args[0]);
		}

		public bool IIntCashPaymentEventService_IsFinanciallyDeletable_ICashPaymentEvent(API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return ((API.Services.Core.IEventService<ICashPaymentEvent>)CreateService<IIntCashPaymentEventService>(companyFile)).IsFinanciallyDeletable((ICashPaymentEvent)args[0]);
		}

		#endregion Interface IIntCashPaymentEventService

		#region Interface IIntCashPaymentEventService

		/// <summary>
		/// Five positional arguments: an event, a boxed int, a tax code, an IDictionary&lt;int,
		/// ITaxCode&gt; and a boxed bool. The service is cast to ICashPaymentServiceLocalTax.
		/// </summary>
		public ICashPaymentEvent IIntCashPaymentEventService_SetTaxLocally_ICashPaymentEvent_Int32_ITaxCode_IDictionaryOfInt32ITaxCode_Boolean(API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return ((ICashPaymentServiceLocalTax)CreateService<IIntCashPaymentEventService>(companyFile)).SetTaxLocally((ICashPaymentEvent)args[0], (int)args[1], (ITaxCode)args[2], (IDictionary<int, ITaxCode>)args[3], (bool)args[4]);
		}

		/// <summary>
		/// Adds a boxed decimal at args[3], so the dictionary and bool move to args[4] and args[5].
		/// The decimal must be boxed as decimal: 10.5 passed as a double or 10 passed as an int
		/// throws InvalidCastException on unboxing.
		/// </summary>
		public ICashPaymentEvent IIntCashPaymentEventService_SetTaxLocally_ICashPaymentEvent_Int32_ITaxCode_Decimal_IDictionaryOfInt32ITaxCode_Boolean(API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return ((ICashPaymentServiceLocalTax)CreateService<IIntCashPaymentEventService>(companyFile)).SetTaxLocally((ICashPaymentEvent)args[0], (int)args[1], (ITaxCode)args[2], (decimal)args[3], (IDictionary<int, ITaxCode>)args[4], (bool)args[5]);
		}

		#endregion Interface IIntCashPaymentEventService

		#region Interface IIntCashPaymentEventService

		/// <summary>
		/// Each line factory from here on takes no arguments, so args is never read; they differ
		/// only in the line type requested from ICashPaymentService.
		/// </summary>
		public ICashPaymentEventLine IIntCashPaymentEventService_GetNewLine(API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return ((ICashPaymentService)CreateService<IIntCashPaymentEventService>(companyFile)).GetNewLine();
		}

		public ICashPaymentEventFinanceChargeLine IIntCashPaymentEventService_GetNewFinanceChargeLine(API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return ((ICashPaymentService)CreateService<IIntCashPaymentEventService>(companyFile)).GetNewFinanceChargeLine();
		}

		/// <summary>
		/// The electronic payment line factories each return their own line type, and the method
		/// suffix picks which one is built.
		/// </summary>
		public ICashPaymentEventElectronicPaymentFromCashPaymentLine IIntCashPaymentEventService_GetNewElectronicPaymentFromCashPaymentLine(API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return ((ICashPaymentService)CreateService<IIntCashPaymentEventService>(companyFile)).GetNewElectronicPaymentFromCashPaymentLine();
		}

		public ICashPaymentEventElectronicPaymentFromPayBillLine IIntCashPaymentEventService_GetNewElectronicPaymentFromPayBillLine(API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return ((ICashPaymentService)CreateService<IIntCashPaymentEventService>(companyFile)).GetNewElectronicPaymentFromPayBillLine();
		}

		public ICashPaymentEventElectronicPaymentFromEmployeePaymentLine IIntCashPaymentEventService_GetNewElectronicPaymentFromEmployeePaymentLine(API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return ((ICashPaymentService)CreateService<IIntCashPaymentEventService>(companyFile)).GetNewElectronicPaymentFromEmployeePaymentLine();
		}

		public ICashPaymentEventElectronicPaymentFromPayLiabilityLine IIntCashPaymentEventService_GetNewElectronicPaymentFromPayLiabilityLine(API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return ((ICashPaymentService)CreateService<IIntCashPaymentEventService>(companyFile)).GetNewElectronicPaymentFromPayLiabilityLine();
		}

		public ICashPaymentEventAdjustmentLine IIntCashPaymentEventService_GetNewAdjustmentLine(API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return ((ICashPaymentService)CreateService<IIntCashPaymentEventService>(companyFile)).GetNewAdjustmentLine();
		}

		/// <summary>
		/// args[0] is a boxed int passed to GetNextEventId, and the id string is returned as the
		/// service produces it.
		/// </summary>
		public string IIntCashPaymentEventService_GetNextEventId_Int32(API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return ((ICashPaymentService)CreateService<IIntCashPaymentEventService>(companyFile)).GetNextEventId((int)args[0]);
		}

		/// <summary>
		/// Unlike GetNextEventId, this call and the reversal variant below take no argument.
		/// </summary>
		public string IIntCashPaymentEventService_GetNextElectronicPaymentEventId(API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return ((ICashPaymentService)CreateService<IIntCashPaymentEventService>(companyFile)).GetNextElectronicPaymentEventId();
		}

		public string IIntCashPaymentEventService_GetNextReversalEventId(API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return ((ICashPaymentService)CreateService<IIntCashPaymentEventService>(companyFile)).GetNextReversalEventId();
		}

		/// <summary>
		/// The SetTax overloads each add one trailing argument: three here, four with a boxed
		/// decimal, then five with an IDictionary&lt;int, ITaxCode&gt;. An args array shorter than
		/// the suffix implies throws IndexOutOfRangeException.
		/// </summary>
		public ICashPaymentEvent IIntCashPaymentEventService_SetTax_ICashPaymentEvent_Int32_ITaxCode(API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return ((ICashPaymentService)CreateService<IIntCashPaymentEventService>(companyFile)).SetTax((ICashPaymentEvent)args[0], (int)args[1], (ITaxCode)args[2]);
		}

		public ICashPaymentEvent IIntCashPaymentEventService_SetTax_ICashPaymentEvent_Int32_ITaxCode_Decimal(API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// args[3] must be boxed as decimal; a boxed double or int of the same value fails to
			// unbox.
			return ((ICashPaymentService)CreateService<IIntCashPaymentEventService>(companyFile)).SetTax((ICashPaymentEvent)args[0], (int)args[1], (ITaxCode)args[2], (decimal)args[3]);
		}

		/// <summary>
		/// args[4] may be null, which passes the cast; any other value must implement
		/// IDictionary&lt;int, ITaxCode&gt;, as a Dictionary&lt;int, ITaxCode&gt; does.
		/// </summary>
		public ICashPaymentEvent IIntCashPaymentEventService_SetTax_ICashPaymentEvent_Int32_ITaxCode_Decimal_IDictionaryOfInt32ITaxCode(API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return ((ICashPaymentService)CreateService<IIntCashPaymentEventService>(companyFile)).SetTax((ICashPaymentEvent)args[0], (int)args[1], (ITaxCode)args[2], (decimal)args[3], (IDictionary<int, ITaxCode>)args[4]);
		}

		/// <summary>
		/// Both ints are read by position and must be boxed as int; the target returns nothing, so
		/// Void is returned.
		/// </summary>
		public object IIntCashPaymentEventService_ReimburseExpenses_Int32_Int32(API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			((ICashPaymentService)CreateService<IIntCashPaymentEventService>(companyFile)).ReimburseExpenses((int)args[0], (int)args[1]);
			return Void;
		}

		/// <summary>
		/// Counterpart of ReimburseExpenses with the same two-int argument layout.
		/// </summary>
		public object IIntCashPaymentEventService_UnReimburseExpenses_Int32_Int32(API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			((ICashPaymentService)CreateService<IIntCashPaymentEventService>(companyFile)).UnReimburseExpenses((int)args[0], (int)args[1]);
			return Void;
		}

		/// <summary>
		/// args[0] holds the ids as any IEnumerable&lt;int&gt; and args[1] a boxed DocumentAction.
		/// </summary>
		public object IIntCashPaymentEventService_UpdateDocumentAction_IEnumerableOfInt32_DocumentAction(API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			((ICashPaymentService)CreateService<IIntCashPaymentEventService>(companyFile)).UpdateDocumentAction((IEnumerable<int>)args[0], (DocumentAction)args[1]);
			// The target returns nothing, so Void is the result.
			return Void;
		}

		#endregion Interface IIntCashPaymentEventService
	}
}
