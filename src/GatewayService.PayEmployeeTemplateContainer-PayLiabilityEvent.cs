/*
 * Dispatches gateway calls for pay-employee templates, pay-liability containers and pay liability
 * events to services built for a given company file. Every method has the same shape (company
 * file, login flag, object array) and unpacks its positional args by casting each slot to the
 * parameter type of the target service call. Each method first calls AssertUserIsLoggedIn with the
 * flag, then asks CreateService for the matching service interface, then forwards the call. Calls
 * with out parameters come back as a Tuple holding the return value first and the out values after
 * it. Calls with no return value hand back Void.
 */
#region using VALNEVIK AU Namespaces
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.API.Services.PayrollAU;
#endregion
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.ServiceModel;
using VALNEVIK.RedisLogger;
using System;
using System.ServiceModel;
using System.Collections.Generic;
using VALNEVIK.Huxley.Services.API;
using VALNEVIK.Huxley.Service.Gateway.API;

namespace VALNEVIK.Huxley.Service.Gateway.Service
{
    public sealed partial class GatewayService : IDisposable, IGatewayService
    {
                #region IPayEmployeeTemplateContainerService

        /// <summary>
        /// The method-name suffix after the service method name lists that overload's parameter
        /// types, out parameters included. Here args[0] must hold an IPayEmployeeTemplateContainer;
        /// the result is the journal transaction the service builds for it.
        /// </summary>
        public VALNEVIK.Huxley.API.Entities.IJournalTransaction IPayEmployeeTemplateContainerService_GetEmployeePaymentJournalTransaction_IPayEmployeeTemplateContainer(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // Runs before CreateService in every method here, so whatever this check does happens
            // before a service object is requested for the company file.
            AssertUserIsLoggedIn(userLoggedIn);

            // A reference cast of a null args[0] gives null and passes it on. An args array that
            // is too short throws IndexOutOfRangeException before the service method is reached.
            return (CreateService<IPayEmployeeTemplateContainerService>(companyFile)).GetEmployeePaymentJournalTransaction((IPayEmployeeTemplateContainer)args[0]);
        }
        /// <summary>
        /// args[0] is the object-set versions and args[1] the id. Both are read by fixed position,
        /// so callers must pack them in that order.
        /// </summary>
        public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IPayEmployeeTemplateContainer> IPayEmployeeTemplateContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // (int)args[1] is an unboxing cast. It throws NullReferenceException for null and
            // InvalidCastException for a boxed value of another numeric type, such as a boxed long
            // 5.
            return (CreateService<IPayEmployeeTemplateContainerService>(companyFile)).GetCompositeObjectById((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion>)args[0], (int)args[1]);
        }
        /// <summary>
        /// Forwards a single integer id from args[0] and returns the container the service finds
        /// for it.
        /// </summary>
        public VALNEVIK.Huxley.ApplicationServices.Container.API.IPayEmployeeTemplateContainer IPayEmployeeTemplateContainerService_GetContainerObjectById_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // Unlike the composite-object calls, this one passes no object-set versions, only the
            // id.
            return (CreateService<IPayEmployeeTemplateContainerService>(companyFile)).GetContainerObjectById((int)args[0]);
        }
        /// <summary>
        /// Same as GetCompositeObjectById but without an id, so args carries only the object-set
        /// version sequence in slot 0.
        /// </summary>
        public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IPayEmployeeTemplateContainer> IPayEmployeeTemplateContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return (CreateService<IPayEmployeeTemplateContainerService>(companyFile)).GetCompositeObjectNewContainer((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion>)args[0]);
        }
        /// <summary>
        /// Takes no arguments, so args is never read and may be empty.
        /// </summary>
        public VALNEVIK.Huxley.ApplicationServices.Container.API.IPayEmployeeTemplateContainer IPayEmployeeTemplateContainerService_GetNewContainer(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return (CreateService<IPayEmployeeTemplateContainerService>(companyFile)).GetNewContainer();
        }
        /// <summary>
        /// Wraps the ProcessContainer overload that reports validation results through an out
        /// parameter. The Tuple holds the bool return in Item1 and the results in Item2.
        /// </summary>
        public System.Tuple<bool, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> IPayEmployeeTemplateContainerService_ProcessContainer_IPayEmployeeTemplateContainer_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // Local that receives the out results. It is declared here because a Tuple constructor
            // argument cannot declare an out variable and also be read later in the same
            // expression.
            System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> _ProcessContainer_resultsOut;
            // Constructor arguments are evaluated left to right, so ProcessContainer runs and
            // assigns the out local before the second argument reads it. Reordering the arguments
            // would read the local before it is assigned, which does not compile.
            return new System.Tuple<bool, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>((CreateService<IPayEmployeeTemplateContainerService>(companyFile)).ProcessContainer((IPayEmployeeTemplateContainer)args[0], out _ProcessContainer_resultsOut), _ProcessContainer_resultsOut);
        }
        /// <summary>
        /// Overload without the out results. The service's outcome is not passed back, so callers
        /// needing validation feedback must use the Tuple variant above.
        /// </summary>
        public object IPayEmployeeTemplateContainerService_ProcessContainer_IPayEmployeeTemplateContainer(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            (CreateService<IPayEmployeeTemplateContainerService>(companyFile)).ProcessContainer((IPayEmployeeTemplateContainer)args[0]);
            // The wrapped call returns nothing, so the method returns the class's Void member to
            // satisfy its object return type.
            return Void;
        }
        /// <summary>
        /// Passes the object-set versions in args[0] to the GetCompositeObject overload that takes
        /// them.
        /// </summary>
        public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IPayEmployeeTemplateContainer> IPayEmployeeTemplateContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return (CreateService<IPayEmployeeTemplateContainerService>(companyFile)).GetCompositeObject((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion>)args[0]);
        }
        /// <summary>
        /// Parameterless GetCompositeObject overload; args is ignored.
        /// </summary>
        public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IPayEmployeeTemplateContainer> IPayEmployeeTemplateContainerService_GetCompositeObject(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return (CreateService<IPayEmployeeTemplateContainerService>(companyFile)).GetCompositeObject();
        }
        #endregion
        #region IPayLiabilitiesContainerService

        /// <summary>
        /// Three-part result: Item1 is the bool from ProcessContainer, Item2 the validation results
        /// and Item3 the nullable event id. For example, a call whose service sets eventId to 42
        /// comes back as (true-or-false, results, 42), while an unset id comes back as null in
        /// Item3.
        /// </summary>
        public System.Tuple<bool, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>, System.Int32?> IPayLiabilitiesContainerService_ProcessContainer_IPayLiabilitiesContainer_IEnumerableOfIValidationResult_NullableOfInt32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> _ProcessContainer_resultsOut;
            // Nullable so that the service can report no event id. The value is passed through as
            // is and never checked here.
            System.Int32? _ProcessContainer_eventIdOut;
            // Both out locals are filled by the ProcessContainer call, which is evaluated first as
            // the first constructor argument. They are then read as the second and third arguments
            // in that order.
            return new System.Tuple<bool, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>, System.Int32?>((CreateService<IPayLiabilitiesContainerService>(companyFile)).ProcessContainer((IPayLiabilitiesContainer)args[0], out _ProcessContainer_resultsOut, out _ProcessContainer_eventIdOut), _ProcessContainer_resultsOut, _ProcessContainer_eventIdOut);
        }
        /// <summary>
        /// args[0] holds the id. The service call itself returns nothing; both of its outputs come
        /// back through out parameters and are packed into the Tuple.
        /// </summary>
        public System.Tuple<VALNEVIK.Huxley.API.Entities.IAccountBalance, System.String> IPayLiabilitiesContainerService_SetupAccountPropertiesById_Int32_IAccountBalance_String(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // Declared before the balance local, but the Tuple order below follows the service
            // call's parameter order, not this declaration order.
            System.String _SetupAccountPropertiesById_messageOut;
            VALNEVIK.Huxley.API.Entities.IAccountBalance _SetupAccountPropertiesById_accountBalanceOut;
            (CreateService<IPayLiabilitiesContainerService>(companyFile)).SetupAccountPropertiesById((int)args[0], out _SetupAccountPropertiesById_accountBalanceOut, out _SetupAccountPropertiesById_messageOut);
            // Item1 is the account balance and Item2 the message, matching the order of the out
            // arguments in the call above.
            return new System.Tuple<VALNEVIK.Huxley.API.Entities.IAccountBalance, System.String>(_SetupAccountPropertiesById_accountBalanceOut, _SetupAccountPropertiesById_messageOut);
        }
        /// <summary>
        /// args[0] must be an IList of Int32; a List&lt;int&gt; passes the cast, while an int[]
        /// also passes, since arrays implement IList&lt;T&gt;. The integer result is returned
        /// unchanged.
        /// </summary>
        public System.Int32 IPayLiabilitiesContainerService_IsLinesToEventDeleted_IListOfInt32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // An IEnumerable<int> that is not an IList<int>, such as a LINQ query result, fails
            // this cast with InvalidCastException.
            return (CreateService<IPayLiabilitiesContainerService>(companyFile)).IsLinesToEventDeleted((System.Collections.Generic.IList<Int32>)args[0]);
        }
        /// <summary>
        /// Same argument layout as the template-container version: object-set versions in slot 0
        /// and the id in slot 1.
        /// </summary>
        public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IPayLiabilitiesContainer> IPayLiabilitiesContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return (CreateService<IPayLiabilitiesContainerService>(companyFile)).GetCompositeObjectById((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion>)args[0], (int)args[1]);
        }
        /// <summary>
        /// Looks up a liabilities container by the integer id in args[0].
        /// </summary>
        public VALNEVIK.Huxley.ApplicationServices.Container.API.IPayLiabilitiesContainer IPayLiabilitiesContainerService_GetContainerObjectById_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return (CreateService<IPayLiabilitiesContainerService>(companyFile)).GetContainerObjectById((int)args[0]);
        }
        /// <summary>
        /// Builds a composite object around a new container from the versions in args[0]; no id is
        /// involved.
        /// </summary>
        public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IPayLiabilitiesContainer> IPayLiabilitiesContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return (CreateService<IPayLiabilitiesContainerService>(companyFile)).GetCompositeObjectNewContainer((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion>)args[0]);
        }
        /// <summary>
        /// Parameterless; args is not read.
        /// </summary>
        public VALNEVIK.Huxley.ApplicationServices.Container.API.IPayLiabilitiesContainer IPayLiabilitiesContainerService_GetNewContainer(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return (CreateService<IPayLiabilitiesContainerService>(companyFile)).GetNewContainer();
        }
        /// <summary>
        /// The two-value ProcessContainer overload. It has no event id, unlike the three-value
        /// variant above, so callers needing the id must use that one.
        /// </summary>
        public System.Tuple<bool, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> IPayLiabilitiesContainerService_ProcessContainer_IPayLiabilitiesContainer_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> _ProcessContainer_resultsOut;
            // Same left-to-right evaluation as the other Tuple wrappers: the service call assigns
            // the out results before they are read.
            return new System.Tuple<bool, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>((CreateService<IPayLiabilitiesContainerService>(companyFile)).ProcessContainer((IPayLiabilitiesContainer)args[0], out _ProcessContainer_resultsOut), _ProcessContainer_resultsOut);
        }
        /// <summary>
        /// Fire-and-forget variant; any outcome the service produces is discarded here, and only
        /// exceptions reach the caller.
        /// </summary>
        public object IPayLiabilitiesContainerService_ProcessContainer_IPayLiabilitiesContainer(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            (CreateService<IPayLiabilitiesContainerService>(companyFile)).ProcessContainer((IPayLiabilitiesContainer)args[0]);
            return Void;
        }
        /// <summary>
        /// Passes the version sequence from args[0] to the GetCompositeObject overload that takes
        /// it.
        /// </summary>
        public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IPayLiabilitiesContainer> IPayLiabilitiesContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return (CreateService<IPayLiabilitiesContainerService>(companyFile)).GetCompositeObject((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion>)args[0]);
        }
        /// <summary>
        /// Parameterless GetCompositeObject overload for liabilities containers.
        /// </summary>
        public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IPayLiabilitiesContainer> IPayLiabilitiesContainerService_GetCompositeObject(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return (CreateService<IPayLiabilitiesContainerService>(companyFile)).GetCompositeObject();
        }
        /// <summary>
        /// Takes the same two arguments as GetCompositeObjectById (versions, then id) but calls the
        /// reversal form of the lookup.
        /// </summary>
        public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IPayLiabilitiesContainer> IPayLiabilitiesContainerService_GetReversalCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // The cast order matches the parameter order: slot 0 is cast to the version sequence
            // and slot 1 unboxed to int.
            return (CreateService<IPayLiabilitiesContainerService>(companyFile)).GetReversalCompositeObjectById((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion>)args[0], (int)args[1]);
        }
        #endregion
        #region IIntPayLiabilityEventService

        /// <summary>
        /// Uses this. qualification, unlike the regions above; it calls the same members.
        /// </summary>
        public IPayLiabilityEvent IIntPayLiabilityEventService_GetNewItem(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            // The created service is cast to IBusinessObjectService<IPayLiabilityEvent> before the
            // call, so the call binds to that interface's member. If the object does not implement
            // it, the cast throws InvalidCastException.
            return ((IBusinessObjectService<IPayLiabilityEvent>)this.CreateService<IIntPayLiabilityEventService>(companyFile)).GetNewItem();
        }
        /// <summary>
        /// Returns whatever sequence the service gives back. If it is lazily evaluated, it is
        /// enumerated by the caller, not here.
        /// </summary>
        public IEnumerable<IPayLiabilityEvent> IIntPayLiabilityEventService_GetAllItems(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            return ((IBusinessObjectService<IPayLiabilityEvent>)this.CreateService<IIntPayLiabilityEventService>(companyFile)).GetAllItems();
        }
        /// <summary>
        /// args[0] is the id sequence. A null slot passes the reference cast and reaches the
        /// service as null.
        /// </summary>
        public IEnumerable<IPayLiabilityEvent> IIntPayLiabilityEventService_GetMultipleItemsById_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            // Any IEnumerable<int> works here, including arrays and lists, unlike
            // IsLinesToEventDeleted, which requires an IList.
            return ((IBusinessObjectService<IPayLiabilityEvent>)this.CreateService<IIntPayLiabilityEventService>(companyFile)).GetMultipleItemsById((IEnumerable<int>)args[0]);
        }
        /// <summary>
        /// Single-item lookup by the unboxed int in args[0].
        /// </summary>
        public IPayLiabilityEvent IIntPayLiabilityEventService_GetItemById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            return ((IBusinessObjectService<IPayLiabilityEvent>)this.CreateService<IIntPayLiabilityEventService>(companyFile)).GetItemById((int)args[0]);
        }
        /// <summary>
        /// Bulk delete without validation output; only the bool from the service comes back.
        /// </summary>
        public System.Boolean IIntPayLiabilityEventService_DeleteItems_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            return ((IBusinessObjectService<IPayLiabilityEvent>)this.CreateService<IIntPayLiabilityEventService>(companyFile)).DeleteItems((IEnumerable<int>)args[0]);
        }
        /// <summary>
        /// Bulk delete that also returns validation results: Item1 is the bool, Item2 the results.
        /// </summary>
        public System.Tuple<System.Boolean, IEnumerable<IValidationResult>> IIntPayLiabilityEventService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            IEnumerable<IValidationResult> _DeleteItems_resultsOut;
            // The DeleteItems call runs first and fills the out local, which the second
            // constructor argument then reads.
            return new System.Tuple<System.Boolean, IEnumerable<IValidationResult>>(((IBusinessObjectService<IPayLiabilityEvent>)this.CreateService<IIntPayLiabilityEventService>(companyFile)).DeleteItems((IEnumerable<int>)args[0], out _DeleteItems_resultsOut), _DeleteItems_resultsOut);
        }
        /// <summary>
        /// Inserts the event in args[0] and returns the event the service hands back, which may
        /// differ from the argument.
        /// </summary>
        public IPayLiabilityEvent IIntPayLiabilityEventService_InsertItem_IPayLiabilityEvent(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            return ((IBusinessObjectService<IPayLiabilityEvent>)this.CreateService<IIntPayLiabilityEventService>(companyFile)).InsertItem((IPayLiabilityEvent)args[0]);
        }
        /// <summary>
        /// Item1 is the returned event and Item2 the validation results from the same InsertItem
        /// call.
        /// </summary>
        public System.Tuple<IPayLiabilityEvent, IEnumerable<IValidationResult>> IIntPayLiabilityEventService_InsertItem_IPayLiabilityEvent_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            IEnumerable<IValidationResult> _InsertItem_resultsOut;
            return new System.Tuple<IPayLiabilityEvent, IEnumerable<IValidationResult>>(((IBusinessObjectService<IPayLiabilityEvent>)this.CreateService<IIntPayLiabilityEventService>(companyFile)).InsertItem((IPayLiabilityEvent)args[0], out _InsertItem_resultsOut), _InsertItem_resultsOut);
        }
        /// <summary>
        /// Bulk insert passing the event sequence in args[0]; no validation results are returned.
        /// </summary>
        public IEnumerable<IPayLiabilityEvent> IIntPayLiabilityEventService_InsertItems_IEnumerableOfIPayLiabilityEvent(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            return ((IBusinessObjectService<IPayLiabilityEvent>)this.CreateService<IIntPayLiabilityEventService>(companyFile)).InsertItems((IEnumerable<IPayLiabilityEvent>)args[0]);
        }
        /// <summary>
        /// Bulk insert with out results, packed in the same return-then-out order as the other
        /// Tuple wrappers.
        /// </summary>
        public System.Tuple<IEnumerable<IPayLiabilityEvent>, IEnumerable<IValidationResult>> IIntPayLiabilityEventService_InsertItems_IEnumerableOfIPayLiabilityEvent_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            IEnumerable<IValidationResult> _InsertItems_resultsOut;
            return new System.Tuple<IEnumerable<IPayLiabilityEvent>, IEnumerable<IValidationResult>>(((IBusinessObjectService<IPayLiabilityEvent>)this.CreateService<IIntPayLiabilityEventService>(companyFile)).InsertItems((IEnumerable<IPayLiabilityEvent>)args[0], out _InsertItems_resultsOut), _InsertItems_resultsOut);
        }
        /// <summary>
        /// Updates the event in args[0] and returns the service's result without inspecting it.
        /// </summary>
        public IPayLiabilityEvent IIntPayLiabilityEventService_UpdateItem_IPayLiabilityEvent(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            return ((IBusinessObjectService<IPayLiabilityEvent>)this.CreateService<IIntPayLiabilityEventService>(companyFile)).UpdateItem((IPayLiabilityEvent)args[0]);
        }
        /// <summary>
        /// Item1 is the updated event and Item2 the validation results.
        /// </summary>
        public System.Tuple<IPayLiabilityEvent, IEnumerable<IValidationResult>> IIntPayLiabilityEventService_UpdateItem_IPayLiabilityEvent_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            IEnumerable<IValidationResult> _UpdateItem_resultsOut;
            return new System.Tuple<IPayLiabilityEvent, IEnumerable<IValidationResult>>(((IBusinessObjectService<IPayLiabilityEvent>)this.CreateService<IIntPayLiabilityEventService>(companyFile)).UpdateItem((IPayLiabilityEvent)args[0], out _UpdateItem_resultsOut), _UpdateItem_resultsOut);
        }
        /// <summary>
        /// Listed before its plain counterpart, but which overload runs depends only on the method
        /// the caller invokes, not on order in the class.
        /// </summary>
        public System.Tuple<IEnumerable<IPayLiabilityEvent>, IEnumerable<IValidationResult>> IIntPayLiabilityEventService_UpdateItems_IEnumerableOfIPayLiabilityEvent_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            IEnumerable<IValidationResult> _UpdateItems_resultsOut;
            return new System.Tuple<IEnumerable<IPayLiabilityEvent>, IEnumerable<IValidationResult>>(((IBusinessObjectService<IPayLiabilityEvent>)this.CreateService<IIntPayLiabilityEventService>(companyFile)).UpdateItems((IEnumerable<IPayLiabilityEvent>)args[0], out _UpdateItems_resultsOut), _UpdateItems_resultsOut);
        }
        /// <summary>
        /// Bulk update without validation output.
        /// </summary>
        public IEnumerable<IPayLiabilityEvent> IIntPayLiabilityEventService_UpdateItems_IEnumerableOfIPayLiabilityEvent(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            return ((IBusinessObjectService<IPayLiabilityEvent>)this.CreateService<IIntPayLiabilityEventService>(companyFile)).UpdateItems((IEnumerable<IPayLiabilityEvent>)args[0]);
        }
        /// <summary>
        /// Goes through IDeletingService rather than IBusinessObjectService, so the created service
        /// must also implement that interface or the cast throws.
        /// </summary>
        public object IIntPayLiabilityEventService_DeleteItem_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            ((IDeletingService)this.CreateService<IIntPayLiabilityEventService>(companyFile)).DeleteItem((int)args[0]);
            // DeleteItem here has no result to return, so Void is handed back.
            return Void;
        }
        /// <summary>
        /// DeleteItem overload with a bool result and out validation results, also reached through
        /// the IDeletingService cast.
        /// </summary>
        public System.Tuple<System.Boolean, IEnumerable<IValidationResult>> IIntPayLiabilityEventService_DeleteItem_Int32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            IEnumerable<IValidationResult> _DeleteItem_resultsOut;
            // The bool from DeleteItem becomes Item1, and the out results it assigned become
            // Item2.
            return new System.Tuple<System.Boolean, IEnumerable<IValidationResult>>(((IDeletingService)this.CreateService<IIntPayLiabilityEventService>(companyFile)).DeleteItem((int)args[0], out _DeleteItem_resultsOut), _DeleteItem_resultsOut);
        }
        #endregion
    }
}
