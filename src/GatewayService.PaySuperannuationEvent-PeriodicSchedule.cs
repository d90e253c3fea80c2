/*
 * Exposes three internal services (pay superannuation events, PDF viewer containers and periodic
 * schedules) through wrapper methods that all take a company file, a logged-in flag and an untyped
 * argument array. Every wrapper first passes the flag to AssertUserIsLoggedIn, then gets the
 * matching service for that company file from CreateService, casts each args entry to the target
 * overload's parameter type and returns the service's result. Wrapper names carry the interface,
 * the method and the parameter types, which keeps overloads such as the three Validate forms
 * apart. Out parameters come back as the second item of a Tuple, and calls with no return value
 * return Void. No fields are declared here, so nothing is kept between calls.
 */
namespace VALNEVIK.Huxley.Service.Gateway.Service
{
    using System;
    using System.Collections.Generic;

    using VALNEVIK.Huxley.Service.Gateway.API;

    using VALNEVIK.Huxley.ApplicationServices;
    using VALNEVIK.Huxley.API.ApplicationServices.Container;
    using VALNEVIK.Huxley.ApplicationServices.Container.API;

    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.API.Entities.PayrollAU;
    using VALNEVIK.Huxley.API.Services.RecurringTransaction;
    using VALNEVIK.Huxley.API.Services.PayrollAU;

    using VALNEVIK.Huxley.ServiceModel;

    public sealed partial class GatewayService : IGatewayService, IDisposable
    {
        #region Implementation of IIntPaySuperannuationEventService

        /// <summary>
        /// The Tuple pairs DeleteItem's bool result (Item1) with the validation results it wrote to
        /// its out parameter (Item2). args[0] must be a boxed Int32. A null entry fails unboxing
        /// with NullReferenceException, and a boxed long or any other type throws
        /// InvalidCastException.
        /// </summary>
        public Tuple<bool, IEnumerable<IValidationResult>> IIntPaySuperannuationEventService_DeleteItem_Int32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The login check runs before CreateService is reached, so whatever it does on a false
            // flag happens before any service is obtained for the company file; the same order
            // holds in every wrapper below.
            this.AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> item;
            // item is read as the second constructor argument, after DeleteItem has assigned it,
            // because C# evaluates arguments left to right. Naming item before the call would not
            // compile, since it would be an unassigned local.
            return new Tuple<bool, IEnumerable<IValidationResult>>(this.CreateService<IIntPaySuperannuationEventService>(companyFile).DeleteItem((System.Int32)args[0], out item), item);
        }

        public bool IIntPaySuperannuationEventService_ItemExists_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IIntPaySuperannuationEventService>(companyFile).ItemExists((System.Int32)args[0]);
        }

        /// <summary>
        /// ItemCount takes no arguments, so args is never read here and may be empty or null
        /// without affecting this wrapper.
        /// </summary>
        public int IIntPaySuperannuationEventService_ItemCount(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IIntPaySuperannuationEventService>(companyFile).ItemCount();
        }

        /// <summary>
        /// This Validate overload passes args[0] with no cast, so any object, including null,
        /// reaches the service unchanged.
        /// </summary>
        public IEnumerable<IValidationResult> IIntPaySuperannuationEventService_Validate_Object(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IIntPaySuperannuationEventService>(companyFile).Validate(args[0]);
        }

        /// <summary>
        /// CreateService runs before the arguments are evaluated, so a non-string args[1] throws
        /// InvalidCastException after the service is obtained but before Validate runs. A null
        /// entry passes through as a null string.
        /// </summary>
        public IEnumerable<IValidationResult> IIntPaySuperannuationEventService_Validate_Object_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IIntPaySuperannuationEventService>(companyFile).Validate(args[0], (System.String)args[1]);
        }

        /// <summary>
        /// args[0] must be a System.Type instance, for example the result of typeof on an entity
        /// type. Any other object throws InvalidCastException.
        /// </summary>
        public IEnumerable<IBusinessRuleDescriptor> IIntPaySuperannuationEventService_GetValidationRules_Type(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IIntPaySuperannuationEventService>(companyFile).GetValidationRules((System.Type)args[0]);
        }

        /// <summary>
        /// args[1] must implement IEnumerable&lt;String&gt;. A string[] or List&lt;string&gt;
        /// passes the cast, while a non-generic ArrayList throws InvalidCastException.
        /// </summary>
        public IEnumerable<IValidationResult> IIntPaySuperannuationEventService_Validate_Object_IEnumerableOfString(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IIntPaySuperannuationEventService>(companyFile).Validate(args[0], (System.Collections.Generic.IEnumerable<System.String>)args[1]);
        }

        /// <summary>
        /// The argument order is fixed: args[0] is cast to IDataSession and args[1] is unboxed to
        /// Int32. An array with fewer than two entries throws IndexOutOfRangeException before the
        /// service method is called.
        /// </summary>
        public bool IIntPaySuperannuationEventService_ItemExists_IDataSession_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IIntPaySuperannuationEventService>(companyFile).ItemExists((VALNEVIK.Huxley.API.Core.IDataSession)args[0], (System.Int32)args[1]);
        }

        /// <summary>
        /// The preview is whatever journal transactions the service builds for the event in
        /// args[0]. This wrapper adds only the login check and the cast.
        /// </summary>
        public IEnumerable<IJournalTransaction> IIntPaySuperannuationEventService_PreviewEvent_IPaySuperannuationEvent(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IIntPaySuperannuationEventService>(companyFile).PreviewEvent((VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent)args[0]);
        }

        /// <summary>
        /// A null args[0] passes the reference cast as null, so how a missing event is handled is
        /// left to GetReversal.
        /// </summary>
        public IPaySuperannuationEvent IIntPaySuperannuationEventService_GetReversal_IPaySuperannuationEvent(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IIntPaySuperannuationEventService>(companyFile).GetReversal((VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent)args[0]);
        }

        /// <summary>
        /// IsFinanciallyEditable and IsFinanciallyDeletable take the same single event argument and
        /// return the service's bool unchanged.
        /// </summary>
        public bool IIntPaySuperannuationEventService_IsFinanciallyEditable_IPaySuperannuationEvent(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IIntPaySuperannuationEventService>(companyFile).IsFinanciallyEditable((VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent)args[0]);
        }

        public bool IIntPaySuperannuationEventService_IsFinanciallyDeletable_IPaySuperannuationEvent(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IIntPaySuperannuationEventService>(companyFile).IsFinanciallyDeletable((VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent)args[0]);
        }

        /// <summary>
        /// Neither id getter reads args. Each returns the string the service produces for the
        /// company file.
        /// </summary>
        public string IIntPaySuperannuationEventService_GetNextPaySuperannuationEventId(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IIntPaySuperannuationEventService>(companyFile).GetNextPaySuperannuationEventId();
        }

        public string IIntPaySuperannuationEventService_GetNextReversalEventId(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IIntPaySuperannuationEventService>(companyFile).GetNextReversalEventId();
        }

        /// <summary>
        /// args[0] must be the payment event and args[1] its financial line, in that order. A
        /// swapped pair throws InvalidCastException unless each object also implements the other
        /// interface.
        /// </summary>
        public IPaySuperannuationEventLine IIntPaySuperannuationEventService_GetNewLine_IEmployeePaymentEvent_IEmployeePaymentEventFinancialLine(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IIntPaySuperannuationEventService>(companyFile).GetNewLine((VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent)args[0], (VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEventFinancialLine)args[1]);
        }

        #endregion

        #region Implementation of IPdfViewerContainerService

        /// <summary>
        /// The three document-id lookups differ only in which service method they call. Each passes
        /// the string in args[0] through unchanged, null included.
        /// </summary>
        public IPdfViewerContainer IPdfViewerContainerService_GetCompositeObjectByDocumentIdViaBillFlow_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IPdfViewerContainerService>(companyFile).GetCompositeObjectByDocumentIdViaBillFlow((System.String)args[0]);
        }

        public IPdfViewerContainer IPdfViewerContainerService_GetCompositeObjectByDocumentIdViaAlexandria_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IPdfViewerContainerService>(companyFile).GetCompositeObjectByDocumentIdViaAlexandria((System.String)args[0]);
        }

        public IPdfViewerContainer IPdfViewerContainerService_GetCompositeObjectByDocumentIdViaAlexandriaOriginal_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IPdfViewerContainerService>(companyFile).GetCompositeObjectByDocumentIdViaAlexandriaOriginal((System.String)args[0]);
        }

        /// <summary>
        /// args[0] carries the object set versions and args[1] the Int32 id. Both entries are cast
        /// before GetCompositeObjectById runs.
        /// </summary>
        public ICompositeObject<IPdfViewerContainer> IPdfViewerContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IPdfViewerContainerService>(companyFile).GetCompositeObjectById((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion>)args[0], (System.Int32)args[1]);
        }

        /// <summary>
        /// Looks up a single container by the boxed Int32 in args[0], with no version list, unlike
        /// the composite lookup above.
        /// </summary>
        public IPdfViewerContainer IPdfViewerContainerService_GetContainerObjectById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IPdfViewerContainerService>(companyFile).GetContainerObjectById((System.Int32)args[0]);
        }

        /// <summary>
        /// Only the version sequence is passed. The container itself is requested new from the
        /// service.
        /// </summary>
        public ICompositeObject<IPdfViewerContainer> IPdfViewerContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IPdfViewerContainerService>(companyFile).GetCompositeObjectNewContainer((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion>)args[0]);
        }

        /// <summary>
        /// GetNewContainer takes no arguments, so args is never read.
        /// </summary>
        public IPdfViewerContainer IPdfViewerContainerService_GetNewContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IPdfViewerContainerService>(companyFile).GetNewContainer();
        }

        /// <summary>
        /// This ProcessContainer overload returns its bool result paired with the out validation
        /// results. The overload below has neither.
        /// </summary>
        public Tuple<bool, IEnumerable<IValidationResult>> IPdfViewerContainerService_ProcessContainer_IPdfViewerContainer_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> item;
            return new Tuple<bool, IEnumerable<IValidationResult>>(this.CreateService<IPdfViewerContainerService>(companyFile).ProcessContainer((VALNEVIK.Huxley.API.ApplicationServices.Container.IPdfViewerContainer)args[0], out item), item);
        }

        /// <summary>
        /// This ProcessContainer overload has no return value, so the wrapper returns Void. That
        /// keeps an object result for every wrapper, matching the object-returning signature.
        /// </summary>
        public object IPdfViewerContainerService_ProcessContainer_IPdfViewerContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            this.CreateService<IPdfViewerContainerService>(companyFile).ProcessContainer((VALNEVIK.Huxley.API.ApplicationServices.Container.IPdfViewerContainer)args[0]);
            return Void;
        }

        /// <summary>
        /// The versioned and parameterless GetCompositeObject calls are wrapped separately. This
        /// one casts args[0] to a sequence of IObjectSetVersion.
        /// </summary>
        public ICompositeObject<IPdfViewerContainer> IPdfViewerContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IPdfViewerContainerService>(companyFile).GetCompositeObject((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion>)args[0]);
        }

        /// <summary>
        /// No arguments are read; the composite comes entirely from the service.
        /// </summary>
        public ICompositeObject<IPdfViewerContainer> IPdfViewerContainerService_GetCompositeObject(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IPdfViewerContainerService>(companyFile).GetCompositeObject();
        }

        #endregion

        #region Implementation of IIntPeriodicScheduleService

        /// <summary>
        /// The new schedule is produced wholly by the service. Nothing in args is used.
        /// </summary>
        public IPeriodicSchedule IIntPeriodicScheduleService_GetNewItem(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IIntPeriodicScheduleService>(companyFile).GetNewItem();
        }

        public IEnumerable<IPeriodicSchedule> IIntPeriodicScheduleService_GetAllItems(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IIntPeriodicScheduleService>(companyFile).GetAllItems();
        }

        /// <summary>
        /// args[0] must implement IEnumerable&lt;Int32&gt;. An int[] passes the cast, but an
        /// IEnumerable&lt;long&gt; throws InvalidCastException.
        /// </summary>
        public IEnumerable<IPeriodicSchedule> IIntPeriodicScheduleService_GetMultipleItemsById_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IIntPeriodicScheduleService>(companyFile).GetMultipleItemsById((System.Collections.Generic.IEnumerable<System.Int32>)args[0]);
        }

        public IPeriodicSchedule IIntPeriodicScheduleService_GetItemById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IIntPeriodicScheduleService>(companyFile).GetItemById((System.Int32)args[0]);
        }

        /// <summary>
        /// This DeleteItems form returns only the service's bool. The next one also returns the
        /// validation results produced for the same ids.
        /// </summary>
        public bool IIntPeriodicScheduleService_DeleteItems_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IIntPeriodicScheduleService>(companyFile).DeleteItems((System.Collections.Generic.IEnumerable<System.Int32>)args[0]);
        }

        /// <summary>
        /// As with the other out-parameter wrappers, item is assigned by DeleteItems before the
        /// Tuple constructor reads it.
        /// </summary>
        public Tuple<bool, IEnumerable<IValidationResult>> IIntPeriodicScheduleService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> item;
            return new Tuple<bool, IEnumerable<IValidationResult>>(this.CreateService<IIntPeriodicScheduleService>(companyFile).DeleteItems((System.Collections.Generic.IEnumerable<System.Int32>)args[0], out item), item);
        }

        /// <summary>
        /// Insert and update each come in a plain form and a form with validation results. The
        /// plain form returns only the schedule the service hands back.
        /// </summary>
        public IPeriodicSchedule IIntPeriodicScheduleService_InsertItem_IPeriodicSchedule(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IIntPeriodicScheduleService>(companyFile).InsertItem((VALNEVIK.Huxley.API.Entities.IPeriodicSchedule)args[0]);
        }

        /// <summary>
        /// Item1 is the schedule returned by InsertItem and Item2 the validation results from its
        /// out parameter.
        /// </summary>
        public Tuple<IPeriodicSchedule, IEnumerable<IValidationResult>> IIntPeriodicScheduleService_InsertItem_IPeriodicSchedule_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> item;
            return new Tuple<IPeriodicSchedule, IEnumerable<IValidationResult>>(this.CreateService<IIntPeriodicScheduleService>(companyFile).InsertItem((VALNEVIK.Huxley.API.Entities.IPeriodicSchedule)args[0], out item), item);
        }

        /// <summary>
        /// The whole sequence in args[0] goes to one InsertItems call, and the service's returned
        /// sequence is passed back as is.
        /// </summary>
        public IEnumerable<IPeriodicSchedule> IIntPeriodicScheduleService_InsertItems_IEnumerableOfIPeriodicSchedule(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IIntPeriodicScheduleService>(companyFile).InsertItems((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPeriodicSchedule>)args[0]);
        }

        /// <summary>
        /// One validation sequence covers the whole batch, because the service method has a single
        /// out parameter. It is paired with the returned schedules.
        /// </summary>
        public Tuple<IEnumerable<IPeriodicSchedule>, IEnumerable<IValidationResult>> IIntPeriodicScheduleService_InsertItems_IEnumerableOfIPeriodicSchedule_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> item;
            return new Tuple<IEnumerable<IPeriodicSchedule>, IEnumerable<IValidationResult>>(this.CreateService<IIntPeriodicScheduleService>(companyFile).InsertItems((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPeriodicSchedule>)args[0], out item), item);
        }

        /// <summary>
        /// The schedule in args[0] goes to UpdateItem. Whatever the service returns is the result,
        /// whether or not it is the same instance.
        /// </summary>
        public IPeriodicSchedule IIntPeriodicScheduleService_UpdateItem_IPeriodicSchedule(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IIntPeriodicScheduleService>(companyFile).UpdateItem((VALNEVIK.Huxley.API.Entities.IPeriodicSchedule)args[0]);
        }

        /// <summary>
        /// Item1 is the updated schedule and Item2 the validation results, in the same pairing as
        /// the insert form.
        /// </summary>
        public Tuple<IPeriodicSchedule, IEnumerable<IValidationResult>> IIntPeriodicScheduleService_UpdateItem_IPeriodicSchedule_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> item;
            return new Tuple<IPeriodicSchedule, IEnumerable<IValidationResult>>(this.CreateService<IIntPeriodicScheduleService>(companyFile).UpdateItem((VALNEVIK.Huxley.API.Entities.IPeriodicSchedule)args[0], out item), item);
        }

        /// <summary>
        /// The batch update is paired the same way: returned schedules first, then one validation
        /// sequence for the batch.
        /// </summary>
        public Tuple<IEnumerable<IPeriodicSchedule>, IEnumerable<IValidationResult>> IIntPeriodicScheduleService_UpdateItems_IEnumerableOfIPeriodicSchedule_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> item;
            return new Tuple<IEnumerable<IPeriodicSchedule>, IEnumerable<IValidationResult>>(this.CreateService<IIntPeriodicScheduleService>(companyFile).UpdateItems((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPeriodicSchedule>)args[0], out item), item);
        }

        /// <summary>
        /// This is the plain batch update, returning only the service's sequence.
        /// </summary>
        public IEnumerable<IPeriodicSchedule> IIntPeriodicScheduleService_UpdateItems_IEnumerableOfIPeriodicSchedule(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IIntPeriodicScheduleService>(companyFile).UpdateItems((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPeriodicSchedule>)args[0]);
        }

        /// <summary>
        /// This DeleteItem overload returns nothing, so the wrapper returns Void. The overload
        /// below returns a bool together with validation results.
        /// </summary>
        public object IIntPeriodicScheduleService_DeleteItem_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            this.CreateService<IIntPeriodicScheduleService>(companyFile).DeleteItem((System.Int32)args[0]);
            return Void;
        }

        /// <summary>
        /// Same Tuple packing as the superannuation DeleteItem wrapper, here against the periodic
        /// schedule service.
        /// </summary>
        public Tuple<bool, IEnumerable<IValidationResult>> IIntPeriodicScheduleService_DeleteItem_Int32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> item;
            return new Tuple<bool, IEnumerable<IValidationResult>>(this.CreateService<IIntPeriodicScheduleService>(companyFile).DeleteItem((System.Int32)args[0], out item), item);
        }

        /// <summary>
        /// This mirrors the superannuation ItemExists wrapper, with the boxed Int32 id passed to
        /// the periodic schedule service instead.
        /// </summary>
        public bool IIntPeriodicScheduleService_ItemExists_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IIntPeriodicScheduleService>(companyFile).ItemExists((System.Int32)args[0]);
        }

        #endregion
    }
}
