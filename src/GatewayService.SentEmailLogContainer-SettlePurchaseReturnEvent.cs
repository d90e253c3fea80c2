/*
 * Routes gateway calls to the services for sent-email-log containers, set-item-prices list
 * containers and settle-purchase-return events. Each method takes a company file, a login flag and
 * an untyped args array. It checks the flag, gets a service from CreateService for that company
 * file, and casts it to the interface the target member is called on. It then unpacks args by
 * position with casts and returns the result. Targets with an out parameter come back as a Tuple
 * of the main result and the validation results, and targets whose result is not used return Void.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.ApplicationServices.Container;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.Lines;
using VALNEVIK.Huxley.API.Services.Accounting;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.ApplicationServices.Container.API;

namespace VALNEVIK.Huxley.Service.Gateway.Service
{
    using VALNEVIK.Huxley.Service.Gateway.API;
    using VALNEVIK.Huxley.ServiceModel;
    using VALNEVIK.Huxley.Services.API;

    /// <summary>
    /// Gateway service that implements IGatewayService interface.
    /// This service provides access to multiple services within a single endpoint.
    /// </summary>
    public sealed partial class GatewayService : IGatewayService, IDisposable
    {
        // ReSharper disable RedundantBaseQualifier

        public ICompositeObject<ISentEmailLogContainer> ISentEmailLogContainerService_GetCompositeObject(
            ICompanyFile companyFile,
            bool userLoggedIn,
            object[] args)
        {
            // The login flag is checked before CreateService runs, so whatever the check does with
            // a false flag happens before any service exists for this company file. Every method
            // below keeps the same order.
            AssertUserIsLoggedIn(userLoggedIn);
            return
                ((IObjectContainerService<ISentEmailLogContainer>)CreateService<ISentEmailLogContainerService>(
                    companyFile)).GetCompositeObject();
        }

        /// <summary>
        /// Reads two positional arguments: args[0] as an IEnumerable&lt;IObjectSetVersion&gt;,
        /// where a null passes through as null, and args[1] as a boxed int. For example, args = {
        /// versions, 12 } becomes GetCompositeObjectById(versions, 12). A boxed long in args[1]
        /// throws InvalidCastException, and a null there throws NullReferenceException while
        /// unboxing, before the target method runs.
        /// </summary>
        public ICompositeObject<ISetItemPricesListContainer> ISetItemPricesListContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(
            ICompanyFile companyFile,
            bool userLoggedIn,
            object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // The cast selects the business-service interface that GetCompositeObjectById is
            // called on. If the object CreateService returns does not implement it, the cast
            // throws InvalidCastException.
            return
                ((IObjectContainerBusinessService<ISetItemPricesListContainer>)CreateService<
                    ISetItemPricesListContainerService>(companyFile)).GetCompositeObjectById(
                    (IEnumerable<IObjectSetVersion>)args[0],
                    (int)args[1]);
        }

        /// <summary>
        /// Looks up one container by the int in args[0]. Unlike the composite lookup above, it
        /// passes no object-set versions.
        /// </summary>
        public ISetItemPricesListContainer ISetItemPricesListContainerService_GetContainerObjectById_Int32(
            ICompanyFile companyFile,
            bool userLoggedIn,
            object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IObjectContainerBusinessService<ISetItemPricesListContainer>)CreateService<
                ISetItemPricesListContainerService>(companyFile)).GetContainerObjectById((int)args[0]);
        }

        /// <summary>
        /// Builds a composite around a new container and passes only the versions sequence in
        /// args[0]. Any further array elements are ignored.
        /// </summary>
        public ICompositeObject<ISetItemPricesListContainer> ISetItemPricesListContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(
            ICompanyFile companyFile,
            bool userLoggedIn,
            object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return
                ((IObjectContainerBusinessService<ISetItemPricesListContainer>)CreateService<
                    ISetItemPricesListContainerService>(companyFile)).GetCompositeObjectNewContainer(
                    (IEnumerable<IObjectSetVersion>)args[0]);
        }

        /// <summary>
        /// No element of args is read, so this method never indexes the array.
        /// </summary>
        public ISetItemPricesListContainer ISetItemPricesListContainerService_GetNewContainer(
            ICompanyFile companyFile,
            bool userLoggedIn,
            object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IObjectContainerBusinessService<ISetItemPricesListContainer>)CreateService<
                ISetItemPricesListContainerService>(companyFile)).GetNewContainer();
        }

        /// <summary>
        /// Wraps the out-parameter overload of ProcessContainer so both outputs travel back as one
        /// value. Item1 is the bool ProcessContainer returns, and Item2 is the validation results
        /// it wrote to the out parameter.
        /// </summary>
        public Tuple<bool, IEnumerable<IValidationResult>> ISetItemPricesListContainerService_ProcessContainer_ISetItemPricesListContainer_IEnumerableOfIValidationResult(
            ICompanyFile companyFile,
            bool userLoggedIn,
            object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Declared unassigned. C# requires ProcessContainer to assign it before returning
            // normally, so the tuple built below never holds an unassigned value.
            IEnumerable<IValidationResult> invalidEntities;
            bool @bool =
                ((IObjectContainerProcessService<ISetItemPricesListContainer>)CreateService<
                    ISetItemPricesListContainerService>(companyFile)).ProcessContainer(
                        (ISetItemPricesListContainer)args[0],
                        out invalidEntities);
            // The tuple keeps the order (success flag, validation results), and callers unpack it
            // by position.
            return new Tuple<bool, IEnumerable<IValidationResult>>(@bool, invalidEntities);
        }

        /// <summary>
        /// Calls the overload without validation output, through the process-service interface
        /// instead of the business-service interface used by the lookups above.
        /// </summary>
        public object ISetItemPricesListContainerService_ProcessContainer_ISetItemPricesListContainer(
            ICompanyFile companyFile,
            bool userLoggedIn,
            object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            ((IObjectContainerProcessService<ISetItemPricesListContainer>)CreateService<ISetItemPricesListContainerService>(
                companyFile)).ProcessContainer((ISetItemPricesListContainer)args[0]);
            // Nothing is taken from ProcessContainer, so the Void value gives the caller an object
            // result.
            return Void;
        }

        /// <summary>
        /// Versioned composite read through the plain container-service interface. Compare
        /// GetCompositeObjectNewContainer above, which works on a new container.
        /// </summary>
        public ICompositeObject<ISetItemPricesListContainer> ISetItemPricesListContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(
            ICompanyFile companyFile,
            bool userLoggedIn,
            object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return
                ((IObjectContainerService<ISetItemPricesListContainer>)CreateService<
                    ISetItemPricesListContainerService>(companyFile)).GetCompositeObject(
                    (IEnumerable<IObjectSetVersion>)args[0]);
        }

        /// <summary>
        /// Same read as above without the versions argument; args is never indexed.
        /// </summary>
        public ICompositeObject<ISetItemPricesListContainer> ISetItemPricesListContainerService_GetCompositeObject(
            ICompanyFile companyFile,
            bool userLoggedIn,
            object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IObjectContainerService<ISetItemPricesListContainer>)CreateService<
                ISetItemPricesListContainerService>(companyFile)).GetCompositeObject();
        }

        /// <summary>
        /// Starts the settle-purchase-return event methods, which all request
        /// IIntSettlePurchaseReturnEventService from CreateService and cast it to the interface
        /// each call goes through. CRUD calls use IBusinessObjectService&lt;T&gt; and single
        /// deletes use IDeletingService. Existence and count use IBusinessObjectServiceBase or
        /// IIntBusinessObjectServiceBase, and validation uses IValidator. Preview, reversal and the
        /// financial checks use IEventService&lt;T&gt;, and the event-specific members use
        /// ISettlePurchaseReturnEventService.
        /// </summary>
        public ISettlePurchaseReturnEvent IIntSettlePurchaseReturnEventService_GetNewItem(
            ICompanyFile companyFile,
            bool userLoggedIn,
            object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectService<ISettlePurchaseReturnEvent>)CreateService<IIntSettlePurchaseReturnEventService>(
                companyFile)).GetNewItem();
        }

        /// <summary>
        /// Returns the sequence from GetAllItems unchanged, without materializing it here.
        /// </summary>
        public IEnumerable<ISettlePurchaseReturnEvent> IIntSettlePurchaseReturnEventService_GetAllItems(
            ICompanyFile companyFile,
            bool userLoggedIn,
            object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectService<ISettlePurchaseReturnEvent>)CreateService<IIntSettlePurchaseReturnEventService>(
                companyFile)).GetAllItems();
        }

        /// <summary>
        /// args[0] is cast to IEnumerable&lt;int&gt;, not converted. An int[] or List&lt;int&gt;
        /// passes, but an IEnumerable&lt;long&gt; or an object[] of boxed ints throws
        /// InvalidCastException.
        /// </summary>
        public IEnumerable<ISettlePurchaseReturnEvent> IIntSettlePurchaseReturnEventService_GetMultipleItemsById_IEnumerableOfInt32(
            ICompanyFile companyFile,
            bool userLoggedIn,
            object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectService<ISettlePurchaseReturnEvent>)CreateService<IIntSettlePurchaseReturnEventService>(
                companyFile)).GetMultipleItemsById((IEnumerable<int>)args[0]);
        }

        /// <summary>
        /// The id must arrive boxed as exactly an int. Unboxing a boxed short or long throws
        /// InvalidCastException even when the value would fit.
        /// </summary>
        public ISettlePurchaseReturnEvent IIntSettlePurchaseReturnEventService_GetItemById_Int32(
            ICompanyFile companyFile,
            bool userLoggedIn,
            object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectService<ISettlePurchaseReturnEvent>)CreateService<IIntSettlePurchaseReturnEventService>(
                companyFile)).GetItemById((int)args[0]);
        }

        /// <summary>
        /// Bulk delete without validation output; the bool from DeleteItems is returned directly.
        /// </summary>
        public bool IIntSettlePurchaseReturnEventService_DeleteItems_IEnumerableOfInt32(
            ICompanyFile companyFile,
            bool userLoggedIn,
            object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectService<ISettlePurchaseReturnEvent>)CreateService<IIntSettlePurchaseReturnEventService>(
                companyFile)).DeleteItems((IEnumerable<int>)args[0]);
        }

        /// <summary>
        /// Same bulk delete, pairing the bool with the out overload's validation results. For ids
        /// {3, 5}, Item1 is the bool DeleteItems returns and Item2 the results it reported for that
        /// call.
        /// </summary>
        public Tuple<bool, IEnumerable<IValidationResult>> IIntSettlePurchaseReturnEventService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(
            ICompanyFile companyFile,
            bool userLoggedIn,
            object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> invalidEntities;
            bool @bool =
                ((IBusinessObjectService<ISettlePurchaseReturnEvent>)CreateService<IIntSettlePurchaseReturnEventService>(
                    companyFile)).DeleteItems((IEnumerable<int>)args[0], out invalidEntities);
            // The tuple order is (bool, results), matching the other out-parameter wrappers in
            // this class.
            return new Tuple<bool, IEnumerable<IValidationResult>>(@bool, invalidEntities);
        }

        /// <summary>
        /// Inserts the event in args[0] and returns the event that InsertItem hands back, not
        /// args[0] itself.
        /// </summary>
        public ISettlePurchaseReturnEvent IIntSettlePurchaseReturnEventService_InsertItem_ISettlePurchaseReturnEvent(
            ICompanyFile companyFile,
            bool userLoggedIn,
            object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectService<ISettlePurchaseReturnEvent>)CreateService<IIntSettlePurchaseReturnEventService>(
                companyFile)).InsertItem((ISettlePurchaseReturnEvent)args[0]);
        }

        /// <summary>
        /// Item1 is the event InsertItem returns and Item2 the validation results from its out
        /// parameter, in that order.
        /// </summary>
        public Tuple<ISettlePurchaseReturnEvent, IEnumerable<IValidationResult>> IIntSettlePurchaseReturnEventService_InsertItem_ISettlePurchaseReturnEvent_IEnumerableOfIValidationResult(
            ICompanyFile companyFile,
            bool userLoggedIn,
            object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> invalidEntities;
            ISettlePurchaseReturnEvent sett =
                ((IBusinessObjectService<ISettlePurchaseReturnEvent>)CreateService<IIntSettlePurchaseReturnEventService>(
                    companyFile)).InsertItem((ISettlePurchaseReturnEvent)args[0], out invalidEntities);
            return new Tuple<ISettlePurchaseReturnEvent, IEnumerable<IValidationResult>>(
                sett,
                invalidEntities);
        }

        /// <summary>
        /// Batch insert without validation output; the returned sequence comes straight from
        /// InsertItems.
        /// </summary>
        public IEnumerable<ISettlePurchaseReturnEvent> IIntSettlePurchaseReturnEventService_InsertItems_IEnumerableOfISettlePurchaseReturnEvent(
            ICompanyFile companyFile,
            bool userLoggedIn,
            object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return
                ((IBusinessObjectService<ISettlePurchaseReturnEvent>)CreateService<IIntSettlePurchaseReturnEventService>(
                    companyFile)).InsertItems((IEnumerable<ISettlePurchaseReturnEvent>)args[0]);
        }

        /// <summary>
        /// Batch insert with validation output: the sequence InsertItems returns goes in Item1 and
        /// its validation results in Item2.
        /// </summary>
        public Tuple<IEnumerable<ISettlePurchaseReturnEvent>, IEnumerable<IValidationResult>> IIntSettlePurchaseReturnEventService_InsertItems_IEnumerableOfISettlePurchaseReturnEvent_IEnumerableOfIValidationResult(
            ICompanyFile companyFile,
            bool userLoggedIn,
            object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> invalidEntities;
            IEnumerable<ISettlePurchaseReturnEvent> sett =
                ((IBusinessObjectService<ISettlePurchaseReturnEvent>)CreateService<IIntSettlePurchaseReturnEventService>(
                    companyFile)).InsertItems((IEnumerable<ISettlePurchaseReturnEvent>)args[0], out invalidEntities);
            return new Tuple<IEnumerable<ISettlePurchaseReturnEvent>, IEnumerable<IValidationResult>>(
                sett,
                invalidEntities);
        }

        /// <summary>
        /// Single update that returns the event UpdateItem gives back.
        /// </summary>
        public ISettlePurchaseReturnEvent IIntSettlePurchaseReturnEventService_UpdateItem_ISettlePurchaseReturnEvent(
            ICompanyFile companyFile,
            bool userLoggedIn,
            object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectService<ISettlePurchaseReturnEvent>)CreateService<IIntSettlePurchaseReturnEventService>(
                companyFile)).UpdateItem((ISettlePurchaseReturnEvent)args[0]);
        }

        /// <summary>
        /// Update with validation output, packed as (event, results) in that order.
        /// </summary>
        public Tuple<ISettlePurchaseReturnEvent, IEnumerable<IValidationResult>> IIntSettlePurchaseReturnEventService_UpdateItem_ISettlePurchaseReturnEvent_IEnumerableOfIValidationResult(
            ICompanyFile companyFile,
            bool userLoggedIn,
            object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> invalidEntities;
            ISettlePurchaseReturnEvent sett =
                ((IBusinessObjectService<ISettlePurchaseReturnEvent>)CreateService<IIntSettlePurchaseReturnEventService>(
                    companyFile)).UpdateItem((ISettlePurchaseReturnEvent)args[0], out invalidEntities);
            return new Tuple<ISettlePurchaseReturnEvent, IEnumerable<IValidationResult>>(
                sett,
                invalidEntities);
        }

        /// <summary>
        /// Batch update with validation output, packed as (events, results). Its place before the
        /// plain overload has no effect, because each wrapper has its own name.
        /// </summary>
        public Tuple<IEnumerable<ISettlePurchaseReturnEvent>, IEnumerable<IValidationResult>> IIntSettlePurchaseReturnEventService_UpdateItems_IEnumerableOfISettlePurchaseReturnEvent_IEnumerableOfIValidationResult(
            ICompanyFile companyFile,
            bool userLoggedIn,
            object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> invalidEntities;
            IEnumerable<ISettlePurchaseReturnEvent> sett =
                ((IBusinessObjectService<ISettlePurchaseReturnEvent>)CreateService<IIntSettlePurchaseReturnEventService>(
                    companyFile)).UpdateItems((IEnumerable<ISettlePurchaseReturnEvent>)args[0], out invalidEntities);
            return new Tuple<IEnumerable<ISettlePurchaseReturnEvent>, IEnumerable<IValidationResult>>(
                sett,
                invalidEntities);
        }

        /// <summary>
        /// Plain batch update; args[0] must be castable to
        /// IEnumerable&lt;ISettlePurchaseReturnEvent&gt;.
        /// </summary>
        public IEnumerable<ISettlePurchaseReturnEvent> IIntSettlePurchaseReturnEventService_UpdateItems_IEnumerableOfISettlePurchaseReturnEvent(
            ICompanyFile companyFile,
            bool userLoggedIn,
            object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return
                ((IBusinessObjectService<ISettlePurchaseReturnEvent>)CreateService<IIntSettlePurchaseReturnEventService>(
                    companyFile)).UpdateItems((IEnumerable<ISettlePurchaseReturnEvent>)args[0]);
        }

        /// <summary>
        /// The single delete by int id is called through IDeletingService, not through
        /// IBusinessObjectService&lt;T&gt; like the bulk deletes.
        /// </summary>
        public object IIntSettlePurchaseReturnEventService_DeleteItem_Int32(
            ICompanyFile companyFile,
            bool userLoggedIn,
            object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            ((IDeletingService)CreateService<IIntSettlePurchaseReturnEventService>(companyFile)).DeleteItem((int)args[0]);
            // Returns Void, so the caller gets an object result and nothing from DeleteItem
            // itself.
            return Void;
        }

        /// <summary>
        /// Single delete with validation output: Item1 is the bool DeleteItem returns, and Item2
        /// the results written to its out parameter.
        /// </summary>
        public Tuple<bool, IEnumerable<IValidationResult>> IIntSettlePurchaseReturnEventService_DeleteItem_Int32_IEnumerableOfIValidationResult(
            ICompanyFile companyFile,
            bool userLoggedIn,
            object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> invalidEntities;
            bool @bool =
                ((IDeletingService)CreateService < IIntSettlePurchaseReturnEventService >
                (companyFile)).DeleteItem((int)args[0], out invalidEntities);
            return new Tuple<bool, IEnumerable<IValidationResult>>(@bool, invalidEntities);
        }

        /// <summary>
        /// Existence check by the id in args[0] through IBusinessObjectServiceBase. Compare the
        /// data-session overload below, which reads the id from args[1].
        /// </summary>
        public bool IIntSettlePurchaseReturnEventService_ItemExists_Int32(
            ICompanyFile companyFile,
            bool userLoggedIn,
            object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectServiceBase)CreateService<IIntSettlePurchaseReturnEventService>(companyFile)).ItemExists(
                (int)args[0]);
        }

        /// <summary>
        /// Counts events through IBusinessObjectServiceBase; args is not read.
        /// </summary>
        public int IIntSettlePurchaseReturnEventService_ItemCount(
            ICompanyFile companyFile,
            bool userLoggedIn,
            object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectServiceBase)CreateService<IIntSettlePurchaseReturnEventService>(companyFile)).ItemCount();
        }

        /// <summary>
        /// The object in args[0] is passed to Validate without a cast, so an element of any type
        /// reaches the validator.
        /// </summary>
        public IEnumerable<IValidationResult> IIntSettlePurchaseReturnEventService_Validate_Object(
            ICompanyFile companyFile,
            bool userLoggedIn,
            object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IValidator)CreateService<IIntSettlePurchaseReturnEventService>(companyFile)).Validate(args[0]);
        }

        /// <summary>
        /// args[1] is cast to string. A null element passes as a null string, and a non-string
        /// element throws InvalidCastException.
        /// </summary>
        public IEnumerable<IValidationResult> IIntSettlePurchaseReturnEventService_Validate_Object_String(
            ICompanyFile companyFile,
            bool userLoggedIn,
            object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IValidator)CreateService<IIntSettlePurchaseReturnEventService>(companyFile)).Validate(args[0], (string)args[1]);
        }

        /// <summary>
        /// args[0] must be a System.Type, such as typeof(ISettlePurchaseReturnEvent). The rules
        /// returned are whatever GetValidationRules reports for that type.
        /// </summary>
        public IEnumerable<IBusinessRuleDescriptor> IIntSettlePurchaseReturnEventService_GetValidationRules_Type(
            ICompanyFile companyFile,
            bool userLoggedIn,
            object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return
                ((IValidator)CreateService<IIntSettlePurchaseReturnEventService>(companyFile)).GetValidationRules(
                    (Type)args[0]);
        }

        /// <summary>
        /// The name list in args[1] is cast as a whole to IEnumerable&lt;string&gt;. A string[] or
        /// List&lt;string&gt; passes, but a single string does not, because string is an
        /// IEnumerable&lt;char&gt;.
        /// </summary>
        public IEnumerable<IValidationResult> IIntSettlePurchaseReturnEventService_Validate_Object_IEnumerableOfString(
            ICompanyFile companyFile,
            bool userLoggedIn,
            object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return
                ((IValidator)CreateService<IIntSettlePurchaseReturnEventService>(companyFile)).Validate(args[0],
                                                                                                   (IEnumerable<string>)
                                                                                                   args[1]);
        }

        /// <summary>
        /// Reads two positional arguments through the int-keyed base interface: the IDataSession in
        /// args[0] and the id in args[1]. For example, args = { session, 42 } calls
        /// ItemExists(session, 42).
        /// </summary>
        public bool IIntSettlePurchaseReturnEventService_ItemExists_IDataSession_Int32(
            ICompanyFile companyFile,
            bool userLoggedIn,
            object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return
                ((IIntBusinessObjectServiceBase)CreateService<IIntSettlePurchaseReturnEventService>(companyFile)).ItemExists(
                    (IDataSession)args[0],
                    (int)args[1]);
        }

        /// <summary>
        /// Returns the journal transactions that PreviewEvent produces for the event in args[0];
        /// this method keeps nothing from the call.
        /// </summary>
        public IEnumerable<IJournalTransaction> IIntSettlePurchaseReturnEventService_PreviewEvent_ISettlePurchaseReturnEvent(
            ICompanyFile companyFile,
            bool userLoggedIn,
            object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return
                ((IEventService<ISettlePurchaseReturnEvent>)CreateService<IIntSettlePurchaseReturnEventService>(companyFile)).
                    PreviewEvent(
                        (ISettlePurchaseReturnEvent)args[0]);
        }

        /// <summary>
        /// Returns the reversal event that GetReversal builds for the event in args[0].
        /// </summary>
        public ISettlePurchaseReturnEvent IIntSettlePurchaseReturnEventService_GetReversal_ISettlePurchaseReturnEvent(
            ICompanyFile companyFile,
            bool userLoggedIn,
            object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return
                ((IEventService<ISettlePurchaseReturnEvent>)CreateService<IIntSettlePurchaseReturnEventService>(companyFile)).
                    GetReversal(
                        (ISettlePurchaseReturnEvent)args[0]);
        }

        /// <summary>
        /// Returns the result of IsFinanciallyEditable for the event in args[0].
        /// </summary>
        public bool IIntSettlePurchaseReturnEventService_IsFinanciallyEditable_ISettlePurchaseReturnEvent(
            ICompanyFile companyFile,
            bool userLoggedIn,
            object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return
                ((IEventService<ISettlePurchaseReturnEvent>)CreateService<IIntSettlePurchaseReturnEventService>(companyFile)).
                    IsFinanciallyEditable(
                        (ISettlePurchaseReturnEvent)args[0]);
        }

        /// <summary>
        /// Returns the result of IsFinanciallyDeletable for the event in args[0].
        /// </summary>
        public bool IIntSettlePurchaseReturnEventService_IsFinanciallyDeletable_ISettlePurchaseReturnEvent(
            ICompanyFile companyFile,
            bool userLoggedIn,
            object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return
                ((IEventService<ISettlePurchaseReturnEvent>)CreateService<IIntSettlePurchaseReturnEventService>(companyFile)).
                    IsFinanciallyDeletable(
                        (ISettlePurchaseReturnEvent)args[0]);
        }

        /// <summary>
        /// Creates a new purchase-event line through the event-specific interface; args is not
        /// read.
        /// </summary>
        public ISettlePurchaseReturnToPurchaseEventLine IIntSettlePurchaseReturnEventService_GetNewPurchaseEventLine(
            ICompanyFile companyFile,
            bool userLoggedIn,
            object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return
                ((ISettlePurchaseReturnEventService)CreateService<IIntSettlePurchaseReturnEventService>(companyFile)).
                    GetNewPurchaseEventLine();
        }

        /// <summary>
        /// Creates a new purchase-order line through the event-specific interface; args is not
        /// read.
        /// </summary>
        public ISettlePurchaseReturnToPurchaseOrderLine IIntSettlePurchaseReturnEventService_GetNewPurchaseOrderLine(
            ICompanyFile companyFile,
            bool userLoggedIn,
            object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return
                ((ISettlePurchaseReturnEventService)CreateService<IIntSettlePurchaseReturnEventService>(companyFile)).
                    GetNewPurchaseOrderLine();
        }

        /// <summary>
        /// This GetNewItem overload takes the IPurchaseEvent in args[0] and goes through
        /// ISettlePurchaseReturnEventService. The parameterless GetNewItem above goes through
        /// IBusinessObjectService&lt;T&gt; instead.
        /// </summary>
        public ISettlePurchaseReturnEvent IIntSettlePurchaseReturnEventService_GetNewItem_IPurchaseEvent(
            ICompanyFile companyFile,
            bool userLoggedIn,
            object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((ISettlePurchaseReturnEventService)CreateService<IIntSettlePurchaseReturnEventService>(companyFile)).
                GetNewItem(
                    (IPurchaseEvent)args[0]);
        }

        /// <summary>
        /// Returns the next event id string from the service; args is not read.
        /// </summary>
        public string IIntSettlePurchaseReturnEventService_GetNextEventId(
            ICompanyFile companyFile,
            bool userLoggedIn,
            object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return
                ((ISettlePurchaseReturnEventService)CreateService<IIntSettlePurchaseReturnEventService>(companyFile)).
                    GetNextEventId();
        }

        /// <summary>
        /// args[1] must be an IDictionary&lt;int, IEnumerable&lt;IJournalTransaction&gt;&gt; as a
        /// whole. A Dictionary&lt;int, List&lt;IJournalTransaction&gt;&gt; throws
        /// InvalidCastException, because IDictionary is not covariant in its value type.
        /// </summary>
        public IEnumerable<IJournalTransaction> IIntSettlePurchaseReturnEventService_PreviewEventMulticurrency_ISettlePurchaseReturnEvent_IDictionaryOfInt32IEnumerableOfIJournalTransaction(
            ICompanyFile companyFile,
            bool userLoggedIn,
            object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return
                ((ISettlePurchaseReturnEventService)CreateService<IIntSettlePurchaseReturnEventService>(companyFile)).
                    PreviewEventMulticurrency(
                        (ISettlePurchaseReturnEvent)args[0],
                        (IDictionary<int, IEnumerable<IJournalTransaction>>)args[1]);
        }
    }
}
