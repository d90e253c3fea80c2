/*
 * Exposes pay-run, pay-run validation, superannuation container and superannuation event
 * operations as gateway entry points. Each one takes a company file, a logged-in flag and a
 * positional object array. Every method first passes the flag to AssertUserIsLoggedIn, then
 * obtains a service for the company file through CreateService, casts each array element to the
 * matching parameter type, and forwards the call. When the target call has out parameters, the
 * method returns a Tuple holding the call's return value first and the out values after it, in
 * declaration order. When the method only invokes the call and does not return its result, it
 * returns Void instead.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.ApplicationServices.Container;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.MSuper;
using VALNEVIK.Huxley.API.Projections;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.PayrollAU;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.Service.Gateway.API;

namespace VALNEVIK.Huxley.Service.Gateway.Service
{
    public sealed partial class GatewayService : IGatewayService
    {
        /// <summary>
        /// args must hold an Int32 at index 0 and an IEnumerable&lt;Int32&gt; at index 1. Unboxing
        /// a null element to Int32 throws NullReferenceException, and unboxing a differently typed
        /// element throws InvalidCastException, in both cases before the service is called. A null
        /// sequence at index 1 passes the reference cast and is forwarded as null.
        /// </summary>
        public IEnumerable<IEmployeePaymentEvent> IIntPayRunService_ExecutePayRunFromTemplates_Int32_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The check runs before CreateService, so no service is built for the company file
            // unless this call returns normally.
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntPayRunService>(companyFile).ExecutePayRunFromTemplates((Int32) args[0], (IEnumerable<Int32>) args[1]);
        }

        /// <summary>
        /// Expects an Int32, a DateTime and a Boolean at indexes 0, 1 and 2. All three are unboxed
        /// value types, so none of them may be null or boxed as another type.
        /// </summary>
        public IPayRunTimesheetSelection IIntPayRunService_GetNewTimesheetSelectionLine_Int32_DateTime_Boolean(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntPayRunService>(companyFile).GetNewTimesheetSelectionLine((Int32) args[0], (DateTime) args[1], (Boolean) args[2]);
        }

        /// <summary>
        /// args[0] is forwarded as a plain object with no cast, so any aggregate type reaches
        /// ValidateAggregate unchanged. Only the reference data at index 1 is cast.
        /// </summary>
        public IEnumerable<IValidationResult> IPayRunValidationService_ValidateAggregate_Object_IPayRunValidationReferenceData(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IPayRunValidationService>(companyFile).ValidateAggregate(args[0], (IPayRunValidationReferenceData) args[1]);
        }

        /// <summary>
        /// Same argument layout as the aggregate variant, but it forwards to Validate on the
        /// service type itself rather than through an interface cast.
        /// </summary>
        public IEnumerable<IValidationResult> IPayRunValidationService_Validate_Object_IPayRunValidationReferenceData(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IPayRunValidationService>(companyFile).Validate(args[0], (IPayRunValidationReferenceData) args[1]);
        }

        /// <summary>
        /// The service is cast to IValidator so that the IValidator overload of Validate is the one
        /// bound here. If the created service does not implement IValidator, the cast throws
        /// InvalidCastException.
        /// </summary>
        public IEnumerable<IValidationResult> IPayRunValidationService_Validate_Object(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IValidator) CreateService<IPayRunValidationService>(companyFile)).Validate(args[0]);
        }

        /// <summary>
        /// The String at index 1 is a reference cast, so a null element is forwarded as null rather
        /// than rejected here.
        /// </summary>
        public IEnumerable<IValidationResult> IPayRunValidationService_Validate_Object_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IValidator) CreateService<IPayRunValidationService>(companyFile)).Validate(args[0], (String) args[1]);
        }

        /// <summary>
        /// args[0] must be a System.Type or null. The descriptors returned are whatever the
        /// IValidator implementation reports for that type.
        /// </summary>
        public IEnumerable<IBusinessRuleDescriptor> IPayRunValidationService_GetValidationRules_Type(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IValidator) CreateService<IPayRunValidationService>(companyFile)).GetValidationRules((Type) args[0]);
        }

        /// <summary>
        /// The overload is fixed by this method, not by the runtime type in args. A single String
        /// in args[1] fails the IEnumerable&lt;String&gt; cast with InvalidCastException, because
        /// String implements IEnumerable&lt;char&gt;, not IEnumerable&lt;String&gt;.
        /// </summary>
        public IEnumerable<IValidationResult> IPayRunValidationService_Validate_Object_IEnumerableOfString(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IValidator) CreateService<IPayRunValidationService>(companyFile)).Validate(args[0], (IEnumerable<String>) args[1]);
        }

        /// <summary>
        /// Packs ProcessContainer's Boolean result and its two out values into a three-item Tuple.
        /// For example, the result is (true, results, 42), or (false, results, null) when the call
        /// sets the nullable out to null.
        /// </summary>
        public Tuple<Boolean, IEnumerable<IValidationResult>, Int32?> IPaySuperannuationContainerService_ProcessContainer_IPaySuperannuationContainer_IEnumerableOfIValidationResult_NullableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // These locals receive the out arguments. Definite assignment requires
            // ProcessContainer to set both before they are read.
            IEnumerable<IValidationResult> secondOut;
            Int32? thirdOut;
            // C# evaluates Tuple.Create's arguments left to right, so ProcessContainer runs and
            // fills secondOut and thirdOut before they are copied into the tuple. Moving an out
            // local ahead of the call in the argument list would read it unassigned and would not
            // compile.
            return Tuple.Create(CreateService<IPaySuperannuationContainerService>(companyFile).ProcessContainer((IPaySuperannuationContainer) args[0], out secondOut, out thirdOut), secondOut, thirdOut);
        }

        /// <summary>
        /// Forwards the container unchanged and returns the journal transaction the service
        /// produces for it.
        /// </summary>
        public IJournalTransaction IPaySuperannuationContainerService_RecapJournalTransaction_IPaySuperannuationContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IPaySuperannuationContainerService>(companyFile).RecapJournalTransaction((IPaySuperannuationContainer) args[0]);
        }

        /// <summary>
        /// The result comes only from the return value of AuthorisePayment. Nothing is written back
        /// into args.
        /// </summary>
        public ISuperBatchPayment IPaySuperannuationContainerService_AuthorisePayment_ISuperBatchPayment(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IPaySuperannuationContainerService>(companyFile).AuthorisePayment((ISuperBatchPayment) args[0]);
        }

        /// <summary>
        /// Only the third parameter of ProcessContainerWithReset is out, so the tuple has two
        /// items: the returned composite object, then the validation results.
        /// </summary>
        public Tuple<ICompositeObject<IPaySuperannuationContainer>, IEnumerable<IValidationResult>> IPaySuperannuationContainerService_ProcessContainerWithReset_IPaySuperannuationContainer_IEnumerableOfIObjectSetVersion_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> thirdOut;
            // args[1] holds the object-set versions and is cast as a sequence, so a null element
            // is forwarded as null.
            return Tuple.Create(CreateService<IPaySuperannuationContainerService>(companyFile).ProcessContainerWithReset((IPaySuperannuationContainer) args[0], (IEnumerable<IObjectSetVersion>) args[1], out thirdOut), thirdOut);
        }

        /// <summary>
        /// Reads nothing from args, so the array is never indexed and may be empty.
        /// </summary>
        public LiveSuperServiceRegisterStatus IPaySuperannuationContainerService_CheckAndUpdateLiveSuperRegistrationStatus(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IPaySuperannuationContainerService>(companyFile).CheckAndUpdateLiveSuperRegistrationStatus();
        }

        /// <summary>
        /// Also reads nothing from args; only the company file decides which service instance
        /// answers.
        /// </summary>
        public LiveSuperServiceAvailabilityStatus IPaySuperannuationContainerService_CheckAvailabilityOfSuperService(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IPaySuperannuationContainerService>(companyFile).CheckAvailabilityOfSuperService();
        }

        /// <summary>
        /// Answers with Void whatever GetSuperServiceBatchValidationError produces, so a caller
        /// learns only whether the call completed or threw.
        /// </summary>
        public Object IPaySuperannuationContainerService_GetSuperServiceBatchValidationError_IGetBatchValidationContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            CreateService<IPaySuperannuationContainerService>(companyFile).GetSuperServiceBatchValidationError((IGetBatchValidationContainer) args[0]);
            return Void;
        }

        /// <summary>
        /// The Int32 at index 0 is unboxed and must be present and non-null. The String at index 1
        /// may be null.
        /// </summary>
        public EmployeePaySuperSyncResult IPaySuperannuationContainerService_SyncEmployeeRegistration_Int32_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IPaySuperannuationContainerService>(companyFile).SyncEmployeeRegistration((Int32) args[0], (String) args[1]);
        }

        /// <summary>
        /// The object-set versions sit at index 0 and the Int32 id at index 1, the same layout the
        /// reversal lookup below uses.
        /// </summary>
        public ICompositeObject<IPaySuperannuationContainer> IPaySuperannuationContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IPaySuperannuationContainerService>(companyFile).GetCompositeObjectById((IEnumerable<IObjectSetVersion>) args[0], (Int32) args[1]);
        }

        /// <summary>
        /// Returns the container as the bare IPaySuperannuationContainer for an id, while the
        /// composite lookups wrap it in ICompositeObject built from object-set versions.
        /// </summary>
        public IPaySuperannuationContainer IPaySuperannuationContainerService_GetContainerObjectById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IPaySuperannuationContainerService>(companyFile).GetContainerObjectById((Int32) args[0]);
        }

        /// <summary>
        /// Builds a composite for a new container from the versions at index 0; no id is read.
        /// </summary>
        public ICompositeObject<IPaySuperannuationContainer> IPaySuperannuationContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IPaySuperannuationContainerService>(companyFile).GetCompositeObjectNewContainer((IEnumerable<IObjectSetVersion>) args[0]);
        }

        /// <summary>
        /// Reads nothing from args and returns the service's new container directly.
        /// </summary>
        public IPaySuperannuationContainer IPaySuperannuationContainerService_GetNewContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IPaySuperannuationContainerService>(companyFile).GetNewContainer();
        }

        /// <summary>
        /// Same shape as the three-item ProcessContainer variant, minus the nullable Int32: the
        /// Boolean result first, then the validation results.
        /// </summary>
        public Tuple<Boolean, IEnumerable<IValidationResult>> IPaySuperannuationContainerService_ProcessContainer_IPaySuperannuationContainer_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> secondOut;
            return Tuple.Create(CreateService<IPaySuperannuationContainerService>(companyFile).ProcessContainer((IPaySuperannuationContainer) args[0], out secondOut), secondOut);
        }

        /// <summary>
        /// Forwards to the single-argument ProcessContainer. No validation results reach the
        /// caller, who receives Void.
        /// </summary>
        public Object IPaySuperannuationContainerService_ProcessContainer_IPaySuperannuationContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            CreateService<IPaySuperannuationContainerService>(companyFile).ProcessContainer((IPaySuperannuationContainer) args[0]);
            return Void;
        }

        /// <summary>
        /// GetCompositeObject has two gateway forms: this one passes the object-set versions from
        /// args[0], and the next reads nothing from args.
        /// </summary>
        public ICompositeObject<IPaySuperannuationContainer> IPaySuperannuationContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IPaySuperannuationContainerService>(companyFile).GetCompositeObject((IEnumerable<IObjectSetVersion>) args[0]);
        }

        public ICompositeObject<IPaySuperannuationContainer> IPaySuperannuationContainerService_GetCompositeObject(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IPaySuperannuationContainerService>(companyFile).GetCompositeObject();
        }

        /// <summary>
        /// The versions at index 0 and the Int32 id at index 1 are forwarded to
        /// GetReversalCompositeObjectById in that order.
        /// </summary>
        public ICompositeObject<IPaySuperannuationContainer> IPaySuperannuationContainerService_GetReversalCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IPaySuperannuationContainerService>(companyFile).GetReversalCompositeObjectById((IEnumerable<IObjectSetVersion>) args[0], (Int32) args[1]);
        }

        /// <summary>
        /// Every superannuation event method except DeleteItem reaches the service through
        /// IBusinessObjectService&lt;IPaySuperannuationEvent&gt;. The cast throws
        /// InvalidCastException if the created service does not implement that interface.
        /// </summary>
        public IPaySuperannuationEvent IIntPaySuperannuationEventService_GetNewItem(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectService<IPaySuperannuationEvent>) CreateService<IIntPaySuperannuationEventService>(companyFile)).GetNewItem();
        }

        public IEnumerable<IPaySuperannuationEvent> IIntPaySuperannuationEventService_GetAllItems(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectService<IPaySuperannuationEvent>) CreateService<IIntPaySuperannuationEventService>(companyFile)).GetAllItems();
        }

        /// <summary>
        /// The id sequence is passed through by reference cast. The gateway does not check it for
        /// null, emptiness or duplicates, so that handling rests with the service.
        /// </summary>
        public IEnumerable<IPaySuperannuationEvent> IIntPaySuperannuationEventService_GetMultipleItemsById_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectService<IPaySuperannuationEvent>) CreateService<IIntPaySuperannuationEventService>(companyFile)).GetMultipleItemsById((IEnumerable<Int32>) args[0]);
        }

        /// <summary>
        /// The id is unboxed, so a missing or null args[0] throws before the service is called.
        /// </summary>
        public IPaySuperannuationEvent IIntPaySuperannuationEventService_GetItemById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectService<IPaySuperannuationEvent>) CreateService<IIntPaySuperannuationEventService>(companyFile)).GetItemById((Int32) args[0]);
        }

        /// <summary>
        /// Returns the Boolean from DeleteItems as is. The variant below returns the same kind of
        /// Boolean paired with validation results.
        /// </summary>
        public Boolean IIntPaySuperannuationEventService_DeleteItems_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectService<IPaySuperannuationEvent>) CreateService<IIntPaySuperannuationEventService>(companyFile)).DeleteItems((IEnumerable<Int32>) args[0]);
        }

        /// <summary>
        /// The tuple holds the DeleteItems Boolean first and the validation results second,
        /// following the out-parameter pattern used throughout this class.
        /// </summary>
        public Tuple<Boolean, IEnumerable<IValidationResult>> IIntPaySuperannuationEventService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> secondOut;
            return Tuple.Create(((IBusinessObjectService<IPaySuperannuationEvent>) CreateService<IIntPaySuperannuationEventService>(companyFile)).DeleteItems((IEnumerable<Int32>) args[0], out secondOut), secondOut);
        }

        /// <summary>
        /// The caller gets the event that InsertItem returns, not the object it passed in args[0].
        /// </summary>
        public IPaySuperannuationEvent IIntPaySuperannuationEventService_InsertItem_IPaySuperannuationEvent(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectService<IPaySuperannuationEvent>) CreateService<IIntPaySuperannuationEventService>(companyFile)).InsertItem((IPaySuperannuationEvent) args[0]);
        }

        /// <summary>
        /// Two-item tuple: the inserted event returned by InsertItem, then the validation results
        /// written to its out parameter.
        /// </summary>
        public Tuple<IPaySuperannuationEvent, IEnumerable<IValidationResult>> IIntPaySuperannuationEventService_InsertItem_IPaySuperannuationEvent_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> secondOut;
            return Tuple.Create(((IBusinessObjectService<IPaySuperannuationEvent>) CreateService<IIntPaySuperannuationEventService>(companyFile)).InsertItem((IPaySuperannuationEvent) args[0], out secondOut), secondOut);
        }

        /// <summary>
        /// The whole sequence at index 0 is forwarded in one call, and InsertItems returns the
        /// resulting events.
        /// </summary>
        public IEnumerable<IPaySuperannuationEvent> IIntPaySuperannuationEventService_InsertItems_IEnumerableOfIPaySuperannuationEvent(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectService<IPaySuperannuationEvent>) CreateService<IIntPaySuperannuationEventService>(companyFile)).InsertItems((IEnumerable<IPaySuperannuationEvent>) args[0]);
        }

        /// <summary>
        /// Pairs the events returned by InsertItems with the validation results from its out
        /// parameter.
        /// </summary>
        public Tuple<IEnumerable<IPaySuperannuationEvent>, IEnumerable<IValidationResult>> IIntPaySuperannuationEventService_InsertItems_IEnumerableOfIPaySuperannuationEvent_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> secondOut;
            return Tuple.Create(((IBusinessObjectService<IPaySuperannuationEvent>) CreateService<IIntPaySuperannuationEventService>(companyFile)).InsertItems((IEnumerable<IPaySuperannuationEvent>) args[0], out secondOut), secondOut);
        }

        /// <summary>
        /// Returns the event given back by UpdateItem for the event supplied at index 0.
        /// </summary>
        public IPaySuperannuationEvent IIntPaySuperannuationEventService_UpdateItem_IPaySuperannuationEvent(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectService<IPaySuperannuationEvent>) CreateService<IIntPaySuperannuationEventService>(companyFile)).UpdateItem((IPaySuperannuationEvent) args[0]);
        }

        /// <summary>
        /// Two-item tuple: the updated event from UpdateItem, then its validation results.
        /// </summary>
        public Tuple<IPaySuperannuationEvent, IEnumerable<IValidationResult>> IIntPaySuperannuationEventService_UpdateItem_IPaySuperannuationEvent_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> secondOut;
            return Tuple.Create(((IBusinessObjectService<IPaySuperannuationEvent>) CreateService<IIntPaySuperannuationEventService>(companyFile)).UpdateItem((IPaySuperannuationEvent) args[0], out secondOut), secondOut);
        }

        /// <summary>
        /// Pairs the events returned by UpdateItems with the validation results from its out
        /// parameter.
        /// </summary>
        public Tuple<IEnumerable<IPaySuperannuationEvent>, IEnumerable<IValidationResult>> IIntPaySuperannuationEventService_UpdateItems_IEnumerableOfIPaySuperannuationEvent_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> secondOut;
            return Tuple.Create(((IBusinessObjectService<IPaySuperannuationEvent>) CreateService<IIntPaySuperannuationEventService>(companyFile)).UpdateItems((IEnumerable<IPaySuperannuationEvent>) args[0], out secondOut), secondOut);
        }

        /// <summary>
        /// Same call as the tuple form above, but the validation results are not requested or
        /// returned.
        /// </summary>
        public IEnumerable<IPaySuperannuationEvent> IIntPaySuperannuationEventService_UpdateItems_IEnumerableOfIPaySuperannuationEvent(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectService<IPaySuperannuationEvent>) CreateService<IIntPaySuperannuationEventService>(companyFile)).UpdateItems((IEnumerable<IPaySuperannuationEvent>) args[0]);
        }

        /// <summary>
        /// Unlike the other event methods, this one reaches DeleteItem through IDeletingService
        /// rather than IBusinessObjectService. The id at index 0 is unboxed and must be present.
        /// </summary>
        public Object IIntPaySuperannuationEventService_DeleteItem_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            ((IDeletingService) CreateService<IIntPaySuperannuationEventService>(companyFile)).DeleteItem((Int32) args[0]);
            // Void is returned because this method does not pass on any result from DeleteItem.
            return Void;
        }
    }
}
