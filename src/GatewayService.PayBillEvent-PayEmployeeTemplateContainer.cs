/*
 * Exposes operations of the pay-bill event, pay-bill helper, pay-employee container and
 * pay-employee template container services as gateway methods that all share one shape: each takes
 * the company file, a logged-in flag and an untyped argument array. Every method first passes the
 * flag to AssertUserIsLoggedIn, then calls CreateService for the matching service interface with
 * the company file, casts the positional arguments to the target method's parameter types and
 * forwards the call. Service methods with an out parameter have their result and validation
 * results packed into a Tuple, and service methods that return nothing are answered with the
 * shared Void value. No field of this file holds state between calls, since each method obtains
 * its service through its own CreateService call.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.ServiceModel;
using VALNEVIK.Huxley.Service.Gateway.API;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Services.Accounting;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services;
using VALNEVIK.Huxley.ApplicationServices.Banking.Helpers;
using VALNEVIK.Huxley.API.Entities.Lines;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.API.Entities.PayrollAU;

namespace VALNEVIK.Huxley.Service.Gateway.Service
{
    public sealed partial class GatewayService : IGatewayService
    {
        #region IntPayBillEventService
        /// <summary>
        /// The method name spells out the target overload and its parameter types, because several
        /// service overloads share a name and this suffix is the only thing that tells them apart.
        /// args[0] must hold the collection of events to insert. The out validation results are
        /// paired with the returned events in the Tuple, because an object array interface has no
        /// way to hand back an out value.
        /// </summary>
        public Tuple<IEnumerable<IPayBillEvent>, IEnumerable<IValidationResult>> IIntPayBillEventService_InsertItems_IEnumerableOfIPayBillEvent_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args = null)
        {
            // The check runs before CreateService, so anything it raises happens before a service
            // is built for the company file; the same order is kept in every method below.
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationResults;
            // args defaults to null, so a caller that omits the array gets a
            // NullReferenceException here rather than a validation result. An element of the wrong
            // type throws InvalidCastException at the cast.
            var result = CreateService<IIntPayBillEventService>(companyFile).InsertItems((IEnumerable<IPayBillEvent>)args[0], out validationResults);
            // Item1 carries the service's return value and Item2 the out validation results. The
            // caller has to read both, since the returned events alone don't show whether
            // validation failed.
            return new Tuple<IEnumerable<IPayBillEvent>, IEnumerable<IValidationResult>>(result, validationResults);
        }
        /// <summary>
        /// This is the overload without validation output. It returns only what UpdateItem returns
        /// for the single event in args[0].
        /// </summary>
        public IPayBillEvent IIntPayBillEventService_UpdateItem_IPayBillEvent(ICompanyFile companyFile, bool userLoggedIn, object[] args = null)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntPayBillEventService>(companyFile).UpdateItem((IPayBillEvent)args[0]);
        }
        /// <summary>
        /// Same update as the overload above, but it calls the UpdateItem form with an out
        /// parameter and returns its validation results as Item2.
        /// </summary>
        public Tuple<IPayBillEvent, IEnumerable<IValidationResult>> IIntPayBillEventService_UpdateItem_IPayBillEvent_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args = null)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationResults;
            var result = CreateService<IIntPayBillEventService>(companyFile).UpdateItem((IPayBillEvent)args[0], out validationResults);
            return new Tuple<IPayBillEvent, IEnumerable<IValidationResult>>(result, validationResults);
        }
        /// <summary>
        /// Batch counterpart of the single-item update with validation. args[0] is cast to
        /// IEnumerable&lt;IPayBillEvent&gt;, so an array or list of events both pass the cast.
        /// </summary>
        public Tuple<IEnumerable<IPayBillEvent>, IEnumerable<IValidationResult>> IIntPayBillEventService_UpdateItems_IEnumerableOfIPayBillEvent_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args = null)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationResults;
            var result = CreateService<IIntPayBillEventService>(companyFile).UpdateItems((IEnumerable<IPayBillEvent>)args[0], out validationResults);
            return new Tuple<IEnumerable<IPayBillEvent>, IEnumerable<IValidationResult>>(result, validationResults);
        }
        /// <summary>
        /// Batch update without validation output. Only the collection returned by UpdateItems
        /// reaches the caller.
        /// </summary>
        public IEnumerable<IPayBillEvent> IIntPayBillEventService_UpdateItems_IEnumerableOfIPayBillEvent(ICompanyFile companyFile, bool userLoggedIn, object[] args = null)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntPayBillEventService>(companyFile).UpdateItems((IEnumerable<IPayBillEvent>)args[0]);
        }
        /// <summary>
        /// The service's DeleteItem here returns nothing, so the method's return type is object and
        /// a value has to be supplied anyway.
        /// </summary>
        public object IIntPayBillEventService_DeleteItem_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args = null)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            CreateService<IIntPayBillEventService>(companyFile).DeleteItem((Int32)args[0]);
            // Void is the shared value that stands for "no result" in every void-returning gateway
            // method in this file.
            return Void;
        }
        /// <summary>
        /// args[0] is unboxed with (Int32), which needs a boxed int exactly: a boxed long or short
        /// holding the same id throws InvalidCastException. Item1 is the Boolean from this
        /// DeleteItem overload and Item2 its validation results.
        /// </summary>
        public Tuple<Boolean, IEnumerable<IValidationResult>> IIntPayBillEventService_DeleteItem_Int32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args = null)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationResults;
            var result = CreateService<IIntPayBillEventService>(companyFile).DeleteItem((Int32)args[0], out validationResults);
            return new Tuple<Boolean, IEnumerable<IValidationResult>>(result, validationResults);
        }
        /// <summary>
        /// Forwards the id in args[0] to ItemExists and returns its Boolean unchanged.
        /// </summary>
        public Boolean IIntPayBillEventService_ItemExists_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args = null)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntPayBillEventService>(companyFile).ItemExists((Int32)args[0]);
        }
        /// <summary>
        /// Takes no arguments, so args is never read and may be null here.
        /// </summary>
        public Int32 IIntPayBillEventService_ItemCount(ICompanyFile companyFile, bool userLoggedIn, object[] args = null)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntPayBillEventService>(companyFile).ItemCount();
        }
        /// <summary>
        /// args[0] is passed on as object without a cast, so any value, null included, reaches
        /// Validate and how it is handled depends on the service.
        /// </summary>
        public IEnumerable<IValidationResult> IIntPayBillEventService_Validate_Object(ICompanyFile companyFile, bool userLoggedIn, object[] args = null)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntPayBillEventService>(companyFile).Validate(args[0]);
        }
        /// <summary>
        /// args[1] is cast to String, and a null element casts to a null string without error. That
        /// null is then handed to Validate.
        /// </summary>
        public IEnumerable<IValidationResult> IIntPayBillEventService_Validate_Object_String(ICompanyFile companyFile, bool userLoggedIn, object[] args = null)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntPayBillEventService>(companyFile).Validate(args[0], (String)args[1]);
        }
        /// <summary>
        /// args[0] must be a System.Type instance. The rules come back from GetValidationRules as
        /// they are.
        /// </summary>
        public IEnumerable<IBusinessRuleDescriptor> IIntPayBillEventService_GetValidationRules_Type(ICompanyFile companyFile, bool userLoggedIn, object[] args = null)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntPayBillEventService>(companyFile).GetValidationRules((Type)args[0]);
        }
        /// <summary>
        /// Same as the string overload, except that args[1] must be a sequence of strings. A single
        /// string would fail this cast even though String implements IEnumerable&lt;char&gt;.
        /// </summary>
        public IEnumerable<IValidationResult> IIntPayBillEventService_Validate_Object_IEnumerableOfString(ICompanyFile companyFile, bool userLoggedIn, object[] args = null)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntPayBillEventService>(companyFile).Validate(args[0], (IEnumerable<String>)args[1]);
        }
        /// <summary>
        /// The data session in args[0] is passed through to ItemExists, so the caller supplies the
        /// session rather than relying on one made here.
        /// </summary>
        public Boolean IIntPayBillEventService_ItemExists_IDataSession_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args = null)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // The session comes first and the id second, matching the order in the method name.
            return CreateService<IIntPayBillEventService>(companyFile).ItemExists((IDataSession)args[0], (Int32)args[1]);
        }
        /// <summary>
        /// Returns the journal transactions that PreviewEvent builds for the event in args[0].
        /// Nothing in this method saves them.
        /// </summary>
        public IEnumerable<IJournalTransaction> IIntPayBillEventService_PreviewEvent_IPayBillEvent(ICompanyFile companyFile, bool userLoggedIn, object[] args = null)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntPayBillEventService>(companyFile).PreviewEvent((IPayBillEvent)args[0]);
        }
        /// <summary>
        /// Forwards the event to GetReversal and returns the IPayBillEvent it produces.
        /// </summary>
        public IPayBillEvent IIntPayBillEventService_GetReversal_IPayBillEvent(ICompanyFile companyFile, bool userLoggedIn, object[] args = null)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntPayBillEventService>(companyFile).GetReversal((IPayBillEvent)args[0]);
        }
        /// <summary>
        /// Returns the Boolean from IsFinanciallyEditable for the event in args[0]. This method
        /// does no check of its own.
        /// </summary>
        public Boolean IIntPayBillEventService_IsFinanciallyEditable_IPayBillEvent(ICompanyFile companyFile, bool userLoggedIn, object[] args = null)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntPayBillEventService>(companyFile).IsFinanciallyEditable((IPayBillEvent)args[0]);
        }
        /// <summary>
        /// Returns the Boolean from IsFinanciallyDeletable for the event in args[0], with no check
        /// of its own.
        /// </summary>
        public Boolean IIntPayBillEventService_IsFinanciallyDeletable_IPayBillEvent(ICompanyFile companyFile, bool userLoggedIn, object[] args = null)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntPayBillEventService>(companyFile).IsFinanciallyDeletable((IPayBillEvent)args[0]);
        }
        /// <summary>
        /// Takes no arguments and returns the new event line from GetNewEventLine. GetNewOrderLine
        /// below follows the same pattern for order lines.
        /// </summary>
        public IPayBillToPurchaseEventLine IIntPayBillEventService_GetNewEventLine(ICompanyFile companyFile, bool userLoggedIn, object[] args = null)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntPayBillEventService>(companyFile).GetNewEventLine();
        }
        public IPayBillToPurchaseOrderLine IIntPayBillEventService_GetNewOrderLine(ICompanyFile companyFile, bool userLoggedIn, object[] args = null)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntPayBillEventService>(companyFile).GetNewOrderLine();
        }
        /// <summary>
        /// The Int32 in args[0] is unboxed and passed to GetNextEventId. The returned string goes
        /// back to the caller as it is.
        /// </summary>
        public String IIntPayBillEventService_GetNextEventId_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args = null)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntPayBillEventService>(companyFile).GetNextEventId((Int32)args[0]);
        }
        /// <summary>
        /// Takes no arguments, so args may be null. The id comes from GetNextReversalEventId.
        /// </summary>
        public String IIntPayBillEventService_GetNextReversalEventId(ICompanyFile companyFile, bool userLoggedIn, object[] args = null)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntPayBillEventService>(companyFile).GetNextReversalEventId();
        }
        /// <summary>
        /// args[0] holds the ids to change and args[1] the DocumentAction. The unbox needs a boxed
        /// DocumentAction or a boxed value of its underlying type.
        /// </summary>
        public object IIntPayBillEventService_UpdateDocumentAction_IEnumerableOfInt32_DocumentAction(ICompanyFile companyFile, bool userLoggedIn, object[] args = null)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            CreateService<IIntPayBillEventService>(companyFile).UpdateDocumentAction((IEnumerable<Int32>)args[0], (DocumentAction)args[1]);
            return Void;
        }
        /// <summary>
        /// Both arguments are sequences. This method doesn't compare their lengths, so any pairing
        /// of ids with strings is left to UpdateChequeAlreadyPrinted.
        /// </summary>
        public object IIntPayBillEventService_UpdateChequeAlreadyPrinted_IEnumerableOfInt32_IEnumerableOfString(ICompanyFile companyFile, bool userLoggedIn, object[] args = null)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Nothing comes back from the service, so the method returns Void below.
            CreateService<IIntPayBillEventService>(companyFile).UpdateChequeAlreadyPrinted((IEnumerable<Int32>)args[0], (IEnumerable<String>)args[1]);
            return Void;
        }
        /// <summary>
        /// Forwards the event to IsLinkedToConvertedDeposit and returns its Boolean.
        /// </summary>
        public Boolean IIntPayBillEventService_IsLinkedToConvertedDeposit_IPayBillEvent(ICompanyFile companyFile, bool userLoggedIn, object[] args = null)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntPayBillEventService>(companyFile).IsLinkedToConvertedDeposit((IPayBillEvent)args[0]);
        }
        /// <summary>
        /// args[1] must be a dictionary keyed by Int32 whose values are sequences of journal
        /// transactions. A dictionary with any other key or value type fails the cast, even if its
        /// contents would fit.
        /// </summary>
        public IEnumerable<IJournalTransaction> IIntPayBillEventService_PreviewEventMulticurrency_IPayBillEvent_IDictionaryOfInt32IEnumerableOfIJournalTransaction(ICompanyFile companyFile, bool userLoggedIn, object[] args = null)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // The event and the dictionary are forwarded in that order, and the resulting
            // transactions are returned without change.
            return CreateService<IIntPayBillEventService>(companyFile).PreviewEventMulticurrency((IPayBillEvent)args[0], (IDictionary<Int32, IEnumerable<IJournalTransaction>>)args[1]);
        }
        #endregion IntPayBillEventService
        #region IPayBillHelperService
        /// <summary>
        /// Takes no arguments and returns the helper object from GetNewItem. Process and
        /// PreviewJournal below both take such an object in args[0].
        /// </summary>
        public IPayBillHelperObject IPayBillHelperService_GetNewItem(ICompanyFile companyFile, bool userLoggedIn, object[] args = null)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IPayBillHelperService>(companyFile).GetNewItem();
        }
        /// <summary>
        /// Returns only the Boolean from Process; the validation overload just below also returns
        /// the results.
        /// </summary>
        public Boolean IPayBillHelperService_Process_IPayBillHelperObject(ICompanyFile companyFile, bool userLoggedIn, object[] args = null)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IPayBillHelperService>(companyFile).Process((IPayBillHelperObject)args[0]);
        }
        /// <summary>
        /// Item1 is Process's Boolean and Item2 its out validation results.
        /// </summary>
        public Tuple<Boolean, IEnumerable<IValidationResult>> IPayBillHelperService_Process_IPayBillHelperObject_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args = null)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationResults;
            var result = CreateService<IPayBillHelperService>(companyFile).Process((IPayBillHelperObject)args[0], out validationResults);
            return new Tuple<Boolean, IEnumerable<IValidationResult>>(result, validationResults);
        }
        /// <summary>
        /// Returns the journal transactions from PreviewJournal for the helper object in args[0].
        /// </summary>
        public IEnumerable<IJournalTransaction> IPayBillHelperService_PreviewJournal_IPayBillHelperObject(ICompanyFile companyFile, bool userLoggedIn, object[] args = null)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IPayBillHelperService>(companyFile).PreviewJournal((IPayBillHelperObject)args[0]);
        }
        /// <summary>
        /// The validation members of the helper service follow the same argument layout as those of
        /// the pay-bill event service above.
        /// </summary>
        public IEnumerable<IValidationResult> IPayBillHelperService_Validate_Object(ICompanyFile companyFile, bool userLoggedIn, object[] args = null)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IPayBillHelperService>(companyFile).Validate(args[0]);
        }
        public IEnumerable<IValidationResult> IPayBillHelperService_Validate_Object_String(ICompanyFile companyFile, bool userLoggedIn, object[] args = null)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IPayBillHelperService>(companyFile).Validate(args[0], (String)args[1]);
        }
        /// <summary>
        /// args[0] must be a System.Type, and the rules come back from GetValidationRules
        /// unchanged.
        /// </summary>
        public IEnumerable<IBusinessRuleDescriptor> IPayBillHelperService_GetValidationRules_Type(ICompanyFile companyFile, bool userLoggedIn, object[] args = null)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IPayBillHelperService>(companyFile).GetValidationRules((Type)args[0]);
        }
        public IEnumerable<IValidationResult> IPayBillHelperService_Validate_Object_IEnumerableOfString(ICompanyFile companyFile, bool userLoggedIn, object[] args = null)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IPayBillHelperService>(companyFile).Validate(args[0], (IEnumerable<String>)args[1]);
        }
        #endregion IPayBillHelperService
        #region IPayEmployeeContainerService
        /// <summary>
        /// args[0] is unboxed as Int32 and args[1] cast to String, in that order, before both go to
        /// GetStpPayRunStatus.
        /// </summary>
        public StpPayRunStatus IPayEmployeeContainerService_GetStpPayRunStatus_Int32_String(ICompanyFile companyFile, bool userLoggedIn, object[] args = null)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IPayEmployeeContainerService>(companyFile).GetStpPayRunStatus((Int32)args[0], (String)args[1]);
        }
        /// <summary>
        /// The object-set versions come first in args and the Int32 id second, matching the service
        /// parameter order.
        /// </summary>
        public ICompositeObject<IPayEmployeeContainer> IPayEmployeeContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args = null)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IPayEmployeeContainerService>(companyFile).GetCompositeObjectById((IEnumerable<IObjectSetVersion>)args[0], (Int32)args[1]);
        }
        /// <summary>
        /// Returns the container for the Int32 id in args[0].
        /// </summary>
        public IPayEmployeeContainer IPayEmployeeContainerService_GetContainerObjectById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args = null)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IPayEmployeeContainerService>(companyFile).GetContainerObjectById((Int32)args[0]);
        }
        /// <summary>
        /// Takes only the object-set versions and returns the composite object from
        /// GetCompositeObjectNewContainer.
        /// </summary>
        public ICompositeObject<IPayEmployeeContainer> IPayEmployeeContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args = null)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IPayEmployeeContainerService>(companyFile).GetCompositeObjectNewContainer((IEnumerable<IObjectSetVersion>)args[0]);
        }
        public IPayEmployeeContainer IPayEmployeeContainerService_GetNewContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args = null)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IPayEmployeeContainerService>(companyFile).GetNewContainer();
        }
        /// <summary>
        /// Item1 carries ProcessContainer's Boolean and Item2 its out validation results.
        /// </summary>
        public Tuple<Boolean, IEnumerable<IValidationResult>> IPayEmployeeContainerService_ProcessContainer_IPayEmployeeContainer_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args = null)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationResults;
            var result = CreateService<IPayEmployeeContainerService>(companyFile).ProcessContainer((IPayEmployeeContainer)args[0], out validationResults);
            return new Tuple<Boolean, IEnumerable<IValidationResult>>(result, validationResults);
        }
        /// <summary>
        /// This overload discards nothing visible, because the service call returns no value, and
        /// Void is returned to the caller.
        /// </summary>
        public object IPayEmployeeContainerService_ProcessContainer_IPayEmployeeContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args = null)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            CreateService<IPayEmployeeContainerService>(companyFile).ProcessContainer((IPayEmployeeContainer)args[0]);
            return Void;
        }
        /// <summary>
        /// Passes the versions in args[0]; the overload below calls GetCompositeObject with no
        /// arguments at all.
        /// </summary>
        public ICompositeObject<IPayEmployeeContainer> IPayEmployeeContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args = null)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IPayEmployeeContainerService>(companyFile).GetCompositeObject((IEnumerable<IObjectSetVersion>)args[0]);
        }
        /// <summary>
        /// Takes no arguments, so args may be null.
        /// </summary>
        public ICompositeObject<IPayEmployeeContainer> IPayEmployeeContainerService_GetCompositeObject(ICompanyFile companyFile, bool userLoggedIn, object[] args = null)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IPayEmployeeContainerService>(companyFile).GetCompositeObject();
        }
        /// <summary>
        /// Like GetCompositeObjectById, the versions are in args[0] and the Int32 id in args[1].
        /// </summary>
        public ICompositeObject<IPayEmployeeContainer> IPayEmployeeContainerService_GetReversalCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args = null)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IPayEmployeeContainerService>(companyFile).GetReversalCompositeObjectById((IEnumerable<IObjectSetVersion>)args[0], (Int32)args[1]);
        }
        #endregion IPayEmployeeContainerService
        #region IPayEmployeeTemplateContainerService

        /// <summary>
        /// args must hold three elements: the Int32 id, a PayMethod value and a dictionary of
        /// allocations keyed by Int32.
        /// </summary>
        public Object IPayEmployeeTemplateContainerService_UpdateEmployeePaymentDetails_Int32_PayMethod_IDictionaryOfInt32IEmployeePaymentTemplateAllocation(ICompanyFile companyFile, bool userLoggedIn, object[] args = null)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// All three casts run before UpdateEmployeePaymentDetails is entered, so a wrongly
			// typed third argument fails before the service sees any of the values.
			CreateService<IPayEmployeeTemplateContainerService>(companyFile).UpdateEmployeePaymentDetails((Int32)args[0], (PayMethod)args[1], (IDictionary<Int32, IEmployeePaymentTemplateAllocation>)args[2]);
			return Void;
		}

	    #endregion IPayEmployeeTemplateContainerService
    }
}
