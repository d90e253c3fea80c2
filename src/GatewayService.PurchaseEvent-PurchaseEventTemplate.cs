/*
 * Forwards remote calls about purchase events and purchase-event templates from a generic gateway
 * entry point to the business services for a company file. Every method takes the same three
 * inputs and checks the caller's logged-in flag through AssertUserIsLoggedIn. It then obtains a
 * service with CreateService for the company file and casts it to the interface that declares the
 * target member. The positional args array is unpacked by casting each slot to that member's
 * parameter type. Results come back unchanged, except that members with an out parameter return a
 * Tuple of the result and the out value, and members with no result return Void. Method names
 * spell the interface, member and parameter types, which keeps overloads distinct.
 */
using VALNEVIK.Huxley.Service.Gateway.API;
using System;
using System.Collections.Generic;
using System.ServiceModel;

namespace VALNEVIK.Huxley.Service.Gateway.Service
{
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.API.Services.Accounting;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.ServiceModel;

    public sealed partial class GatewayService : IGatewayService
    {        
        /// <summary>
        /// Reads args[0] as the purchase event to insert. The cast throws InvalidCastException if
        /// the slot holds another type, and IndexOutOfRangeException if args is empty. The service
        /// is cast to IBusinessObjectService&lt;IPurchaseEvent&gt; so that the generic InsertItem
        /// is the one called.
        /// </summary>
        public IPurchaseEvent IIntPurchaseEventService_InsertItem_IPurchaseEvent( VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The login check runs before CreateService, so whatever AssertUserIsLoggedIn does
            // with a false flag happens before any service for the company file is obtained.
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectService<IPurchaseEvent>)(this.CreateService<IIntPurchaseEventService>(companyFile))).InsertItem(((IPurchaseEvent) args[0]));
        }
        
        /// <summary>
        /// This overload also reports validation results through an out parameter. Both values are
        /// packed into a Tuple so the caller gets them as one return value: Item1 is the inserted
        /// event and Item2 the results.
        /// </summary>
        public System.Tuple<IPurchaseEvent, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> IIntPurchaseEventService_InsertItem_IPurchaseEvent_IEnumerableOfIValidationResult( VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            global::System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> result1;
            // C# evaluates the constructor arguments left to right, so InsertItem finishes and
            // assigns result1 before result1 is read as the second argument. Reversing the two
            // would not compile, because result1 would be read before it is definitely assigned.
            return new  System.Tuple<IPurchaseEvent, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(((IBusinessObjectService<IPurchaseEvent>)(this.CreateService<IIntPurchaseEventService>(companyFile))).InsertItem(((IPurchaseEvent) args[0]), out result1), result1);
        }
        
        /// <summary>
        /// In this batch form, args[0] must hold an object that implements
        /// IEnumerable&lt;IPurchaseEvent&gt;, such as a List&lt;IPurchaseEvent&gt; or an
        /// IPurchaseEvent[]. A List&lt;object&gt; fails the cast even if every item in it is an
        /// event.
        /// </summary>
        public System.Collections.Generic.IEnumerable<IPurchaseEvent> IIntPurchaseEventService_InsertItems_IEnumerableOfIPurchaseEvent( VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectService<IPurchaseEvent>)(this.CreateService<IIntPurchaseEventService>(companyFile))).InsertItems(((System.Collections.Generic.IEnumerable<IPurchaseEvent>) args[0]));
        }
        
        /// <summary>
        /// Uses the same Tuple packing as the single-item version: Item1 is the sequence
        /// InsertItems returns and Item2 the validation results it reported.
        /// </summary>
        public System.Tuple<System.Collections.Generic.IEnumerable<IPurchaseEvent>, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> IIntPurchaseEventService_InsertItems_IEnumerableOfIPurchaseEvent_IEnumerableOfIValidationResult( VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            global::System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> result1;
            return new  System.Tuple<System.Collections.Generic.IEnumerable<IPurchaseEvent>, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(((IBusinessObjectService<IPurchaseEvent>)(this.CreateService<IIntPurchaseEventService>(companyFile))).InsertItems(((System.Collections.Generic.IEnumerable<IPurchaseEvent>) args[0]), out result1), result1);
        }
        
        /// <summary>
        /// Returns whatever UpdateItem returns. The argument object is only cast here, never copied
        /// or changed.
        /// </summary>
        public IPurchaseEvent IIntPurchaseEventService_UpdateItem_IPurchaseEvent( VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectService<IPurchaseEvent>)(this.CreateService<IIntPurchaseEventService>(companyFile))).UpdateItem(((IPurchaseEvent) args[0]));
        }
        
        /// <summary>
        /// Update with validation results: Item1 holds the updated event and Item2 the results,
        /// filled in the same left-to-right order as the insert overload.
        /// </summary>
        public System.Tuple<IPurchaseEvent, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> IIntPurchaseEventService_UpdateItem_IPurchaseEvent_IEnumerableOfIValidationResult( VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            global::System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> result1;
            return new  System.Tuple<IPurchaseEvent, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(((IBusinessObjectService<IPurchaseEvent>)(this.CreateService<IIntPurchaseEventService>(companyFile))).UpdateItem(((IPurchaseEvent) args[0]), out result1), result1);
        }
        
        /// <summary>
        /// Declared before the plain UpdateItems wrapper. The two are told apart only by the
        /// trailing IEnumerableOfIValidationResult in the name, which marks the out-parameter
        /// overload.
        /// </summary>
        public System.Tuple<System.Collections.Generic.IEnumerable<IPurchaseEvent>, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> IIntPurchaseEventService_UpdateItems_IEnumerableOfIPurchaseEvent_IEnumerableOfIValidationResult( VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            global::System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> result1;
            return new  System.Tuple<System.Collections.Generic.IEnumerable<IPurchaseEvent>, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(((IBusinessObjectService<IPurchaseEvent>)(this.CreateService<IIntPurchaseEventService>(companyFile))).UpdateItems(((System.Collections.Generic.IEnumerable<IPurchaseEvent>) args[0]), out result1), result1);
        }
        
        /// <summary>
        /// Plain batch update without validation output; args[0] follows the same
        /// IEnumerable&lt;IPurchaseEvent&gt; rule as InsertItems.
        /// </summary>
        public System.Collections.Generic.IEnumerable<IPurchaseEvent> IIntPurchaseEventService_UpdateItems_IEnumerableOfIPurchaseEvent( VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectService<IPurchaseEvent>)(this.CreateService<IIntPurchaseEventService>(companyFile))).UpdateItems(((System.Collections.Generic.IEnumerable<IPurchaseEvent>) args[0]));
        }
        
        /// <summary>
        /// Deletion goes through IDeletingService. args[0] is unboxed to Int32, which needs exactly
        /// a boxed int: a boxed long of 5 or the string "5" throws InvalidCastException, and null
        /// throws NullReferenceException.
        /// </summary>
        public object IIntPurchaseEventService_DeleteItem_Int32( VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            ((IDeletingService)(this.CreateService<IIntPurchaseEventService>(companyFile))).DeleteItem(((System.Int32) args[0]));
            // DeleteItem returns nothing, so this method returns the Void member as its object
            // result.
            return Void;
        }
        
        /// <summary>
        /// Item1 is the Boolean that DeleteItem returns, and Item2 the validation results it
        /// reported through its out parameter.
        /// </summary>
        public System.Tuple<bool, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> IIntPurchaseEventService_DeleteItem_Int32_IEnumerableOfIValidationResult( VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            global::System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> result1;
            return new  System.Tuple<System.Boolean, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(((IDeletingService)(this.CreateService<IIntPurchaseEventService>(companyFile))).DeleteItem(((System.Int32) args[0]), out result1), result1);
        }
        
        /// <summary>
        /// Checks existence through IBusinessObjectServiceBase with one Int32 id in args[0]; the
        /// same unboxing rule as DeleteItem applies.
        /// </summary>
        public System.Boolean IIntPurchaseEventService_ItemExists_Int32( VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectServiceBase)(this.CreateService<IIntPurchaseEventService>(companyFile))).ItemExists(((System.Int32) args[0]));
        }
        
        /// <summary>
        /// Takes no arguments. args is never read, so it may be empty or null here.
        /// </summary>
        public System.Int32 IIntPurchaseEventService_ItemCount( VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectServiceBase)(this.CreateService<IIntPurchaseEventService>(companyFile))).ItemCount();
        }
        
        /// <summary>
        /// args[0] goes to Validate as a plain object with no cast, so any value, including null,
        /// reaches the validator unchanged.
        /// </summary>
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> IIntPurchaseEventService_Validate_Object( VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IValidator)(this.CreateService<IIntPurchaseEventService>(companyFile))).Validate((args[0]));
        }
        
        /// <summary>
        /// Two-argument Validate: args[1] is cast to String, which accepts null, so a null slot
        /// arrives as null rather than failing the cast.
        /// </summary>
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> IIntPurchaseEventService_Validate_Object_String( VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IValidator)(this.CreateService<IIntPurchaseEventService>(companyFile))).Validate(args[0], ((System.String) args[1]));
        }
        
        /// <summary>
        /// args[0] must be a System.Type, for example typeof(IPurchaseEvent). The rules for it come
        /// from the service cast to IValidator.
        /// </summary>
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> IIntPurchaseEventService_GetValidationRules_Type( VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IValidator)(this.CreateService<IIntPurchaseEventService>(companyFile))).GetValidationRules(((System.Type) args[0]));
        }
        
        /// <summary>
        /// args[1] must implement IEnumerable&lt;String&gt;. A string[] such as { "A", "B" }
        /// passes, while a lone String throws InvalidCastException because it is not an
        /// IEnumerable&lt;String&gt;.
        /// </summary>
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> IIntPurchaseEventService_Validate_Object_IEnumerableOfString( VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IValidator)(this.CreateService<IIntPurchaseEventService>(companyFile))).Validate(args[0], ((System.Collections.Generic.IEnumerable<System.String>) args[1]));
        }
        
        /// <summary>
        /// Uses IIntBusinessObjectServiceBase, whose ItemExists takes a data session in args[0] and
        /// the Int32 id in args[1]. Callers must fill the slots in exactly this order.
        /// </summary>
        public System.Boolean IIntPurchaseEventService_ItemExists_IDataSession_Int32( VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IIntBusinessObjectServiceBase)(this.CreateService<IIntPurchaseEventService>(companyFile))).ItemExists(((VALNEVIK.Huxley.API.Core.IDataSession) args[0]), ((System.Int32) args[1]));
        }
        
        /// <summary>
        /// Asks the service, viewed as IEventService&lt;IPurchaseEvent&gt;, for the journal
        /// transactions of args[0] and returns them as given.
        /// </summary>
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IJournalTransaction> IIntPurchaseEventService_PreviewEvent_IPurchaseEvent( VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((VALNEVIK.Huxley.API.Services.Core.IEventService<IPurchaseEvent>)(this.CreateService<IIntPurchaseEventService>(companyFile))).PreviewEvent(((IPurchaseEvent) args[0]));
        }
        
        /// <summary>
        /// Uses the same IEventService&lt;IPurchaseEvent&gt; view and returns the event that
        /// GetReversal produces for args[0].
        /// </summary>
        public IPurchaseEvent IIntPurchaseEventService_GetReversal_IPurchaseEvent( VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((VALNEVIK.Huxley.API.Services.Core.IEventService<IPurchaseEvent>)(this.CreateService<IIntPurchaseEventService>(companyFile))).GetReversal(((IPurchaseEvent) args[0]));
        }
        
        /// <summary>
        /// Returns IsFinanciallyEditable for args[0]. Like the other IEventService wrappers, it
        /// adds nothing beyond the login check and the casts.
        /// </summary>
        public System.Boolean IIntPurchaseEventService_IsFinanciallyEditable_IPurchaseEvent( VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((VALNEVIK.Huxley.API.Services.Core.IEventService<IPurchaseEvent>)(this.CreateService<IIntPurchaseEventService>(companyFile))).IsFinanciallyEditable(((IPurchaseEvent) args[0]));
        }
        
        /// <summary>
        /// Deletable counterpart of the editable check, with the same single IPurchaseEvent slot.
        /// </summary>
        public System.Boolean IIntPurchaseEventService_IsFinanciallyDeletable_IPurchaseEvent( VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((VALNEVIK.Huxley.API.Services.Core.IEventService<IPurchaseEvent>)(this.CreateService<IIntPurchaseEventService>(companyFile))).IsFinanciallyDeletable(((IPurchaseEvent) args[0]));
        }
        
        /// <summary>
        /// The GetNew*Line wrappers take no arguments and never read args. They differ only in the
        /// IPurchaseEventService member they call and the line interface they return.
        /// </summary>
        public VALNEVIK.Huxley.API.Entities.Lines.IPurchaseEventLine IIntPurchaseEventService_GetNewLine( VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IPurchaseEventService)(this.CreateService<IIntPurchaseEventService>(companyFile))).GetNewLine();
        }
        
        public VALNEVIK.Huxley.API.Entities.Lines.IPurchaseEventItemLine IIntPurchaseEventService_GetNewItemLine( VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IPurchaseEventService)(this.CreateService<IIntPurchaseEventService>(companyFile))).GetNewItemLine();
        }
        
        public VALNEVIK.Huxley.API.Entities.Lines.IPurchaseEventFreightLine IIntPurchaseEventService_GetNewFreightLine( VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IPurchaseEventService)(this.CreateService<IIntPurchaseEventService>(companyFile))).GetNewFreightLine();
        }
        
        public VALNEVIK.Huxley.API.Entities.Lines.IPurchaseEventSubTotalLine IIntPurchaseEventService_GetNewSubTotalLine( VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IPurchaseEventService)(this.CreateService<IIntPurchaseEventService>(companyFile))).GetNewSubTotalLine();
        }
        
        public VALNEVIK.Huxley.API.Entities.Lines.IPurchaseEventHeaderLine IIntPurchaseEventService_GetNewHeaderLine( VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IPurchaseEventService)(this.CreateService<IIntPurchaseEventService>(companyFile))).GetNewHeaderLine();
        }
        
        /// <summary>
        /// The two GetPurchaseEvent wrappers choose the service overload at compile time through
        /// the cast on args[0]. This one needs an IPurchaseOrder and the next an IPurchaseQuote.
        /// Passing the wrong kind throws InvalidCastException rather than falling back to the other
        /// overload.
        /// </summary>
        public IPurchaseEvent IIntPurchaseEventService_GetPurchaseEvent_IPurchaseOrder( VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IPurchaseEventService)(this.CreateService<IIntPurchaseEventService>(companyFile))).GetPurchaseEvent(((IPurchaseOrder) args[0]));
        }
        
        public IPurchaseEvent IIntPurchaseEventService_GetPurchaseEvent_IPurchaseQuote( VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IPurchaseEventService)(this.CreateService<IIntPurchaseEventService>(companyFile))).GetPurchaseEvent(((IPurchaseQuote) args[0]));
        }
        
        /// <summary>
        /// Reads four slots in fixed order: a nullable Int32, two DateTime values and an
        /// InvoiceStatus.
        /// </summary>
        public System.Collections.Generic.IEnumerable<IPurchaseEvent> IIntPurchaseEventService_GetPurchaseEvents_NullableOfInt32_DateTime_DateTime_InvoiceStatus( VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Casting to Nullable<Int32> lets args[0] be null, which passes null to
            // GetPurchaseEvents, or a boxed int such as 12, which passes 12. args[1] and args[2]
            // must be boxed DateTime values and cannot be null.
            return ((IPurchaseEventService)(this.CreateService<IIntPurchaseEventService>(companyFile))).GetPurchaseEvents(((System.Nullable<System.Int32>) args[0]), ((System.DateTime) args[1]), ((System.DateTime) args[2]), ((VALNEVIK.Huxley.API.Services.Accounting.InvoiceStatus) args[3]));
        }
        
        /// <summary>
        /// As with GetPurchaseEvents, a null args[0] reaches GetPurchaseReturns as an empty
        /// Nullable&lt;Int32&gt; rather than failing.
        /// </summary>
        public System.Collections.Generic.IEnumerable<IPurchaseEvent> IIntPurchaseEventService_GetPurchaseReturns_NullableOfInt32( VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IPurchaseEventService)(this.CreateService<IIntPurchaseEventService>(companyFile))).GetPurchaseReturns(((System.Nullable<System.Int32>) args[0]));
        }
        
        public VALNEVIK.Huxley.API.Entities.Lines.IPurchaseEventMiscellaneousLine IIntPurchaseEventService_GetNewMiscellaneousLine( VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IPurchaseEventService)(this.CreateService<IIntPurchaseEventService>(companyFile))).GetNewMiscellaneousLine();
        }
        
        public VALNEVIK.Huxley.API.Entities.Lines.IPurchaseEventProfessionalLine IIntPurchaseEventService_GetNewProfessionalLine( VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IPurchaseEventService)(this.CreateService<IIntPurchaseEventService>(companyFile))).GetNewProfessionalLine();
        }
        
        public VALNEVIK.Huxley.API.Entities.Lines.IPurchaseEventHistoricalLine IIntPurchaseEventService_GetNewHistoricalLine( VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IPurchaseEventService)(this.CreateService<IIntPurchaseEventService>(companyFile))).GetNewHistoricalLine();
        }
        
        /// <summary>
        /// Three-argument SetTax takes the event, an Int32 and an ITaxCode from args[0] to args[2].
        /// A null ITaxCode passes the reference cast unchanged.
        /// </summary>
        public IPurchaseEvent IIntPurchaseEventService_SetTax_IPurchaseEvent_Int32_ITaxCode( VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IPurchaseEventService)(this.CreateService<IIntPurchaseEventService>(companyFile))).SetTax(((IPurchaseEvent) args[0]), ((System.Int32) args[1]), ((ITaxCode) args[2]));
        }
        
        /// <summary>
        /// args[3] must be a boxed decimal. 10m works, while a boxed double 10.0 or int 10 throws
        /// InvalidCastException, because unboxing does not convert between numeric types.
        /// </summary>
        public IPurchaseEvent IIntPurchaseEventService_SetTax_IPurchaseEvent_Int32_ITaxCode_Decimal( VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IPurchaseEventService)(this.CreateService<IIntPurchaseEventService>(companyFile))).SetTax(((IPurchaseEvent) args[0]), ((System.Int32) args[1]), ((ITaxCode) args[2]), ((System.Decimal) args[3]));
        }
        
        /// <summary>
        /// Returns the String from GetNextEventId; args is not read.
        /// </summary>
        public System.String IIntPurchaseEventService_GetNextEventId( VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IPurchaseEventService)(this.CreateService<IIntPurchaseEventService>(companyFile))).GetNextEventId();
        }
        
        public System.String IIntPurchaseEventService_GetNextMiscEventId( VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IPurchaseEventService)(this.CreateService<IIntPurchaseEventService>(companyFile))).GetNextMiscEventId();
        }
        
        /// <summary>
        /// Event form of GetNewDiscount: args[0] is an IPurchaseEvent and args[1] a boxed decimal.
        /// </summary>
        public IPurchaseEvent IIntPurchaseEventService_GetNewDiscount_IPurchaseEvent_Decimal( VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IPurchaseEventService)(this.CreateService<IIntPurchaseEventService>(companyFile))).GetNewDiscount(((IPurchaseEvent) args[0]), ((System.Decimal) args[1]));
        }
        
        /// <summary>
        /// Same member name, but args[0] is cast to IPurchaseOrder, so the order-based overload
        /// runs. It still returns an IPurchaseEvent.
        /// </summary>
        public IPurchaseEvent IIntPurchaseEventService_GetNewDiscount_IPurchaseOrder_Decimal( VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IPurchaseEventService)(this.CreateService<IIntPurchaseEventService>(companyFile))).GetNewDiscount(((IPurchaseOrder) args[0]), ((System.Decimal) args[1]));
        }
        
        /// <summary>
        /// Takes no arguments and returns the IPurchaseEvent from GetNewFinanceCharge.
        /// </summary>
        public IPurchaseEvent IIntPurchaseEventService_GetNewFinanceCharge( VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IPurchaseEventService)(this.CreateService<IIntPurchaseEventService>(companyFile))).GetNewFinanceCharge();
        }
        
        /// <summary>
        /// Both slots are unboxed to Int32 before the call, so a bad second argument fails before
        /// ReimburseExpenses runs. Void is the result because the call returns nothing.
        /// </summary>
        public object IIntPurchaseEventService_ReimburseExpenses_Int32_Int32( VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            ((IPurchaseEventService)(this.CreateService<IIntPurchaseEventService>(companyFile))).ReimburseExpenses(((System.Int32) args[0]), ((System.Int32) args[1]));
            return Void;
        }
        
        /// <summary>
        /// Mirrors the reimburse wrapper, calling UnReimburseExpenses with the same two Int32
        /// slots.
        /// </summary>
        public object IIntPurchaseEventService_UnReimburseExpenses_Int32_Int32( VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            ((IPurchaseEventService)(this.CreateService<IIntPurchaseEventService>(companyFile))).UnReimburseExpenses(((System.Int32) args[0]), ((System.Int32) args[1]));
            return Void;
        }
        
        /// <summary>
        /// args[0] must be an IEnumerable&lt;Int32&gt; such as an int[], and args[1] a
        /// DocumentAction value; both are passed to UpdateDocumentAction.
        /// </summary>
        public object IIntPurchaseEventService_UpdateDocumentAction_IEnumerableOfInt32_DocumentAction( VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            ((IPurchaseEventService)(this.CreateService<IIntPurchaseEventService>(companyFile))).UpdateDocumentAction(((System.Collections.Generic.IEnumerable<System.Int32>) args[0]), ((VALNEVIK.Huxley.API.Enums.DocumentAction) args[1]));
            return Void;
        }
        
        /// <summary>
        /// Uses ITaxLocalOnlyService&lt;IPurchaseEvent&gt; instead of IPurchaseEventService. Here
        /// the dictionary keyed by Int32 sits in args[3].
        /// </summary>
        public IPurchaseEvent IIntPurchaseEventService_SetTaxLocally_IPurchaseEvent_Int32_ITaxCode_IDictionaryOfInt32ITaxCode( VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((ITaxLocalOnlyService<IPurchaseEvent>)(this.CreateService<IIntPurchaseEventService>(companyFile))).SetTaxLocally(((IPurchaseEvent) args[0]), ((System.Int32) args[1]), ((ITaxCode) args[2]), ((System.Collections.Generic.IDictionary<System.Int32, ITaxCode>) args[3]));
        }
        
        /// <summary>
        /// Adds a decimal in args[3], which pushes the dictionary to args[4]. Callers of the two
        /// SetTaxLocally wrappers must shift their slots to match.
        /// </summary>
        public IPurchaseEvent IIntPurchaseEventService_SetTaxLocally_IPurchaseEvent_Int32_ITaxCode_Decimal_IDictionaryOfInt32ITaxCode( VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((ITaxLocalOnlyService<IPurchaseEvent>)(this.CreateService<IIntPurchaseEventService>(companyFile))).SetTaxLocally(((IPurchaseEvent) args[0]), ((System.Int32) args[1]), ((ITaxCode) args[2]), ((System.Decimal) args[3]), ((System.Collections.Generic.IDictionary<System.Int32, ITaxCode>) args[4]));
        }

        /// <summary>
        /// Template calls obtain an IIntPurchaseEventTemplateService and cast it to
        /// IPurchaseEventTemplateService. This GetNewLine returns a line template, not the
        /// IPurchaseEventLine returned by the purchase-event wrapper with the same member name.
        /// </summary>
        public VALNEVIK.Huxley.API.Entities.IPurchaseEventLineTemplate IIntPurchaseEventTemplateService_GetNewLine(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((VALNEVIK.Huxley.API.Services.EventTemplates.IPurchaseEventTemplateService)(this.CreateService<IIntPurchaseEventTemplateService>(companyFile))).GetNewLine();
        }

        /// <summary>
        /// Takes no arguments and returns a new item line template from the template service.
        /// </summary>
        public VALNEVIK.Huxley.API.Entities.IPurchaseEventItemLineTemplate IIntPurchaseEventTemplateService_GetNewItemLine(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((VALNEVIK.Huxley.API.Services.EventTemplates.IPurchaseEventTemplateService)(this.CreateService<IIntPurchaseEventTemplateService>(companyFile))).GetNewItemLine();
        }

        /// <summary>
        /// Freight line template counterpart of the item line wrapper; args is not read.
        /// </summary>
        public VALNEVIK.Huxley.API.Entities.IPurchaseEventFreightLineTemplate IIntPurchaseEventTemplateService_GetNewFreightLine(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((VALNEVIK.Huxley.API.Services.EventTemplates.IPurchaseEventTemplateService)(this.CreateService<IIntPurchaseEventTemplateService>(companyFile))).GetNewFreightLine();
        }
    }
	
}
