/*
 * Exposes the receive-item event, receive-items container and receive-money container services
 * through uniform entry points that each take a company file, a login flag and a positional
 * argument array. Every method follows one path: it passes the flag to AssertUserIsLoggedIn, asks
 * CreateService for the wanted service interface built for that company file, casts each element
 * of args to the type the service call expects, and forwards the call. Out parameters are packed
 * into a Tuple whose first item is the call's own return value, if it has one, followed by the out
 * values in parameter order. Calls whose result is not returned hand back the class's Void member
 * instead. The file holds no fields, and CreateService is called anew on each request.
 */
using System;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.ApplicationServices.ResetParameters.API;
using VALNEVIK.Huxley.Report.API;
using VALNEVIK.Huxley.Service.Gateway.API;
using VALNEVIK.Huxley.ServiceModel;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.Lines;
using VALNEVIK.Huxley.API.Services.Accounting;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.Entities;

namespace VALNEVIK.Huxley.Service.Gateway.Service
{
    public sealed partial class GatewayService: IGatewayService
    {
        /// <summary>
        /// args[0] must hold the event sequence. The cast only checks the runtime type, so null
        /// passes through to InsertItems as null, while any other type throws InvalidCastException
        /// before the service is reached.
        /// </summary>
        public IEnumerable<IReceiveItemEvent> IIntReceiveItemEventService_InsertItems_IEnumerableOfIReceiveItemEvent(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The login check runs before CreateService, so if the assertion throws, no service is
            // created for companyFile.
            this.AssertUserIsLoggedIn(userLoggedIn);
    
            // The service is requested on every call for the given company file, and that file is
            // what the forwarded call works against.
            var processor = this.CreateService<IIntReceiveItemEventService>(companyFile);
            // args is read by position. A null args throws NullReferenceException and an empty one
            // throws IndexOutOfRangeException, both before the service is called.
            return processor.InsertItems((IEnumerable<IReceiveItemEvent>)args[0]);
        }
    
        public Tuple<IEnumerable<IReceiveItemEvent>, IEnumerable<IValidationResult>> IIntReceiveItemEventService_InsertItems_IEnumerableOfIReceiveItemEvent_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
    
            var processor = this.CreateService<IIntReceiveItemEventService>(companyFile);
            IEnumerable<IValidationResult> result;
            // C# requires the callee to assign result before a normal return, so the tuple always
            // gets an assigned value. If InsertItems throws, no tuple is built and the exception
            // reaches the caller.
            var __operation_result = processor.InsertItems((IEnumerable<IReceiveItemEvent>)args[0], out result);
            // Item1 holds the returned events and Item2 the validation results. Tuple carries no
            // names, so callers must read these by position.
            return new Tuple<IEnumerable<IReceiveItemEvent>, IEnumerable<IValidationResult>>(__operation_result, result);
        }
    
        /// <summary>
        /// Same shape as the batch forms, but args[0] is a single event. An object that is not an
        /// IReceiveItemEvent throws InvalidCastException at the cast.
        /// </summary>
        public IReceiveItemEvent IIntReceiveItemEventService_UpdateItem_IReceiveItemEvent(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
    
            var processor = this.CreateService<IIntReceiveItemEventService>(companyFile);
            return processor.UpdateItem((IReceiveItemEvent)args[0]);
        }
    
        /// <summary>
        /// Unlike the overload above, this one returns the validation results, as the tuple
        /// (updated event, validation results).
        /// </summary>
        public Tuple<IReceiveItemEvent, IEnumerable<IValidationResult>> IIntReceiveItemEventService_UpdateItem_IReceiveItemEvent_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
    
            var processor = this.CreateService<IIntReceiveItemEventService>(companyFile);
            IEnumerable<IValidationResult> result;
            var __operation_result = processor.UpdateItem((IReceiveItemEvent)args[0], out result);
            return new Tuple<IReceiveItemEvent, IEnumerable<IValidationResult>>(__operation_result, result);
        }
    
        /// <summary>
        /// This batch update and the next one both read only args[0]. The entry point name, not the
        /// argument count, decides whether validation results come back.
        /// </summary>
        public Tuple<IEnumerable<IReceiveItemEvent>, IEnumerable<IValidationResult>> IIntReceiveItemEventService_UpdateItems_IEnumerableOfIReceiveItemEvent_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
    
            var processor = this.CreateService<IIntReceiveItemEventService>(companyFile);
            IEnumerable<IValidationResult> result;
            var __operation_result = processor.UpdateItems((IEnumerable<IReceiveItemEvent>)args[0], out result);
            return new Tuple<IEnumerable<IReceiveItemEvent>, IEnumerable<IValidationResult>>(__operation_result, result);
        }
    
        public IEnumerable<IReceiveItemEvent> IIntReceiveItemEventService_UpdateItems_IEnumerableOfIReceiveItemEvent(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
    
            var processor = this.CreateService<IIntReceiveItemEventService>(companyFile);
            return processor.UpdateItems((IEnumerable<IReceiveItemEvent>)args[0]);
        }
    
        /// <summary>
        /// (Int32)args[0] is an unboxing conversion, so args[0] must be a boxed int exactly. For
        /// example, id 42 must arrive as (object)42: a boxed long 42L throws InvalidCastException,
        /// and null throws NullReferenceException.
        /// </summary>
        public object IIntReceiveItemEventService_DeleteItem_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
    
            var processor = this.CreateService<IIntReceiveItemEventService>(companyFile);
            processor.DeleteItem((Int32)args[0]);
            // Nothing from DeleteItem is kept here. The entry point returns the class's Void
            // member so that its object return type still has a value.
            return Void;
        }
    
        /// <summary>
        /// Item1 is the bool from DeleteItem and Item2 its validation results. The id is unboxed
        /// with the same exact-int rule as the overload above.
        /// </summary>
        public Tuple<bool, IEnumerable<IValidationResult>> IIntReceiveItemEventService_DeleteItem_Int32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
    
            var processor = this.CreateService<IIntReceiveItemEventService>(companyFile);
            IEnumerable<IValidationResult> result;
            var __operation_result = processor.DeleteItem((Int32)args[0], out result);
            return new Tuple<bool, IEnumerable<IValidationResult>>(__operation_result, result);
        }
    
        /// <summary>
        /// Here args[0] is the id. The IDataSession overload further down moves the id to args[1],
        /// and mixing up the two layouts makes the Int32 unboxing throw.
        /// </summary>
        public bool IIntReceiveItemEventService_ItemExists_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
    
            var processor = this.CreateService<IIntReceiveItemEventService>(companyFile);
            return processor.ItemExists((Int32)args[0]);
        }
    
        /// <summary>
        /// ItemCount takes no arguments, so args is never read and may be empty or even null here.
        /// </summary>
        public int IIntReceiveItemEventService_ItemCount(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
    
            var processor = this.CreateService<IIntReceiveItemEventService>(companyFile);
            return processor.ItemCount();
        }
    
        /// <summary>
        /// args[0] is passed on as a plain object, so no cast can fail in this method, and any type
        /// checking is left to Validate.
        /// </summary>
        public IEnumerable<IValidationResult> IIntReceiveItemEventService_Validate_Object(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
    
            var processor = this.CreateService<IIntReceiveItemEventService>(companyFile);
            return processor.Validate(args[0]);
        }
    
        /// <summary>
        /// (String)args[1] lets null through to Validate as a null string. A non-string value
        /// throws InvalidCastException, and an args array with one element throws
        /// IndexOutOfRangeException.
        /// </summary>
        public IEnumerable<IValidationResult> IIntReceiveItemEventService_Validate_Object_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
    
            var processor = this.CreateService<IIntReceiveItemEventService>(companyFile);
            return processor.Validate(args[0], (String)args[1]);
        }
    
        /// <summary>
        /// args[0] must be a System.Type instance, not a string holding a type name. A string at
        /// that index throws InvalidCastException.
        /// </summary>
        public IEnumerable<IBusinessRuleDescriptor> IIntReceiveItemEventService_GetValidationRules_Type(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
    
            var processor = this.CreateService<IIntReceiveItemEventService>(companyFile);
            return processor.GetValidationRules((Type)args[0]);
        }
    
        /// <summary>
        /// args[1] must be a sequence of strings. A single string is an IEnumerable&lt;char&gt;,
        /// not an IEnumerable&lt;String&gt;, so passing "Name" instead of new[] { "Name" } throws
        /// InvalidCastException.
        /// </summary>
        public IEnumerable<IValidationResult> IIntReceiveItemEventService_Validate_Object_IEnumerableOfString(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
    
            var processor = this.CreateService<IIntReceiveItemEventService>(companyFile);
            return processor.Validate(args[0], (IEnumerable<String>)args[1]);
        }
    
        public bool IIntReceiveItemEventService_ItemExists_IDataSession_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
    
            var processor = this.CreateService<IIntReceiveItemEventService>(companyFile);
            // Index 0 holds the session and index 1 the id, so args must hold at least two
            // elements. A null session casts without error and reaches ItemExists as null.
            return processor.ItemExists((IDataSession)args[0], (Int32)args[1]);
        }
    
        /// <summary>
        /// The journal transactions come back from PreviewEvent unchanged. The gateway neither
        /// copies nor enumerates the sequence.
        /// </summary>
        public IEnumerable<IJournalTransaction> IIntReceiveItemEventService_PreviewEvent_IReceiveItemEvent(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
    
            var processor = this.CreateService<IIntReceiveItemEventService>(companyFile);
            return processor.PreviewEvent((IReceiveItemEvent)args[0]);
        }
    
        /// <summary>
        /// The event in args[0] is handed over, and whatever GetReversal returns goes back to the
        /// caller as is.
        /// </summary>
        public IReceiveItemEvent IIntReceiveItemEventService_GetReversal_IReceiveItemEvent(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
    
            var processor = this.CreateService<IIntReceiveItemEventService>(companyFile);
            return processor.GetReversal((IReceiveItemEvent)args[0]);
        }
    
        /// <summary>
        /// This check and IsFinanciallyDeletable below share one argument layout, an event at
        /// args[0], and return the service's bool directly.
        /// </summary>
        public bool IIntReceiveItemEventService_IsFinanciallyEditable_IReceiveItemEvent(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
    
            var processor = this.CreateService<IIntReceiveItemEventService>(companyFile);
            return processor.IsFinanciallyEditable((IReceiveItemEvent)args[0]);
        }
    
        public bool IIntReceiveItemEventService_IsFinanciallyDeletable_IReceiveItemEvent(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
    
            var processor = this.CreateService<IIntReceiveItemEventService>(companyFile);
            return processor.IsFinanciallyDeletable((IReceiveItemEvent)args[0]);
        }
    
        /// <summary>
        /// GetNewLine takes no input, so args is ignored.
        /// </summary>
        public IReceiveItemEventLine IIntReceiveItemEventService_GetNewLine(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
    
            var processor = this.CreateService<IIntReceiveItemEventService>(companyFile);
            return processor.GetNewLine();
        }
    
        /// <summary>
        /// args[0] must be an IPurchaseOrder, and the event the service builds from it is returned
        /// as the service built it.
        /// </summary>
        public IReceiveItemEvent IIntReceiveItemEventService_GetNewReceiveItemFromPurchaseOrder_IPurchaseOrder(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
    
            var processor = this.CreateService<IIntReceiveItemEventService>(companyFile);
            return processor.GetNewReceiveItemFromPurchaseOrder((IPurchaseOrder)args[0]);
        }
    
        /// <summary>
        /// args[0] is an order id rather than an event id, and it is unboxed under the same
        /// exact-int rule as the other Int32 arguments.
        /// </summary>
        public IReceiveItemEvent IIntReceiveItemEventService_GetItemByOrderId_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
    
            var processor = this.CreateService<IIntReceiveItemEventService>(companyFile);
            return processor.GetItemByOrderId((Int32)args[0]);
        }
    
        /// <summary>
        /// Like DeleteItem_Int32, the service call's own effect is the only outcome, and the caller
        /// gets the Void member back.
        /// </summary>
        public object IIntReceiveItemEventService_UnlinkReceiveItemEventLineToPurchaseOrderItemLine_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
    
            var processor = this.CreateService<IIntReceiveItemEventService>(companyFile);
            processor.UnlinkReceiveItemEventLineToPurchaseOrderItemLine((Int32)args[0]);
            return Void;
        }
    
        /// <summary>
        /// The four reversal checks that follow differ only in the service method called and in
        /// which kind of id args[0] carries, a receive item id or an order id. The casting is
        /// identical, so a caller that sends the wrong kind of id gets no error at this layer.
        /// </summary>
        public bool IIntReceiveItemEventService_IsReceiveItemHasReversalByReceiveItemId_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
    
            var processor = this.CreateService<IIntReceiveItemEventService>(companyFile);
            return processor.IsReceiveItemHasReversalByReceiveItemId((Int32)args[0]);
        }
    
        public bool IIntReceiveItemEventService_IsReceiveItemHasReversalByOrderId_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
    
            var processor = this.CreateService<IIntReceiveItemEventService>(companyFile);
            return processor.IsReceiveItemHasReversalByOrderId((Int32)args[0]);
        }
    
        /// <summary>
        /// The Is...Reversal forms call different service methods from the Has...Reversal forms
        /// above, despite nearly identical names. Match the entry point name exactly when wiring a
        /// caller.
        /// </summary>
        public bool IIntReceiveItemEventService_IsReceiveItemReversalByReceiveItemId_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
    
            var processor = this.CreateService<IIntReceiveItemEventService>(companyFile);
            return processor.IsReceiveItemReversalByReceiveItemId((Int32)args[0]);
        }
    
        public bool IIntReceiveItemEventService_IsReceiveItemReversalByOrderId_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
    
            var processor = this.CreateService<IIntReceiveItemEventService>(companyFile);
            return processor.IsReceiveItemReversalByOrderId((Int32)args[0]);
        }
    
        /// <summary>
        /// Two arguments are needed: the event at args[0] and the freight line at args[1]. A null
        /// freight line casts without error and reaches PreviewEventWithPO as null.
        /// </summary>
        public IEnumerable<IJournalTransaction> IIntReceiveItemEventService_PreviewEventWithPO_IReceiveItemEvent_IPurchaseOrderFreightLine(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
    
            var processor = this.CreateService<IIntReceiveItemEventService>(companyFile);
            return processor.PreviewEventWithPO((IReceiveItemEvent)args[0], (IPurchaseOrderFreightLine)args[1]);
        }
    
        public Tuple<bool, IEnumerable<IValidationResult>> IReceiveItemsContainerService_ProcessContainer_IReceiveItemsContainer_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
    
            var processor = this.CreateService<IReceiveItemsContainerService>(companyFile);
            IEnumerable<IValidationResult> results;
            // ProcessContainer returns a bool and fills results through the out parameter, and the
            // tuple carries them as (bool, results).
            bool result = processor.ProcessContainer((IReceiveItemsContainer)args[0], out results);
            return new Tuple<bool, IEnumerable<IValidationResult>>(result, results);
        }
    
        /// <summary>
        /// Nothing from this ProcessContainer call is kept. The entry point only reports that the
        /// call completed, by returning Void.
        /// </summary>
        public object IReceiveItemsContainerService_ProcessContainer_IReceiveItemsContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
    
            var processor = this.CreateService<IReceiveItemsContainerService>(companyFile);
            processor.ProcessContainer((IReceiveItemsContainer)args[0]);
            return Void;
        }
    
        /// <summary>
        /// This composite request reads the version list from args[0], while the overload below
        /// takes no arguments and ignores args.
        /// </summary>
        public ICompositeObject<IReceiveItemsContainer> IReceiveItemsContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
    
            var processor = this.CreateService<IReceiveItemsContainerService>(companyFile);
            return processor.GetCompositeObject((IEnumerable<IObjectSetVersion>)args[0]);
        }
    
        public ICompositeObject<IReceiveItemsContainer> IReceiveItemsContainerService_GetCompositeObject(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
    
            var processor = this.CreateService<IReceiveItemsContainerService>(companyFile);
            return processor.GetCompositeObject();
        }
    
        public Tuple<int?, string> IReceiveMoneyContainerService_ProcessContainer_IReceiveMoneyContainer_NullableOfInt32_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
    
            var processor = this.CreateService<IReceiveMoneyContainerService>(companyFile);
            int? transactionReferenceId;
            string actionDescription;
            // The service's own return value is not kept here, so the tuple holds only the two out
            // values, (transactionReferenceId, actionDescription). The reference id is an int? and
            // may come back as null.
            processor.ProcessContainer((IReceiveMoneyContainer)args[0], out transactionReferenceId, out actionDescription);
            return new Tuple<int?, string>(transactionReferenceId, actionDescription);
        }
    
        /// <summary>
        /// args must hold the container at index 0 and the object-set versions at index 1.
        /// </summary>
        public Tuple<ICompositeObject<IReceiveMoneyContainer>, int?, string> IReceiveMoneyContainerService_ProcessContainerWithReset_IReceiveMoneyContainer_IEnumerableOfIObjectSetVersion_NullableOfInt32_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
    
            var processor = this.CreateService<IReceiveMoneyContainerService>(companyFile);
            int? transactionReferenceId;
            string actionDescription;
            // The returned composite object comes first in the tuple, followed by the two out
            // values in their parameter order. The tuple is (composite, transactionReferenceId,
            // actionDescription).
            ICompositeObject<IReceiveMoneyContainer> result = processor.ProcessContainerWithReset((IReceiveMoneyContainer)args[0], (IEnumerable<IObjectSetVersion>)args[1], out transactionReferenceId, out actionDescription);
            return new Tuple<ICompositeObject<IReceiveMoneyContainer>, int?, string>(result, transactionReferenceId, actionDescription);
        }
    
        public Tuple<bool, IEnumerable<IValidationResult>, int?, string> IReceiveMoneyContainerService_ProcessContainer_IReceiveMoneyContainer_IEnumerableOfIValidationResult_NullableOfInt32_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
    
            var processor = this.CreateService<IReceiveMoneyContainerService>(companyFile);
            IEnumerable<IValidationResult> validationResults;
            int? transactionReferenceId;
            string actionDescription;
            // Four values come back, (bool, validation results, transactionReferenceId,
            // actionDescription), following the same order of return value first and then the out
            // values.
            bool result = processor.ProcessContainer((IReceiveMoneyContainer)args[0], out validationResults, out transactionReferenceId, out actionDescription);
            return new Tuple<bool, IEnumerable<IValidationResult>, int?, string>(result, validationResults, transactionReferenceId, actionDescription);
        }
    
        /// <summary>
        /// This is the widest form: the composite object comes first, then the three out values, so
        /// Item3 is the int? reference id and Item4 the action description.
        /// </summary>
        public Tuple<ICompositeObject<IReceiveMoneyContainer>, IEnumerable<IValidationResult>, int?, string> IReceiveMoneyContainerService_ProcessContainerWithReset_IReceiveMoneyContainer_IEnumerableOfIObjectSetVersion_IEnumerableOfIValidationResult_NullableOfInt32_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
    
            var processor = this.CreateService<IReceiveMoneyContainerService>(companyFile);
            IEnumerable<IValidationResult> validationResults;
            int? transactionReferenceId;
            string actionDescription;
            ICompositeObject<IReceiveMoneyContainer> result = processor.ProcessContainerWithReset((IReceiveMoneyContainer)args[0], (IEnumerable<IObjectSetVersion>)args[1], out validationResults, out transactionReferenceId, out actionDescription);
            return new Tuple<ICompositeObject<IReceiveMoneyContainer>, IEnumerable<IValidationResult>, int?, string>(result, validationResults, transactionReferenceId, actionDescription);
        }
    
        public ICompositeObject<IReceiveMoneyContainer> IReceiveMoneyContainerService_GetCompositeObjectFromByActionId_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
    
            var processor = this.CreateService<IReceiveMoneyContainerService>(companyFile);
            // Here the id sits at args[1] after the versions, whereas GetContainerObjectById reads
            // its id from args[0].
            return processor.GetCompositeObjectFromByActionId((IEnumerable<IObjectSetVersion>)args[0], (Int32)args[1]);
        }
    
        public ICompositeObject<IReceiveMoneyContainer> IReceiveMoneyContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion_NullableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
    
            var processor = this.CreateService<IReceiveMoneyContainerService>(companyFile);
            // (Int32?)args[1] accepts null as well as a boxed int, so index 1 may be null. A boxed
            // long still throws InvalidCastException.
            return processor.GetCompositeObjectNewContainer((IEnumerable<IObjectSetVersion>)args[0], (Int32?)args[1]);
        }
    
        /// <summary>
        /// This calls the same service method name as above, but args[1] must be an
        /// IReceiveMoneyResetParameters. The entry point picks the overload, so a boxed int sent
        /// here throws InvalidCastException.
        /// </summary>
        public ICompositeObject<IReceiveMoneyContainer> IReceiveMoneyContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion_IReceiveMoneyResetParameters(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
    
            var processor = this.CreateService<IReceiveMoneyContainerService>(companyFile);
            return processor.GetCompositeObjectNewContainer((IEnumerable<IObjectSetVersion>)args[0], (IReceiveMoneyResetParameters)args[1]);
        }
    
        /// <summary>
        /// The versions are read from args[0] and the container id from args[1], which is unboxed
        /// as an exact int.
        /// </summary>
        public ICompositeObject<IReceiveMoneyContainer> IReceiveMoneyContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
    
            var processor = this.CreateService<IReceiveMoneyContainerService>(companyFile);
            return processor.GetCompositeObjectById((IEnumerable<IObjectSetVersion>)args[0], (Int32)args[1]);
        }
    
        /// <summary>
        /// Only the id at args[0] is read, and the container object comes back directly rather than
        /// wrapped in a composite.
        /// </summary>
        public IReceiveMoneyContainer IReceiveMoneyContainerService_GetContainerObjectById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
    
            var processor = this.CreateService<IReceiveMoneyContainerService>(companyFile);
            return processor.GetContainerObjectById((Int32)args[0]);
        }
    
        /// <summary>
        /// This is the single-argument form, so only args[0] is read and any further elements in
        /// args are ignored.
        /// </summary>
        public ICompositeObject<IReceiveMoneyContainer> IReceiveMoneyContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
    
            var processor = this.CreateService<IReceiveMoneyContainerService>(companyFile);
            return processor.GetCompositeObjectNewContainer((IEnumerable<IObjectSetVersion>)args[0]);
        }
    }
}
