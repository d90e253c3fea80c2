/*
 * Forwards gateway calls for pay liability events, payment identification containers, payment
 * method containers and payment methods to server-side services resolved for the given company
 * file. Each method takes the company file, a logged-in flag and a positional Object array. It
 * calls AssertUserIsLoggedIn first, resolves the service with CreateService, casts or unboxes the
 * args elements in the order its name's suffix lists, and returns the service's answer. Where the
 * service method has an out parameter, the result and the out validation results come back
 * together in a Tuple. A call with no result returns Void, and the methods here keep no state of
 * their own.
 */
namespace VALNEVIK.Huxley.Service.Gateway.Service
{
	using System;
	using VALNEVIK.Huxley.API.Core.Validation;
	using VALNEVIK.Huxley.API.Core;
	using VALNEVIK.Huxley.API.Entities.PayrollAU;
	using VALNEVIK.Huxley.API.Entities;
	using VALNEVIK.Huxley.API.Services.Core;
	using VALNEVIK.Huxley.API.Services.Entities;
	using VALNEVIK.Huxley.API.Services.PayrollAU;
	using VALNEVIK.Huxley.API.Services;
	using System.Collections.Generic;
	using VALNEVIK.Huxley.ApplicationServices.Container.API;
	using VALNEVIK.Huxley.Service.Gateway.API;
	using VALNEVIK.Huxley.ServiceModel;
	using System.ServiceModel;
	/// <summary>
	///     Implements <see cref="IGatewayService"/>, acting like a firewall between the service API
	///     and the server-side service implementations. Also provides convenient methods for resolving services
	///     according to the contract.
	/// </summary>
	public sealed partial class GatewayService : IGatewayService
	{
		#region IIntPayLiabilityEventService

			#region ItemExists

		/// <summary>
		/// The name's suffix gives the argument layout: _Int32 means args[0] must hold a boxed
		/// Int32 id.
		/// </summary>
		public Boolean IIntPayLiabilityEventService_ItemExists_Int32(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			// Runs before any args element is read or any service is resolved, so the login check
			// comes ahead of every cast and service call.
			AssertUserIsLoggedIn(userLoggedIn);

			// Unboxing needs an exact boxed Int32: a boxed Int64 or Int16 throws
			// InvalidCastException, and a null element throws NullReferenceException.
			return CreateService<IIntPayLiabilityEventService>(companyFile).ItemExists((Int32)args[0]);
		}

			#endregion

			#region ItemCount

		/// <summary>
		/// Takes no arguments, so args is never read and may be empty or null.
		/// </summary>
		public Int32 IIntPayLiabilityEventService_ItemCount(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			return CreateService<IIntPayLiabilityEventService>(companyFile).ItemCount();
		}

			#endregion

			#region Validate

		/// <summary>
		/// args[0] goes to Validate as a plain Object with no cast, so no argument type can fail at
		/// this layer.
		/// </summary>
		public IEnumerable<IValidationResult> IIntPayLiabilityEventService_Validate_Object(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			return CreateService<IIntPayLiabilityEventService>(companyFile).Validate(args[0]);
		}

		/// <summary>
		/// args[1] is cast to String; a null element passes through as a null string rather than
		/// failing the cast.
		/// </summary>
		public IEnumerable<IValidationResult> IIntPayLiabilityEventService_Validate_Object_String(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			return CreateService<IIntPayLiabilityEventService>(companyFile).Validate(args[0], (String)args[1]);
		}

		/// <summary>
		/// args[0] must be a System.Type object itself, such as the result of typeof, not an
		/// instance of the type to be described.
		/// </summary>
		public IEnumerable<IBusinessRuleDescriptor> IIntPayLiabilityEventService_GetValidationRules_Type(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			// Only the rule descriptors for the given type are requested; nothing is validated
			// here.
			return CreateService<IIntPayLiabilityEventService>(companyFile).GetValidationRules((System.Type)args[0]);
		}

		/// <summary>
		/// args[1] must implement IEnumerable&lt;String&gt;; a String[] or List&lt;String&gt; both
		/// pass the cast.
		/// </summary>
		public IEnumerable<IValidationResult> IIntPayLiabilityEventService_Validate_Object_IEnumerableOfString(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			return CreateService<IIntPayLiabilityEventService>(companyFile).Validate(args[0], (IEnumerable<String>)args[1]);
		}

			#endregion

			#region IIntBusinessObjectServiceBase

				#region ItemExists

		/// <summary>
		/// Overload that also takes a data session: args[0] is the IDataSession and args[1] the
		/// boxed Int32 id, in that order.
		/// </summary>
		public Boolean IIntPayLiabilityEventService_ItemExists_IDataSession_Int32(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			// Swapping the two elements in args makes the first cast throw, since an id is not an
			// IDataSession.
			return CreateService<IIntPayLiabilityEventService>(companyFile).ItemExists((IDataSession)args[0], (Int32)args[1]);
		}

				#endregion

			#endregion

			#region IEventService

				#region PreviewEvent

		/// <summary>
		/// Returns the journal transactions the service produces for args[0]; whether anything is
		/// stored depends on the service, not on this method.
		/// </summary>
		public IEnumerable<VALNEVIK.Huxley.API.Entities.IJournalTransaction> IIntPayLiabilityEventService_PreviewEvent_IPayLiabilityEvent(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			return CreateService<IIntPayLiabilityEventService>(companyFile).PreviewEvent((VALNEVIK.Huxley.API.Entities.PayrollAU.IPayLiabilityEvent)args[0]);
		}

				#endregion

				#region GetReversal

		/// <summary>
		/// Passes the event in args[0] and returns the IPayLiabilityEvent the service builds as its
		/// reversal.
		/// </summary>
		public IPayLiabilityEvent IIntPayLiabilityEventService_GetReversal_IPayLiabilityEvent(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			return CreateService<IIntPayLiabilityEventService>(companyFile).GetReversal((VALNEVIK.Huxley.API.Entities.PayrollAU.IPayLiabilityEvent)args[0]);
		}

				#endregion

				#region IsFinanciallyEditable

		/// <summary>
		/// Returns the service's true or false for the event in args[0], without changing it.
		/// </summary>
		public Boolean IIntPayLiabilityEventService_IsFinanciallyEditable_IPayLiabilityEvent(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			return CreateService<IIntPayLiabilityEventService>(companyFile).IsFinanciallyEditable((VALNEVIK.Huxley.API.Entities.PayrollAU.IPayLiabilityEvent)args[0]);
		}

				#endregion

				#region IsFinanciallyDeletable

		public Boolean IIntPayLiabilityEventService_IsFinanciallyDeletable_IPayLiabilityEvent(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			return CreateService<IIntPayLiabilityEventService>(companyFile).IsFinanciallyDeletable((VALNEVIK.Huxley.API.Entities.PayrollAU.IPayLiabilityEvent)args[0]);
		}

				#endregion

			#endregion

			#region IPayrollEventService

				#region GetNextEventId

		/// <summary>
		/// args[0] is a boxed Int32 and the result is a String event id.
		/// </summary>
		public String IIntPayLiabilityEventService_GetNextEventId_Int32(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			// The resolved service is cast to IPayLiabilityEventService before the call, so the
			// method is reached through that interface.
			return ((IPayLiabilityEventService)CreateService<IIntPayLiabilityEventService>(companyFile)).GetNextEventId((Int32)args[0]);
		}

				#endregion

				#region GetNextReversalEventId

		/// <summary>
		/// No arguments are read; args may be empty.
		/// </summary>
		public String IIntPayLiabilityEventService_GetNextReversalEventId(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			return ((IPayLiabilityEventService)CreateService<IIntPayLiabilityEventService>(companyFile)).GetNextReversalEventId();
		}

				#endregion

				#region GetNextElectronicPaymentEventId

		/// <summary>
		/// Uses the same cast to IPayLiabilityEventService as the other event id methods and reads
		/// no arguments.
		/// </summary>
		public String IIntPayLiabilityEventService_GetNextElectronicPaymentEventId(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			return ((IPayLiabilityEventService)CreateService<IIntPayLiabilityEventService>(companyFile)).GetNextElectronicPaymentEventId();
		}

				#endregion

			#endregion

			#region IPayLiabilityEventService

				#region GetNewDeductionLine

		/// <summary>
		/// Expects args[0] to implement IEnumerable&lt;IEmployeePaymentEvent&gt; and args[1] to be
		/// a boxed Int32.
		/// </summary>
		public IPayLiabilityEventDeductionLine IIntPayLiabilityEventService_GetNewDeductionLine_IEnumerableOfIEmployeePaymentEvent_Int32(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			// The payment events and the number are passed straight through; the new deduction
			// line comes from the service.
			return ((IPayLiabilityEventService)CreateService<IIntPayLiabilityEventService>(companyFile)).GetNewDeductionLine((IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>)args[0], (Int32)args[1]);
		}

				#endregion

				#region GetNewExpenseLine

		/// <summary>
		/// Same argument layout as the deduction line method: the payment events, then one boxed
		/// Int32.
		/// </summary>
		public IPayLiabilityEventExpenseLine IIntPayLiabilityEventService_GetNewExpenseLine_IEnumerableOfIEmployeePaymentEvent_Int32(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			return ((IPayLiabilityEventService)CreateService<IIntPayLiabilityEventService>(companyFile)).GetNewExpenseLine((IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>)args[0], (Int32)args[1]);
		}

				#endregion

				#region GetNewSuperannuationDeductionAfterTaxLine

		/// <summary>
		/// Takes three elements: the payment events in args[0], then boxed Int32 values in args[1]
		/// and args[2], kept in that order.
		/// </summary>
		public IPayLiabilityEventSuperannuationDeductionAfterTaxLine IIntPayLiabilityEventService_GetNewSuperannuationDeductionAfterTaxLine_IEnumerableOfIEmployeePaymentEvent_Int32_Int32(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			// Both integers are unboxed separately, so either one being null or of another numeric
			// type throws before the service is called.
			return ((IPayLiabilityEventService)CreateService<IIntPayLiabilityEventService>(companyFile)).GetNewSuperannuationDeductionAfterTaxLine((IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>)args[0], (Int32)args[1], (Int32)args[2]);
		}

				#endregion

				#region GetNewSuperannuationDeductionBeforeTaxLine

		/// <summary>
		/// Same three-element layout as the after-tax superannuation deduction method.
		/// </summary>
		public IPayLiabilityEventSuperannuationDeductionBeforeTaxLine IIntPayLiabilityEventService_GetNewSuperannuationDeductionBeforeTaxLine_IEnumerableOfIEmployeePaymentEvent_Int32_Int32(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			return ((IPayLiabilityEventService)CreateService<IIntPayLiabilityEventService>(companyFile)).GetNewSuperannuationDeductionBeforeTaxLine((IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>)args[0], (Int32)args[1], (Int32)args[2]);
		}

				#endregion

				#region GetNewSuperannuationExpenseLine

		/// <summary>
		/// Same three-element layout again, returning a superannuation expense line.
		/// </summary>
		public IPayLiabilityEventSuperannuationExpenseLine IIntPayLiabilityEventService_GetNewSuperannuationExpenseLine_IEnumerableOfIEmployeePaymentEvent_Int32_Int32(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			return ((IPayLiabilityEventService)CreateService<IIntPayLiabilityEventService>(companyFile)).GetNewSuperannuationExpenseLine((IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>)args[0], (Int32)args[1], (Int32)args[2]);
		}

				#endregion

				#region GetNewTaxLine

		/// <summary>
		/// Two-element layout like the deduction and expense line methods: payment events, then one
		/// boxed Int32.
		/// </summary>
		public IPayLiabilityEventTaxLine IIntPayLiabilityEventService_GetNewTaxLine_IEnumerableOfIEmployeePaymentEvent_Int32(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			return ((IPayLiabilityEventService)CreateService<IIntPayLiabilityEventService>(companyFile)).GetNewTaxLine((IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>)args[0], (Int32)args[1]);
		}

				#endregion

			#endregion

			#region IObjectService

				#region IObjectContainerBusinessService

					#region IPaymentIdentificationContainerService

						#region GetPaymentIdentificationResult

		/// <summary>
		/// Resolves IPaymentIdentificationContainerService rather than the pay liability event
		/// service, with the container in args[0].
		/// </summary>
		public Tuple<IPaymentIdentificationContainerResult, IEnumerable<IValidationResult>> IPaymentIdentificationContainerService_GetPaymentIdentificationResult_IPaymentIdentificationContainer_IEnumerableOfIValidationResult(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			// Receives the service's out parameter, because an out value cannot travel back
			// through the Object[] call shape.
			IEnumerable<IValidationResult> outValidationResults;

			// C# evaluates constructor arguments left to right, so the service call runs and
			// assigns outValidationResults before the Tuple's second item reads it.
			return new Tuple<IPaymentIdentificationContainerResult, IEnumerable<IValidationResult>>(CreateService<IPaymentIdentificationContainerService>(companyFile).GetPaymentIdentificationResult((IPaymentIdentificationContainer)args[0], out outValidationResults), outValidationResults);
		}

						#endregion

					#endregion

					#region IPaymentMethodContainerService

						#region GetCompositeObjectById

		/// <summary>
		/// args[0] holds the object set versions and args[1] the boxed Int32 id of the container to
		/// load.
		/// </summary>
		public ICompositeObject<IPaymentMethodContainer> IPaymentMethodContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			return CreateService<IPaymentMethodContainerService>(companyFile).GetCompositeObjectById((IEnumerable<IObjectSetVersion>)args[0], (Int32)args[1]);
		}

						#endregion

						#region GetContainerObjectById

		/// <summary>
		/// Loads just the container for the boxed Int32 id in args[0], without the version list.
		/// </summary>
		public IPaymentMethodContainer IPaymentMethodContainerService_GetContainerObjectById_Int32(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			return CreateService<IPaymentMethodContainerService>(companyFile).GetContainerObjectById((Int32)args[0]);
		}

						#endregion

						#region GetCompositeObjectNewContainer

		/// <summary>
		/// Like GetCompositeObjectById but for a new container, so only the versions in args[0] are
		/// passed.
		/// </summary>
		public ICompositeObject<IPaymentMethodContainer> IPaymentMethodContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			return CreateService<IPaymentMethodContainerService>(companyFile).GetCompositeObjectNewContainer((IEnumerable<IObjectSetVersion>)args[0]);
		}

						#endregion

						#region GetNewContainer

		/// <summary>
		/// Takes no arguments and returns the container the service creates.
		/// </summary>
		public IPaymentMethodContainer IPaymentMethodContainerService_GetNewContainer(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			return CreateService<IPaymentMethodContainerService>(companyFile).GetNewContainer();
		}

						#endregion

						#region ProcessContainer

		/// <summary>
		/// Item1 is the service's Boolean result and Item2 the validation results it wrote to its
		/// out parameter.
		/// </summary>
		public Tuple<Boolean, IEnumerable<IValidationResult>> IPaymentMethodContainerService_ProcessContainer_IPaymentMethodContainer_IEnumerableOfIValidationResult(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			IEnumerable<IValidationResult> outValidationResults;
			// The service call fills outValidationResults before the Tuple reads it, by
			// left-to-right argument evaluation.
			return new Tuple<Boolean, IEnumerable<IValidationResult>>(CreateService<IPaymentMethodContainerService>(companyFile).ProcessContainer((IPaymentMethodContainer)args[0], out outValidationResults), outValidationResults);
		}

		/// <summary>
		/// Overload without an out parameter; the service method returns nothing, so Object is the
		/// return type.
		/// </summary>
		public Object IPaymentMethodContainerService_ProcessContainer_IPaymentMethodContainer(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			// Any result is discarded, and the call exists only for what the service does to the
			// container.
			CreateService<IPaymentMethodContainerService>(companyFile).ProcessContainer((IPaymentMethodContainer)args[0]);

			// Void is returned in place of a value so callers of this Object-returning method
			// always get the same marker.
			return Void;
		}

						#endregion

					#endregion

				#endregion

				#region IObjectContainerService

					#region IPaymentMethodContainerService

						#region GetCompositeObject

		/// <summary>
		/// Passes the versions in args[0]; the overload below takes none.
		/// </summary>
		public ICompositeObject<IPaymentMethodContainer> IPaymentMethodContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			return CreateService<IPaymentMethodContainerService>(companyFile).GetCompositeObject((IEnumerable<IObjectSetVersion>)args[0]);
		}

		/// <summary>
		/// Takes no arguments, so args is not read.
		/// </summary>
		public ICompositeObject<IPaymentMethodContainer> IPaymentMethodContainerService_GetCompositeObject(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			return CreateService<IPaymentMethodContainerService>(companyFile).GetCompositeObject();
		}

						#endregion

					#endregion

				#endregion

			#endregion

			#region IIntPaymentMethodService

				#region GetNewItem

		/// <summary>
		/// Takes no arguments and returns the new payment method from IIntPaymentMethodService.
		/// </summary>
		public IPaymentMethod IIntPaymentMethodService_GetNewItem(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			return CreateService<IIntPaymentMethodService>(companyFile).GetNewItem();
		}

				#endregion

				#region GetAllItems

		/// <summary>
		/// Takes no arguments; the whole collection comes from the service as returned.
		/// </summary>
		public IEnumerable<IPaymentMethod> IIntPaymentMethodService_GetAllItems(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			return CreateService<IIntPaymentMethodService>(companyFile).GetAllItems();
		}

				#endregion

				#region GetMultipleItemsById

		/// <summary>
		/// args[0] must implement IEnumerable&lt;Int32&gt;, for example an Int32[] or
		/// List&lt;Int32&gt;.
		/// </summary>
		public IEnumerable<IPaymentMethod> IIntPaymentMethodService_GetMultipleItemsById_IEnumerableOfInt32(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			// Ids are passed through unchanged, so duplicates or ids that match nothing are left
			// for the service to handle.
			return CreateService<IIntPaymentMethodService>(companyFile).GetMultipleItemsById((IEnumerable<Int32>)args[0]);
		}

				#endregion

				#region GetItemById

		/// <summary>
		/// The single id in args[0] must be a boxed Int32.
		/// </summary>
		public IPaymentMethod IIntPaymentMethodService_GetItemById_Int32(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			return CreateService<IIntPaymentMethodService>(companyFile).GetItemById((Int32)args[0]);
		}

				#endregion

				#region DeleteItems

		/// <summary>
		/// Returns only the service's Boolean; validation results are available through the
		/// overload below.
		/// </summary>
		public Boolean IIntPaymentMethodService_DeleteItems_IEnumerableOfInt32(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			return CreateService<IIntPaymentMethodService>(companyFile).DeleteItems((IEnumerable<Int32>)args[0]);
		}

		/// <summary>
		/// Same ids in args[0], but Item2 carries the validation results from the service's out
		/// parameter.
		/// </summary>
		public Tuple<Boolean, IEnumerable<IValidationResult>> IIntPaymentMethodService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			IEnumerable<IValidationResult> outValidationResults;

			// Left-to-right evaluation runs DeleteItems before outValidationResults is read into
			// the Tuple.
			return new Tuple<Boolean, IEnumerable<IValidationResult>>(CreateService<IIntPaymentMethodService>(companyFile).DeleteItems((IEnumerable<Int32>)args[0], out outValidationResults), outValidationResults);
		}

				#endregion

				#region InsertItem

		/// <summary>
		/// args[0] must be an IPaymentMethod; the returned object comes from the service, not from
		/// args.
		/// </summary>
		public IPaymentMethod IIntPaymentMethodService_InsertItem_IPaymentMethod(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			return CreateService<IIntPaymentMethodService>(companyFile).InsertItem((IPaymentMethod)args[0]);
		}

		/// <summary>
		/// Item1 is the payment method the service returns and Item2 its out validation results.
		/// </summary>
		public Tuple<IPaymentMethod, IEnumerable<IValidationResult>> IIntPaymentMethodService_InsertItem_IPaymentMethod_IEnumerableOfIValidationResult(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			IEnumerable<IValidationResult> outValidationResults;

			return new Tuple<IPaymentMethod, IEnumerable<IValidationResult>>(CreateService<IIntPaymentMethodService>(companyFile).InsertItem((IPaymentMethod)args[0], out outValidationResults), outValidationResults);
		}

				#endregion

				#region InsertItems

		/// <summary>
		/// args[0] is cast to IEnumerable&lt;IPaymentMethod&gt;; an array of payment methods
		/// satisfies the cast.
		/// </summary>
		public IEnumerable<IPaymentMethod> IIntPaymentMethodService_InsertItems_IEnumerableOfIPaymentMethod(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			return CreateService<IIntPaymentMethodService>(companyFile).InsertItems((IEnumerable<IPaymentMethod>)args[0]);
		}

		/// <summary>
		/// Tuple form of InsertItems, pairing the returned payment methods with the out validation
		/// results.
		/// </summary>
		public Tuple<IEnumerable<IPaymentMethod>, IEnumerable<IValidationResult>> IIntPaymentMethodService_InsertItems_IEnumerableOfIPaymentMethod_IEnumerableOfIValidationResult(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			IEnumerable<IValidationResult> outValidationResults;
			return new Tuple<IEnumerable<IPaymentMethod>, IEnumerable<IValidationResult>>(CreateService<IIntPaymentMethodService>(companyFile).InsertItems((IEnumerable<IPaymentMethod>)args[0], out outValidationResults), outValidationResults);
		}

				#endregion

				#region UpdateItem

		/// <summary>
		/// Passes the payment method in args[0] to UpdateItem and returns what the service returns.
		/// </summary>
		public IPaymentMethod IIntPaymentMethodService_UpdateItem_IPaymentMethod(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			return CreateService<IIntPaymentMethodService>(companyFile).UpdateItem((IPaymentMethod)args[0]);
		}

		/// <summary>
		/// Item1 is the returned payment method and Item2 the validation results filled in by
		/// UpdateItem.
		/// </summary>
		public Tuple<IPaymentMethod, IEnumerable<IValidationResult>> IIntPaymentMethodService_UpdateItem_IPaymentMethod_IEnumerableOfIValidationResult(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			IEnumerable<IValidationResult> outValidationResults;
			return new Tuple<IPaymentMethod, IEnumerable<IValidationResult>>(CreateService<IIntPaymentMethodService>(companyFile).UpdateItem((IPaymentMethod)args[0], out outValidationResults), outValidationResults);
		}

				#endregion

				#region UpdateItems

		/// <summary>
		/// Only the out-parameter form of UpdateItems is exposed here, so callers always get the
		/// validation results in Item2.
		/// </summary>
		public Tuple<IEnumerable<IPaymentMethod>, IEnumerable<IValidationResult>> IIntPaymentMethodService_UpdateItems_IEnumerableOfIPaymentMethod_IEnumerableOfIValidationResult(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			IEnumerable<IValidationResult> outValidationResults;
			// UpdateItems runs first and assigns outValidationResults, which the Tuple then reads
			// as its second item.
			return new Tuple<IEnumerable<IPaymentMethod>, IEnumerable<IValidationResult>>(CreateService<IIntPaymentMethodService>(companyFile).UpdateItems((IEnumerable<IPaymentMethod>)args[0], out outValidationResults), outValidationResults);
		}

				#endregion

			#endregion

		#endregion

	}
}
