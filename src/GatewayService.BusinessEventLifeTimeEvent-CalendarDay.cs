/*
 * Exposes business-event lifetime-event, cache-refresh and calendar-day service operations through
 * one uniform gateway signature: each method takes the company file, a logged-in flag and an
 * untyped argument array. Every method first calls AssertUserIsLoggedIn with the flag, then
 * obtains the typed service for that company file through CreateService. It then forwards args to
 * the service after casting each slot to the parameter type the target overload expects. Overloads
 * whose service method reports validation through an out parameter are wrapped, so the result and
 * the validation list return together as a Tuple. Method names spell out the interface, operation
 * and parameter types, and the casts require a caller to fill args in exactly that order and with
 * exactly those types.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.ServiceModel;
using VALNEVIK.Huxley.Service.Gateway.API;

namespace VALNEVIK.Huxley.Service.Gateway.Service
{
    public sealed partial class GatewayService : IGatewayService, IDisposable
    {
        /// <summary>
        /// args[0] must be an IEnumerable&lt;int&gt;. The cast is a reference conversion, so a null
        /// slot passes through to GetMultipleItemsById as null, while an object of another type
        /// throws InvalidCastException before the service is reached.
        /// </summary>
        public IEnumerable<IBusinessEventLifeTimeEvent> IBusinessEventLifeTimeEventService_GetMultipleItemsById_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The login check runs before CreateService in every method here, so no service is
            // created for a call ahead of the check; keep that order when adding methods.
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IBusinessEventLifeTimeEventService>(companyFile).GetMultipleItemsById((IEnumerable<int>)args[0]);
        }
        public IBusinessEventLifeTimeEvent IBusinessEventLifeTimeEventService_GetItemById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // (int)args[0] unboxes, so a null slot throws NullReferenceException and a boxed long
            // or short throws InvalidCastException; callers must box exactly an Int32.
            return CreateService<IBusinessEventLifeTimeEventService>(companyFile).GetItemById((int)args[0]);
        }
        public bool IBusinessEventLifeTimeEventService_DeleteItems_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // The service's bool is returned unchanged; validation results for the same delete are
            // only available through the overload that follows.
            return CreateService<IBusinessEventLifeTimeEventService>(companyFile).DeleteItems((IEnumerable<int>)args[0]);
        }
        public Tuple<bool, IEnumerable<IValidationResult>> IBusinessEventLifeTimeEventService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Left unassigned because the service fills it as an out argument; definite-assignment
            // rules guarantee it is set before the Tuple reads it.
            IEnumerable<IValidationResult> _validationResult;
            // Constructor arguments are evaluated left to right, so DeleteItems runs and assigns
            // _validationResult before the second argument is read, pairing whatever bool the
            // delete returns with the list that same call produced.
            return new Tuple<bool, IEnumerable<IValidationResult>>(CreateService<IBusinessEventLifeTimeEventService>(companyFile).DeleteItems((IEnumerable<int>)args[0], out _validationResult), _validationResult);
        }
        public IBusinessEventLifeTimeEvent IBusinessEventLifeTimeEventService_InsertItem_IBusinessEventLifeTimeEvent(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // The entity returned is whatever InsertItem hands back, which need not be the same
            // instance that was passed in args[0].
            return CreateService<IBusinessEventLifeTimeEventService>(companyFile).InsertItem((IBusinessEventLifeTimeEvent)args[0]);
        }
        public Tuple<IBusinessEventLifeTimeEvent, IEnumerable<IValidationResult>> IBusinessEventLifeTimeEventService_InsertItem_IBusinessEventLifeTimeEvent_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> _validationResult;
            // Same out-parameter pairing as the delete overload: the inserted entity becomes Item1
            // and the validation list becomes Item2.
            return new Tuple<IBusinessEventLifeTimeEvent, IEnumerable<IValidationResult>>(CreateService<IBusinessEventLifeTimeEventService>(companyFile).InsertItem((IBusinessEventLifeTimeEvent)args[0], out _validationResult), _validationResult);
        }
        public IEnumerable<IBusinessEventLifeTimeEvent> IBusinessEventLifeTimeEventService_InsertItems_IEnumerableOfIBusinessEventLifeTimeEvent(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // A whole batch arrives in the single args[0] slot as one IEnumerable, not spread
            // across several slots of args.
            return CreateService<IBusinessEventLifeTimeEventService>(companyFile).InsertItems((IEnumerable<IBusinessEventLifeTimeEvent>)args[0]);
        }
        public Tuple<IEnumerable<IBusinessEventLifeTimeEvent>, IEnumerable<IValidationResult>> IBusinessEventLifeTimeEventService_InsertItems_IEnumerableOfIBusinessEventLifeTimeEvent_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> _validationResult;
            // Item1 is the collection InsertItems returns and Item2 is the validation list that
            // call filled.
            return new Tuple<IEnumerable<IBusinessEventLifeTimeEvent>, IEnumerable<IValidationResult>>(CreateService<IBusinessEventLifeTimeEventService>(companyFile).InsertItems((IEnumerable<IBusinessEventLifeTimeEvent>)args[0], out _validationResult), _validationResult);
        }
        public IBusinessEventLifeTimeEvent IBusinessEventLifeTimeEventService_UpdateItem_IBusinessEventLifeTimeEvent(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // A null args[0] casts to null without throwing, so UpdateItem receives it as is.
            return CreateService<IBusinessEventLifeTimeEventService>(companyFile).UpdateItem((IBusinessEventLifeTimeEvent)args[0]);
        }
        public Tuple<IBusinessEventLifeTimeEvent, IEnumerable<IValidationResult>> IBusinessEventLifeTimeEventService_UpdateItem_IBusinessEventLifeTimeEvent_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> _validationResult;
            // Item1 is the updated entity from the service; Item2 is the validation list filled by
            // the same call.
            return new Tuple<IBusinessEventLifeTimeEvent, IEnumerable<IValidationResult>>(CreateService<IBusinessEventLifeTimeEventService>(companyFile).UpdateItem((IBusinessEventLifeTimeEvent)args[0], out _validationResult), _validationResult);
        }
        public Tuple<IEnumerable<IBusinessEventLifeTimeEvent>, IEnumerable<IValidationResult>> IBusinessEventLifeTimeEventService_UpdateItems_IEnumerableOfIBusinessEventLifeTimeEvent_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> _validationResult;
            // Same left-to-right pairing as above, applied to a batch update passed whole in
            // args[0].
            return new Tuple<IEnumerable<IBusinessEventLifeTimeEvent>, IEnumerable<IValidationResult>>(CreateService<IBusinessEventLifeTimeEventService>(companyFile).UpdateItems((IEnumerable<IBusinessEventLifeTimeEvent>)args[0], out _validationResult), _validationResult);
        }
        public IEnumerable<IBusinessEventLifeTimeEvent> IBusinessEventLifeTimeEventService_UpdateItems_IEnumerableOfIBusinessEventLifeTimeEvent(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Same call as the overload above but without the out parameter, so no validation list
            // reaches the caller.
            return CreateService<IBusinessEventLifeTimeEventService>(companyFile).UpdateItems((IEnumerable<IBusinessEventLifeTimeEvent>)args[0]);
        }
        public object IBusinessEventLifeTimeEventService_DeleteItem_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // No value from DeleteItem is used here.
            CreateService<IBusinessEventLifeTimeEventService>(companyFile).DeleteItem((int)args[0]);
            // The signature returns object, so after the delete the method hands back Void rather
            // than a result of the call.
            return Void;
        }
        public Tuple<bool, IEnumerable<IValidationResult>> IBusinessEventLifeTimeEventService_DeleteItem_Int32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> _validationResult;
            // Unlike the plain DeleteItem above, this overload yields a bool, which is paired with
            // its validation list.
            return new Tuple<bool, IEnumerable<IValidationResult>>(CreateService<IBusinessEventLifeTimeEventService>(companyFile).DeleteItem((int)args[0], out _validationResult), _validationResult);
        }
        public bool IBusinessEventLifeTimeEventService_ItemExists_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // A missing or null args[0] fails before ItemExists runs: an empty array throws
            // IndexOutOfRangeException and a null slot throws NullReferenceException.
            return CreateService<IBusinessEventLifeTimeEventService>(companyFile).ItemExists((int)args[0]);
        }
        public int IBusinessEventLifeTimeEventService_ItemCount(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // args is never read, so any array, even an empty or null one, is accepted; only the
            // login flag and the company file affect the call.
            return CreateService<IBusinessEventLifeTimeEventService>(companyFile).ItemCount();
        }
        public IEnumerable<IValidationResult> IBusinessEventLifeTimeEventService_Validate_Object(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // args[0] is passed without a cast, so any object, null included, reaches Validate.
            return CreateService<IBusinessEventLifeTimeEventService>(companyFile).Validate(args[0]);
        }
        public IEnumerable<IValidationResult> IBusinessEventLifeTimeEventService_Validate_Object_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // args[1] is cast to String; a null slot stays null, so unlike the int-taking methods,
            // this overload can reach Validate with a null second argument.
            return CreateService<IBusinessEventLifeTimeEventService>(companyFile).Validate(args[0], (String)args[1]);
        }
        public IEnumerable<IBusinessRuleDescriptor> IBusinessEventLifeTimeEventService_GetValidationRules_Type(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // args[0] must be a Type object, such as one produced by typeof, not a string holding
            // a type name; a string throws InvalidCastException.
            return CreateService<IBusinessEventLifeTimeEventService>(companyFile).GetValidationRules((Type)args[0]);
        }
        public IEnumerable<IValidationResult> IBusinessEventLifeTimeEventService_Validate_Object_IEnumerableOfString(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Casting the second slot to IEnumerable<String> selects, at compile time, the
            // Validate overload that takes several names rather than the single-String one.
            return CreateService<IBusinessEventLifeTimeEventService>(companyFile).Validate(args[0], (IEnumerable<String>)args[1]);
        }
        public ICompositeObject<ICacheRefresh> ICacheRefreshService_GetCompositeObject_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // The caller's IObjectSetVersion list goes to GetCompositeObject from args[0]; the
            // overload below calls the service without it.
            return CreateService<ICacheRefreshService>(companyFile).GetCompositeObject((IEnumerable<IObjectSetVersion>)args[0]);
        }
        public ICompositeObject<ICacheRefresh> ICacheRefreshService_GetCompositeObject(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // args is ignored here, and the call uses the no-argument overload of
            // GetCompositeObject.
            return CreateService<ICacheRefreshService>(companyFile).GetCompositeObject();
        }
        public DateTime IIntCalendarDayService_GetEarliestWorkingDate_DateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // (DateTime)args[0] unboxes a struct, so a null slot throws NullReferenceException
            // rather than reaching the service.
            return CreateService<IIntCalendarDayService>(companyFile).GetEarliestWorkingDate((DateTime)args[0]);
        }
        public Dictionary<DateTime, DateTime> IIntCalendarDayService_GetEarliestWorkingDates_IEnumerableOfDateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // The dictionary from GetEarliestWorkingDates is returned as is; a null args[0]
            // reaches the service as null because this cast is a reference conversion.
            return CreateService<IIntCalendarDayService>(companyFile).GetEarliestWorkingDates((IEnumerable<DateTime>)args[0]);
        }
        public ICalendarDay IIntCalendarDayService_GetNewItem(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // GetNewItem takes no input, and args is not read.
            return CreateService<IIntCalendarDayService>(companyFile).GetNewItem();
        }
        public IEnumerable<ICalendarDay> IIntCalendarDayService_GetAllItems(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // The full set from GetAllItems is returned without filtering or paging in this
            // method.
            return CreateService<IIntCalendarDayService>(companyFile).GetAllItems();
        }
        /// <summary>
        /// From here the calendar-day methods repeat the lifetime-event pattern above, with
        /// ICalendarDay in place of IBusinessEventLifeTimeEvent; the casts, null handling and Tuple
        /// pairing behave the same way.
        /// </summary>
        public IEnumerable<ICalendarDay> IIntCalendarDayService_GetMultipleItemsById_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntCalendarDayService>(companyFile).GetMultipleItemsById((IEnumerable<int>)args[0]);
        }
        public ICalendarDay IIntCalendarDayService_GetItemById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntCalendarDayService>(companyFile).GetItemById((int)args[0]);
        }
        public bool IIntCalendarDayService_DeleteItems_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Returns only the bool; use the overload below when the caller also needs validation
            // results.
            return CreateService<IIntCalendarDayService>(companyFile).DeleteItems((IEnumerable<int>)args[0]);
        }
        public Tuple<bool, IEnumerable<IValidationResult>> IIntCalendarDayService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> _validationResult;
            // _validationResult is assigned by DeleteItems before the Tuple constructor reads its
            // second argument, because arguments evaluate left to right.
            return new Tuple<bool, IEnumerable<IValidationResult>>(CreateService<IIntCalendarDayService>(companyFile).DeleteItems((IEnumerable<int>)args[0], out _validationResult), _validationResult);
        }
        public ICalendarDay IIntCalendarDayService_InsertItem_ICalendarDay(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Passing an object in args[0] that does not implement ICalendarDay throws
            // InvalidCastException before InsertItem runs.
            return CreateService<IIntCalendarDayService>(companyFile).InsertItem((ICalendarDay)args[0]);
        }
        public Tuple<ICalendarDay, IEnumerable<IValidationResult>> IIntCalendarDayService_InsertItem_ICalendarDay_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> _validationResult;
            // Item1 is the calendar day InsertItem returns and Item2 is its validation list.
            return new Tuple<ICalendarDay, IEnumerable<IValidationResult>>(CreateService<IIntCalendarDayService>(companyFile).InsertItem((ICalendarDay)args[0], out _validationResult), _validationResult);
        }
        public IEnumerable<ICalendarDay> IIntCalendarDayService_InsertItems_IEnumerableOfICalendarDay(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // The batch travels in args[0] as one IEnumerable<ICalendarDay>.
            return CreateService<IIntCalendarDayService>(companyFile).InsertItems((IEnumerable<ICalendarDay>)args[0]);
        }
        public Tuple<IEnumerable<ICalendarDay>, IEnumerable<IValidationResult>> IIntCalendarDayService_InsertItems_IEnumerableOfICalendarDay_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> _validationResult;
            // Item1 is the collection returned for the batch and Item2 is the single validation
            // list filled by that call.
            return new Tuple<IEnumerable<ICalendarDay>, IEnumerable<IValidationResult>>(CreateService<IIntCalendarDayService>(companyFile).InsertItems((IEnumerable<ICalendarDay>)args[0], out _validationResult), _validationResult);
        }
        public ICalendarDay IIntCalendarDayService_UpdateItem_ICalendarDay(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // The updated calendar day comes from UpdateItem, not from the object passed in.
            return CreateService<IIntCalendarDayService>(companyFile).UpdateItem((ICalendarDay)args[0]);
        }
        public Tuple<ICalendarDay, IEnumerable<IValidationResult>> IIntCalendarDayService_UpdateItem_ICalendarDay_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> _validationResult;
            // Same out-parameter pairing as the insert overloads, applied to a single update.
            return new Tuple<ICalendarDay, IEnumerable<IValidationResult>>(CreateService<IIntCalendarDayService>(companyFile).UpdateItem((ICalendarDay)args[0], out _validationResult), _validationResult);
        }
        public Tuple<IEnumerable<ICalendarDay>, IEnumerable<IValidationResult>> IIntCalendarDayService_UpdateItems_IEnumerableOfICalendarDay_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> _validationResult;
            // Batch update with validation; the returned collection and its validation list come
            // from the same service call.
            return new Tuple<IEnumerable<ICalendarDay>, IEnumerable<IValidationResult>>(CreateService<IIntCalendarDayService>(companyFile).UpdateItems((IEnumerable<ICalendarDay>)args[0], out _validationResult), _validationResult);
        }
        public IEnumerable<ICalendarDay> IIntCalendarDayService_UpdateItems_IEnumerableOfICalendarDay(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Plain batch update; no validation list is returned to the caller.
            return CreateService<IIntCalendarDayService>(companyFile).UpdateItems((IEnumerable<ICalendarDay>)args[0]);
        }
        public object IIntCalendarDayService_DeleteItem_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // The delete's own outcome is not surfaced here; callers needing it use the validating
            // overload below.
            CreateService<IIntCalendarDayService>(companyFile).DeleteItem((int)args[0]);
            // Void stands in for a result because the object return type needs a value.
            return Void;
        }
        public Tuple<bool, IEnumerable<IValidationResult>> IIntCalendarDayService_DeleteItem_Int32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> _validationResult;
            // Returns the delete's bool paired with the validation list from the same call.
            return new Tuple<bool, IEnumerable<IValidationResult>>(CreateService<IIntCalendarDayService>(companyFile).DeleteItem((int)args[0], out _validationResult), _validationResult);
        }
        public bool IIntCalendarDayService_ItemExists_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // As with the other int-taking methods, args[0] must be a boxed Int32, or unboxing
            // throws before ItemExists is called.
            return CreateService<IIntCalendarDayService>(companyFile).ItemExists((int)args[0]);
        }
    }
}
