namespace VALNEVIK.Huxley.Service.Gateway.Service
{
    using System;
    using System.Collections.Generic;
    using VALNEVIK.Huxley.Service.Gateway.API;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.API.Entities.Lines;
    using VALNEVIK.Huxley.API.Services.Accounting;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.API.ValueObjects;
    using VALNEVIK.Huxley.ApplicationServices.Container.API;
    using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
    using VALNEVIK.Huxley.ServiceModel;

    /// <summary>
    /// Defines the primary HuxleyService service
    /// </summary>
    public sealed partial class GatewayService : IGatewayService, IDisposable
    {
        
        /// <summary>
        /// Inserts multiple Receive Refund events passing in the company file, user logged in flag and an argument array.
        /// </summary>
        /// <param name="companyFile">The company file.</param>
        /// <param name="userLoggedIn">The user logged in flag.</param>
        /// <param name="args">The argument array containing: IEnumerable(IReceiveRefundEvent)</param>
        /// <returns>The method result.</returns>
        public Tuple<IEnumerable<IReceiveRefundEvent>, IEnumerable<IValidationResult>> IIntReceiveRefundEventService_InsertItems_IEnumerableOfIReceiveRefundEvent_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The login check runs before CreateService, so no business service is created for a
            // call made while not signed in. The same ordering is kept in every method of this
            // class.
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationResults;
            
            // The service call must stay the first constructor argument. C# evaluates arguments
            // left to right, so the out variable validationResults is filled in by InsertItems before it is
            // read as the second tuple element. If the two arguments are swapped, the code no
            // longer compiles, because validationResults would be read before it is definitely assigned.
            return new Tuple<IEnumerable<IReceiveRefundEvent> , IEnumerable<IValidationResult>>(this.CreateService<IIntReceiveRefundEventService>(companyFile).InsertItems((IEnumerable<IReceiveRefundEvent>)args[0], out validationResults), validationResults);
            
        }
        
        /// <summary>
        /// Updates a single Receive Refund event passing in the company file, user logged in flag and an argument array.
        /// </summary>
        /// <param name="companyFile">The company file.</param>
        /// <param name="userLoggedIn">The user logged in flag.</param>
        /// <param name="args">The argument array containing: IReceiveRefundEvent</param>
        /// <returns>The method result.</returns>
        public IReceiveRefundEvent IIntReceiveRefundEventService_UpdateItem_IReceiveRefundEvent(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // This overload returns only the updated event. Validation results are available
            // through the overload with the validation-result suffix.
            AssertUserIsLoggedIn(userLoggedIn);
            
            return this.CreateService<IIntReceiveRefundEventService>(companyFile).UpdateItem((IReceiveRefundEvent)args[0]);
            
        }
        
        /// <summary>
        /// Updates a single Receive Refund event with validation result passing in the company file, user logged in flag and an argument array.
        /// </summary>
        /// <param name="companyFile">The company file.</param>
        /// <param name="userLoggedIn">The user logged in flag.</param>
        /// <param name="args">The argument array containing: IReceiveRefundEvent</param>
        /// <returns>The method result.</returns>
        public Tuple<IReceiveRefundEvent, IEnumerable<IValidationResult>> IIntReceiveRefundEventService_UpdateItem_IReceiveRefundEvent_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationResults;
            
            // validationResults is assigned by UpdateItem before the tuple reads it, because the call is the
            // first constructor argument.
            return new Tuple<IReceiveRefundEvent, IEnumerable<IValidationResult>>(this.CreateService<IIntReceiveRefundEventService>(companyFile).UpdateItem((IReceiveRefundEvent)args[0], out validationResults), validationResults);
            
        }
        
        /// <summary>
        /// Updates multiple Receive Refund events with validation results passing in the company file, user logged in flag and an argument array.
        /// </summary>
        /// <param name="companyFile">The company file.</param>
        /// <param name="userLoggedIn">The user logged in flag.</param>
        /// <param name="args">The argument array containing: IEnumerable(IReceiveRefundEvent)</param>
        /// <returns>The method result.</returns>
        public Tuple<IEnumerable<IReceiveRefundEvent>, IEnumerable<IValidationResult>> IIntReceiveRefundEventService_UpdateItems_IEnumerableOfIReceiveRefundEvent_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationResults;
            
            // The same left-to-right rule applies here: UpdateItems fills validationResults before it becomes
            // the second tuple element.
            return new Tuple<IEnumerable<IReceiveRefundEvent> , IEnumerable<IValidationResult>>(this.CreateService<IIntReceiveRefundEventService>(companyFile).UpdateItems((IEnumerable<IReceiveRefundEvent>)args[0], out validationResults), validationResults);
            
        }
        
        /// <summary>
        /// Updates multiple Receive Refund events passing in the company file, user logged in flag and an argument array.
        /// </summary>
        /// <param name="companyFile">The company file.</param>
        /// <param name="userLoggedIn">The user logged in flag.</param>
        /// <param name="args">The argument array containing: IEnumerable(IReceiveRefundEvent)</param>
        /// <returns>The method result.</returns>
        public IEnumerable<IReceiveRefundEvent> IIntReceiveRefundEventService_UpdateItems_IEnumerableOfIReceiveRefundEvent(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            
            // The collection is passed to the service as given. Whether it is enumerated lazily is
            // decided by the service.
            return this.CreateService<IIntReceiveRefundEventService>(companyFile).UpdateItems((IEnumerable<IReceiveRefundEvent>)args[0]);
            
        }
        
        /// <summary>
        /// Deletes a single Receive Refund event passing in the company file, user logged in flag and an argument array.
        /// </summary>
        /// <param name="companyFile">The company file.</param>
        /// <param name="userLoggedIn">The user logged in flag.</param>
        /// <param name="args">The argument array containing: Int32</param>
        /// <returns>The method result.</returns>
        public object IIntReceiveRefundEventService_DeleteItem_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            
            // Any value returned by DeleteItem is not forwarded. Callers who need the outcome use
            // the overload that returns a Boolean and validation results.
            this.CreateService<IIntReceiveRefundEventService>(companyFile).DeleteItem((Int32)args[0]);
            // Void is returned in place of a result so that every gateway method has a return
            // value the forwarding layer can send back, including service methods that return
            // nothing.
            return Void;
        }
        
        /// <summary>
        /// Deletes a single Receive Refund event with validation results passing in the company file, user logged in flag and an argument array.
        /// </summary>
        /// <param name="companyFile">The company file.</param>
        /// <param name="userLoggedIn">The user logged in flag.</param>
        /// <param name="args">The argument array containing: Int32</param>
        /// <returns>The method result.</returns>
        public Tuple<Boolean, IEnumerable<IValidationResult>> IIntReceiveRefundEventService_DeleteItem_Int32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationResults;
            
            // Unboxing with (Int32) requires args[0] to be a boxed Int32 exactly. A boxed Int64 or
            // Int16 throws InvalidCastException, and null throws NullReferenceException. The
            // Boolean from DeleteItem and the validationResults it fills are paired in one tuple, and validationResults
            // is read only after the call has returned.
            return new Tuple<Boolean, IEnumerable<IValidationResult>>(this.CreateService<IIntReceiveRefundEventService>(companyFile).DeleteItem((Int32)args[0], out validationResults), validationResults);
            
        }
        
        /// <summary>
        /// Determines if a Receive Refund event exists passing in the company file, user logged in flag and an argument array.
        /// </summary>
        /// <param name="companyFile">The company file.</param>
        /// <param name="userLoggedIn">The user logged in flag.</param>
        /// <param name="args">The argument array containing: Int32</param>
        /// <returns>The method result.</returns>
        public Boolean IIntReceiveRefundEventService_ItemExists_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            
            // args[0] must be a boxed Int32, and null throws before the service is reached.
            return this.CreateService<IIntReceiveRefundEventService>(companyFile).ItemExists((Int32)args[0]);
            
        }
        
        /// <summary>
        /// Returns the count of items in the record set passing in the company file, user logged in flag and an argument array.
        /// </summary>
        /// <param name="companyFile">The company file.</param>
        /// <param name="userLoggedIn">The user logged in flag.</param>
        /// <param name="args">The argument array.</param>
        /// <returns>The method result.</returns>
        public Int32 IIntReceiveRefundEventService_ItemCount(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            
            // args is not read, so an empty or null array is accepted.
            return this.CreateService<IIntReceiveRefundEventService>(companyFile).ItemCount();
            
        }
        
        /// <summary>
        /// Validates the Receive Refund event passing in the company file, user logged in flag and an argument array.
        /// </summary>
        /// <param name="companyFile">The company file.</param>
        /// <param name="userLoggedIn">The user logged in flag.</param>
        /// <param name="args">The argument array containing: Object</param>
        /// <returns>The method result.</returns>
        public IEnumerable<IValidationResult> IIntReceiveRefundEventService_Validate_Object(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            
            // args[0] is passed on uncast as Object, so any entity type reaches Validate. Which
            // type is accepted is decided by the service.
            return this.CreateService<IIntReceiveRefundEventService>(companyFile).Validate(args[0]);
            
        }
        
        /// <summary>
        /// Validates the Receive Refund event passing in the company file, user logged in flag and an argument array.
        /// </summary>
        /// <param name="companyFile">The company file.</param>
        /// <param name="userLoggedIn">The user logged in flag.</param>
        /// <param name="args">The argument array containing: Object, String</param>
        /// <returns>The method result.</returns>
        public IEnumerable<IValidationResult> IIntReceiveRefundEventService_Validate_Object_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            
            // args[1] is cast to String, so null is allowed here, but a non-string value throws
            // InvalidCastException.
            return this.CreateService<IIntReceiveRefundEventService>(companyFile).Validate(args[0], (String)args[1]);
            
        }
        
        /// <summary>
        /// Gets validation rules
        /// </summary>
        /// <param name="companyFile">The company file.</param>
        /// <param name="userLoggedIn">The user logged in flag.</param>
        /// <param name="args">The argument array containing: Type</param>
        /// <returns>The method result.</returns>
        public IEnumerable<IBusinessRuleDescriptor> IIntReceiveRefundEventService_GetValidationRules_Type(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            
            // args[0] must be a System.Type instance describing the entity whose rules are wanted.
            return this.CreateService<IIntReceiveRefundEventService>(companyFile).GetValidationRules((System.Type)args[0]);
            
        }
        
        /// <summary>
        /// Validates.
        /// </summary>
        /// <param name="companyFile">The company file.</param>
        /// <param name="userLoggedIn">The user logged in flag.</param>
        /// <param name="args">The argument array containing: Object, IEnumerable(String)</param>
        /// <returns>The method result.</returns>
        public IEnumerable<IValidationResult> IIntReceiveRefundEventService_Validate_Object_IEnumerableOfString(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            
            // args[1] must implement IEnumerable<String>. A null element passes through as null.
            return this.CreateService<IIntReceiveRefundEventService>(companyFile).Validate(args[0], (IEnumerable<String>)args[1]);
            
        }
        
        /// <summary>
        /// Determines if item exists
        /// </summary>
        /// <param name="companyFile">The company file.</param>
        /// <param name="userLoggedIn">The user logged in flag.</param>
        /// <param name="args">The argument array containing: IDataSession, Int32</param>
        /// <returns>The method result.</returns>
        public Boolean IIntReceiveRefundEventService_ItemExists_IDataSession_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            
            // The data session arrives in args[0] ahead of the Int32 id in args[1]. That order
            // follows the service overload, not the order of the method name's suffix.
            return this.CreateService<IIntReceiveRefundEventService>(companyFile).ItemExists((IDataSession)args[0], (Int32)args[1]);
            
        }
        
        /// <summary>
        /// Previews the effect of an Receive Refund event on the journal, a transaction record is created for this event
        /// </summary>
        /// <param name="companyFile">The company file.</param>
        /// <param name="userLoggedIn">The user logged in flag.</param>
        /// <param name="args">The argument array containing: IReceiveRefundEvent</param>
        /// <returns>The method result.</returns>
        public IEnumerable<IJournalTransaction> IIntReceiveRefundEventService_PreviewEvent_IReceiveRefundEvent(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            
            // Previewing returns journal transactions for the given event.
            return this.CreateService<IIntReceiveRefundEventService>(companyFile).PreviewEvent((IReceiveRefundEvent)args[0]);
            
        }
        
        /// <summary>
        /// Returns the reversal of the Receive Refund event change(s), passing in the company file, userLoggedIn and an argument array.
        /// The Previous event will be non-null, while the new event is null for a pure reversal, else it will contain valid data for a reversal
        /// performed in conjunction with a subsequent change to the ReceiveRefundEvent.
        /// </summary>
        /// <param name="companyFile">The company file.</param>
        /// <param name="userLoggedIn">The user logged in flag.</param>
        /// <param name="args">The argument array containing: IReceiveRefundEvent</param>
        /// <returns>The method result.</returns>
        public IReceiveRefundEvent IIntReceiveRefundEventService_GetReversal_IReceiveRefundEvent(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            
            // The passed event is handed to the service unchanged. Pure and combined reversals are
            // told apart by the service.
            return this.CreateService<IIntReceiveRefundEventService>(companyFile).GetReversal((IReceiveRefundEvent)args[0]);
            
        }
        
        /// <summary>
        /// Returns true if the Receive Refund event is financially editable passing in the company file, user logged in flag and an argument array.
        /// </summary>
        /// <param name="companyFile">The company file.</param>
        /// <param name="userLoggedIn">The user logged in flag.</param>
        /// <param name="args">The argument array containing: IReceiveRefundEvent</param>
        /// <returns>The method result.</returns>
        public Boolean IIntReceiveRefundEventService_IsFinanciallyEditable_IReceiveRefundEvent(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            
            return this.CreateService<IIntReceiveRefundEventService>(companyFile).IsFinanciallyEditable((IReceiveRefundEvent)args[0]);
            
        }
        
        /// <summary>
        /// Returns true if the Receive Refund event is financially deletable passing in the company file, user logged in flag and an argument array.
        /// </summary>
        /// <param name="companyFile">The company file.</param>
        /// <param name="userLoggedIn">The user logged in flag.</param>
        /// <param name="args">The argument array containing: IReceiveRefundEvent</param>
        /// <returns>The method result.</returns>
        public Boolean IIntReceiveRefundEventService_IsFinanciallyDeletable_IReceiveRefundEvent(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            
            return this.CreateService<IIntReceiveRefundEventService>(companyFile).IsFinanciallyDeletable((IReceiveRefundEvent)args[0]);
            
        }
        
        /// <summary>
        /// Gets a new Payment Details object.
        /// </summary>
        /// <param name="companyFile">The company file.</param>
        /// <param name="userLoggedIn">The user logged in flag.</param>
        /// <param name="args">The argument array.</param>
        /// <returns>An instance of a IPaymentDetails.</returns>
        public IPaymentDetails IIntReceiveRefundEventService_GetNewPaymentDetails(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            
            // args is not read by this method, so callers may send an empty array.
            return this.CreateService<IIntReceiveRefundEventService>(companyFile).GetNewPaymentDetails();
            
        }
        
        /// <summary>
        /// Gets a new allocated event line.
        /// </summary>
        /// <param name="companyFile">The company file.</param>
        /// <param name="userLoggedIn">The user logged in flag.</param>
        /// <param name="args">The argument array.</param>
        /// <returns>An instance of a IReceiveRefundForPurchaseEventLine.</returns>
        public IReceiveRefundForPurchaseEventLine IIntReceiveRefundEventService_GetNewEventLine(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            
            // args is ignored here, and each call creates a fresh service before asking for a new
            // line.
            return this.CreateService<IIntReceiveRefundEventService>(companyFile).GetNewEventLine();
            
        }
        
        /// <summary>
        /// Gets the next event id.
        /// </summary>
        /// <param name="companyFile">The company file.</param>
        /// <param name="userLoggedIn">The user logged in flag.</param>
        /// <param name="args">The argument array.</param>
        /// <returns>The method result.</returns>
        public String IIntReceiveRefundEventService_GetNextEventId(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            
            // A new service is created for every call, so nothing about the returned id is cached
            // in this class.
            return this.CreateService<IIntReceiveRefundEventService>(companyFile).GetNextEventId();
            
        }
        
        /// <summary>
        /// Gets a composite object for the ReconcileAccounts container passing in the company file, user logged in flag and an argument array.
        /// </summary>
        /// <param name="companyFile">The company file.</param>
        /// <param name="userLoggedIn">The user logged in flag.</param>
        /// <param name="args">The argument array containing: IEnumerable(IObjectSetVersion), IReconcileAccountsFilter</param>
        /// <returns>The method result.</returns>
        public ICompositeObject<IReconcileAccountsContainer> IReconcileAccountsContainerService_GetReconcileAccountsContainerObject_IEnumerableOfIObjectSetVersion_IReconcileAccountsFilter(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            
            // The object-set versions come first and the filter second, matching the order of the
            // service parameters.
            return this.CreateService<IReconcileAccountsContainerService>(companyFile).GetReconcileAccountsContainerObject((IEnumerable<IObjectSetVersion>)args[0], (IReconcileAccountsFilter)args[1]);
            
        }
        
        /// <summary>
        /// Reconciles the transaction lines passing in the company file, user logged in flag and an argument array.
        /// </summary>
        /// <param name="companyFile">The company file.</param>
        /// <param name="userLoggedIn">The user logged in flag.</param>
        /// <param name="args">The argument array containing: IEnumerable(IReconcileTransactionJournalLineSummary), Nullable(DateTime)</param>
        /// <returns>The method result.</returns>
        public Boolean IReconcileAccountsContainerService_Reconcile_IEnumerableOfIReconcileTransactionJournalLineSummary_NullableOfDateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            
            // Casting args[1] to Nullable<DateTime> turns a null element into a null date rather
            // than throwing. A boxed DateTime becomes a value. An element of any other type throws
            // InvalidCastException.
            return this.CreateService<IReconcileAccountsContainerService>(companyFile).Reconcile((IEnumerable<IReconcileTransactionJournalLineSummary>)args[0], (Nullable<DateTime>)args[1]);
            
        }
        
        /// <summary>
        /// Reconciles the transaction and return validation result passing in the company file, user logged in flag and an argument array.
        /// </summary>
        /// <param name="companyFile">The company file.</param>
        /// <param name="userLoggedIn">The user logged in flag.</param>
        /// <param name="args">The argument array containing: IEnumerable(IReconcileTransactionJournalLineSummary), Nullable(DateTime), Boolean</param>
        /// <returns>The method result.</returns>
        public Tuple<Boolean, IEnumerable<IValidationResult>> IReconcileAccountsContainerService_Reconcile_IEnumerableOfIReconcileTransactionJournalLineSummary_NullableOfDateTime_IEnumerableOfIValidationResult_Boolean(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationResults;
            
            // The out argument sits third in the service call, between the date and the Boolean
            // taken from args[2]. The gateway's args array holds only three entries, with the
            // Boolean at index 2, because the out value is never sent by the caller.
            return new Tuple<Boolean, IEnumerable<IValidationResult>>(this.CreateService<IReconcileAccountsContainerService>(companyFile).Reconcile((IEnumerable<IReconcileTransactionJournalLineSummary>)args[0], (Nullable<DateTime>)args[1], out validationResults, (Boolean)args[2]), validationResults);
            
        }
        
        /// <summary>
        /// Reconciles an empty account passing in the company file, user logged in flag and an argument array.
        /// </summary>
        /// <param name="companyFile">The company file.</param>
        /// <param name="userLoggedIn">The user logged in flag.</param>
        /// <param name="args">The argument array containing: Int32, Nullable(DateTime)</param>
        /// <returns>The method result.</returns>
        public Boolean IReconcileAccountsContainerService_ReconcileEmptyAccount_Int32_NullableOfDateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            
            // args[0] must be a boxed Int32, and a null there throws. args[1] may be null, which
            // is passed on as a null date.
            return this.CreateService<IReconcileAccountsContainerService>(companyFile).ReconcileEmptyAccount((Int32)args[0], (Nullable<DateTime>)args[1]);
            
        }
        
        /// <summary>
        /// Undoes a reconciliation for a bank or credit card account passing in the company file, user logged in flag and an argument array.
        /// </summary>
        /// <param name="companyFile">The company file.</param>
        /// <param name="userLoggedIn">The user logged in flag.</param>
        /// <param name="args">The argument array containing: Int32, Nullable(DateTime)</param>
        /// <returns>The method result.</returns>
        public Boolean IReconcileAccountsContainerService_UndoReconciliation_Int32_NullableOfDateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            
            // The same casting rules apply as for ReconcileEmptyAccount: a non-null Int32 comes
            // first, then an optional date.
            return this.CreateService<IReconcileAccountsContainerService>(companyFile).UndoReconciliation((Int32)args[0], (Nullable<DateTime>)args[1]);
            
        }
        
        /// <summary>
        /// Gets the composite object of the ReconcileAccounts container by id passing in the company file, user logged in flag and an argument array.
        /// </summary>
        /// <param name="companyFile">The company file.</param>
        /// <param name="userLoggedIn">The user logged in flag.</param>
        /// <param name="args">The argument array containing: IEnumerable(IObjectSetVersion), Int32</param>
        /// <returns>The method result.</returns>
        public ICompositeObject<IReconcileAccountsContainer> IReconcileAccountsContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            
            // args[1] must be a boxed Int32, and null throws.
            return this.CreateService<IReconcileAccountsContainerService>(companyFile).GetCompositeObjectById((IEnumerable<IObjectSetVersion>)args[0], (Int32)args[1]);
            
        }
        
        /// <summary>
        /// Gets the  ReconcileAccounts container passing in the company file, user logged in flag and an argument array.
        /// </summary>
        /// <param name="companyFile">The company file.</param>
        /// <param name="userLoggedIn">The user logged in flag.</param>
        /// <param name="args">The argument array containing: Int32</param>
        /// <returns>The method result.</returns>
        public IReconcileAccountsContainer IReconcileAccountsContainerService_GetContainerObjectById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            
            // A single boxed Int32 id is expected at index 0.
            return this.CreateService<IReconcileAccountsContainerService>(companyFile).GetContainerObjectById((Int32)args[0]);
            
        }
        
        /// <summary>
        /// Gets a new ReconcileAccounts container passing in a new transaction object passing in the company file, user logged in flag and an argument array.
        /// </summary>
        /// <param name="companyFile">The company file.</param>
        /// <param name="userLoggedIn">The user logged in flag.</param>
        /// <param name="args">The argument array containing: IEnumerable(IObjectSetVersion)</param>
        /// <returns>The method result.</returns>
        public ICompositeObject<IReconcileAccountsContainer> IReconcileAccountsContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            
            return this.CreateService<IReconcileAccountsContainerService>(companyFile).GetCompositeObjectNewContainer((IEnumerable<IObjectSetVersion>)args[0]);
            
        }
        
        /// <summary>
        /// Gets a new ReconcileAccounts container passing in the company file, user logged in flag and an argument array.
        /// </summary>
        /// <param name="companyFile">The company file.</param>
        /// <param name="userLoggedIn">The user logged in flag.</param>
        /// <param name="args">The argument array.</param>
        /// <returns>The method result.</returns>
        public IReconcileAccountsContainer IReconcileAccountsContainerService_GetNewContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            
            // args is unused.
            return this.CreateService<IReconcileAccountsContainerService>(companyFile).GetNewContainer();
            
        }
        
        /// <summary>
        /// Processes the  ReconcileAccounts container with validation result passing in the company file, user logged in flag and an argument array.
        /// </summary>
        /// <param name="companyFile">The company file.</param>
        /// <param name="userLoggedIn">The user logged in flag.</param>
        /// <param name="args">The argument array containing: IReconcileAccountsContainer</param>
        /// <returns>The method result.</returns>
        public Tuple<Boolean, IEnumerable<IValidationResult>> IReconcileAccountsContainerService_ProcessContainer_IReconcileAccountsContainer_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationResults;
            
            // validationResults is read only after ProcessContainer has returned, because of left-to-right
            // argument evaluation.
            return new Tuple<Boolean, IEnumerable<IValidationResult>>(this.CreateService<IReconcileAccountsContainerService>(companyFile).ProcessContainer((IReconcileAccountsContainer)args[0], out validationResults), validationResults);
            
        }
        
        /// <summary>
        /// Processes the  ReconcileAccounts container passing in the company file, user logged in flag and an argument array.
        /// </summary>
        /// <param name="companyFile">The company file.</param>
        /// <param name="userLoggedIn">The user logged in flag.</param>
        /// <param name="args">The argument array containing: IReconcileAccountsContainer</param>
        /// <returns>The method result.</returns>
        public object IReconcileAccountsContainerService_ProcessContainer_IReconcileAccountsContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            
            this.CreateService<IReconcileAccountsContainerService>(companyFile).ProcessContainer((IReconcileAccountsContainer)args[0]);
            // ProcessContainer returns nothing here, so the shared Void value stands in as the
            // method result.
            return Void;
        }
        
        /// <summary>
        /// Gets a composite object for the ReconcileAccounts container passing in the company file, user logged in flag and an argument array.
        /// </summary>
        /// <param name="companyFile">The company file.</param>
        /// <param name="userLoggedIn">The user logged in flag.</param>
        /// <param name="args">The argument array containing: IEnumerable(IObjectSetVersion)</param>
        /// <returns>The method result.</returns>
        public ICompositeObject<IReconcileAccountsContainer> IReconcileAccountsContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            
            return this.CreateService<IReconcileAccountsContainerService>(companyFile).GetCompositeObject((IEnumerable<IObjectSetVersion>)args[0]);
            
        }
        
        /// <summary>
        /// Gets a composite object for the ReconcileAccounts container passing in the company file, user logged in flag and an argument array.
        /// </summary>
        /// <param name="companyFile">The company file.</param>
        /// <param name="userLoggedIn">The user logged in flag.</param>
        /// <param name="args">The argument array.</param>
        /// <returns>The method result.</returns>
        public ICompositeObject<IReconcileAccountsContainer> IReconcileAccountsContainerService_GetCompositeObject(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            
            // This parameterless overload ignores args. The overload taking object-set versions
            // reads args[0].
            return this.CreateService<IReconcileAccountsContainerService>(companyFile).GetCompositeObject();
            
        }
        
        /// <summary>
        /// Processes the RecordJournal container passing in the company file, user logged in flag and an argument array.
        /// </summary>
        /// <param name="companyFile">The company file.</param>
        /// <param name="userLoggedIn">The user logged in flag.</param>
        /// <param name="args">The argument array containing: IRecordJournalContainer</param>
        /// <returns>The method result.</returns>
        public Nullable<Int32> IRecordJournalContainerService_ProcessContainer_IRecordJournalContainer_NullableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            Nullable<Int32> items5;
            
            // The Boolean returned by ProcessContainer is discarded. Only the nullable Int32 from
            // the out parameter reaches the caller, and it can be null.
            this.CreateService<IRecordJournalContainerService>(companyFile).ProcessContainer((IRecordJournalContainer)args[0], out items5);
            return items5;
            
        }
        
        /// <summary>
        /// Processes the RecordJournal container passing in the company file, user logged in flag and an argument array.
        /// </summary>
        /// <param name="companyFile">The company file.</param>
        /// <param name="userLoggedIn">The user logged in flag.</param>
        /// <param name="args">The argument array containing: IRecordJournalContainer</param>
        /// <returns>The method result.</returns>
        public Tuple<Boolean, IEnumerable<IValidationResult>, Nullable<Int32>> IRecordJournalContainerService_ProcessContainer_IRecordJournalContainer_IEnumerableOfIValidationResult_NullableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationResults;
            Nullable<Int32> items7;
            
            // Both out values, validationResults and items7, are assigned by ProcessContainer before the
            // tuple reads them, because the call is the first constructor argument and arguments
            // are evaluated left to right. The tuple order is Boolean, then validation results,
            // then the nullable Int32. Callers unpack it by position, so that order must stay as
            // it is.
            return new Tuple<Boolean, IEnumerable<IValidationResult>, Nullable<Int32> >(this.CreateService<IRecordJournalContainerService>(companyFile).ProcessContainer((IRecordJournalContainer)args[0], out validationResults, out items7), validationResults, items7);
            
        }
        
        /// <summary>
        /// Gets a composite object from the RecordJournal container passing in the company file, user logged in flag and an argument array.
        /// </summary>
        /// <param name="companyFile">The company file.</param>
        /// <param name="userLoggedIn">The user logged in flag.</param>
        /// <param name="args">The argument array containing: IEnumerable(IObjectSetVersion), Int32</param>
        /// <returns>The method result.</returns>
        public ICompositeObject<IRecordJournalContainer> IRecordJournalContainerService_GetCompositeObjectFromByActionId_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            
            // The versions are at index 0 and the action id, which must be a boxed Int32, is at
            // index 1.
            return this.CreateService<IRecordJournalContainerService>(companyFile).GetCompositeObjectFromByActionId((IEnumerable<IObjectSetVersion>)args[0], (Int32)args[1]);
            
        }
        
        /// <summary>
        /// Deletes contains RecordJournalTransactions with validation result passing in the company file, user logged in flag and an argument array.
        /// </summary>
        /// <param name="companyFile">The company file.</param>
        /// <param name="userLoggedIn">The user logged in flag.</param>
        /// <param name="args">The argument array containing: Int32[]</param>
        /// <returns>The method result.</returns>
        public IEnumerable<IValidationResult> IRecordJournalContainerService_DeleteItems_rgInt32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationResults;
            
            // The service's own return value is dropped, and only the validation results written
            // to validationResults are returned. The cast requires args[0] to be an Int32 array. A List of
            // Int32 or an object array throws InvalidCastException.
            this.CreateService<IRecordJournalContainerService>(companyFile).DeleteItems((Int32[])args[0], out validationResults);
            return validationResults;
            
        }
        
        /// <summary>
        /// Calls IRecordJournalContainerService.GetCount(String, List&lt;String&gt;) via the service proxy passing in the company file, user logged in flag and an argument array.
        /// </summary>
        /// <param name="companyFile">The company file.</param>
        /// <param name="userLoggedIn">The user logged in flag.</param>
        /// <param name="args">The argument array containing: String, List&lt;String&gt;</param>
        /// <returns>The method result.</returns>
        public System.Collections.Generic.Dictionary<String, Int32> IRecordJournalContainerService_GetCount_String_ListOfString(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            
            // args[1] must be a List<String> itself. Any other IEnumerable<String> throws
            // InvalidCastException, and a null element is passed through as null.
            return this.CreateService<IRecordJournalContainerService>(companyFile).GetCount((String)args[0], (System.Collections.Generic.List<String>)args[1]);
            
        }
        
        /// <summary>
        /// Calls IRecordJournalContainerService.LinkDocument(ILinkedDocument) via the service proxy passing in the company file, user logged in flag and an argument array.
        /// </summary>
        /// <param name="companyFile">The company file.</param>
        /// <param name="userLoggedIn">The user logged in flag.</param>
        /// <param name="args">The argument array containing: ILinkedDocument</param>
        /// <returns>The method result.</returns>
        public IEnumerable<IValidationResult> IRecordJournalContainerService_LinkDocument_ILinkedDocument(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            
            // The returned validation results are the only report of the outcome. Nothing else is
            // returned.
            return this.CreateService<IRecordJournalContainerService>(companyFile).LinkDocument((ILinkedDocument)args[0]);
            
        }
        
        /// <summary>
        /// Calls IRecordJournalContainerService.UnlinkDocument(ILinkedDocument) via the service proxy passing in the company file, user logged in flag and an argument array.
        /// </summary>
        /// <param name="companyFile">The company file.</param>
        /// <param name="userLoggedIn">The user logged in flag.</param>
        /// <param name="args">The argument array containing: ILinkedDocument</param>
        /// <returns>The method result.</returns>
        public IEnumerable<IValidationResult> IRecordJournalContainerService_UnlinkDocument_ILinkedDocument(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            
            // As with LinkDocument, any failure is reported back through the returned validation
            // results.
            return this.CreateService<IRecordJournalContainerService>(companyFile).UnlinkDocument((ILinkedDocument)args[0]);
            
        }
        
        /// <summary>
        /// Calls IRecordJournalContainerService.GetDocumentMetadata(String) via the service proxy passing in the company file, user logged in flag and an argument array.
        /// </summary>
        /// <param name="companyFile">The company file.</param>
        /// <param name="userLoggedIn">The user logged in flag.</param>
        /// <param name="args">The argument array containing: String</param>
        /// <returns>The method result.</returns>
        public IDocument IRecordJournalContainerService_GetDocumentMetadata_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            
            // args[0] is cast to String, so a null key is passed through to the service.
            return this.CreateService<IRecordJournalContainerService>(companyFile).GetDocumentMetadata((String)args[0]);
            
        }
        
        /// <summary>
        /// Calls IRecordJournalContainerService.GetLinkedDocuments(Nullable(Int32), Nullable(Guid), Nullable(Guid)) via the service proxy passing in the company file, user logged in flag and an argument array.
        /// </summary>
        /// <param name="companyFile">The company file.</param>
        /// <param name="userLoggedIn">The user logged in flag.</param>
        /// <param name="args">The argument array containing: Nullable(Int32), Nullable(Guid), Nullable(Guid)</param>
        /// <returns>The method result.</returns>
        public IConveyLinkedDocumentsContainer IRecordJournalContainerService_GetLinkedDocuments_NullableOfInt32_NullableOfGuid_NullableOfGuid(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            
            // All three elements may be null. Each one becomes a null Nullable value, so a caller
            // can leave any of the filters unset.
            return this.CreateService<IRecordJournalContainerService>(companyFile).GetLinkedDocuments((Nullable<Int32>)args[0], (Nullable<Guid>)args[1], (Nullable<Guid>)args[2]);
            
        }
        
        /// <summary>
        /// Gets the composite object of the RecordJournal container passing in the company file, user logged in flag and an argument array.
        /// </summary>
        /// <param name="companyFile">The company file.</param>
        /// <param name="userLoggedIn">The user logged in flag.</param>
        /// <param name="args">The argument array containing: IEnumerable(IObjectSetVersion), Int32</param>
        /// <returns>The method result.</returns>
        public ICompositeObject<IRecordJournalContainer> IRecordJournalContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            
            // A boxed Int32 id at index 1 is required, and null throws.
            return this.CreateService<IRecordJournalContainerService>(companyFile).GetCompositeObjectById((IEnumerable<IObjectSetVersion>)args[0], (Int32)args[1]);
            
        }
        
    }
}
