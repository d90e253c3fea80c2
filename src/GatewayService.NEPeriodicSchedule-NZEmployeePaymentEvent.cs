/*
 * Exposes periodic schedule, notification and New Zealand employee payment event service
 * operations as wrappers that share one signature: a company file, a logged-in flag and an untyped
 * argument array. Each wrapper first passes the flag to AssertUserIsLoggedIn. It then asks
 * CreateService for the target interface bound to that company file, unpacks args by position with
 * casts to the parameter types, and forwards the call. When the service method has an out
 * parameter, the wrapper returns a Tuple with the return value as Item1 and the out value as
 * Item2. Void service methods make the wrapper return the shared Void object instead.
 */
using System;
using System.Collections.Generic;

using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.ServiceModel;
using VALNEVIK.Huxley.Service.Gateway.API;
using VALNEVIK.Huxley.Utilities;
using ActivationAPI=VALNEVIK.Activation.API;
using VALNEVIK.Huxley.API.ApplicationServices.Notification;
using VALNEVIK.Huxley.API.ApplicationServices;
using VALNEVIK.Huxley.API.ApplicationServices.Container;
using VALNEVIK.Huxley.API.Services.RecurringTransaction;

namespace VALNEVIK.Huxley.Service.Gateway.Service
{
	public sealed partial class GatewayService : IGatewayService, IDisposable
	{
		#region Service method wrappers
		/// <summary>
		/// The args array is never read here because ItemCount takes no parameters, so an empty
		/// array or null is accepted. AssertUserIsLoggedIn runs before CreateService, so its check
		/// comes before any service is created.
		/// </summary>
		public int INEPeriodicScheduleService_ItemCount(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<INEPeriodicScheduleService>(companyFile).ItemCount();
		}

		/// <summary>
		/// args[0] is forwarded as object without a cast, so any value, including null, reaches
		/// Validate. Only an empty array fails here, with IndexOutOfRangeException when args[0] is
		/// read.
		/// </summary>
		public IEnumerable<IValidationResult> INEPeriodicScheduleService_Validate_Object(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<INEPeriodicScheduleService>(companyFile).Validate(args[0]);
		}

		/// <summary>
		/// The Object_String suffix matches the casts below and separates this overload from the
		/// other Validate wrappers. args[1] must be a string or null; any other type throws
		/// InvalidCastException after the service has already been created, because the receiver is
		/// evaluated before the arguments.
		/// </summary>
		public IEnumerable<IValidationResult> INEPeriodicScheduleService_Validate_Object_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<INEPeriodicScheduleService>(companyFile).Validate(args[0], (string)args[1]);
		}

		/// <summary>
		/// args[0] must be a System.Type instance such as typeof(IPeriodicSchedule). Any other
		/// object fails at the cast, so GetValidationRules never runs.
		/// </summary>
		public IEnumerable<IBusinessRuleDescriptor> INEPeriodicScheduleService_GetValidationRules_Type(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<INEPeriodicScheduleService>(companyFile).GetValidationRules((Type)args[0]);
		}

		/// <summary>
		/// Because this is a reference cast, args[1] may be any IEnumerable&lt;string&gt;, such as
		/// string[] or List&lt;string&gt;. The sequence is passed through as the same instance, and
		/// null passes unchanged.
		/// </summary>
		public IEnumerable<IValidationResult> INEPeriodicScheduleService_Validate_Object_IEnumerableOfString(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<INEPeriodicScheduleService>(companyFile).Validate(args[0], (IEnumerable<string>)args[1]);
		}

		/// <summary>
		/// The DateTime and Int32 elements are unboxed, so they must be boxed values of exactly
		/// those types. For example, a boxed long in args[2] throws InvalidCastException, and null
		/// there throws NullReferenceException. args[1] is cast to WarningsConfirmationDelegate and
		/// handed to the service as it is.
		/// </summary>
		public IEnumerable<IEventCreatedFromTemplate> INEPeriodicScheduleService_PerformScheduleActions_DateTime_WarningsConfirmationDelegate_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<INEPeriodicScheduleService>(companyFile).PerformScheduleActions((DateTime)args[0], (WarningsConfirmationDelegate)args[1], (Int32)args[2]);
		}

		/// <summary>
		/// This wrapper takes the id first and the date second, the reverse of the batch wrapper
		/// above, where the date is args[0]. Mixing them up fails at the unboxing casts.
		/// </summary>
		public IEventCreatedFromTemplate INEPeriodicScheduleService_PerformScheduleAction_Int32_DateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<INEPeriodicScheduleService>(companyFile).PerformScheduleAction((Int32)args[0], (DateTime)args[1]);
		}

		/// <summary>
		/// The wrapper signature has no out parameter, so the service's out result is captured in a
		/// local and returned as Item2 beside the created event as Item1. Callers read both from
		/// the Tuple.
		/// </summary>
		public Tuple<IEventCreatedFromTemplate, IEnumerable<IValidationResult>> INEPeriodicScheduleService_PerformScheduleAction_Int32_DateTime_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<IValidationResult> tupleItem2;
			var tupleItem1 = CreateService<INEPeriodicScheduleService>(companyFile).PerformScheduleAction((Int32)args[0], (DateTime)args[1], out tupleItem2);
			return new Tuple<IEventCreatedFromTemplate, IEnumerable<IValidationResult>>(tupleItem1, tupleItem2);
		}

		public IPeriodicSchedule INEPeriodicScheduleService_GetNewItem_IPeriodicSchedule(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<INEPeriodicScheduleService>(companyFile).GetNewItem((IPeriodicSchedule)args[0]);
		}

		/// <summary>
		/// Notification calls follow the same login, create and forward sequence, but resolve
		/// INotificationContainerService for the same company file.
		/// </summary>
		public INotificationContainerResult INotificationContainerService_SendNotification_INotificationContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<INotificationContainerService>(companyFile).SendNotification((INotificationContainer)args[0]);
		}

		/// <summary>
		/// args is ignored because GetFileUploadCredential takes no parameters.
		/// </summary>
		public IFileUploadCredentialResult INotificationContainerService_GetFileUploadCredential(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<INotificationContainerService>(companyFile).GetFileUploadCredential();
		}

		/// <summary>
		/// The whole container in args[0] is handed over in one call, and the service's result
		/// sequence is returned as it is, without wrapping.
		/// </summary>
		public IEnumerable<INZEmployeePaymentEventResult> INZEmployeePaymentEventContainerService_InsertNZEmployeePaymentEvents_INZEmployeePaymentEventContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<INZEmployeePaymentEventContainerService>(companyFile).InsertNZEmployeePaymentEvents((INZEmployeePaymentEventContainer)args[0]);
		}

		/// <summary>
		/// args[0] supplies the object set versions and args[1] the container id, in that order.
		/// Swapping them throws at the casts.
		/// </summary>
		public ICompositeObject<INZEmployeePaymentEventContainer> INZEmployeePaymentEventContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<INZEmployeePaymentEventContainerService>(companyFile).GetCompositeObjectById((IEnumerable<IObjectSetVersion>)args[0], (Int32)args[1]);
		}

		public INZEmployeePaymentEventContainer INZEmployeePaymentEventContainerService_GetContainerObjectById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<INZEmployeePaymentEventContainerService>(companyFile).GetContainerObjectById((Int32)args[0]);
		}

		/// <summary>
		/// Unlike the ById variant above, this one takes only the version list, so args[1] is never
		/// read.
		/// </summary>
		public ICompositeObject<INZEmployeePaymentEventContainer> INZEmployeePaymentEventContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<INZEmployeePaymentEventContainerService>(companyFile).GetCompositeObjectNewContainer((IEnumerable<IObjectSetVersion>)args[0]);
		}

		/// <summary>
		/// args is unused, and a new container comes straight from the service.
		/// </summary>
		public INZEmployeePaymentEventContainer INZEmployeePaymentEventContainerService_GetNewContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<INZEmployeePaymentEventContainerService>(companyFile).GetNewContainer();
		}

		/// <summary>
		/// The bool returned by ProcessContainer becomes Item1 and its out validation results
		/// become Item2.
		/// </summary>
		public Tuple<bool, IEnumerable<IValidationResult>> INZEmployeePaymentEventContainerService_ProcessContainer_INZEmployeePaymentEventContainer_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<IValidationResult> tupleItem2;
			var tupleItem1 = CreateService<INZEmployeePaymentEventContainerService>(companyFile).ProcessContainer((INZEmployeePaymentEventContainer)args[0], out tupleItem2);
			return new Tuple<bool, IEnumerable<IValidationResult>>(tupleItem1, tupleItem2);
		}

		/// <summary>
		/// ProcessContainer returns nothing in this overload, so the wrapper returns Void after the
		/// call completes. An exception thrown by the service propagates instead.
		/// </summary>
		public object INZEmployeePaymentEventContainerService_ProcessContainer_INZEmployeePaymentEventContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			CreateService<INZEmployeePaymentEventContainerService>(companyFile).ProcessContainer((INZEmployeePaymentEventContainer)args[0]);
			return Void;
		}

		public ICompositeObject<INZEmployeePaymentEventContainer> INZEmployeePaymentEventContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<INZEmployeePaymentEventContainerService>(companyFile).GetCompositeObject((IEnumerable<IObjectSetVersion>)args[0]);
		}

		/// <summary>
		/// This parameterless overload ignores args, while the overload above reads a version list
		/// from args[0].
		/// </summary>
		public ICompositeObject<INZEmployeePaymentEventContainer> INZEmployeePaymentEventContainerService_GetCompositeObject(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<INZEmployeePaymentEventContainerService>(companyFile).GetCompositeObject();
		}

		/// <summary>
		/// From here on the wrappers target IIntNZEmployeePaymentEventService and operate on
		/// IEmployeePaymentEvent items for the given company file.
		/// </summary>
		public IEmployeePaymentEvent IIntNZEmployeePaymentEventService_GetNewItem(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IIntNZEmployeePaymentEventService>(companyFile).GetNewItem();
		}

		public IEnumerable<IEmployeePaymentEvent> IIntNZEmployeePaymentEventService_GetAllItems(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IIntNZEmployeePaymentEventService>(companyFile).GetAllItems();
		}

		/// <summary>
		/// The id list is passed by reference cast, not copied, so an int[] or List&lt;int&gt;
		/// reaches the service as the caller's own instance.
		/// </summary>
		public IEnumerable<IEmployeePaymentEvent> IIntNZEmployeePaymentEventService_GetMultipleItemsById_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IIntNZEmployeePaymentEventService>(companyFile).GetMultipleItemsById((IEnumerable<Int32>)args[0]);
		}

		public IEmployeePaymentEvent IIntNZEmployeePaymentEventService_GetItemById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IIntNZEmployeePaymentEventService>(companyFile).GetItemById((Int32)args[0]);
		}

		/// <summary>
		/// The service's Boolean is returned directly. The variant below calls the out overload and
		/// adds the validation results as Item2.
		/// </summary>
		public Boolean IIntNZEmployeePaymentEventService_DeleteItems_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IIntNZEmployeePaymentEventService>(companyFile).DeleteItems((IEnumerable<Int32>)args[0]);
		}

		public Tuple<bool, IEnumerable<IValidationResult>> IIntNZEmployeePaymentEventService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<IValidationResult> tupleItem2;
			var tupleItem1 = CreateService<IIntNZEmployeePaymentEventService>(companyFile).DeleteItems((IEnumerable<Int32>)args[0], out tupleItem2);
			return new Tuple<bool, IEnumerable<IValidationResult>>(tupleItem1, tupleItem2);
		}

		/// <summary>
		/// args[0] must implement IEmployeePaymentEvent; the inserted item the service returns is
		/// passed back unchanged.
		/// </summary>
		public IEmployeePaymentEvent IIntNZEmployeePaymentEventService_InsertItem_IEmployeePaymentEvent(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IIntNZEmployeePaymentEventService>(companyFile).InsertItem((IEmployeePaymentEvent)args[0]);
		}

		/// <summary>
		/// Item1 holds the service's returned event and Item2 the validation results from its out
		/// parameter, both taken from one call.
		/// </summary>
		public Tuple<IEmployeePaymentEvent, IEnumerable<IValidationResult>> IIntNZEmployeePaymentEventService_InsertItem_IEmployeePaymentEvent_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<IValidationResult> tupleItem2;
			var tupleItem1 = CreateService<IIntNZEmployeePaymentEventService>(companyFile).InsertItem((IEmployeePaymentEvent)args[0], out tupleItem2);
			return new Tuple<IEmployeePaymentEvent, IEnumerable<IValidationResult>>(tupleItem1, tupleItem2);
		}

		/// <summary>
		/// The batch is a single reference cast of args[0], so the service receives the caller's
		/// sequence.
		/// </summary>
		public IEnumerable<IEmployeePaymentEvent> IIntNZEmployeePaymentEventService_InsertItems_IEnumerableOfIEmployeePaymentEvent(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IIntNZEmployeePaymentEventService>(companyFile).InsertItems((IEnumerable<IEmployeePaymentEvent>)args[0]);
		}

		public Tuple<IEnumerable<IEmployeePaymentEvent>, IEnumerable<IValidationResult>> IIntNZEmployeePaymentEventService_InsertItems_IEnumerableOfIEmployeePaymentEvent_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<IValidationResult> tupleItem2;
			var tupleItem1 = CreateService<IIntNZEmployeePaymentEventService>(companyFile).InsertItems((IEnumerable<IEmployeePaymentEvent>)args[0], out tupleItem2);
			return new Tuple<IEnumerable<IEmployeePaymentEvent>, IEnumerable<IValidationResult>>(tupleItem1, tupleItem2);
		}

		/// <summary>
		/// Same shape as InsertItem, but forwarded to UpdateItem.
		/// </summary>
		public IEmployeePaymentEvent IIntNZEmployeePaymentEventService_UpdateItem_IEmployeePaymentEvent(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IIntNZEmployeePaymentEventService>(companyFile).UpdateItem((IEmployeePaymentEvent)args[0]);
		}

		public Tuple<IEmployeePaymentEvent, IEnumerable<IValidationResult>> IIntNZEmployeePaymentEventService_UpdateItem_IEmployeePaymentEvent_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<IValidationResult> tupleItem2;
			var tupleItem1 = CreateService<IIntNZEmployeePaymentEventService>(companyFile).UpdateItem((IEmployeePaymentEvent)args[0], out tupleItem2);
			return new Tuple<IEmployeePaymentEvent, IEnumerable<IValidationResult>>(tupleItem1, tupleItem2);
		}

		/// <summary>
		/// Item1 holds the updated items and Item2 the validation results, both from one
		/// UpdateItems call.
		/// </summary>
		public Tuple<IEnumerable<IEmployeePaymentEvent>, IEnumerable<IValidationResult>> IIntNZEmployeePaymentEventService_UpdateItems_IEnumerableOfIEmployeePaymentEvent_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<IValidationResult> tupleItem2;
			var tupleItem1 = CreateService<IIntNZEmployeePaymentEventService>(companyFile).UpdateItems((IEnumerable<IEmployeePaymentEvent>)args[0], out tupleItem2);
			return new Tuple<IEnumerable<IEmployeePaymentEvent>, IEnumerable<IValidationResult>>(tupleItem1, tupleItem2);
		}

		public IEnumerable<IEmployeePaymentEvent> IIntNZEmployeePaymentEventService_UpdateItems_IEnumerableOfIEmployeePaymentEvent(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IIntNZEmployeePaymentEventService>(companyFile).UpdateItems((IEnumerable<IEmployeePaymentEvent>)args[0]);
		}

		/// <summary>
		/// DeleteItem is reached through an explicit cast of the service to IDeletingService. The
		/// cast throws InvalidCastException if the created service does not implement that
		/// interface. On success the wrapper returns Void.
		/// </summary>
		public object IIntNZEmployeePaymentEventService_DeleteItem_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			((IDeletingService)CreateService<IIntNZEmployeePaymentEventService>(companyFile)).DeleteItem((Int32)args[0]);
			return Void;
		}

		/// <summary>
		/// This wrapper uses the same IDeletingService cast with the out overload, whose bool and
		/// validation results become Item1 and Item2.
		/// </summary>
		public Tuple<bool, IEnumerable<IValidationResult>> IIntNZEmployeePaymentEventService_DeleteItem_Int32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<IValidationResult> tupleItem2;
			var tupleItem1 = ((IDeletingService)CreateService<IIntNZEmployeePaymentEventService>(companyFile)).DeleteItem((Int32)args[0], out tupleItem2);
			return new Tuple<bool, IEnumerable<IValidationResult>>(tupleItem1, tupleItem2);
		}

		/// <summary>
		/// Int32 unboxing requires args[0] to be a boxed int exactly. A boxed short or long is
		/// rejected even though it would convert implicitly in ordinary code.
		/// </summary>
		public Boolean IIntNZEmployeePaymentEventService_ItemExists_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IIntNZEmployeePaymentEventService>(companyFile).ItemExists((Int32)args[0]);
		}

		/// <summary>
		/// args is ignored, as in the schedule ItemCount wrapper, but the count comes from the
		/// payment event service.
		/// </summary>
		public int IIntNZEmployeePaymentEventService_ItemCount(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IIntNZEmployeePaymentEventService>(companyFile).ItemCount();
		}

		/// <summary>
		/// This mirrors the schedule Validate wrapper, with args[0] forwarded uncast, but
		/// validation comes from the payment event service.
		/// </summary>
		public IEnumerable<IValidationResult> IIntNZEmployeePaymentEventService_Validate_Object(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IIntNZEmployeePaymentEventService>(companyFile).Validate(args[0]);
		}

		/// <summary>
		/// args[1] must be a string or null, or the cast throws before Validate runs.
		/// </summary>
		public IEnumerable<IValidationResult> IIntNZEmployeePaymentEventService_Validate_Object_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IIntNZEmployeePaymentEventService>(companyFile).Validate(args[0], (string)args[1]);
		}
		#endregion
	}
}
