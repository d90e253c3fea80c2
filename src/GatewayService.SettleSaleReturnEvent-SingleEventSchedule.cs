/*
 * Forwards calls that arrive with a company file, a logged-in flag and an untyped argument array
 * to business services for settle-sale-return events, shipping method containers, shipping methods
 * and single event schedules. Every method does the same three steps. It passes the flag to
 * AssertUserIsLoggedIn, asks CreateService for a service tied to the company file, and casts that
 * service to the interface that declares the member to call. It then unpacks args by position into
 * the member's parameter types. When the target has an out parameter, the method returns a Tuple
 * of the return value and the out value. When the target returns nothing, the method returns the
 * shared Void value.
 */
using System;
using HuxleyAPI = VALNEVIK.Huxley.API;
using HuxleyAPIEntities = VALNEVIK.Huxley.API.Entities;
using HuxleyAppServices = VALNEVIK.Huxley.ApplicationServices;
using VALNEVIK.Huxley.Service.Gateway.API;
using HuxleyServices = VALNEVIK.Huxley.Services;
using VALNEVIK.Huxley.ServiceModel;
using System.Collections.Generic;

namespace VALNEVIK.Huxley.Service.Gateway.Service 
{
	public sealed partial class GatewayService : IGatewayService, IDisposable
	{
		/// <summary>
		/// Previews a settle-sale-return event in multiple currencies. args[0] must hold the event,
		/// and args[1] a dictionary from int keys to sequences of journal transactions. The
		/// service's result is returned unchanged. A missing second element makes args[1] throw
		/// IndexOutOfRangeException before any preview runs.
		/// </summary>
		public IEnumerable<VALNEVIK.Huxley.API.Entities.IJournalTransaction> IIntSettleSaleReturnEventService_PreviewEventMulticurrency_ISettleSaleReturnEvent_IDictionaryOfInt32IEnumerableOfIJournalTransaction(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			// The login check comes before CreateService, so any exception it raises happens
			// before a service is built for the company file.
			AssertUserIsLoggedIn(userLoggedIn);
			// The created IIntSettleSaleReturnEventService is cast to
			// ISettleSaleReturnEventService, and PreviewEventMulticurrency is bound through that
			// interface. If the object does not implement it, the cast throws InvalidCastException
			// before the call.
			return ((VALNEVIK.Huxley.API.Services.Accounting.ISettleSaleReturnEventService)CreateService<VALNEVIK.Huxley.API.Services.Accounting.IIntSettleSaleReturnEventService>(companyFile))
							.PreviewEventMulticurrency((VALNEVIK.Huxley.API.Entities.ISettleSaleReturnEvent)args[0],
				(IDictionary<int, IEnumerable<VALNEVIK.Huxley.API.Entities.IJournalTransaction>>)args[1]);
		}
		/// <summary>
		/// Returns a composite shipping-method container for a given id. args[0] carries the object
		/// set versions and args[1] the id. (Int32)args[1] is an unboxing cast, so a null element
		/// throws NullReferenceException. A boxed value of another numeric type, such as a long 5,
		/// throws InvalidCastException rather than being converted.
		/// </summary>
		public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IShippingMethodContainer> IShippingMethodContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			// The same check-then-create order is repeated in every method below.
			AssertUserIsLoggedIn(userLoggedIn);
			return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IShippingMethodContainer>)CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.IShippingMethodContainerService>(companyFile))
							.GetCompositeObjectById((IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion>)args[0],
				(Int32)args[1]);
		}
		/// <summary>
		/// Loads a single shipping-method container by id. args[0] must be a boxed Int32. For
		/// example, new object[] { 7 } works, but new object[] { 7L } fails the unboxing cast.
		/// </summary>
		public VALNEVIK.Huxley.ApplicationServices.Container.API.IShippingMethodContainer IShippingMethodContainerService_GetContainerObjectById_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IShippingMethodContainer>)CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.IShippingMethodContainerService>(companyFile))
							.GetContainerObjectById((Int32)args[0]);
		}
		/// <summary>
		/// Builds a composite object around a new, unsaved container. The only argument is the
		/// sequence of object set versions in args[0]. A null element is passed through as null,
		/// because reference casts accept null.
		/// </summary>
		public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IShippingMethodContainer> IShippingMethodContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IShippingMethodContainer>)CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.IShippingMethodContainerService>(companyFile))
							.GetCompositeObjectNewContainer((IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion>)args[0]);
		}
		/// <summary>
		/// Takes no arguments. args is never read, so it may be empty or null without affecting
		/// this method.
		/// </summary>
		public VALNEVIK.Huxley.ApplicationServices.Container.API.IShippingMethodContainer IShippingMethodContainerService_GetNewContainer(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IShippingMethodContainer>)CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.IShippingMethodContainerService>(companyFile))
							.GetNewContainer();
		}
		/// <summary>
		/// Variant of ProcessContainer with an out parameter. The Boolean result and the validation
		/// results it produces are packed into one Tuple, so that a caller holding only the return
		/// value still receives both.
		/// </summary>
		public Tuple<Boolean, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> IShippingMethodContainerService_ProcessContainer_IShippingMethodContainer_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// Declared without a value. C#'s definite-assignment rule lets it be read only after
			// the out call below has assigned it.
			IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> __out1;
			// Tuple constructor arguments are evaluated left to right. ProcessContainer therefore
			// runs and fills __out1 before __out1 is read as the second item. Putting __out1 first
			// would not compile, because the variable would not yet be definitely assigned.
			return new Tuple<Boolean, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IShippingMethodContainer>)CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.IShippingMethodContainerService>(companyFile))
							.ProcessContainer((VALNEVIK.Huxley.ApplicationServices.Container.API.IShippingMethodContainer)args[0],
				out __out1), __out1);
		}
		/// <summary>
		/// Overload of ProcessContainer without validation output. The target returns nothing, so
		/// this method's object return type is filled with Void.
		/// </summary>
		public object IShippingMethodContainerService_ProcessContainer_IShippingMethodContainer(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IShippingMethodContainer>)CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.IShippingMethodContainerService>(companyFile))
							.ProcessContainer((VALNEVIK.Huxley.ApplicationServices.Container.API.IShippingMethodContainer)args[0]);
		    // Void is returned instead of null, so callers can distinguish a completed void call
		    // by this shared value.
		    return Void;
		}
		/// <summary>
		/// Calls GetCompositeObject with the object set versions in args[0]. The service is cast to
		/// IObjectContainerService here, not to the business or process service interface used
		/// above.
		/// </summary>
		public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IShippingMethodContainer> IShippingMethodContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IShippingMethodContainer>)CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.IShippingMethodContainerService>(companyFile))
							.GetCompositeObject((IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion>)args[0]);
		}
		/// <summary>
		/// Parameterless GetCompositeObject on the same container interface. The argument array is
		/// ignored.
		/// </summary>
		public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IShippingMethodContainer> IShippingMethodContainerService_GetCompositeObject(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IShippingMethodContainer>)CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.IShippingMethodContainerService>(companyFile))
							.GetCompositeObject();
		}
		/// <summary>
		/// Returns a new shipping method from the service through IBusinessObjectService of
		/// IShippingMethod. The object is not inserted here. Saving it takes a separate InsertItem
		/// call.
		/// </summary>
		public VALNEVIK.Huxley.API.Entities.IShippingMethod IIntShippingMethodService_GetNewItem(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IShippingMethod>)CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntShippingMethodService>(companyFile))
							.GetNewItem();
		}
		/// <summary>
		/// Returns every shipping method the service yields for this company file. The sequence is
		/// passed back as the service returns it, with no buffering here.
		/// </summary>
		public IEnumerable<VALNEVIK.Huxley.API.Entities.IShippingMethod> IIntShippingMethodService_GetAllItems(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IShippingMethod>)CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntShippingMethodService>(companyFile))
							.GetAllItems();
		}
		/// <summary>
		/// Fetches shipping methods for the ids in args[0], which must be an IEnumerable of Int32.
		/// An int[] such as { 1, 2 } qualifies, but a List of long does not and fails the cast.
		/// </summary>
		public IEnumerable<VALNEVIK.Huxley.API.Entities.IShippingMethod> IIntShippingMethodService_GetMultipleItemsById_IEnumerableOfInt32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IShippingMethod>)CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntShippingMethodService>(companyFile))
							.GetMultipleItemsById((IEnumerable<Int32>)args[0]);
		}
		/// <summary>
		/// Fetches one shipping method by the boxed Int32 in args[0]. Whatever the service returns
		/// for an unknown id is passed back as is.
		/// </summary>
		public VALNEVIK.Huxley.API.Entities.IShippingMethod IIntShippingMethodService_GetItemById_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IShippingMethod>)CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntShippingMethodService>(companyFile))
							.GetItemById((Int32)args[0]);
		}
		/// <summary>
		/// Deletes the shipping methods whose ids are in args[0] and returns the service's Boolean
		/// result. No validation details come back from this overload.
		/// </summary>
		public Boolean IIntShippingMethodService_DeleteItems_IEnumerableOfInt32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IShippingMethod>)CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntShippingMethodService>(companyFile))
							.DeleteItems((IEnumerable<Int32>)args[0]);
		}
		/// <summary>
		/// Same deletion, but through the out-parameter overload. The Tuple carries the Boolean
		/// result first and the validation results second.
		/// </summary>
		public Tuple<Boolean, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> IIntShippingMethodService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// Assigned by DeleteItems and read after it, in the order the Tuple arguments are
			// evaluated.
			IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> __out1;
			return new Tuple<Boolean, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IShippingMethod>)CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntShippingMethodService>(companyFile))
							.DeleteItems((IEnumerable<Int32>)args[0],
				out __out1), __out1);
		}
		/// <summary>
		/// Inserts the shipping method in args[0] and returns whatever entity the service returns
		/// for it.
		/// </summary>
		public VALNEVIK.Huxley.API.Entities.IShippingMethod IIntShippingMethodService_InsertItem_IShippingMethod(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IShippingMethod>)CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntShippingMethodService>(companyFile))
							.InsertItem((VALNEVIK.Huxley.API.Entities.IShippingMethod)args[0]);
		}
		/// <summary>
		/// Insert with validation output. The Tuple's first item is the service's returned shipping
		/// method, and its second item is the validation results from the out parameter.
		/// </summary>
		public Tuple<VALNEVIK.Huxley.API.Entities.IShippingMethod, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> IIntShippingMethodService_InsertItem_IShippingMethod_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// Filled by the InsertItem call before it is read as the Tuple's second item.
			IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> __out1;
			return new Tuple<VALNEVIK.Huxley.API.Entities.IShippingMethod, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IShippingMethod>)CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntShippingMethodService>(companyFile))
							.InsertItem((VALNEVIK.Huxley.API.Entities.IShippingMethod)args[0],
				out __out1), __out1);
		}
		/// <summary>
		/// Inserts a sequence of shipping methods from args[0] and returns the sequence the service
		/// gives back.
		/// </summary>
		public IEnumerable<VALNEVIK.Huxley.API.Entities.IShippingMethod> IIntShippingMethodService_InsertItems_IEnumerableOfIShippingMethod(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IShippingMethod>)CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntShippingMethodService>(companyFile))
							.InsertItems((IEnumerable<VALNEVIK.Huxley.API.Entities.IShippingMethod>)args[0]);
		}
		/// <summary>
		/// Batch insert with validation output. Both the returned sequence and the validation
		/// results reach the caller in one Tuple.
		/// </summary>
		public Tuple<IEnumerable<VALNEVIK.Huxley.API.Entities.IShippingMethod>, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> IIntShippingMethodService_InsertItems_IEnumerableOfIShippingMethod_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// Filled by InsertItems before the Tuple reads it.
			IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> __out1;
			return new Tuple<IEnumerable<VALNEVIK.Huxley.API.Entities.IShippingMethod>, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IShippingMethod>)CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntShippingMethodService>(companyFile))
							.InsertItems((IEnumerable<VALNEVIK.Huxley.API.Entities.IShippingMethod>)args[0],
				out __out1), __out1);
		}
		/// <summary>
		/// Updates the shipping method in args[0] through IBusinessObjectService and returns the
		/// service's result.
		/// </summary>
		public VALNEVIK.Huxley.API.Entities.IShippingMethod IIntShippingMethodService_UpdateItem_IShippingMethod(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IShippingMethod>)CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntShippingMethodService>(companyFile))
							.UpdateItem((VALNEVIK.Huxley.API.Entities.IShippingMethod)args[0]);
		}
		/// <summary>
		/// Update with validation output. The Tuple pairs the returned shipping method with the
		/// validation results from the out parameter.
		/// </summary>
		public Tuple<VALNEVIK.Huxley.API.Entities.IShippingMethod, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> IIntShippingMethodService_UpdateItem_IShippingMethod_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// Filled by UpdateItem before it is read.
			IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> __out1;
			return new Tuple<VALNEVIK.Huxley.API.Entities.IShippingMethod, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IShippingMethod>)CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntShippingMethodService>(companyFile))
							.UpdateItem((VALNEVIK.Huxley.API.Entities.IShippingMethod)args[0],
				out __out1), __out1);
		}
		/// <summary>
		/// Batch update with validation output. args[0] must be a sequence of shipping methods, and
		/// the Tuple pairs the returned sequence with the validation results.
		/// </summary>
		public Tuple<IEnumerable<VALNEVIK.Huxley.API.Entities.IShippingMethod>, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> IIntShippingMethodService_UpdateItems_IEnumerableOfIShippingMethod_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// Filled by UpdateItems before the Tuple reads it.
			IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> __out1;
			return new Tuple<IEnumerable<VALNEVIK.Huxley.API.Entities.IShippingMethod>, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IShippingMethod>)CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntShippingMethodService>(companyFile))
							.UpdateItems((IEnumerable<VALNEVIK.Huxley.API.Entities.IShippingMethod>)args[0],
				out __out1), __out1);
		}
		/// <summary>
		/// Batch update without validation output. Only the returned sequence is passed back.
		/// </summary>
		public IEnumerable<VALNEVIK.Huxley.API.Entities.IShippingMethod> IIntShippingMethodService_UpdateItems_IEnumerableOfIShippingMethod(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IShippingMethod>)CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntShippingMethodService>(companyFile))
							.UpdateItems((IEnumerable<VALNEVIK.Huxley.API.Entities.IShippingMethod>)args[0]);
		}
		/// <summary>
		/// Deletes one shipping method by the boxed Int32 in args[0]. The call goes through
		/// IDeletingService, whose DeleteItem here returns nothing, so the method returns Void.
		/// </summary>
		public object IIntShippingMethodService_DeleteItem_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			// If the login check throws, DeleteItem is never reached and nothing is deleted.
			AssertUserIsLoggedIn(userLoggedIn);
			((VALNEVIK.Huxley.API.Services.Core.IDeletingService)CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntShippingMethodService>(companyFile))
							.DeleteItem((Int32)args[0]);
		    // Marks completion of a call that has no result of its own.
		    return Void;
		}
		/// <summary>
		/// Single delete with validation output through IDeletingService. This overload returns a
		/// Boolean, which is paired in the Tuple with the validation results.
		/// </summary>
		public Tuple<Boolean, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> IIntShippingMethodService_DeleteItem_Int32_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// Assigned by DeleteItem before it is read as the second Tuple item.
			IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> __out1;
			return new Tuple<Boolean, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(((VALNEVIK.Huxley.API.Services.Core.IDeletingService)CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntShippingMethodService>(companyFile))
							.DeleteItem((Int32)args[0],
				out __out1), __out1);
		}
		/// <summary>
		/// Checks for a shipping method with the id in args[0], through IBusinessObjectServiceBase.
		/// </summary>
		public Boolean IIntShippingMethodService_ItemExists_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntShippingMethodService>(companyFile))
							.ItemExists((Int32)args[0]);
		}
		/// <summary>
		/// Returns the service's item count as an Int32. The argument array is not read.
		/// </summary>
		public Int32 IIntShippingMethodService_ItemCount(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntShippingMethodService>(companyFile))
							.ItemCount();
		}
		/// <summary>
		/// Validates args[0] as given, with no cast. Any object, including null, reaches Validate
		/// unchanged, and checking its type is left to the service.
		/// </summary>
		public IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> IIntShippingMethodService_Validate_Object(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return ((VALNEVIK.Huxley.API.Services.Core.IValidator)CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntShippingMethodService>(companyFile))
							.Validate(args[0]);
		}
		/// <summary>
		/// Validate overload that also takes args[1] cast to string. A null second element passes
		/// through as null.
		/// </summary>
		public IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> IIntShippingMethodService_Validate_Object_String(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return ((VALNEVIK.Huxley.API.Services.Core.IValidator)CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntShippingMethodService>(companyFile))
							.Validate(args[0],
				(string)args[1]);
		}
		/// <summary>
		/// Returns the business rule descriptors for the System.Type in args[0]. The caller must
		/// send a Type object, such as typeof(IShippingMethod), not a type name string.
		/// </summary>
		public IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> IIntShippingMethodService_GetValidationRules_Type(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return ((VALNEVIK.Huxley.API.Services.Core.IValidator)CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntShippingMethodService>(companyFile))
							.GetValidationRules((Type)args[0]);
		}
		/// <summary>
		/// Validate overload whose second argument is a sequence of strings. A string[] in args[1]
		/// satisfies the cast, and a single string fails it.
		/// </summary>
		public IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> IIntShippingMethodService_Validate_Object_IEnumerableOfString(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return ((VALNEVIK.Huxley.API.Services.Core.IValidator)CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntShippingMethodService>(companyFile))
							.Validate(args[0],
				(IEnumerable<string>)args[1]);
		}
		/// <summary>
		/// ItemExists overload that takes a data session in args[0] and the Int32 id in args[1]. It
		/// is reached through IIntBusinessObjectServiceBase, a different interface from the one the
		/// single-argument ItemExists uses.
		/// </summary>
		public Boolean IIntShippingMethodService_ItemExists_IDataSession_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return ((VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase)CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntShippingMethodService>(companyFile))
							.ItemExists((VALNEVIK.Huxley.API.Core.IDataSession)args[0],
				(Int32)args[1]);
		}
		/// <summary>
		/// Returns a new single event schedule through IBusinessObjectService of
		/// ISingleEventSchedule. The service is created as IIntSingleEventScheduleService.
		/// </summary>
		public VALNEVIK.Huxley.API.Entities.ISingleEventSchedule IIntSingleEventScheduleService_GetNewItem(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISingleEventSchedule>)CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.IIntSingleEventScheduleService>(companyFile))
							.GetNewItem();
		}
		/// <summary>
		/// Returns all single event schedules the service yields for this company file.
		/// </summary>
		public IEnumerable<VALNEVIK.Huxley.API.Entities.ISingleEventSchedule> IIntSingleEventScheduleService_GetAllItems(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISingleEventSchedule>)CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.IIntSingleEventScheduleService>(companyFile))
							.GetAllItems();
		}
		/// <summary>
		/// Fetches single event schedules for the Int32 ids in args[0].
		/// </summary>
		public IEnumerable<VALNEVIK.Huxley.API.Entities.ISingleEventSchedule> IIntSingleEventScheduleService_GetMultipleItemsById_IEnumerableOfInt32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISingleEventSchedule>)CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.IIntSingleEventScheduleService>(companyFile))
							.GetMultipleItemsById((IEnumerable<Int32>)args[0]);
		}
		/// <summary>
		/// Fetches one single event schedule by the boxed Int32 in args[0]. A null element throws
		/// on unboxing before the service is called.
		/// </summary>
		public VALNEVIK.Huxley.API.Entities.ISingleEventSchedule IIntSingleEventScheduleService_GetItemById_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISingleEventSchedule>)CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.IIntSingleEventScheduleService>(companyFile))
							.GetItemById((Int32)args[0]);
		}
		/// <summary>
		/// Deletes the single event schedules whose ids are in args[0] and returns only the
		/// service's Boolean.
		/// </summary>
		public Boolean IIntSingleEventScheduleService_DeleteItems_IEnumerableOfInt32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISingleEventSchedule>)CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.IIntSingleEventScheduleService>(companyFile))
							.DeleteItems((IEnumerable<Int32>)args[0]);
		}
		/// <summary>
		/// Deletion with validation output. The Tuple pairs the Boolean result with the validation
		/// results.
		/// </summary>
		public Tuple<Boolean, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> IIntSingleEventScheduleService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// Set by DeleteItems and read after it.
			IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> __out1;
			return new Tuple<Boolean, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISingleEventSchedule>)CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.IIntSingleEventScheduleService>(companyFile))
							.DeleteItems((IEnumerable<Int32>)args[0],
				out __out1), __out1);
		}
		/// <summary>
		/// Inserts the single event schedule in args[0] and returns the service's result.
		/// </summary>
		public VALNEVIK.Huxley.API.Entities.ISingleEventSchedule IIntSingleEventScheduleService_InsertItem_ISingleEventSchedule(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISingleEventSchedule>)CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.IIntSingleEventScheduleService>(companyFile))
							.InsertItem((VALNEVIK.Huxley.API.Entities.ISingleEventSchedule)args[0]);
		}
		/// <summary>
		/// Insert with validation output. The Tuple pairs the returned schedule with the validation
		/// results.
		/// </summary>
		public Tuple<VALNEVIK.Huxley.API.Entities.ISingleEventSchedule, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> IIntSingleEventScheduleService_InsertItem_ISingleEventSchedule_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// Filled by InsertItem before the Tuple reads it.
			IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> __out1;
			return new Tuple<VALNEVIK.Huxley.API.Entities.ISingleEventSchedule, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISingleEventSchedule>)CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.IIntSingleEventScheduleService>(companyFile))
							.InsertItem((VALNEVIK.Huxley.API.Entities.ISingleEventSchedule)args[0],
				out __out1), __out1);
		}
		/// <summary>
		/// Inserts a sequence of single event schedules from args[0] and returns the sequence the
		/// service gives back.
		/// </summary>
		public IEnumerable<VALNEVIK.Huxley.API.Entities.ISingleEventSchedule> IIntSingleEventScheduleService_InsertItems_IEnumerableOfISingleEventSchedule(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISingleEventSchedule>)CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.IIntSingleEventScheduleService>(companyFile))
							.InsertItems((IEnumerable<VALNEVIK.Huxley.API.Entities.ISingleEventSchedule>)args[0]);
		}
		/// <summary>
		/// Batch insert with validation output. The Tuple pairs the returned schedules with the
		/// validation results.
		/// </summary>
		public Tuple<IEnumerable<VALNEVIK.Huxley.API.Entities.ISingleEventSchedule>, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> IIntSingleEventScheduleService_InsertItems_IEnumerableOfISingleEventSchedule_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// Assigned by InsertItems before it is read.
			IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> __out1;
			return new Tuple<IEnumerable<VALNEVIK.Huxley.API.Entities.ISingleEventSchedule>, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISingleEventSchedule>)CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.IIntSingleEventScheduleService>(companyFile))
							.InsertItems((IEnumerable<VALNEVIK.Huxley.API.Entities.ISingleEventSchedule>)args[0],
				out __out1), __out1);
		}
	}
}
