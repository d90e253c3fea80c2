/*
 * Routes gateway calls to services for a given company file. Every public method takes the company
 * file, a logged-in flag and a positional Object[] of arguments, and all follow the same steps.
 * Each calls AssertUserIsLoggedIn first, then asks CreateService for the service tied to that
 * company file. It casts that service to the interface that declares the wanted member, casts each
 * argument out of args by position, and returns the result. Members with an out parameter return
 * the value and the out results together as a Tuple, because the call shape has no slot for an out
 * value. Members that return nothing return Void instead.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.Lines;
using VALNEVIK.Huxley.API.Services.Accounting;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.Presentation.API.Export;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export;
using VALNEVIK.Huxley.Service.Gateway.API;

namespace VALNEVIK.Huxley.Service.Gateway.Service
{
    public sealed partial class GatewayService : IGatewayService
    {
        /// <summary>
        /// Forwards a single-object validation request to the in-tray service. args[0] is passed
        /// through uncast, so any object, including null, reaches Validate.
        /// </summary>
        public IEnumerable<IValidationResult> IInTrayService_Validate_Object(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args) {
            // Login is checked before CreateService runs, so if AssertUserIsLoggedIn throws for a
            // false flag, no service is created for the company file.
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IValidator)CreateService<IInTrayService>(companyFile)).Validate(args[0]);
        }

        /// <summary>
        /// Same as the single-argument Validate but with a second positional argument.
        /// (String)args[1] accepts null, while any non-string in that slot throws
        /// InvalidCastException before Validate is called.
        /// </summary>
        public IEnumerable<IValidationResult> IInTrayService_Validate_Object_String(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args) {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IValidator)CreateService<IInTrayService>(companyFile)).Validate(args[0], (String)args[1]);
        }

        /// <summary>
        /// args[0] must be a System.Type or null. The rules come back from the in-tray service
        /// through its IValidator view.
        /// </summary>
        public IEnumerable<IBusinessRuleDescriptor> IInTrayService_GetValidationRules_Type(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args) {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IValidator)CreateService<IInTrayService>(companyFile)).GetValidationRules((Type)args[0]);
        }

        /// <summary>
        /// Any sequence of strings in args[1], such as a String[] or a List&lt;String&gt;, passes
        /// the cast to IEnumerable&lt;String&gt;.
        /// </summary>
        public IEnumerable<IValidationResult> IInTrayService_Validate_Object_IEnumerableOfString(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args) {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IValidator)CreateService<IInTrayService>(companyFile)).Validate(args[0], (IEnumerable<String>)args[1]);
        }

        /// <summary>
        /// Each member name follows the pattern Service_Member_ParameterTypes. The service object
        /// is cast to the interface that declares the member: IBusinessObjectService,
        /// IDeletingService, IValidator, IEventService and so on. If the object from CreateService
        /// does not implement that interface, the cast throws InvalidCastException.
        /// </summary>
        public IInventoryAdjustmentEvent IIntInventoryAdjustmentEventService_GetNewItem(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args) {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectService<IInventoryAdjustmentEvent>)CreateService<IIntInventoryAdjustmentEventService>(companyFile)).GetNewItem();
        }

        /// <summary>
        /// Takes no arguments, so args is never indexed and may be empty.
        /// </summary>
        public IEnumerable<IInventoryAdjustmentEvent> IIntInventoryAdjustmentEventService_GetAllItems(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args) {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectService<IInventoryAdjustmentEvent>)CreateService<IIntInventoryAdjustmentEventService>(companyFile)).GetAllItems();
        }

        /// <summary>
        /// The cast neither copies nor enumerates the id sequence; any enumeration of it happens
        /// inside GetMultipleItemsById.
        /// </summary>
        public IEnumerable<IInventoryAdjustmentEvent> IIntInventoryAdjustmentEventService_GetMultipleItemsById_IEnumerableOfInt32(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args) {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectService<IInventoryAdjustmentEvent>)CreateService<IIntInventoryAdjustmentEventService>(companyFile)).GetMultipleItemsById((IEnumerable<Int32>)args[0]);
        }

        public IInventoryAdjustmentEvent IIntInventoryAdjustmentEventService_GetItemById_Int32(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args) {
            AssertUserIsLoggedIn(userLoggedIn);
            // (Int32)args[0] is an unboxing conversion: a boxed Int32 works, but a boxed Int64 or
            // Int16 throws InvalidCastException even when the value would fit, and null throws
            // NullReferenceException.
            return ((IBusinessObjectService<IInventoryAdjustmentEvent>)CreateService<IIntInventoryAdjustmentEventService>(companyFile)).GetItemById((Int32)args[0]);
        }

        /// <summary>
        /// Returns only the Boolean from DeleteItems. The overload below also hands back the
        /// validation results.
        /// </summary>
        public Boolean IIntInventoryAdjustmentEventService_DeleteItems_IEnumerableOfInt32(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args) {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectService<IInventoryAdjustmentEvent>)CreateService<IIntInventoryAdjustmentEventService>(companyFile)).DeleteItems((IEnumerable<Int32>)args[0]);
        }

        /// <summary>
        /// The Object[]-in, single-value-out shape has no slot for an out argument, so the Boolean
        /// result and the validation results come back together as Item1 and Item2.
        /// </summary>
        public Tuple<Boolean, IEnumerable<IValidationResult>> IIntInventoryAdjustmentEventService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args) {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationResults;
            // C# evaluates constructor arguments left to right, so DeleteItems runs and assigns
            // validationResults before the second argument reads it. With the arguments swapped,
            // the local would be read before it is definitely assigned and the code would not
            // compile.
            return new Tuple<Boolean, IEnumerable<IValidationResult>>(((IBusinessObjectService<IInventoryAdjustmentEvent>)CreateService<IIntInventoryAdjustmentEventService>(companyFile)).DeleteItems((IEnumerable<Int32>)args[0], out validationResults), validationResults);
        }

        /// <summary>
        /// Returns whatever InsertItem returns. Beyond the cast, this wrapper does not check the
        /// event in args[0], so any validation is up to the service.
        /// </summary>
        public IInventoryAdjustmentEvent IIntInventoryAdjustmentEventService_InsertItem_IInventoryAdjustmentEvent(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args) {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectService<IInventoryAdjustmentEvent>)CreateService<IIntInventoryAdjustmentEventService>(companyFile)).InsertItem((IInventoryAdjustmentEvent)args[0]);
        }

        public Tuple<IInventoryAdjustmentEvent, IEnumerable<IValidationResult>> IIntInventoryAdjustmentEventService_InsertItem_IInventoryAdjustmentEvent_IEnumerableOfIValidationResult(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args) {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationResults;
            return new Tuple<IInventoryAdjustmentEvent, IEnumerable<IValidationResult>>(((IBusinessObjectService<IInventoryAdjustmentEvent>)CreateService<IIntInventoryAdjustmentEventService>(companyFile)).InsertItem((IInventoryAdjustmentEvent)args[0], out validationResults), validationResults);
        }

        public IEnumerable<IInventoryAdjustmentEvent> IIntInventoryAdjustmentEventService_InsertItems_IEnumerableOfIInventoryAdjustmentEvent(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args) {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectService<IInventoryAdjustmentEvent>)CreateService<IIntInventoryAdjustmentEventService>(companyFile)).InsertItems((IEnumerable<IInventoryAdjustmentEvent>)args[0]);
        }

        /// <summary>
        /// Batch insert with results: Item1 is the sequence InsertItems returns, and Item2 holds
        /// the validation results it assigns to the out parameter.
        /// </summary>
        public Tuple<IEnumerable<IInventoryAdjustmentEvent>, IEnumerable<IValidationResult>> IIntInventoryAdjustmentEventService_InsertItems_IEnumerableOfIInventoryAdjustmentEvent_IEnumerableOfIValidationResult(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args) {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationResults;
            return new Tuple<IEnumerable<IInventoryAdjustmentEvent>, IEnumerable<IValidationResult>>(((IBusinessObjectService<IInventoryAdjustmentEvent>)CreateService<IIntInventoryAdjustmentEventService>(companyFile)).InsertItems((IEnumerable<IInventoryAdjustmentEvent>)args[0], out validationResults), validationResults);
        }

        public IInventoryAdjustmentEvent IIntInventoryAdjustmentEventService_UpdateItem_IInventoryAdjustmentEvent(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args) {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectService<IInventoryAdjustmentEvent>)CreateService<IIntInventoryAdjustmentEventService>(companyFile)).UpdateItem((IInventoryAdjustmentEvent)args[0]);
        }

        /// <summary>
        /// Same tuple shape as the single-item insert with results, with UpdateItem in place of
        /// InsertItem.
        /// </summary>
        public Tuple<IInventoryAdjustmentEvent, IEnumerable<IValidationResult>> IIntInventoryAdjustmentEventService_UpdateItem_IInventoryAdjustmentEvent_IEnumerableOfIValidationResult(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args) {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationResults;
            return new Tuple<IInventoryAdjustmentEvent, IEnumerable<IValidationResult>>(((IBusinessObjectService<IInventoryAdjustmentEvent>)CreateService<IIntInventoryAdjustmentEventService>(companyFile)).UpdateItem((IInventoryAdjustmentEvent)args[0], out validationResults), validationResults);
        }

        public Tuple<IEnumerable<IInventoryAdjustmentEvent>, IEnumerable<IValidationResult>> IIntInventoryAdjustmentEventService_UpdateItems_IEnumerableOfIInventoryAdjustmentEvent_IEnumerableOfIValidationResult(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args) {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationResults;
            return new Tuple<IEnumerable<IInventoryAdjustmentEvent>, IEnumerable<IValidationResult>>(((IBusinessObjectService<IInventoryAdjustmentEvent>)CreateService<IIntInventoryAdjustmentEventService>(companyFile)).UpdateItems((IEnumerable<IInventoryAdjustmentEvent>)args[0], out validationResults), validationResults);
        }

        /// <summary>
        /// Batch update without the out parameter, so only the returned sequence reaches the
        /// caller.
        /// </summary>
        public IEnumerable<IInventoryAdjustmentEvent> IIntInventoryAdjustmentEventService_UpdateItems_IEnumerableOfIInventoryAdjustmentEvent(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args) {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectService<IInventoryAdjustmentEvent>)CreateService<IIntInventoryAdjustmentEventService>(companyFile)).UpdateItems((IEnumerable<IInventoryAdjustmentEvent>)args[0]);
        }

        /// <summary>
        /// DeleteItem here returns nothing, so the method returns the Void member to give every
        /// dispatcher a result of type Object.
        /// </summary>
        public Object IIntInventoryAdjustmentEventService_DeleteItem_Int32(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args) {
            AssertUserIsLoggedIn(userLoggedIn);
            ((IDeletingService)CreateService<IIntInventoryAdjustmentEventService>(companyFile)).DeleteItem((Int32)args[0]);
            return Void;
        }

        /// <summary>
        /// Same DeleteItem member with an out parameter; the Boolean it returns becomes Item1 and
        /// the validation results Item2.
        /// </summary>
        public Tuple<Boolean, IEnumerable<IValidationResult>> IIntInventoryAdjustmentEventService_DeleteItem_Int32_IEnumerableOfIValidationResult(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args) {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationResults;
            return new Tuple<Boolean, IEnumerable<IValidationResult>>(((IDeletingService)CreateService<IIntInventoryAdjustmentEventService>(companyFile)).DeleteItem((Int32)args[0], out validationResults), validationResults);
        }

        /// <summary>
        /// ItemExists and ItemCount are reached through IBusinessObjectServiceBase. The
        /// two-argument ItemExists further down goes through IIntBusinessObjectServiceBase instead.
        /// </summary>
        public Boolean IIntInventoryAdjustmentEventService_ItemExists_Int32(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args) {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectServiceBase)CreateService<IIntInventoryAdjustmentEventService>(companyFile)).ItemExists((Int32)args[0]);
        }

        /// <summary>
        /// Also ignores args and returns the service's count as an Int32.
        /// </summary>
        public Int32 IIntInventoryAdjustmentEventService_ItemCount(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args) {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectServiceBase)CreateService<IIntInventoryAdjustmentEventService>(companyFile)).ItemCount();
        }

        public IEnumerable<IValidationResult> IIntInventoryAdjustmentEventService_Validate_Object(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args) {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IValidator)CreateService<IIntInventoryAdjustmentEventService>(companyFile)).Validate(args[0]);
        }

        public IEnumerable<IValidationResult> IIntInventoryAdjustmentEventService_Validate_Object_String(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args) {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IValidator)CreateService<IIntInventoryAdjustmentEventService>(companyFile)).Validate(args[0], (String)args[1]);
        }

        public IEnumerable<IBusinessRuleDescriptor> IIntInventoryAdjustmentEventService_GetValidationRules_Type(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args) {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IValidator)CreateService<IIntInventoryAdjustmentEventService>(companyFile)).GetValidationRules((Type)args[0]);
        }

        public IEnumerable<IValidationResult> IIntInventoryAdjustmentEventService_Validate_Object_IEnumerableOfString(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args) {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IValidator)CreateService<IIntInventoryAdjustmentEventService>(companyFile)).Validate(args[0], (IEnumerable<String>)args[1]);
        }

        /// <summary>
        /// args[0] must be an IDataSession or null, and args[1] a boxed Int32. The session object
        /// from the caller's array is passed straight to the service.
        /// </summary>
        public Boolean IIntInventoryAdjustmentEventService_ItemExists_IDataSession_Int32(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args) {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IIntBusinessObjectServiceBase)CreateService<IIntInventoryAdjustmentEventService>(companyFile)).ItemExists((IDataSession)args[0], (Int32)args[1]);
        }

        /// <summary>
        /// The event members here (PreviewEvent, GetReversal, IsFinanciallyEditable and
        /// IsFinanciallyDeletable) use the IEventService&lt;IInventoryAdjustmentEvent&gt; view of
        /// the same service, and each takes the event as args[0].
        /// </summary>
        public IEnumerable<IJournalTransaction> IIntInventoryAdjustmentEventService_PreviewEvent_IInventoryAdjustmentEvent(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args) {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IEventService<IInventoryAdjustmentEvent>)CreateService<IIntInventoryAdjustmentEventService>(companyFile)).PreviewEvent((IInventoryAdjustmentEvent)args[0]);
        }

        public IInventoryAdjustmentEvent IIntInventoryAdjustmentEventService_GetReversal_IInventoryAdjustmentEvent(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args) {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IEventService<IInventoryAdjustmentEvent>)CreateService<IIntInventoryAdjustmentEventService>(companyFile)).GetReversal((IInventoryAdjustmentEvent)args[0]);
        }

        /// <summary>
        /// Returns the service's answer for the event in args[0]; this wrapper does not change the
        /// event.
        /// </summary>
        public Boolean IIntInventoryAdjustmentEventService_IsFinanciallyEditable_IInventoryAdjustmentEvent(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args) {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IEventService<IInventoryAdjustmentEvent>)CreateService<IIntInventoryAdjustmentEventService>(companyFile)).IsFinanciallyEditable((IInventoryAdjustmentEvent)args[0]);
        }

        public Boolean IIntInventoryAdjustmentEventService_IsFinanciallyDeletable_IInventoryAdjustmentEvent(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args) {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IEventService<IInventoryAdjustmentEvent>)CreateService<IIntInventoryAdjustmentEventService>(companyFile)).IsFinanciallyDeletable((IInventoryAdjustmentEvent)args[0]);
        }

        /// <summary>
        /// GetNewLine and GetNextEventId are the only members here that go through
        /// IInventoryAdjustmentEventService, and neither reads args.
        /// </summary>
        public IInventoryAdjustmentEventLine IIntInventoryAdjustmentEventService_GetNewLine(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args) {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IInventoryAdjustmentEventService)CreateService<IIntInventoryAdjustmentEventService>(companyFile)).GetNewLine();
        }

        public String IIntInventoryAdjustmentEventService_GetNextEventId(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args) {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IInventoryAdjustmentEventService)CreateService<IIntInventoryAdjustmentEventService>(companyFile)).GetNextEventId();
        }

        /// <summary>
        /// The export members create a different service,
        /// IInventoryAdjustmentPresentationExportService, and return IInventoryAdjustmentDetail
        /// records rather than events.
        /// </summary>
        public IEnumerable<IInventoryAdjustmentDetail> IInventoryAdjustmentPresentationExportService_GetAllItems(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args) {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IPresentationExportService<IInventoryAdjustmentDetail>)CreateService<IInventoryAdjustmentPresentationExportService>(companyFile)).GetAllItems();
        }

        public IEnumerable<IInventoryAdjustmentDetail> IInventoryAdjustmentPresentationExportService_GetItems_rgObject(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args) {
            AssertUserIsLoggedIn(userLoggedIn);
            // args[0] must itself be an Object[] and is handed to GetItems as one array, not
            // spread out. Callers nest the values in an inner array, and a non-array in args[0]
            // throws InvalidCastException.
            return ((IPresentationExportService<IInventoryAdjustmentDetail>)CreateService<IInventoryAdjustmentPresentationExportService>(companyFile)).GetItems((Object[])args[0]);
        }

        /// <summary>
        /// The move-event members mirror the adjustment-event ones, with IInventoryMoveEvent and
        /// IIntInventoryMoveEventService in place of the adjustment types. The same login check,
        /// service cast and argument casts apply.
        /// </summary>
        public IInventoryMoveEvent IIntInventoryMoveEventService_GetNewItem(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args) {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectService<IInventoryMoveEvent>)CreateService<IIntInventoryMoveEventService>(companyFile)).GetNewItem();
        }

        public IEnumerable<IInventoryMoveEvent> IIntInventoryMoveEventService_GetAllItems(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args) {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectService<IInventoryMoveEvent>)CreateService<IIntInventoryMoveEventService>(companyFile)).GetAllItems();
        }

        public IEnumerable<IInventoryMoveEvent> IIntInventoryMoveEventService_GetMultipleItemsById_IEnumerableOfInt32(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args) {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectService<IInventoryMoveEvent>)CreateService<IIntInventoryMoveEventService>(companyFile)).GetMultipleItemsById((IEnumerable<Int32>)args[0]);
        }

        public IInventoryMoveEvent IIntInventoryMoveEventService_GetItemById_Int32(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args) {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectService<IInventoryMoveEvent>)CreateService<IIntInventoryMoveEventService>(companyFile)).GetItemById((Int32)args[0]);
        }

        /// <summary>
        /// Returns only the Boolean from DeleteItems; validation results are passed back only by
        /// the tuple overload that follows.
        /// </summary>
        public Boolean IIntInventoryMoveEventService_DeleteItems_IEnumerableOfInt32(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args) {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectService<IInventoryMoveEvent>)CreateService<IIntInventoryMoveEventService>(companyFile)).DeleteItems((IEnumerable<Int32>)args[0]);
        }

        public Tuple<Boolean, IEnumerable<IValidationResult>> IIntInventoryMoveEventService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args) {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationResults;
            // As in the adjustment version, DeleteItems must run before validationResults is read,
            // and the left-to-right order of the constructor arguments ensures that.
            return new Tuple<Boolean, IEnumerable<IValidationResult>>(((IBusinessObjectService<IInventoryMoveEvent>)CreateService<IIntInventoryMoveEventService>(companyFile)).DeleteItems((IEnumerable<Int32>)args[0], out validationResults), validationResults);
        }

        /// <summary>
        /// args[0] must be an IInventoryMoveEvent. An adjustment event in that slot fails the cast
        /// unless the object also implements IInventoryMoveEvent.
        /// </summary>
        public IInventoryMoveEvent IIntInventoryMoveEventService_InsertItem_IInventoryMoveEvent(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args) {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectService<IInventoryMoveEvent>)CreateService<IIntInventoryMoveEventService>(companyFile)).InsertItem((IInventoryMoveEvent)args[0]);
        }

        public Tuple<IInventoryMoveEvent, IEnumerable<IValidationResult>> IIntInventoryMoveEventService_InsertItem_IInventoryMoveEvent_IEnumerableOfIValidationResult(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args) {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationResults;
            // Item1 holds what InsertItem returned and Item2 the validation results assigned to
            // the out parameter, so callers unpack both from the tuple.
            return new Tuple<IInventoryMoveEvent, IEnumerable<IValidationResult>>(((IBusinessObjectService<IInventoryMoveEvent>)CreateService<IIntInventoryMoveEventService>(companyFile)).InsertItem((IInventoryMoveEvent)args[0], out validationResults), validationResults);
        }
    }
}
