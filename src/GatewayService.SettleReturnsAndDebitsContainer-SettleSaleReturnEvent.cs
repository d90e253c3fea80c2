/*
 * Exposes the settle-returns-and-debits container service and the settle-sale-return event service
 * as flat, untyped entry points taking a company file, a login flag and an object array of
 * arguments. Every method follows the same path: it checks the login flag, asks CreateService for
 * the service bound to the given company file, casts that service to the interface that declares
 * the target operation, and unpacks each element of args by position and type before forwarding.
 * Results come back unchanged, except in two cases. Operations with an out parameter return a
 * Tuple of the result and the out value. Operations returning nothing hand back Void, so every
 * entry point yields a value.
 */
namespace VALNEVIK.Huxley.Service.Gateway.Service
{
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.Accounting;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using Utilities;
using System.ServiceModel;

	public sealed partial class GatewayService
	{
		/// <summary>
		/// The method name encodes interface, operation and parameter types in order, and those
		/// types match the positions in args. Here the suffix IEnumerableOfIObjectSetVersion_Int32
		/// means args[0] must be an IEnumerable&lt;IObjectSetVersion&gt; and args[1] a boxed Int32.
		/// A call with args = { versions, 42 } forwards GetNewCompositeObjectById(versions, 42).
		/// </summary>
		public ICompositeObject<ISettleReturnsAndDebitsContainer> ISettleReturnsAndDebitsContainerService_GetNewCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			// The login check runs before CreateService in every method here. A caller that is not
			// logged in therefore never causes a service to be created for the company file.
			this.AssertUserIsLoggedIn(userLoggedIn);
			var service = this.CreateService<ISettleReturnsAndDebitsContainerService>(companyFile);
			// (Int32)args[1] is an unboxing cast, not a conversion. A boxed long or string throws
			// InvalidCastException, and a null element throws NullReferenceException. Too short an
			// args array throws IndexOutOfRangeException before the service is called.
			return service.GetNewCompositeObjectById((IEnumerable<IObjectSetVersion>)args[0], (Int32)args[1]);
		}
		public ICompositeObject<ISettleReturnsAndDebitsContainer> ISettleReturnsAndDebitsContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			var service = this.CreateService<ISettleReturnsAndDebitsContainerService>(companyFile);
			// Unlike the call above, this operation is reached through
			// IObjectContainerBusinessService<ISettleReturnsAndDebitsContainer>, so the service
			// must implement that interface. If it does not, the cast throws InvalidCastException.
			return ((IObjectContainerBusinessService<ISettleReturnsAndDebitsContainer>)service).GetCompositeObjectById((IEnumerable<IObjectSetVersion>)args[0], (Int32)args[1]);
		}
		public ISettleReturnsAndDebitsContainer ISettleReturnsAndDebitsContainerService_GetContainerObjectById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			var service = this.CreateService<ISettleReturnsAndDebitsContainerService>(companyFile);
			// Only args[0] is read, as the container id. Extra elements in args are ignored here
			// and in every other method of this class.
			return ((IObjectContainerBusinessService<ISettleReturnsAndDebitsContainer>)service).GetContainerObjectById((Int32)args[0]);
		}
		public ICompositeObject<ISettleReturnsAndDebitsContainer> ISettleReturnsAndDebitsContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			var service = this.CreateService<ISettleReturnsAndDebitsContainerService>(companyFile);
			return ((IObjectContainerBusinessService<ISettleReturnsAndDebitsContainer>)service).GetCompositeObjectNewContainer((IEnumerable<IObjectSetVersion>)args[0]);
		}
		/// <summary>
		/// No element of args is read, so an empty array works and the method does not dereference
		/// args.
		/// </summary>
		public ISettleReturnsAndDebitsContainer ISettleReturnsAndDebitsContainerService_GetNewContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			var service = this.CreateService<ISettleReturnsAndDebitsContainerService>(companyFile);
			return ((IObjectContainerBusinessService<ISettleReturnsAndDebitsContainer>)service).GetNewContainer();
		}
		public Tuple<bool, IEnumerable<IValidationResult>> ISettleReturnsAndDebitsContainerService_ProcessContainer_ISettleReturnsAndDebitsContainer_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			// The out variable is declared up front so it can be passed by out in the Tuple.Create
			// call below.
			IEnumerable<IValidationResult> __out_paramArg0;
			var service = this.CreateService<ISettleReturnsAndDebitsContainerService>(companyFile);
			// Tuple.Create evaluates its arguments left to right. ProcessContainer therefore runs
			// and assigns the validation results before __out_paramArg0 is read as the second
			// item. The tuple pairs the boolean outcome with those results.
			return Tuple.Create(((IObjectContainerProcessService<ISettleReturnsAndDebitsContainer>)service).ProcessContainer((ISettleReturnsAndDebitsContainer)args[0], out __out_paramArg0), __out_paramArg0);
		}
		/// <summary>
		/// This overload has no validation output and no return value, so the caller only learns of
		/// problems through exceptions raised by the service.
		/// </summary>
		public object ISettleReturnsAndDebitsContainerService_ProcessContainer_ISettleReturnsAndDebitsContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			var service = this.CreateService<ISettleReturnsAndDebitsContainerService>(companyFile);
			((IObjectContainerProcessService<ISettleReturnsAndDebitsContainer>)service).ProcessContainer((ISettleReturnsAndDebitsContainer)args[0]);
			// Void is returned so that operations without a result still give the caller an
			// object.
			return Void;
		}
		/// <summary>
		/// This overload passes the set of object versions from args[0]. The overload below calls
		/// GetCompositeObject with no arguments and reads nothing from args.
		/// </summary>
		public ICompositeObject<ISettleReturnsAndDebitsContainer> ISettleReturnsAndDebitsContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			var service = this.CreateService<ISettleReturnsAndDebitsContainerService>(companyFile);
			return ((IObjectContainerService<ISettleReturnsAndDebitsContainer>)service).GetCompositeObject((IEnumerable<IObjectSetVersion>)args[0]);
		}
		public ICompositeObject<ISettleReturnsAndDebitsContainer> ISettleReturnsAndDebitsContainerService_GetCompositeObject(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			var service = this.CreateService<ISettleReturnsAndDebitsContainerService>(companyFile);
			return ((IObjectContainerService<ISettleReturnsAndDebitsContainer>)service).GetCompositeObject();
		}
		/// <summary>
		/// Two arguments are read: the versions from args[0] and an Int32 id from args[1]. The
		/// operation is reached through IObjectContainerBusinessEventService rather than the
		/// business service interface used above.
		/// </summary>
		public ICompositeObject<ISettleReturnsAndDebitsContainer> ISettleReturnsAndDebitsContainerService_GetReversalCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			var service = this.CreateService<ISettleReturnsAndDebitsContainerService>(companyFile);
			return ((IObjectContainerBusinessEventService<ISettleReturnsAndDebitsContainer>)service).GetReversalCompositeObjectById((IEnumerable<IObjectSetVersion>)args[0], (Int32)args[1]);
		}
		/// <summary>
		/// From here on, every method creates an IIntSettleSaleReturnEventService for the company
		/// file. Each one casts it to whichever base interface declares the forwarded operation.
		/// </summary>
		public ISettleSaleReturnEvent IIntSettleSaleReturnEventService_GetNewItem(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			var service = this.CreateService<IIntSettleSaleReturnEventService>(companyFile);
			return ((IBusinessObjectService<ISettleSaleReturnEvent>)service).GetNewItem();
		}
		public IEnumerable<ISettleSaleReturnEvent> IIntSettleSaleReturnEventService_GetAllItems(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			var service = this.CreateService<IIntSettleSaleReturnEventService>(companyFile);
			return ((IBusinessObjectService<ISettleSaleReturnEvent>)service).GetAllItems();
		}
		/// <summary>
		/// (IEnumerable&lt;Int32&gt;)args[0] is a reference cast, so an int[] or List&lt;int&gt;
		/// passes unchanged. A lazily evaluated sequence is forwarded as is and is only enumerated
		/// inside the service.
		/// </summary>
		public IEnumerable<ISettleSaleReturnEvent> IIntSettleSaleReturnEventService_GetMultipleItemsById_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			var service = this.CreateService<IIntSettleSaleReturnEventService>(companyFile);
			return ((IBusinessObjectService<ISettleSaleReturnEvent>)service).GetMultipleItemsById((IEnumerable<Int32>)args[0]);
		}
		public ISettleSaleReturnEvent IIntSettleSaleReturnEventService_GetItemById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			var service = this.CreateService<IIntSettleSaleReturnEventService>(companyFile);
			return ((IBusinessObjectService<ISettleSaleReturnEvent>)service).GetItemById((Int32)args[0]);
		}
		/// <summary>
		/// This overload returns only the boolean from DeleteItems. The next one also returns the
		/// validation results produced by the out overload.
		/// </summary>
		public bool IIntSettleSaleReturnEventService_DeleteItems_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			var service = this.CreateService<IIntSettleSaleReturnEventService>(companyFile);
			return ((IBusinessObjectService<ISettleSaleReturnEvent>)service).DeleteItems((IEnumerable<Int32>)args[0]);
		}
		public Tuple<bool, IEnumerable<IValidationResult>> IIntSettleSaleReturnEventService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<IValidationResult> __out_paramArg0;
			var service = this.CreateService<IIntSettleSaleReturnEventService>(companyFile);
			// The out value is captured the same way as in ProcessContainer above, relying on
			// left-to-right argument evaluation.
			return Tuple.Create(((IBusinessObjectService<ISettleSaleReturnEvent>)service).DeleteItems((IEnumerable<Int32>)args[0], out __out_paramArg0), __out_paramArg0);
		}
		public ISettleSaleReturnEvent IIntSettleSaleReturnEventService_InsertItem_ISettleSaleReturnEvent(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			var service = this.CreateService<IIntSettleSaleReturnEventService>(companyFile);
			return ((IBusinessObjectService<ISettleSaleReturnEvent>)service).InsertItem((ISettleSaleReturnEvent)args[0]);
		}
		/// <summary>
		/// The tuple's first item is whatever InsertItem returns for args[0], and the second is the
		/// validation results from the same call.
		/// </summary>
		public Tuple<ISettleSaleReturnEvent, IEnumerable<IValidationResult>> IIntSettleSaleReturnEventService_InsertItem_ISettleSaleReturnEvent_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<IValidationResult> __out_paramArg0;
			var service = this.CreateService<IIntSettleSaleReturnEventService>(companyFile);
			return Tuple.Create(((IBusinessObjectService<ISettleSaleReturnEvent>)service).InsertItem((ISettleSaleReturnEvent)args[0], out __out_paramArg0), __out_paramArg0);
		}
		public IEnumerable<ISettleSaleReturnEvent> IIntSettleSaleReturnEventService_InsertItems_IEnumerableOfISettleSaleReturnEvent(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			var service = this.CreateService<IIntSettleSaleReturnEventService>(companyFile);
			return ((IBusinessObjectService<ISettleSaleReturnEvent>)service).InsertItems((IEnumerable<ISettleSaleReturnEvent>)args[0]);
		}
		/// <summary>
		/// Batch insert forwards the whole sequence in one call. The validation results returned
		/// cover that single call, not one list per item.
		/// </summary>
		public Tuple<IEnumerable<ISettleSaleReturnEvent>, IEnumerable<IValidationResult>> IIntSettleSaleReturnEventService_InsertItems_IEnumerableOfISettleSaleReturnEvent_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<IValidationResult> __out_paramArg0;
			var service = this.CreateService<IIntSettleSaleReturnEventService>(companyFile);
			return Tuple.Create(((IBusinessObjectService<ISettleSaleReturnEvent>)service).InsertItems((IEnumerable<ISettleSaleReturnEvent>)args[0], out __out_paramArg0), __out_paramArg0);
		}
		public ISettleSaleReturnEvent IIntSettleSaleReturnEventService_UpdateItem_ISettleSaleReturnEvent(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			var service = this.CreateService<IIntSettleSaleReturnEventService>(companyFile);
			return ((IBusinessObjectService<ISettleSaleReturnEvent>)service).UpdateItem((ISettleSaleReturnEvent)args[0]);
		}
		public Tuple<ISettleSaleReturnEvent, IEnumerable<IValidationResult>> IIntSettleSaleReturnEventService_UpdateItem_ISettleSaleReturnEvent_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<IValidationResult> __out_paramArg0;
			var service = this.CreateService<IIntSettleSaleReturnEventService>(companyFile);
			return Tuple.Create(((IBusinessObjectService<ISettleSaleReturnEvent>)service).UpdateItem((ISettleSaleReturnEvent)args[0], out __out_paramArg0), __out_paramArg0);
		}
		/// <summary>
		/// This overload returns the validation results. The overload below returns only the
		/// updated sequence.
		/// </summary>
		public Tuple<IEnumerable<ISettleSaleReturnEvent>, IEnumerable<IValidationResult>> IIntSettleSaleReturnEventService_UpdateItems_IEnumerableOfISettleSaleReturnEvent_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<IValidationResult> __out_paramArg0;
			var service = this.CreateService<IIntSettleSaleReturnEventService>(companyFile);
			return Tuple.Create(((IBusinessObjectService<ISettleSaleReturnEvent>)service).UpdateItems((IEnumerable<ISettleSaleReturnEvent>)args[0], out __out_paramArg0), __out_paramArg0);
		}
		public IEnumerable<ISettleSaleReturnEvent> IIntSettleSaleReturnEventService_UpdateItems_IEnumerableOfISettleSaleReturnEvent(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			var service = this.CreateService<IIntSettleSaleReturnEventService>(companyFile);
			return ((IBusinessObjectService<ISettleSaleReturnEvent>)service).UpdateItems((IEnumerable<ISettleSaleReturnEvent>)args[0]);
		}
		/// <summary>
		/// Single-item delete goes through IDeletingService rather than
		/// IBusinessObjectService&lt;ISettleSaleReturnEvent&gt;. It has no result, so Void is
		/// returned.
		/// </summary>
		public object IIntSettleSaleReturnEventService_DeleteItem_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			var service = this.CreateService<IIntSettleSaleReturnEventService>(companyFile);
			((IDeletingService)service).DeleteItem((Int32)args[0]);
			return Void;
		}
		/// <summary>
		/// The out overload of DeleteItem returns a boolean, which is paired with its validation
		/// results.
		/// </summary>
		public Tuple<bool, IEnumerable<IValidationResult>> IIntSettleSaleReturnEventService_DeleteItem_Int32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<IValidationResult> __out_paramArg0;
			var service = this.CreateService<IIntSettleSaleReturnEventService>(companyFile);
			return Tuple.Create(((IDeletingService)service).DeleteItem((Int32)args[0], out __out_paramArg0), __out_paramArg0);
		}
		/// <summary>
		/// This ItemExists takes only an id at args[0] and goes through IBusinessObjectServiceBase.
		/// The IDataSession overload further down goes through IIntBusinessObjectServiceBase
		/// instead.
		/// </summary>
		public Boolean IIntSettleSaleReturnEventService_ItemExists_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			var service = this.CreateService<IIntSettleSaleReturnEventService>(companyFile);
			return ((IBusinessObjectServiceBase)service).ItemExists((Int32)args[0]);
		}
		/// <summary>
		/// ItemCount reads nothing from args.
		/// </summary>
		public Int32 IIntSettleSaleReturnEventService_ItemCount(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			var service = this.CreateService<IIntSettleSaleReturnEventService>(companyFile);
			return ((IBusinessObjectServiceBase)service).ItemCount();
		}
		/// <summary>
		/// args[0] is forwarded as a plain object with no cast, so any value, including null,
		/// reaches Validate unchanged.
		/// </summary>
		public IEnumerable<IValidationResult> IIntSettleSaleReturnEventService_Validate_Object(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			var service = this.CreateService<IIntSettleSaleReturnEventService>(companyFile);
			return ((IValidator)service).Validate(args[0]);
		}
		/// <summary>
		/// (String)args[1] accepts null, because casting a null reference to String does not throw.
		/// Only a non-string value throws InvalidCastException.
		/// </summary>
		public IEnumerable<IValidationResult> IIntSettleSaleReturnEventService_Validate_Object_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			var service = this.CreateService<IIntSettleSaleReturnEventService>(companyFile);
			return ((IValidator)service).Validate(args[0], (String)args[1]);
		}
		/// <summary>
		/// args[0] must be a System.Type instance, for example typeof(ISettleSaleReturnEvent), or
		/// null.
		/// </summary>
		public IEnumerable<IBusinessRuleDescriptor> IIntSettleSaleReturnEventService_GetValidationRules_Type(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			var service = this.CreateService<IIntSettleSaleReturnEventService>(companyFile);
			return ((IValidator)service).GetValidationRules((Type)args[0]);
		}
		/// <summary>
		/// This overload differs from the one taking a String only in args[1], which here must be
		/// an IEnumerable&lt;String&gt;.
		/// </summary>
		public IEnumerable<IValidationResult> IIntSettleSaleReturnEventService_Validate_Object_IEnumerableOfString(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			var service = this.CreateService<IIntSettleSaleReturnEventService>(companyFile);
			return ((IValidator)service).Validate(args[0], (IEnumerable<String>)args[1]);
		}
		/// <summary>
		/// The data session is args[0] and the id is args[1], the reverse of the other ItemExists
		/// overload, where the id is at args[0].
		/// </summary>
		public Boolean IIntSettleSaleReturnEventService_ItemExists_IDataSession_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			var service = this.CreateService<IIntSettleSaleReturnEventService>(companyFile);
			return ((IIntBusinessObjectServiceBase)service).ItemExists((IDataSession)args[0], (Int32)args[1]);
		}
		/// <summary>
		/// PreviewEvent is reached through IEventService&lt;ISettleSaleReturnEvent&gt; and returns
		/// the journal transactions the service produces for the event in args[0].
		/// </summary>
		public IEnumerable<IJournalTransaction> IIntSettleSaleReturnEventService_PreviewEvent_ISettleSaleReturnEvent(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			var service = this.CreateService<IIntSettleSaleReturnEventService>(companyFile);
			return ((IEventService<ISettleSaleReturnEvent>)service).PreviewEvent((ISettleSaleReturnEvent)args[0]);
		}
		/// <summary>
		/// The event passed in args[0] is handed to GetReversal, and the service's result is
		/// returned unchanged.
		/// </summary>
		public ISettleSaleReturnEvent IIntSettleSaleReturnEventService_GetReversal_ISettleSaleReturnEvent(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			var service = this.CreateService<IIntSettleSaleReturnEventService>(companyFile);
			return ((IEventService<ISettleSaleReturnEvent>)service).GetReversal((ISettleSaleReturnEvent)args[0]);
		}
		/// <summary>
		/// This check and the IsFinanciallyDeletable check below both take the event from args[0]
		/// and return the service's boolean directly.
		/// </summary>
		public Boolean IIntSettleSaleReturnEventService_IsFinanciallyEditable_ISettleSaleReturnEvent(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			var service = this.CreateService<IIntSettleSaleReturnEventService>(companyFile);
			return ((IEventService<ISettleSaleReturnEvent>)service).IsFinanciallyEditable((ISettleSaleReturnEvent)args[0]);
		}
		public Boolean IIntSettleSaleReturnEventService_IsFinanciallyDeletable_ISettleSaleReturnEvent(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			var service = this.CreateService<IIntSettleSaleReturnEventService>(companyFile);
			return ((IEventService<ISettleSaleReturnEvent>)service).IsFinanciallyDeletable((ISettleSaleReturnEvent)args[0]);
		}
		/// <summary>
		/// The result type is written with its full namespace because the Lines namespace is not
		/// imported by the using directives above.
		/// </summary>
		public VALNEVIK.Huxley.API.Entities.Lines.ISettleSaleReturnToSaleEventLine IIntSettleSaleReturnEventService_GetNewSaleEventLine(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			var service = this.CreateService<IIntSettleSaleReturnEventService>(companyFile);
			// The cast is to ISettleSaleReturnEventService, so the created service must also
			// implement that interface. Otherwise the cast throws InvalidCastException.
			return ((ISettleSaleReturnEventService)service).GetNewSaleEventLine();
		}
		public VALNEVIK.Huxley.API.Entities.Lines.ISettleSaleReturnToSaleOrderLine IIntSettleSaleReturnEventService_GetNewSaleOrderLine(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			var service = this.CreateService<IIntSettleSaleReturnEventService>(companyFile);
			return ((ISettleSaleReturnEventService)service).GetNewSaleOrderLine();
		}
		/// <summary>
		/// This GetNewItem overload passes an ISaleEvent from args[0]. The overload near the top
		/// takes no argument and goes through IBusinessObjectService&lt;ISettleSaleReturnEvent&gt;
		/// instead.
		/// </summary>
		public ISettleSaleReturnEvent IIntSettleSaleReturnEventService_GetNewItem_ISaleEvent(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			var service = this.CreateService<IIntSettleSaleReturnEventService>(companyFile);
			return ((ISettleSaleReturnEventService)service).GetNewItem((ISaleEvent)args[0]);
		}
		/// <summary>
		/// GetNextEventId reads nothing from args and returns the service's string result as is.
		/// </summary>
		public String IIntSettleSaleReturnEventService_GetNextEventId(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			var service = this.CreateService<IIntSettleSaleReturnEventService>(companyFile);
			return ((ISettleSaleReturnEventService)service).GetNextEventId();
		}
	}
}
