/*
 * Dispatch methods that let a caller run operations on receive-payment events, a receive-payment
 * helper service and receive-refund events for one company file, passing positional arguments in a
 * loose object array. Each method follows the same path: it calls AssertUserIsLoggedIn with the
 * supplied flag, asks CreateService for the service interface that matches its name prefix, and
 * casts that service to the interface that declares the wanted operation. It then casts each args
 * element to the parameter type the operation expects and returns the result unchanged. When the
 * operation has an out parameter, the result and that out value are packed into a Tuple. When the
 * operation returns nothing, the shared Void value is returned.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.Lines;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Services.Accounting;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.ValueObjects;
using VALNEVIK.Huxley.ApplicationServices.Banking.Helpers;
using VALNEVIK.Huxley.Service.Gateway.API;

namespace VALNEVIK.Huxley.Service.Gateway.Service
{
    public sealed partial class GatewayService : IGatewayService, IDisposable
    {
        /// <summary>
        /// Updates one receive-payment event taken from args[0] and returns whatever the service's
        /// UpdateItem returns.
        /// </summary>
        public IReceivePaymentEvent IIntReceivePaymentEventService_UpdateItem_IReceivePaymentEvent(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The login check runs before CreateService, so a caller that is not logged in is
            // checked before any service is built for the company file.
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IIntReceivePaymentEventService>(companyFile);
            // The cast to IBusinessObjectService picks which interface's UpdateItem is called. If
            // the created service does not implement that interface, the cast throws
            // InvalidCastException. A null in args[0] passes through the reference cast as null.
            return ((IBusinessObjectService<IReceivePaymentEvent>)service).UpdateItem((IReceivePaymentEvent)args[0]);
        }

        /// <summary>
        /// Variant of the single update that also reports validation results, for callers that
        /// cannot receive out parameters.
        /// </summary>
        public Tuple<IReceivePaymentEvent, IEnumerable<IValidationResult>> IIntReceivePaymentEventService_UpdateItem_IReceivePaymentEvent_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IIntReceivePaymentEventService>(companyFile);
            IEnumerable<IValidationResult> validationResults;
            // The service call must assign validationResults through the out parameter before the
            // Tuple can be built on the next line.
            var result = ((IBusinessObjectService<IReceivePaymentEvent>)service).UpdateItem((IReceivePaymentEvent)args[0], out validationResults);
            // Item1 holds the updated event and Item2 holds the validation results from the same
            // call.
            return new Tuple<IReceivePaymentEvent, IEnumerable<IValidationResult>>(result, validationResults);
        }

        /// <summary>
        /// Batch update that returns both the updated events and the validation results gathered by
        /// the service.
        /// </summary>
        public Tuple<IEnumerable<IReceivePaymentEvent>, IEnumerable<IValidationResult>> IIntReceivePaymentEventService_UpdateItems_IEnumerableOfIReceivePaymentEvent_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IIntReceivePaymentEventService>(companyFile);
            IEnumerable<IValidationResult> validationResults;
            // IEnumerable<T> is covariant, so an array or list of any type implementing
            // IReceivePaymentEvent passes this cast. A list typed as a non-generic collection does
            // not.
            var result = ((IBusinessObjectService<IReceivePaymentEvent>)service).UpdateItems((IEnumerable<IReceivePaymentEvent>)args[0], out validationResults);
            return new Tuple<IEnumerable<IReceivePaymentEvent>, IEnumerable<IValidationResult>>(result, validationResults);
        }

        /// <summary>
        /// Batch update without validation output. The sequence in args[0] is handed straight to
        /// the service, so any deferred enumeration happens inside UpdateItems.
        /// </summary>
        public IEnumerable<IReceivePaymentEvent> IIntReceivePaymentEventService_UpdateItems_IEnumerableOfIReceivePaymentEvent(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IIntReceivePaymentEventService>(companyFile);
            return ((IBusinessObjectService<IReceivePaymentEvent>)service).UpdateItems((IEnumerable<IReceivePaymentEvent>)args[0]);
        }

        /// <summary>
        /// Deletes the receive-payment event whose id is in args[0]. The declared return type is
        /// object so the void operation can still return a value to the dispatcher.
        /// </summary>
        public object IIntReceivePaymentEventService_DeleteItem_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IIntReceivePaymentEventService>(companyFile);
            ((IDeletingService)service).DeleteItem((int)args[0]);
            // Void is returned in place of a result because DeleteItem here returns nothing.
            return Void;
        }

        /// <summary>
        /// Delete variant that returns the service's boolean outcome together with the validation
        /// results it produced.
        /// </summary>
        public Tuple<bool, IEnumerable<IValidationResult>> IIntReceivePaymentEventService_DeleteItem_Int32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IIntReceivePaymentEventService>(companyFile);
            IEnumerable<IValidationResult> validationResults;
            // The (int) cast unboxes args[0]. It throws NullReferenceException for a null argument
            // and InvalidCastException for a boxed value of another numeric type, such as a long
            // 5.
            var result = ((IDeletingService)service).DeleteItem((int)args[0], out validationResults);
            return new Tuple<bool, IEnumerable<IValidationResult>>(result, validationResults);
        }

        /// <summary>
        /// Reports whether a receive-payment event with the id in args[0] exists, using the base
        /// service interface.
        /// </summary>
        public bool IIntReceivePaymentEventService_ItemExists_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IIntReceivePaymentEventService>(companyFile);
            return ((IBusinessObjectServiceBase)service).ItemExists((int)args[0]);
        }

        /// <summary>
        /// Returns the count from ItemCount. args is not read, so an empty array is accepted.
        /// </summary>
        public int IIntReceivePaymentEventService_ItemCount(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IIntReceivePaymentEventService>(companyFile);
            return ((IBusinessObjectServiceBase)service).ItemCount();
        }

        /// <summary>
        /// Validates the object in args[0] with the service's IValidator implementation. The object
        /// is passed uncast, so its type is left for the validator to judge.
        /// </summary>
        public IEnumerable<IValidationResult> IIntReceivePaymentEventService_Validate_Object(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IIntReceivePaymentEventService>(companyFile);
            return ((IValidator)service).Validate(args[0]);
        }

        /// <summary>
        /// Validation narrowed by the string in args[1]. args must therefore hold at least two
        /// elements, or indexing throws IndexOutOfRangeException.
        /// </summary>
        public IEnumerable<IValidationResult> IIntReceivePaymentEventService_Validate_Object_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IIntReceivePaymentEventService>(companyFile);
            return ((IValidator)service).Validate(args[0], (string)args[1]);
        }

        /// <summary>
        /// Returns the rule descriptors the validator reports for the Type in args[0].
        /// </summary>
        public IEnumerable<IBusinessRuleDescriptor> IIntReceivePaymentEventService_GetValidationRules_Type(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IIntReceivePaymentEventService>(companyFile);
            return ((IValidator)service).GetValidationRules((Type)args[0]);
        }

        /// <summary>
        /// Same as the string overload, but args[1] must be a sequence of strings.
        /// </summary>
        public IEnumerable<IValidationResult> IIntReceivePaymentEventService_Validate_Object_IEnumerableOfString(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IIntReceivePaymentEventService>(companyFile);
            return ((IValidator)service).Validate(args[0], (IEnumerable<string>)args[1]);
        }

        /// <summary>
        /// Existence check that runs inside a caller-supplied data session. The session is args[0]
        /// and the id is args[1], in that order.
        /// </summary>
        public bool IIntReceivePaymentEventService_ItemExists_IDataSession_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IIntReceivePaymentEventService>(companyFile);
            // This call goes through IIntBusinessObjectServiceBase, unlike the plain ItemExists
            // above, because only that interface takes the IDataSession argument.
            return ((IIntBusinessObjectServiceBase)service).ItemExists((IDataSession)args[0], (int)args[1]);
        }

        /// <summary>
        /// Returns the journal transactions that PreviewEvent builds for the event in args[0].
        /// </summary>
        public IEnumerable<IJournalTransaction> IIntReceivePaymentEventService_PreviewEvent_IReceivePaymentEvent(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IIntReceivePaymentEventService>(companyFile);
            return ((IEventService<IReceivePaymentEvent>)service).PreviewEvent((IReceivePaymentEvent)args[0]);
        }

        /// <summary>
        /// Returns the reversal event the service builds for the event in args[0].
        /// </summary>
        public IReceivePaymentEvent IIntReceivePaymentEventService_GetReversal_IReceivePaymentEvent(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IIntReceivePaymentEventService>(companyFile);
            return ((IEventService<IReceivePaymentEvent>)service).GetReversal((IReceivePaymentEvent)args[0]);
        }

        /// <summary>
        /// The next two methods return the service's boolean verdicts on whether the given event
        /// may be edited or deleted financially.
        /// </summary>
        public bool IIntReceivePaymentEventService_IsFinanciallyEditable_IReceivePaymentEvent(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IIntReceivePaymentEventService>(companyFile);
            return ((IEventService<IReceivePaymentEvent>)service).IsFinanciallyEditable((IReceivePaymentEvent)args[0]);
        }

        public bool IIntReceivePaymentEventService_IsFinanciallyDeletable_IReceivePaymentEvent(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IIntReceivePaymentEventService>(companyFile);
            return ((IEventService<IReceivePaymentEvent>)service).IsFinanciallyDeletable((IReceivePaymentEvent)args[0]);
        }

        /// <summary>
        /// The three GetNew methods read nothing from args. Each returns a fresh object from the
        /// IReceivePaymentEventService factory method of the same name.
        /// </summary>
        public IPaymentDetails IIntReceivePaymentEventService_GetNewPaymentDetails(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IIntReceivePaymentEventService>(companyFile);
            return ((IReceivePaymentEventService)service).GetNewPaymentDetails();
        }

        public IReceivePaymentToSaleEventLine IIntReceivePaymentEventService_GetNewSaleEventLine(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IIntReceivePaymentEventService>(companyFile);
            return ((IReceivePaymentEventService)service).GetNewSaleEventLine();
        }

        public IReceivePaymentToSaleOrderLine IIntReceivePaymentEventService_GetNewSaleOrderLine(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IIntReceivePaymentEventService>(companyFile);
            return ((IReceivePaymentEventService)service).GetNewSaleOrderLine();
        }

        /// <summary>
        /// Returns the next event id as a string from the service.
        /// </summary>
        public string IIntReceivePaymentEventService_GetNextEventId(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IIntReceivePaymentEventService>(companyFile);
            return ((IReceivePaymentEventService)service).GetNextEventId();
        }

        /// <summary>
        /// Asks the service whether the event in args[0] is linked to a converted deposit.
        /// </summary>
        public bool IIntReceivePaymentEventService_IsLinkedToConvertedDeposit_IReceivePaymentEvent(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IIntReceivePaymentEventService>(companyFile);
            return ((IReceivePaymentEventService)service).IsLinkedToConvertedDeposit((IReceivePaymentEvent)args[0]);
        }

        /// <summary>
        /// Takes ids as a sequence of ints in args[0] and strings as a sequence in args[1], passing
        /// both unchanged to UpdateReceiptAlreadyPrinted.
        /// </summary>
        public object IIntReceivePaymentEventService_UpdateReceiptAlreadyPrinted_IEnumerableOfInt32_IEnumerableOfString(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IIntReceivePaymentEventService>(companyFile);
            ((IReceivePaymentEventService)service).UpdateReceiptAlreadyPrinted((IEnumerable<int>)args[0], (IEnumerable<string>)args[1]);
            // Void is returned because UpdateReceiptAlreadyPrinted has no result.
            return Void;
        }

        /// <summary>
        /// Multicurrency preview of the event in args[0], given a dictionary in args[1] that maps
        /// int keys to sequences of journal transactions.
        /// </summary>
        public IEnumerable<IJournalTransaction> IIntReceivePaymentEventService_PreviewEventMulticurrency_IReceivePaymentEvent_IDictionaryOfInt32IEnumerableOfIJournalTransaction(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IIntReceivePaymentEventService>(companyFile);
            // IDictionary<TKey,TValue> is invariant. The object in args[1] must implement exactly
            // IDictionary<int, IEnumerable<IJournalTransaction>>, so a Dictionary<int,
            // List<IJournalTransaction>> fails this cast.
            return ((IReceivePaymentEventService)service).PreviewEventMulticurrency((IReceivePaymentEvent)args[0], (IDictionary<int, IEnumerable<IJournalTransaction>>)args[1]);
        }

        /// <summary>
        /// Sets one DocumentAction on every receive-payment event whose id is listed in args[0].
        /// </summary>
        public object IIntReceivePaymentEventService_UpdateDocumentAction_IEnumerableOfInt32_DocumentAction(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IIntReceivePaymentEventService>(companyFile);
            ((IReceivePaymentEventService)service).UpdateDocumentAction((IEnumerable<int>)args[0], (DocumentAction)args[1]);
            return Void;
        }

        /// <summary>
        /// Returns the receive-payment events the service finds for the sale event id in args[0].
        /// </summary>
        public IEnumerable<IReceivePaymentEvent> IIntReceivePaymentEventService_GetPaymentsBySaleEventId_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IIntReceivePaymentEventService>(companyFile);
            return ((IReceivePaymentEventService)service).GetPaymentsBySaleEventId((int)args[0]);
        }

        /// <summary>
        /// Returns cash payment events for the payment ids in args[0]. The element type differs
        /// from the other lookups, which return receive-payment events.
        /// </summary>
        public IEnumerable<ICashPaymentEvent> IIntReceivePaymentEventService_GetCashPaymentEventsByPaymentIds_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IIntReceivePaymentEventService>(companyFile);
            return ((IReceivePaymentEventService)service).GetCashPaymentEventsByPaymentIds((IEnumerable<int>)args[0]);
        }

        /// <summary>
        /// From here the target changes to IReceivePaymentHelperService, whose operations come from
        /// ISimpleTransferHelperService&lt;IReceivePaymentHelperObject&gt;. This method returns a
        /// new helper object without reading args.
        /// </summary>
        public IReceivePaymentHelperObject IReceivePaymentHelperService_GetNewItem(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IReceivePaymentHelperService>(companyFile);
            return ((ISimpleTransferHelperService<IReceivePaymentHelperObject>)service).GetNewItem();
        }

        /// <summary>
        /// Runs Process on the helper object in args[0] and returns its boolean outcome.
        /// </summary>
        public bool IReceivePaymentHelperService_Process_IReceivePaymentHelperObject(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IReceivePaymentHelperService>(companyFile);
            return ((ISimpleTransferHelperService<IReceivePaymentHelperObject>)service).Process((IReceivePaymentHelperObject)args[0]);
        }

        /// <summary>
        /// Process variant that also returns the validation results. Item1 is the outcome and Item2
        /// is the out value.
        /// </summary>
        public Tuple<bool, IEnumerable<IValidationResult>> IReceivePaymentHelperService_Process_IReceivePaymentHelperObject_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IReceivePaymentHelperService>(companyFile);
            IEnumerable<IValidationResult> validationResults;
            var result = ((ISimpleTransferHelperService<IReceivePaymentHelperObject>)service).Process((IReceivePaymentHelperObject)args[0], out validationResults);
            return new Tuple<bool, IEnumerable<IValidationResult>>(result, validationResults);
        }

        /// <summary>
        /// Returns the journal transactions PreviewJournal produces for the helper object in
        /// args[0].
        /// </summary>
        public IEnumerable<IJournalTransaction> IReceivePaymentHelperService_PreviewJournal_IReceivePaymentHelperObject(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IReceivePaymentHelperService>(companyFile);
            return ((ISimpleTransferHelperService<IReceivePaymentHelperObject>)service).PreviewJournal((IReceivePaymentHelperObject)args[0]);
        }

        /// <summary>
        /// These four validation methods mirror the receive-payment ones, but they validate through
        /// the helper service's IValidator, so they take the same argument layouts.
        /// </summary>
        public IEnumerable<IValidationResult> IReceivePaymentHelperService_Validate_Object(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IReceivePaymentHelperService>(companyFile);
            return ((IValidator)service).Validate(args[0]);
        }

        public IEnumerable<IValidationResult> IReceivePaymentHelperService_Validate_Object_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IReceivePaymentHelperService>(companyFile);
            return ((IValidator)service).Validate(args[0], (string)args[1]);
        }

        public IEnumerable<IBusinessRuleDescriptor> IReceivePaymentHelperService_GetValidationRules_Type(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IReceivePaymentHelperService>(companyFile);
            return ((IValidator)service).GetValidationRules((Type)args[0]);
        }

        public IEnumerable<IValidationResult> IReceivePaymentHelperService_Validate_Object_IEnumerableOfString(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IReceivePaymentHelperService>(companyFile);
            return ((IValidator)service).Validate(args[0], (IEnumerable<string>)args[1]);
        }

        /// <summary>
        /// From here the target is IIntReceiveRefundEventService, reached through
        /// IBusinessObjectService&lt;IReceiveRefundEvent&gt;. This method returns a new refund
        /// event without reading args.
        /// </summary>
        public IReceiveRefundEvent IIntReceiveRefundEventService_GetNewItem(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IIntReceiveRefundEventService>(companyFile);
            return ((IBusinessObjectService<IReceiveRefundEvent>)service).GetNewItem();
        }

        /// <summary>
        /// Returns every refund event from GetAllItems. args is ignored.
        /// </summary>
        public IEnumerable<IReceiveRefundEvent> IIntReceiveRefundEventService_GetAllItems(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IIntReceiveRefundEventService>(companyFile);
            return ((IBusinessObjectService<IReceiveRefundEvent>)service).GetAllItems();
        }

        /// <summary>
        /// Fetches the refund events whose ids are in args[0].
        /// </summary>
        public IEnumerable<IReceiveRefundEvent> IIntReceiveRefundEventService_GetMultipleItemsById_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IIntReceiveRefundEventService>(companyFile);
            return ((IBusinessObjectService<IReceiveRefundEvent>)service).GetMultipleItemsById((IEnumerable<int>)args[0]);
        }

        /// <summary>
        /// Fetches the single refund event with the id unboxed from args[0].
        /// </summary>
        public IReceiveRefundEvent IIntReceiveRefundEventService_GetItemById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IIntReceiveRefundEventService>(companyFile);
            return ((IBusinessObjectService<IReceiveRefundEvent>)service).GetItemById((int)args[0]);
        }

        /// <summary>
        /// Deletes the refund events whose ids are in args[0] and returns the boolean outcome from
        /// DeleteItems.
        /// </summary>
        public bool IIntReceiveRefundEventService_DeleteItems_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IIntReceiveRefundEventService>(companyFile);
            return ((IBusinessObjectService<IReceiveRefundEvent>)service).DeleteItems((IEnumerable<int>)args[0]);
        }

        /// <summary>
        /// Batch delete that returns the outcome and the validation results together in a Tuple.
        /// </summary>
        public Tuple<bool, IEnumerable<IValidationResult>> IIntReceiveRefundEventService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IIntReceiveRefundEventService>(companyFile);
            IEnumerable<IValidationResult> validationResults;
            var result = ((IBusinessObjectService<IReceiveRefundEvent>)service).DeleteItems((IEnumerable<int>)args[0], out validationResults);
            return new Tuple<bool, IEnumerable<IValidationResult>>(result, validationResults);
        }

        /// <summary>
        /// Inserts the refund event in args[0] and returns what InsertItem gives back.
        /// </summary>
        public IReceiveRefundEvent IIntReceiveRefundEventService_InsertItem_IReceiveRefundEvent(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IIntReceiveRefundEventService>(companyFile);
            return ((IBusinessObjectService<IReceiveRefundEvent>)service).InsertItem((IReceiveRefundEvent)args[0]);
        }

        /// <summary>
        /// Insert variant whose Tuple pairs the returned event with the validation results from the
        /// same call.
        /// </summary>
        public Tuple<IReceiveRefundEvent, IEnumerable<IValidationResult>> IIntReceiveRefundEventService_InsertItem_IReceiveRefundEvent_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IIntReceiveRefundEventService>(companyFile);
            IEnumerable<IValidationResult> validationResults;
            var result = ((IBusinessObjectService<IReceiveRefundEvent>)service).InsertItem((IReceiveRefundEvent)args[0], out validationResults);
            return new Tuple<IReceiveRefundEvent, IEnumerable<IValidationResult>>(result, validationResults);
        }

        /// <summary>
        /// Batch insert. The sequence in args[0] is handed to InsertItems unchanged, and the
        /// returned sequence is passed back without further work.
        /// </summary>
        public IEnumerable<IReceiveRefundEvent> IIntReceiveRefundEventService_InsertItems_IEnumerableOfIReceiveRefundEvent(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IIntReceiveRefundEventService>(companyFile);
            return ((IBusinessObjectService<IReceiveRefundEvent>)service).InsertItems((IEnumerable<IReceiveRefundEvent>)args[0]);
        }
    }
}
