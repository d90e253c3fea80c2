/*
 * Exposes calendar-day, calendar-event, card-balance and card-container operations of
 * per-company-file services as flat gateway methods that all take a company file, a login flag and
 * an untyped argument array. Each method passes the flag to AssertUserIsLoggedIn, gets the
 * matching service from CreateService for that company file, casts it to the interface that
 * declares the wanted operation, then unpacks args by position with explicit casts and forwards
 * the call. Operations without a result return the Void member, and operations with an out
 * parameter return the result and the out value together in a Tuple. No fields are declared here;
 * any shared state lives behind AssertUserIsLoggedIn, CreateService and Void.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.Service.Gateway.API;
using VALNEVIK.Huxley.ServiceModel;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
// ReSharper disable InconsistentNaming

namespace VALNEVIK.Huxley.Service.Gateway.Service
{
    public sealed partial class GatewayService : IGatewayService, IDisposable
    {
        /// <summary>
        /// The login check runs before CreateService, so if it throws, no service is requested and
        /// no argument is cast. args is never read here, so an empty or null array is accepted.
        /// </summary>
        public int IIntCalendarDayService_ItemCount(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectServiceBase)CreateService<IIntCalendarDayService>(companyFile)).ItemCount();
        }

        /// <summary>
        /// args[0] is passed on uncast as object, so any value, including null, reaches Validate.
        /// An empty args array throws IndexOutOfRangeException before the service sees anything.
        /// </summary>
        public IEnumerable<IValidationResult> IIntCalendarDayService_Validate_Object(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IValidator)CreateService<IIntCalendarDayService>(companyFile)).Validate(args[0]);
        }

        /// <summary>
        /// The (String) cast lets a null args[1] through as null. Any non-string value there throws
        /// InvalidCastException before Validate runs.
        /// </summary>
        public IEnumerable<IValidationResult> IIntCalendarDayService_Validate_Object_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IValidator)CreateService<IIntCalendarDayService>(companyFile)).Validate(args[0], (String)args[1]);
        }

        /// <summary>
        /// args[0] must be a System.Type instance, such as the result of typeof; any other object
        /// fails the cast.
        /// </summary>
        public IEnumerable<IBusinessRuleDescriptor> IIntCalendarDayService_GetValidationRules_Type(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IValidator)CreateService<IIntCalendarDayService>(companyFile)).GetValidationRules((Type)args[0]);
        }

        /// <summary>
        /// This overload differs from the previous one only in args[1], which must implement
        /// IEnumerable&lt;String&gt;. A List&lt;string&gt; or string[] qualifies.
        /// </summary>
        public IEnumerable<IValidationResult> IIntCalendarDayService_Validate_Object_IEnumerableOfString(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IValidator)CreateService<IIntCalendarDayService>(companyFile)).Validate(args[0], (IEnumerable<String>)args[1]);
        }

        /// <summary>
        /// (Int32)args[1] unboxes, so it needs a boxed int exactly. A boxed long or short throws
        /// InvalidCastException even when the value fits, and null throws NullReferenceException.
        /// The IDataSession in args[0] comes from the caller rather than from this class.
        /// </summary>
        public bool IIntCalendarDayService_ItemExists_IDataSession_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IIntBusinessObjectServiceBase)CreateService<IIntCalendarDayService>(companyFile)).ItemExists((IDataSession)args[0], (Int32)args[1]);
        }

        /// <summary>
        /// (DateTime)args[0] is an unboxing cast, so a null or a date string in args[0] fails here
        /// instead of reaching the service. How much of the date selects the month is left to
        /// GetCalendarDaysByMonth.
        /// </summary>
        public IEnumerable<ICalendarDay> IIntCalendarDayService_GetCalendarDaysByMonth_DateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((ICalendarDayService)CreateService<IIntCalendarDayService>(companyFile)).GetCalendarDaysByMonth((DateTime)args[0]);
        }

        /// <summary>
        /// This unpacks args the same way as the month lookup, but forwards to the single-day
        /// lookup, whose return type is one ICalendarDay rather than a sequence.
        /// </summary>
        public ICalendarDay IIntCalendarDayService_GetCalendarDayByDate_DateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((ICalendarDayService)CreateService<IIntCalendarDayService>(companyFile)).GetCalendarDayByDate((DateTime)args[0]);
        }

        /// <summary>
        /// KeyValuePair is a struct, so generic variance does not help the args[0] cast. The object
        /// must implement IEnumerable&lt;KeyValuePair&lt;DayOfWeek, Boolean&gt;&gt; itself: a
        /// Dictionary&lt;DayOfWeek, bool&gt; passes, a Dictionary&lt;DayOfWeek, object&gt; throws
        /// InvalidCastException. args[1] carries the calendar days the change applies to.
        /// </summary>
        public object IIntCalendarDayService_UpdateDaysOff_IEnumerableOfKeyValuePairOfDayOfWeekBoolean_IEnumerableOfICalendarDay(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            ((ICalendarDayService)CreateService<IIntCalendarDayService>(companyFile)).UpdateDaysOff((IEnumerable<KeyValuePair<DayOfWeek, Boolean>>)args[0], (IEnumerable<ICalendarDay>)args[1]);
            // UpdateDaysOff has no result, so the Void member is returned so that the method can
            // still hand back an object.
            return Void;
        }

        /// <summary>
        /// No argument is read. The new, unsaved item comes straight from the event service through
        /// the generic business-object interface.
        /// </summary>
        public ICalendarEvent IIntCalendarEventService_GetNewItem(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectService<ICalendarEvent>)CreateService<IIntCalendarEventService>(companyFile)).GetNewItem();
        }

        public IEnumerable<ICalendarEvent> IIntCalendarEventService_GetAllItems(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectService<ICalendarEvent>)CreateService<IIntCalendarEventService>(companyFile)).GetAllItems();
        }

        /// <summary>
        /// args[0] must implement IEnumerable&lt;Int32&gt;; an int[] or List&lt;int&gt; qualifies,
        /// while a List&lt;long&gt; fails the cast.
        /// </summary>
        public IEnumerable<ICalendarEvent> IIntCalendarEventService_GetMultipleItemsById_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectService<ICalendarEvent>)CreateService<IIntCalendarEventService>(companyFile)).GetMultipleItemsById((IEnumerable<Int32>)args[0]);
        }

        public ICalendarEvent IIntCalendarEventService_GetItemById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectService<ICalendarEvent>)CreateService<IIntCalendarEventService>(companyFile)).GetItemById((Int32)args[0]);
        }

        /// <summary>
        /// The bool comes straight from DeleteItems. Validation detail is only returned by the
        /// overload below.
        /// </summary>
        public bool IIntCalendarEventService_DeleteItems_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectService<ICalendarEvent>)CreateService<IIntCalendarEventService>(companyFile)).DeleteItems((IEnumerable<Int32>)args[0]);
        }

        /// <summary>
        /// C# evaluates constructor arguments left to right, so DeleteItems runs and assigns value
        /// through out before value is read as the second argument. Putting value first would not
        /// compile, because it would be read before it is definitely assigned. Example: if the
        /// service returns false and fills two results, the caller gets (false, those two results).
        /// </summary>
        public Tuple<bool, IEnumerable<IValidationResult>> IIntCalendarEventService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> value;
            return new Tuple<bool, IEnumerable<IValidationResult>>(((IBusinessObjectService<ICalendarEvent>)CreateService<IIntCalendarEventService>(companyFile)).DeleteItems((IEnumerable<Int32>)args[0], out value),value);
        }

        /// <summary>
        /// The inserted event returned by the service is passed back unchanged, so any values the
        /// service sets on insert reach the caller through it.
        /// </summary>
        public ICalendarEvent IIntCalendarEventService_InsertItem_ICalendarEvent(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectService<ICalendarEvent>)CreateService<IIntCalendarEventService>(companyFile)).InsertItem((ICalendarEvent)args[0]);
        }

        /// <summary>
        /// Uses the same out-to-Tuple pattern as the delete overload. Item1 is whatever InsertItem
        /// returns, and Item2 holds the validation results it wrote.
        /// </summary>
        public Tuple<ICalendarEvent, IEnumerable<IValidationResult>> IIntCalendarEventService_InsertItem_ICalendarEvent_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> value;
            return new Tuple<ICalendarEvent, IEnumerable<IValidationResult>>(((IBusinessObjectService<ICalendarEvent>)CreateService<IIntCalendarEventService>(companyFile)).InsertItem((ICalendarEvent)args[0],out value),value);
        }

        /// <summary>
        /// args[0] must implement IEnumerable&lt;ICalendarEvent&gt;. The returned sequence is the
        /// service's own return value.
        /// </summary>
        public IEnumerable<ICalendarEvent> IIntCalendarEventService_InsertItems_IEnumerableOfICalendarEvent(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectService<ICalendarEvent>)CreateService<IIntCalendarEventService>(companyFile)).InsertItems((IEnumerable<ICalendarEvent>)args[0]);
        }

        /// <summary>
        /// Bulk insert with its validation results collected through out and paired with the
        /// returned events.
        /// </summary>
        public Tuple<IEnumerable<ICalendarEvent>, IEnumerable<IValidationResult>> IIntCalendarEventService_InsertItems_IEnumerableOfICalendarEvent_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> value;
            return new Tuple<IEnumerable<ICalendarEvent>, IEnumerable<IValidationResult>>(((IBusinessObjectService<ICalendarEvent>)CreateService<IIntCalendarEventService>(companyFile)).InsertItems((IEnumerable<ICalendarEvent>)args[0],out value),value);
        }

        /// <summary>
        /// The single-item update with no validation output. The caller only sees the event that
        /// UpdateItem returns.
        /// </summary>
        public ICalendarEvent IIntCalendarEventService_UpdateItem_ICalendarEvent(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectService<ICalendarEvent>)CreateService<IIntCalendarEventService>(companyFile)).UpdateItem((ICalendarEvent)args[0]);
        }

        /// <summary>
        /// Same as the plain update, but the validation results written through out come back as
        /// Item2.
        /// </summary>
        public Tuple<ICalendarEvent, IEnumerable<IValidationResult>> IIntCalendarEventService_UpdateItem_ICalendarEvent_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> value;
            return new Tuple<ICalendarEvent, IEnumerable<IValidationResult>>(((IBusinessObjectService<ICalendarEvent>)CreateService<IIntCalendarEventService>(companyFile)).UpdateItem((ICalendarEvent)args[0],out value),value);
        }

        /// <summary>
        /// Bulk update that returns both the updated events and the out validation results, which
        /// are filled before the Tuple reads them.
        /// </summary>
        public Tuple<IEnumerable<ICalendarEvent>, IEnumerable<IValidationResult>> IIntCalendarEventService_UpdateItems_IEnumerableOfICalendarEvent_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> value;
            return new Tuple<IEnumerable<ICalendarEvent>, IEnumerable<IValidationResult>>(((IBusinessObjectService<ICalendarEvent>)CreateService<IIntCalendarEventService>(companyFile)).UpdateItems((IEnumerable<ICalendarEvent>)args[0],out value),value);
        }

        /// <summary>
        /// Bulk update with no validation output. args[0] must implement
        /// IEnumerable&lt;ICalendarEvent&gt;.
        /// </summary>
        public IEnumerable<ICalendarEvent> IIntCalendarEventService_UpdateItems_IEnumerableOfICalendarEvent(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectService<ICalendarEvent>)CreateService<IIntCalendarEventService>(companyFile)).UpdateItems((IEnumerable<ICalendarEvent>)args[0]);
        }

        /// <summary>
        /// The service is cast to IDeletingService rather than the generic business-object
        /// interface, because that is where this DeleteItem is called. It has no result, so Void is
        /// returned.
        /// </summary>
        public object IIntCalendarEventService_DeleteItem_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            ((IDeletingService)CreateService<IIntCalendarEventService>(companyFile)).DeleteItem((Int32)args[0]);
            return Void;
        }

        /// <summary>
        /// This goes through IDeletingService, and the bool plus the out validation results are
        /// packed in the same left-to-right order as the other Tuple overloads.
        /// </summary>
        public Tuple<bool, IEnumerable<IValidationResult>> IIntCalendarEventService_DeleteItem_Int32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> value;
            return new Tuple<bool, IEnumerable<IValidationResult>>(((IDeletingService)CreateService<IIntCalendarEventService>(companyFile)).DeleteItem((Int32)args[0], out value),value);
        }

        /// <summary>
        /// This single-argument ItemExists is reached through IBusinessObjectServiceBase. The
        /// two-argument overload further down goes through IIntBusinessObjectServiceBase and also
        /// takes a data session.
        /// </summary>
        public bool IIntCalendarEventService_ItemExists_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectServiceBase)CreateService<IIntCalendarEventService>(companyFile)).ItemExists((Int32)args[0]);
        }

        /// <summary>
        /// args is ignored, as in the calendar-day count.
        /// </summary>
        public int IIntCalendarEventService_ItemCount(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectServiceBase)CreateService<IIntCalendarEventService>(companyFile)).ItemCount();
        }

        /// <summary>
        /// The event validation entry points mirror the calendar-day ones and differ only in the
        /// service type passed to CreateService.
        /// </summary>
        public IEnumerable<IValidationResult> IIntCalendarEventService_Validate_Object(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IValidator)CreateService<IIntCalendarEventService>(companyFile)).Validate(args[0]);
        }

        public IEnumerable<IValidationResult> IIntCalendarEventService_Validate_Object_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IValidator)CreateService<IIntCalendarEventService>(companyFile)).Validate(args[0], (String)args[1]);
        }

        /// <summary>
        /// args[0] must be a System.Type instance; anything else throws InvalidCastException.
        /// </summary>
        public IEnumerable<IBusinessRuleDescriptor> IIntCalendarEventService_GetValidationRules_Type(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IValidator)CreateService<IIntCalendarEventService>(companyFile)).GetValidationRules((Type)args[0]);
        }

        public IEnumerable<IValidationResult> IIntCalendarEventService_Validate_Object_IEnumerableOfString(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IValidator)CreateService<IIntCalendarEventService>(companyFile)).Validate(args[0], (IEnumerable<String>)args[1]);
        }

        /// <summary>
        /// The order in args is data session first, then the int id. Swapping them fails the casts
        /// instead of passing wrong values.
        /// </summary>
        public bool IIntCalendarEventService_ItemExists_IDataSession_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IIntBusinessObjectServiceBase)CreateService<IIntCalendarEventService>(companyFile)).ItemExists((IDataSession)args[0], (Int32)args[1]);
        }

        /// <summary>
        /// Selects events by month from a DateTime. The next method forwards the same argument to
        /// the by-date lookup.
        /// </summary>
        public IEnumerable<ICalendarEvent> IIntCalendarEventService_GetCalendarEventsByMonth_DateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((ICalendarEventService)CreateService<IIntCalendarEventService>(companyFile)).GetCalendarEventsByMonth((DateTime)args[0]);
        }

        public IEnumerable<ICalendarEvent> IIntCalendarEventService_GetCalendarEventsByDate_DateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((ICalendarEventService)CreateService<IIntCalendarEventService>(companyFile)).GetCalendarEventsByDate((DateTime)args[0]);
        }

        /// <summary>
        /// UpdateCalendarEvents has no result, so Void is returned once it completes.
        /// </summary>
        public object IIntCalendarEventService_UpdateCalendarEvents_IEnumerableOfICalendarEvent(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            ((ICalendarEventService)CreateService<IIntCalendarEventService>(companyFile)).UpdateCalendarEvents((IEnumerable<ICalendarEvent>)args[0]);
            return Void;
        }

        /// <summary>
        /// No interface cast is needed, because GetAllItems is reachable from
        /// ICardBalanceAndHistoryService itself.
        /// </summary>
        public  IEnumerable<ICardBalanceAndHistory> ICardBalanceAndHistoryService_GetAllItems(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return  CreateService<ICardBalanceAndHistoryService>(companyFile).GetAllItems();
        }

        /// <summary>
        /// args[0] is taken as the card id and must be a boxed int.
        /// </summary>
        public  ICardBalanceAndHistory ICardBalanceAndHistoryService_GetItemByCardId_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return  CreateService<ICardBalanceAndHistoryService>(companyFile).GetItemByCardId((Int32)args[0]);
        }

        /// <summary>
        /// CreateItem has no result. The card id is unboxed from args[0], and Void is returned.
        /// </summary>
        public object ICardBalanceAndHistoryService_CreateItem_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            CreateService<ICardBalanceAndHistoryService>(companyFile).CreateItem((Int32)args[0]);
            return Void;
        }

        /// <summary>
        /// The card-balance validation methods follow the same casting pattern as the calendar
        /// services, using ICardBalanceAndHistoryService.
        /// </summary>
        public  IEnumerable<IValidationResult> ICardBalanceAndHistoryService_Validate_Object(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return  ((IValidator)CreateService<ICardBalanceAndHistoryService>(companyFile)).Validate(args[0]);
        }

        public  IEnumerable<IValidationResult> ICardBalanceAndHistoryService_Validate_Object_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return  ((IValidator)CreateService<ICardBalanceAndHistoryService>(companyFile)).Validate(args[0], (String)args[1]);
        }

        public  IEnumerable<IBusinessRuleDescriptor> ICardBalanceAndHistoryService_GetValidationRules_Type(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return  ((IValidator)CreateService<ICardBalanceAndHistoryService>(companyFile)).GetValidationRules((Type)args[0]);
        }

        public  IEnumerable<IValidationResult> ICardBalanceAndHistoryService_Validate_Object_IEnumerableOfString(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return  ((IValidator)CreateService<ICardBalanceAndHistoryService>(companyFile)).Validate(args[0], (IEnumerable<String>)args[1]);
        }

        /// <summary>
        /// Returns every foreign balance item the service finds for the card id in args[0].
        /// </summary>
        public  IEnumerable<ICardBalanceForeign> ICardBalanceForeignService_GetItemsByCardId_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return  CreateService<ICardBalanceForeignService>(companyFile).GetItemsByCardId((Int32)args[0]);
        }

        /// <summary>
        /// Both arguments are Int32, so a caller that swaps card id and currency id passes both
        /// casts and sends the values to the service in the wrong roles; order in args is card id,
        /// then currency id.
        /// </summary>
        public  ICardBalanceForeign ICardBalanceForeignService_GetOrCreateItemByCardIdAndCurrencyId_Int32_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return  CreateService<ICardBalanceForeignService>(companyFile).GetOrCreateItemByCardIdAndCurrencyId((Int32)args[0],(Int32)args[1]);
        }

        /// <summary>
        /// The foreign-balance validation methods use the same pattern as the others, with
        /// ICardBalanceForeignService.
        /// </summary>
        public  IEnumerable<IValidationResult> ICardBalanceForeignService_Validate_Object(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return  ((IValidator)CreateService<ICardBalanceForeignService>(companyFile)).Validate(args[0]);
        }

        public  IEnumerable<IValidationResult> ICardBalanceForeignService_Validate_Object_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return  ((IValidator)CreateService<ICardBalanceForeignService>(companyFile)).Validate(args[0], (String)args[1]);
        }

        public  IEnumerable<IBusinessRuleDescriptor> ICardBalanceForeignService_GetValidationRules_Type(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return  ((IValidator)CreateService<ICardBalanceForeignService>(companyFile)).GetValidationRules((Type)args[0]);
        }

        public  IEnumerable<IValidationResult> ICardBalanceForeignService_Validate_Object_IEnumerableOfString(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return  ((IValidator)CreateService<ICardBalanceForeignService>(companyFile)).Validate(args[0], (IEnumerable<String>)args[1]);
        }

        /// <summary>
        /// args must hold three values in order: a sequence implementing
        /// IEnumerable&lt;IObjectSetVersion&gt;, a boxed CardType and a boxed int. Any of them in
        /// the wrong position fails its cast before the service is called.
        /// </summary>
        public ICompositeObject<ICardContainer> ICardContainerService_GetContainerObjectByType_IEnumerableOfIObjectSetVersion_CardType_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<ICardContainerService>(companyFile).GetContainerObjectByType((IEnumerable<IObjectSetVersion>)args[0],(CardType)args[1],(Int32)args[2]);
        }

        /// <summary>
        /// args[0] is unboxed as the int that GetEmployeePayrollDetails expects, and the service
        /// result is returned unchanged.
        /// </summary>
        public IEmployeePayrollDetails ICardContainerService_GetEmployeePayrollDetails_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<ICardContainerService>(companyFile).GetEmployeePayrollDetails((Int32)args[0]);
        }
    }
}
