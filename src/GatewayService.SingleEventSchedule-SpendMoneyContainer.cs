/*
 * Turns loosely typed gateway calls into typed calls on three application services: single-event
 * schedules, single touch payroll containers and spend-money containers. Every method first passes
 * the caller's login flag to AssertUserIsLoggedIn. It then asks CreateService for the service tied
 * to the given company file, casts each slot of the positional args array to the type the target
 * overload expects, and forwards the call. Where the target has out parameters, their values are
 * packed into a Tuple, with the service's own return value first when it has one. Targets that
 * return nothing make the wrapper return Void, so every entry point hands back a value.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;

using VALNEVIK.Huxley.API;
using VALNEVIK.Huxley.API.ApplicationServices.Container;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.RecurringTransaction;
using VALNEVIK.Huxley.ApplicationServices.Banking.Helpers;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.Service.Gateway.API;
using VALNEVIK.Huxley.ServiceModel;

namespace VALNEVIK.Huxley.Service.Gateway.Service
{
	public sealed partial class GatewayService : IGatewayService
	{
		#region IIntSingleEventScheduleService

		/// <summary>
		/// The method name spells out the target interface, method and parameter types, so
		/// overloads sharing a service method name get separate entry points. A reference cast lets
		/// a null args[0] through and throws InvalidCastException for any object that is not an
		/// ISingleEventSchedule.
		/// </summary>
		public ISingleEventSchedule IIntSingleEventScheduleService_UpdateItem_ISingleEventSchedule(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			// Runs before CreateService, so the login check comes ahead of any service work.
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IIntSingleEventScheduleService>(companyFile).UpdateItem((ISingleEventSchedule)args[0]);
		}

		public Tuple<ISingleEventSchedule, IEnumerable<IValidationResult>> IIntSingleEventScheduleService_UpdateItem_ISingleEventSchedule_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// results gets no initial value because the out argument below must assign it. C#
			// evaluates constructor arguments left to right, so UpdateItem runs and fills results
			// before results is read as the Tuple's second item.
			IEnumerable<IValidationResult> results;
			return new Tuple<ISingleEventSchedule, IEnumerable<IValidationResult>>(CreateService<IIntSingleEventScheduleService>(companyFile).UpdateItem((ISingleEventSchedule)args[0], out results), results);
		}

		public Tuple<IEnumerable<ISingleEventSchedule>, IEnumerable<IValidationResult>> IIntSingleEventScheduleService_UpdateItems_IEnumerableOfISingleEventSchedule_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<IValidationResult> results;
			// The cast accepts any object that implements IEnumerable<ISingleEventSchedule>, such
			// as a List or an array of schedules. The updated collection and its validation
			// results come back together in one Tuple.
			return new Tuple<IEnumerable<ISingleEventSchedule>, IEnumerable<IValidationResult>>(CreateService<IIntSingleEventScheduleService>(companyFile).UpdateItems((IEnumerable<ISingleEventSchedule>)args[0], out results), results);
		}

		public IEnumerable<ISingleEventSchedule> IIntSingleEventScheduleService_UpdateItems_IEnumerableOfISingleEventSchedule(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IIntSingleEventScheduleService>(companyFile).UpdateItems((IEnumerable<ISingleEventSchedule>)args[0]);
		}

		public object IIntSingleEventScheduleService_DeleteItem_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// (Int32)args[0] unboxes, so the slot must hold a boxed int. A boxed long such as 5L,
			// or a null, throws rather than converting.
			CreateService<IIntSingleEventScheduleService>(companyFile).DeleteItem((Int32)args[0]);
			return Void;
		}

		/// <summary>
		/// Unlike the plain Int32 overload, this one reports the outcome. DeleteItem's bool becomes
		/// Item1 and its validation results become Item2.
		/// </summary>
		public Tuple<bool, IEnumerable<IValidationResult>> IIntSingleEventScheduleService_DeleteItem_Int32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<IValidationResult> results;
			return new Tuple<bool, IEnumerable<IValidationResult>>(CreateService<IIntSingleEventScheduleService>(companyFile).DeleteItem((Int32)args[0], out results), results);
		}

		public bool IIntSingleEventScheduleService_ItemExists_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// The id unboxes the same way as in DeleteItem, so a missing or non-int slot fails
			// before the existence check is reached.
			return CreateService<IIntSingleEventScheduleService>(companyFile).ItemExists((Int32)args[0]);
		}

		public Int32 IIntSingleEventScheduleService_ItemCount(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// Ignores args entirely; only the company file and login flag matter here.
			return CreateService<IIntSingleEventScheduleService>(companyFile).ItemCount();
		}

		public IEnumerable<IValidationResult> IIntSingleEventScheduleService_Validate_Object(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// args[0] is passed as a plain object with no cast, so any value, null included,
			// reaches Validate unchanged.
			return CreateService<IIntSingleEventScheduleService>(companyFile).Validate(args[0]);
		}

		public IEnumerable<IValidationResult> IIntSingleEventScheduleService_Validate_Object_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// The second slot is cast to String, which lets null through. Only a non-string value
			// makes the cast throw.
			return CreateService<IIntSingleEventScheduleService>(companyFile).Validate(args[0], (String)args[1]);
		}

		public IEnumerable<IBusinessRuleDescriptor> IIntSingleEventScheduleService_GetValidationRules_Type(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// args[0] must be a Type instance such as typeof(ISingleEventSchedule), not a type
			// name held in a string.
			return CreateService<IIntSingleEventScheduleService>(companyFile).GetValidationRules((Type)args[0]);
		}

		public IEnumerable<IValidationResult> IIntSingleEventScheduleService_Validate_Object_IEnumerableOfString(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// args[1] must implement IEnumerable<String>, so a List<String> or a string[] both
			// pass the cast.
			return CreateService<IIntSingleEventScheduleService>(companyFile).Validate(args[0], (IEnumerable<String>)args[1]);
		}

		public bool IIntSingleEventScheduleService_ItemExists_IDataSession_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// Two slots in fixed order: args[0] is the IDataSession and args[1] the id. Swapping
			// them fails at the first cast.
			return CreateService<IIntSingleEventScheduleService>(companyFile).ItemExists((IDataSession)args[0], (Int32)args[1]);
		}

		public IEnumerable<IEventCreatedFromTemplate> IIntSingleEventScheduleService_PerformScheduleActions_DateTime_WarningsConfirmationDelegate_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// Three slots in order: DateTime, WarningsConfirmationDelegate, Int32. The DateTime
			// and Int32 unbox, so neither may be null, while the delegate cast accepts null.
			return CreateService<IIntSingleEventScheduleService>(companyFile).PerformScheduleActions((DateTime)args[0], (WarningsConfirmationDelegate)args[1], (Int32)args[2]);
		}

		public IEventCreatedFromTemplate IIntSingleEventScheduleService_PerformScheduleAction_Int32_DateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IIntSingleEventScheduleService>(companyFile).PerformScheduleAction((Int32)args[0], (DateTime)args[1]);
		}

		public Tuple<IEventCreatedFromTemplate, IEnumerable<IValidationResult>> IIntSingleEventScheduleService_PerformScheduleAction_Int32_DateTime_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<IValidationResult> results;
			// The created event becomes Item1 and the validation results Item2. Both come from one
			// PerformScheduleAction call, because the out argument is filled before results is
			// read.
			return new Tuple<IEventCreatedFromTemplate, IEnumerable<IValidationResult>>(CreateService<IIntSingleEventScheduleService>(companyFile).PerformScheduleAction((Int32)args[0], (DateTime)args[1], out results), results);
		}

		public ISingleEventSchedule IIntSingleEventScheduleService_GetNewItem_ISingleEventSchedule(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// args[0] is passed to GetNewItem as an ISingleEventSchedule; a null slot passes the
			// cast unchanged.
			return CreateService<IIntSingleEventScheduleService>(companyFile).GetNewItem((ISingleEventSchedule)args[0]);
		}

		#endregion

		#region ISingleTouchPayrollContainerService

		public IEnumerable<IValidationResult> ISingleTouchPayrollContainerService_GetValidationResults_ISingleTouchPayrollContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<ISingleTouchPayrollContainerService>(companyFile).GetValidationResults((ISingleTouchPayrollContainer)args[0]);
		}

		public object ISingleTouchPayrollContainerService_UpdateIsStpRegisteredCompanyPropertyService_Boolean(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// (Boolean)args[0] unboxes, so a null slot throws NullReferenceException rather than
			// reading as false.
			CreateService<ISingleTouchPayrollContainerService>(companyFile).UpdateIsStpRegisteredCompanyPropertyService((Boolean)args[0]);
			return Void;
		}

		public ICompositeObject<ISingleTouchPayrollContainer> ISingleTouchPayrollContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// The IObjectSetVersion collection comes first and the Int32 id second. The
			// spend-money lookups in this class use the same order.
			return CreateService<ISingleTouchPayrollContainerService>(companyFile).GetCompositeObjectById((IEnumerable<IObjectSetVersion>)args[0], (Int32)args[1]);
		}

		public ISingleTouchPayrollContainer ISingleTouchPayrollContainerService_GetContainerObjectById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<ISingleTouchPayrollContainerService>(companyFile).GetContainerObjectById((Int32)args[0]);
		}

		public ICompositeObject<ISingleTouchPayrollContainer> ISingleTouchPayrollContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<ISingleTouchPayrollContainerService>(companyFile).GetCompositeObjectNewContainer((IEnumerable<IObjectSetVersion>)args[0]);
		}

		public ISingleTouchPayrollContainer ISingleTouchPayrollContainerService_GetNewContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// Takes no arguments from args; the new container depends only on the company file's
			// service.
			return CreateService<ISingleTouchPayrollContainerService>(companyFile).GetNewContainer();
		}

		public Tuple<bool, IEnumerable<IValidationResult>> ISingleTouchPayrollContainerService_ProcessContainer_ISingleTouchPayrollContainer_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<IValidationResult> results;
			// The success flag and the validation results are returned together, so a caller can
			// see why processing failed.
			return new Tuple<bool, IEnumerable<IValidationResult>>(CreateService<ISingleTouchPayrollContainerService>(companyFile).ProcessContainer((ISingleTouchPayrollContainer)args[0], out results), results);
		}

		public object ISingleTouchPayrollContainerService_ProcessContainer_ISingleTouchPayrollContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// The processing outcome is dropped here. Callers that need the flag or the validation
			// results must use the overload that returns a Tuple.
			CreateService<ISingleTouchPayrollContainerService>(companyFile).ProcessContainer((ISingleTouchPayrollContainer)args[0]);
			return Void;
		}

		public ICompositeObject<ISingleTouchPayrollContainer> ISingleTouchPayrollContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<ISingleTouchPayrollContainerService>(companyFile).GetCompositeObject((IEnumerable<IObjectSetVersion>)args[0]);
		}

		public ICompositeObject<ISingleTouchPayrollContainer> ISingleTouchPayrollContainerService_GetCompositeObject(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// The parameterless GetCompositeObject overload, used when the caller supplies no
			// IObjectSetVersion collection.
			return CreateService<ISingleTouchPayrollContainerService>(companyFile).GetCompositeObject();
		}

		#endregion

		#region ISpendMoneyContainerService

		public Tuple<Int32?, String, Guid?, Guid> ISpendMoneyContainerService_ProcessContainer_ISpendMoneyContainer_NullableOfInt32_String_NullableOfGuid_Guid(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// These four locals receive ProcessContainer's out values. The call is a separate
			// statement, so the Tuple below is built only after processing has assigned them all.
			Int32? spendMoneyID;
			String spendNumber;
			Guid? transactionId;
			Guid currencyId;
			CreateService<ISpendMoneyContainerService>(companyFile).ProcessContainer((ISpendMoneyContainer)args[0], out spendMoneyID, out spendNumber, out transactionId, out currencyId);
			// Item1 through Item4 follow the out parameter order: spend-money ID, spend number,
			// transaction id, currency id. Item1 and Item3 are nullable, so they can come back
			// empty, while Item4 always carries a Guid.
			return new Tuple<Int32?, String, Guid?, Guid>(spendMoneyID, spendNumber, transactionId, currencyId);
		}

		public Tuple<bool, IEnumerable<IValidationResult>, Int32?, String, Guid?, Guid> ISpendMoneyContainerService_ProcessContainer_ISpendMoneyContainer_IEnumerableOfIValidationResult_NullableOfInt32_String_NullableOfGuid_Guid(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<IValidationResult> results;
			Int32? spendMoneyID;
			String spendNumber;
			Guid? transactionId;
			Guid currencyId;
			// Six items: ProcessContainer's bool, then the validation results, then the four
			// identifiers in out-parameter order. Left-to-right argument evaluation makes the call
			// run before any out local is read.
			return new Tuple<bool, IEnumerable<IValidationResult>, Int32?, String, Guid?, Guid>(CreateService<ISpendMoneyContainerService>(companyFile).ProcessContainer((ISpendMoneyContainer)args[0], out results, out spendMoneyID, out spendNumber, out transactionId, out currencyId), results, spendMoneyID, spendNumber, transactionId, currencyId);
		}

		public Tuple<ICompositeObject<ISpendMoneyContainer>, Int32?, String, Guid?, Guid> ISpendMoneyContainerService_ProcessContainerWithReset_ISpendMoneyContainer_IEnumerableOfIObjectSetVersion_NullableOfInt32_NullableOfInt32_String_NullableOfGuid_Guid(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			Int32? spendMoneyID;
			String spendNumber;
			Guid? transactionId;
			Guid currencyId;
			// args[2] is cast to Int32?, so it may be null or a boxed int. The composite object
			// the reset returns leads the Tuple, followed by the four out values.
			return new Tuple<ICompositeObject<ISpendMoneyContainer>, Int32?, String, Guid?, Guid>(CreateService<ISpendMoneyContainerService>(companyFile).ProcessContainerWithReset((ISpendMoneyContainer)args[0], (IEnumerable<IObjectSetVersion>)args[1], (Int32?)args[2], out spendMoneyID, out spendNumber, out transactionId, out currencyId), spendMoneyID, spendNumber, transactionId, currencyId);
		}

		public Tuple<ICompositeObject<ISpendMoneyContainer>, IEnumerable<IValidationResult>, Int32?, String, Guid?, Guid> ISpendMoneyContainerService_ProcessContainerWithReset_ISpendMoneyContainer_IEnumerableOfIObjectSetVersion_NullableOfInt32_IEnumerableOfIValidationResult_NullableOfInt32_String_NullableOfGuid_Guid(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<IValidationResult> results;
			Int32? spendMoneyID;
			String spendNumber;
			Guid? transactionId;
			Guid currencyId;
			// Same slot layout as the overload above. The validation results sit second, between
			// the composite object and the identifiers.
			return new Tuple<ICompositeObject<ISpendMoneyContainer>, IEnumerable<IValidationResult>, Int32?, String, Guid?, Guid>(CreateService<ISpendMoneyContainerService>(companyFile).ProcessContainerWithReset((ISpendMoneyContainer)args[0], (IEnumerable<IObjectSetVersion>)args[1], (Int32?)args[2], out results, out spendMoneyID, out spendNumber, out transactionId, out currencyId), results, spendMoneyID, spendNumber, transactionId, currencyId);
		}

		public ICompositeObject<ISpendMoneyContainer> ISpendMoneyContainerService_GetCompositeObjectFromByActionId_IEnumerableOfIObjectSetVersion_Int32_NullableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// args[1] is a plain Int32 and must be present, while args[2] is Int32? and may be
			// null.
			return CreateService<ISpendMoneyContainerService>(companyFile).GetCompositeObjectFromByActionId((IEnumerable<IObjectSetVersion>)args[0], (Int32)args[1], (Int32?)args[2]);
		}

		public ICompositeObject<ISpendMoneyContainer> ISpendMoneyContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion_NullableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// args[1] may be null because it is cast to Int32?, while args[0] must implement
			// IEnumerable<IObjectSetVersion>.
			return CreateService<ISpendMoneyContainerService>(companyFile).GetCompositeObjectNewContainer((IEnumerable<IObjectSetVersion>)args[0], (Int32?)args[1]);
		}

		public ICompositeObject<ISpendMoneyContainer> ISpendMoneyContainerService_GetNewContainerObjectBySpendMoneyHelper_IEnumerableOfIObjectSetVersion_ISpendMoneyHelperObject(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// The ISpendMoneyHelperObject in args[1] is passed straight to
			// GetNewContainerObjectBySpendMoneyHelper along with the version collection.
			return CreateService<ISpendMoneyContainerService>(companyFile).GetNewContainerObjectBySpendMoneyHelper((IEnumerable<IObjectSetVersion>)args[0], (ISpendMoneyHelperObject)args[1]);
		}

		public Dictionary<String, Int32> ISpendMoneyContainerService_GetCount_String_ListOfString(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// args[1] must be a List<String> itself; a string array or any other
			// IEnumerable<String> fails the cast. The dictionary maps string keys to the counts
			// GetCount returns.
			return CreateService<ISpendMoneyContainerService>(companyFile).GetCount((String)args[0], (List<String>)args[1]);
		}

		public bool ISpendMoneyContainerService_Attach_String_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// Both slots are cast to String, so either may be null without a cast error. The bool
			// comes straight from Attach.
			return CreateService<ISpendMoneyContainerService>(companyFile).Attach((String)args[0], (String)args[1]);
		}

		public IEnumerable<IValidationResult> ISpendMoneyContainerService_LinkDocument_ILinkedDocument(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// The validation results from LinkDocument are returned unchanged, with no success
			// flag added.
			return CreateService<ISpendMoneyContainerService>(companyFile).LinkDocument((ILinkedDocument)args[0]);
		}

		public IEnumerable<IValidationResult> ISpendMoneyContainerService_UnlinkDocument_ILinkedDocument(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// Mirrors LinkDocument: the same ILinkedDocument slot, and the results pass straight
			// back.
			return CreateService<ISpendMoneyContainerService>(companyFile).UnlinkDocument((ILinkedDocument)args[0]);
		}

		public ICompositeObject<ISpendMoneyContainer> ISpendMoneyContainerService_GetSpendMoneyContainerById_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// Version collection first, then the Int32 id, which unboxes and so must not be null.
			return CreateService<ISpendMoneyContainerService>(companyFile).GetSpendMoneyContainerById((IEnumerable<IObjectSetVersion>)args[0], (Int32)args[1]);
		}

		#endregion
	}
}
