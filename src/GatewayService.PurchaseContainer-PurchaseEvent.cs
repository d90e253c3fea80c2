/*
 * Exposes the purchase container, purchase event container and internal purchase event operations
 * through one gateway class, each as a method that takes a company file, a logged-in flag and a
 * loosely typed argument array. Every method first passes the flag to AssertUserIsLoggedIn, then
 * gets the matching service for the company file from CreateService and forwards the array
 * elements, cast by position, to a single service call. Calls with out parameters are folded into
 * a Tuple whose first item is the return value. Calls with no result return Void, so every method
 * yields a value. The method names spell out the target interface, the member and its full
 * parameter list, out parameters included.
 */
namespace VALNEVIK.Huxley.Service.Gateway.Service
{
    using System;
    using System.Collections.Generic;

    using VALNEVIK.Huxley.ApplicationServices.Container.API;
    using VALNEVIK.Huxley.ApplicationServices.ResetParameters.API;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.Service.Gateway.API;
    using VALNEVIK.Huxley.API.Services.Accounting;
    using VALNEVIK.Huxley.API.Services.Core;

    public sealed partial class GatewayService : IGatewayService, IDisposable
    {
        /// <summary>
        /// Only args[0] (the container) and args[1] (the object set versions) come from the caller;
        /// the six trailing types in the name are out values produced by the service. For example,
        /// args of {container, versions} yields a Tuple with the composite object in Item1 and the
        /// validation results in Item2. Item3 and Item4 hold the two Int32 values, Item5 the
        /// String, and Item6 and Item7 the two Guids, in the order the out arguments are declared.
        /// </summary>
        public Tuple<ICompositeObject<IPurchaseContainer>, IEnumerable<IValidationResult>, Int32, Int32, String, Guid, Guid> IPurchaseContainerService_ProcessContainerWithReset_IPurchaseContainer_IEnumerableOfIObjectSetVersion_IEnumerableOfIValidationResult_Int32_Int32_String_Guid_Guid(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            // Runs before CreateService, so the login flag is checked ahead of any service work,
            // as in every entry point in this class.
            this.AssertUserIsLoggedIn(userLoggedIn);

            // These locals receive the out arguments; they start at default values and are
            // assigned by the service call below before being packed into the result.
            IEnumerable<IValidationResult> _outer_ = default(IEnumerable<IValidationResult>);
            Int32 _outKeyId2_ = default(Int32), _outKeyId3_ = default(Int32);
            String _outKeyId4_ = default(String);
            Guid _outKeyId5_ = default(Guid), _outKeyId6_ = default(Guid);

            // C# evaluates the receiver before the arguments, so the service is created first and
            // the args casts follow. A wrong-typed element throws InvalidCastException, and an
            // array shorter than two elements throws IndexOutOfRangeException, in both cases
            // before ProcessContainerWithReset runs.
            ICompositeObject<IPurchaseContainer> _instance = this.CreateService<IPurchaseContainerService>(companyFile).ProcessContainerWithReset(((IPurchaseContainer)(args[0])), ((IEnumerable<IObjectSetVersion>)(args[1])), out _outer_, out _outKeyId2_, out _outKeyId3_, out _outKeyId4_, out _outKeyId5_, out _outKeyId6_);

            // Tuple item order mirrors the out argument order, and callers unpack by position, so
            // reordering here changes what they read from each ItemN.
            return new Tuple<ICompositeObject<IPurchaseContainer>, IEnumerable<IValidationResult>, Int32, Int32, String, Guid, Guid>(_instance, _outer_, _outKeyId2_, _outKeyId3_, _outKeyId4_, _outKeyId5_, _outKeyId6_);
        }

        /// <summary>
        /// args[0] is the object set versions and args[1] the quote reset parameters; a null in
        /// either slot passes through the reference cast unchanged and reaches the service as null.
        /// </summary>
        public ICompositeObject<IPurchaseQuoteContainer> IPurchaseContainerService_GetCompositeObjectNewPurchaseQuoteContainer_IEnumerableOfIObjectSetVersion_IPurchaseQuoteResetParameters(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            IPurchaseContainerService service = this.CreateService<IPurchaseContainerService>(companyFile);

            return service.GetCompositeObjectNewPurchaseQuoteContainer(((IEnumerable<IObjectSetVersion>)(args[0])), ((IPurchaseQuoteResetParameters)(args[1])));
        }

        /// <summary>
        /// args holds four values in order: versions, Int32, Boolean, Int32. The value-type casts
        /// unbox, so a null throws NullReferenceException, and a boxed value of another type, such
        /// as a boxed Int64 in args[1], throws InvalidCastException instead of converting.
        /// </summary>
        public ICompositeObject<IPurchaseQuoteContainer> IPurchaseContainerService_GetPurchaseQuoteContainerByid_IEnumerableOfIObjectSetVersion_Int32_Boolean_Int32(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            IPurchaseContainerService service = this.CreateService<IPurchaseContainerService>(companyFile);

            return service.GetPurchaseQuoteContainerByid(((IEnumerable<IObjectSetVersion>)(args[0])), ((Int32)(args[1])), ((Boolean)(args[2])), ((Int32)(args[3])));
        }

        /// <summary>
        /// Order counterpart of the quote method above, taking the versions in args[0] and the
        /// order reset parameters in args[1].
        /// </summary>
        public ICompositeObject<IPurchaseOrderContainer> IPurchaseContainerService_GetCompositeObjectNewPurchaseOrderContainer_IEnumerableOfIObjectSetVersion_IPurchaseOrderResetParameters(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            IPurchaseContainerService service = this.CreateService<IPurchaseContainerService>(companyFile);

            return service.GetCompositeObjectNewPurchaseOrderContainer(((IEnumerable<IObjectSetVersion>)(args[0])), ((IPurchaseOrderResetParameters)(args[1])));
        }

        /// <summary>
        /// Same four-slot layout as GetPurchaseQuoteContainerByid: versions, Int32, Boolean, Int32.
        /// </summary>
        public ICompositeObject<IPurchaseOrderContainer> IPurchaseContainerService_GetPurchaseOrderContainerByid_IEnumerableOfIObjectSetVersion_Int32_Boolean_Int32(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            IPurchaseContainerService service = this.CreateService<IPurchaseContainerService>(companyFile);

            return service.GetPurchaseOrderContainerByid(((IEnumerable<IObjectSetVersion>)(args[0])), ((Int32)(args[1])), ((Boolean)(args[2])), ((Int32)(args[3])));
        }

        /// <summary>
        /// Builds a new bill composite; the reset parameters slot is cast to
        /// IPurchaseEventResetParameters, so the caller must supply an object of that type.
        /// </summary>
        public ICompositeObject<IPurchaseBillContainer> IPurchaseContainerService_GetCompositeObjectNewPurchaseBillContainer_IEnumerableOfIObjectSetVersion_IPurchaseEventResetParameters(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            IPurchaseContainerService service = this.CreateService<IPurchaseContainerService>(companyFile);

            return service.GetCompositeObjectNewPurchaseBillContainer(((IEnumerable<IObjectSetVersion>)(args[0])), ((IPurchaseEventResetParameters)(args[1])));
        }

        /// <summary>
        /// Five slots: versions, Int32, two Booleans, Int32. The two Booleans are told apart only
        /// by position, so swapping args[2] and args[3] still casts cleanly but feeds each value to
        /// the other parameter.
        /// </summary>
        public ICompositeObject<IPurchaseBillContainer> IPurchaseContainerService_GetPurchaseBillContainerById_IEnumerableOfIObjectSetVersion_Int32_Boolean_Boolean_Int32(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            IPurchaseContainerService service = this.CreateService<IPurchaseContainerService>(companyFile);

            return service.GetPurchaseBillContainerById(((IEnumerable<IObjectSetVersion>)(args[0])), ((Int32)(args[1])), ((Boolean)(args[2])), ((Boolean)(args[3])), ((Int32)(args[4])));
        }

        /// <summary>
        /// Takes a single Int32 from args[0]; a null there throws NullReferenceException when
        /// unboxed.
        /// </summary>
        public IPurchasesCardInfo IPurchaseContainerService_GetPurchasesCardInfo_Int32(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            IPurchaseContainerService service = this.CreateService<IPurchaseContainerService>(companyFile);

            return service.GetPurchasesCardInfo(((Int32)(args[0])));
        }

        /// <summary>
        /// Eight slots in order: Boolean, Int32, Int32, IPurchaseOrder, Decimal, Decimal, String,
        /// Boolean. The Decimal slots must hold boxed Decimal values. A boxed Double such as 12.5
        /// fails the unboxing cast with InvalidCastException rather than becoming 12.5m.
        /// </summary>
        public IPayBillEvent IPurchaseContainerService_CreatePayBillEvent_Boolean_Int32_Int32_IPurchaseOrder_Decimal_Decimal_String_Boolean(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            IPurchaseContainerService service = this.CreateService<IPurchaseContainerService>(companyFile);

            return service.CreatePayBillEvent(((Boolean)(args[0])), ((Int32)(args[1])), ((Int32)(args[2])), ((IPurchaseOrder)(args[3])), ((Decimal)(args[4])), ((Decimal)(args[5])), ((String)(args[6])), ((Boolean)(args[7])));
        }

        /// <summary>
        /// The versions go in args[0] and the receive-items reset parameters in args[1], matching
        /// the layout of the other new-container methods.
        /// </summary>
        public ICompositeObject<IReceiveItemsContainer> IPurchaseContainerService_GetCompositeObjectNewReceiveItemsContainer_IEnumerableOfIObjectSetVersion_IReceiveItemsResetParameters(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            IPurchaseContainerService service = this.CreateService<IPurchaseContainerService>(companyFile);

            return service.GetCompositeObjectNewReceiveItemsContainer(((IEnumerable<IObjectSetVersion>)(args[0])), ((IReceiveItemsResetParameters)(args[1])));
        }

        /// <summary>
        /// Two slots: versions, then the Int32 id.
        /// </summary>
        public ICompositeObject<IReceiveItemsContainer> IPurchaseContainerService_GetReceiveItemsContainerById_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            IPurchaseContainerService service = this.CreateService<IPurchaseContainerService>(companyFile);

            return service.GetReceiveItemsContainerById(((IEnumerable<IObjectSetVersion>)(args[0])), ((Int32)(args[1])));
        }

        /// <summary>
        /// Forwards the String in args[0]; a null string passes the cast and reaches the service as
        /// null.
        /// </summary>
        public IDocument IPurchaseContainerService_GetDocumentMetadata_String(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            IPurchaseContainerService service = this.CreateService<IPurchaseContainerService>(companyFile);

            return service.GetDocumentMetadata(((String)(args[0])));
        }

        /// <summary>
        /// The service returns its validation results directly rather than through an out
        /// parameter, so no Tuple is needed.
        /// </summary>
        public IEnumerable<IValidationResult> IPurchaseContainerService_LinkDocument_ILinkedDocument(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            IPurchaseContainerService service = this.CreateService<IPurchaseContainerService>(companyFile);

            return service.LinkDocument(((ILinkedDocument)(args[0])));
        }

        /// <summary>
        /// Same single-slot shape as LinkDocument, with the ILinkedDocument in args[0].
        /// </summary>
        public IEnumerable<IValidationResult> IPurchaseContainerService_UnlinkDocument_ILinkedDocument(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            IPurchaseContainerService service = this.CreateService<IPurchaseContainerService>(companyFile);

            return service.UnlinkDocument(((ILinkedDocument)(args[0])));
        }

        /// <summary>
        /// args[0] must be an IPurchaseBillContainer, and the service's result is returned as is.
        /// </summary>
        public IConveyLinkedDocumentsContainer IPurchaseContainerService_AddBillAttachments_IPurchaseBillContainer(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            IPurchaseContainerService service = this.CreateService<IPurchaseContainerService>(companyFile);

            return service.AddBillAttachments(((IPurchaseBillContainer)(args[0])));
        }

        /// <summary>
        /// The cast to IObjectContainerBusinessService&lt;IPurchaseContainer&gt; selects the member
        /// as declared on that generic interface. The container methods below follow the same
        /// pattern, each using the interface that declares its member.
        /// </summary>
        public ICompositeObject<IPurchaseContainer> IPurchaseContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            IPurchaseContainerService service = this.CreateService<IPurchaseContainerService>(companyFile);

            return ((IObjectContainerBusinessService<IPurchaseContainer>)(service)).GetCompositeObjectById(((IEnumerable<IObjectSetVersion>)(args[0])), ((Int32)(args[1])));
        }

        /// <summary>
        /// Single Int32 id in args[0], passed through the same generic business interface cast.
        /// </summary>
        public IPurchaseContainer IPurchaseContainerService_GetContainerObjectById_Int32(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            IPurchaseContainerService service = this.CreateService<IPurchaseContainerService>(companyFile);

            return ((IObjectContainerBusinessService<IPurchaseContainer>)(service)).GetContainerObjectById(((Int32)(args[0])));
        }

        /// <summary>
        /// Only args[0], the versions, is read.
        /// </summary>
        public ICompositeObject<IPurchaseContainer> IPurchaseContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            IPurchaseContainerService service = this.CreateService<IPurchaseContainerService>(companyFile);

            return ((IObjectContainerBusinessService<IPurchaseContainer>)(service)).GetCompositeObjectNewContainer(((IEnumerable<IObjectSetVersion>)(args[0])));
        }

        /// <summary>
        /// No element of args is read, so the array's length and contents do not affect this call.
        /// </summary>
        public IPurchaseContainer IPurchaseContainerService_GetNewContainer(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            IPurchaseContainerService service = this.CreateService<IPurchaseContainerService>(companyFile);

            return ((IObjectContainerBusinessService<IPurchaseContainer>)(service)).GetNewContainer();
        }

        /// <summary>
        /// Item1 carries the Boolean returned by ProcessContainer and Item2 the validation results
        /// from its out parameter.
        /// </summary>
        public Tuple<Boolean, IEnumerable<IValidationResult>> IPurchaseContainerService_ProcessContainer_IPurchaseContainer_IEnumerableOfIValidationResult(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            IEnumerable<IValidationResult> _outValidationResults = default(IEnumerable<IValidationResult>);

            Boolean _instance = ((IObjectContainerProcessService<IPurchaseContainer>)(this.CreateService<IPurchaseContainerService>(companyFile))).ProcessContainer(((IPurchaseContainer)(args[0])), out _outValidationResults);

            return new Tuple<Boolean, IEnumerable<IValidationResult>>(_instance, _outValidationResults);
        }

        /// <summary>
        /// This overload has no validation output and no result to return.
        /// </summary>
        public Object IPurchaseContainerService_ProcessContainer_IPurchaseContainer(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            ((IObjectContainerProcessService<IPurchaseContainer>)(this.CreateService<IPurchaseContainerService>(companyFile))).ProcessContainer(((IPurchaseContainer)(args[0])));

            // Returns Void so the Object-typed method has a value to hand back after a call that
            // produces nothing.
            return Void;
        }

        /// <summary>
        /// Reached through IObjectContainerService&lt;IPurchaseContainer&gt; rather than the
        /// business interface used above, with the versions in args[0].
        /// </summary>
        public ICompositeObject<IPurchaseContainer> IPurchaseContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            IPurchaseContainerService service = this.CreateService<IPurchaseContainerService>(companyFile);

            return ((IObjectContainerService<IPurchaseContainer>)(service)).GetCompositeObject(((IEnumerable<IObjectSetVersion>)(args[0])));
        }

        /// <summary>
        /// Parameterless overload of GetCompositeObject; args is not read.
        /// </summary>
        public ICompositeObject<IPurchaseContainer> IPurchaseContainerService_GetCompositeObject(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            IPurchaseContainerService service = this.CreateService<IPurchaseContainerService>(companyFile);

            return ((IObjectContainerService<IPurchaseContainer>)(service)).GetCompositeObject();
        }

        /// <summary>
        /// The return type carries its full namespace because none of the using directives above
        /// imports VALNEVIK.Huxley.API.ApplicationServices.Container. The String key comes from
        /// args[0].
        /// </summary>
        public VALNEVIK.Huxley.API.ApplicationServices.Container.IPayBillOnlineData IPurchaseEventContainerService_GetPayBillOnlineData_String(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            IPurchaseEventContainerService service = this.CreateService<IPurchaseEventContainerService>(companyFile);

            return service.GetPayBillOnlineData(((String)(args[0])));
        }

        /// <summary>
        /// From here the purchase event container methods mirror the purchase container ones, using
        /// IPurchaseEventContainerService and IPurchaseEventContainer in every cast. Slot layouts
        /// are the same, here versions then an Int32 id.
        /// </summary>
        public ICompositeObject<IPurchaseEventContainer> IPurchaseEventContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            IPurchaseEventContainerService service = this.CreateService<IPurchaseEventContainerService>(companyFile);

            return ((IObjectContainerBusinessService<IPurchaseEventContainer>)(service)).GetCompositeObjectById(((IEnumerable<IObjectSetVersion>)(args[0])), ((Int32)(args[1])));
        }

        /// <summary>
        /// The Int32 id in args[0] is unboxed, so a null or non-Int32 value throws.
        /// </summary>
        public IPurchaseEventContainer IPurchaseEventContainerService_GetContainerObjectById_Int32(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            IPurchaseEventContainerService service = this.CreateService<IPurchaseEventContainerService>(companyFile);

            return ((IObjectContainerBusinessService<IPurchaseEventContainer>)(service)).GetContainerObjectById(((Int32)(args[0])));
        }

        /// <summary>
        /// Reads only the versions in args[0].
        /// </summary>
        public ICompositeObject<IPurchaseEventContainer> IPurchaseEventContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            IPurchaseEventContainerService service = this.CreateService<IPurchaseEventContainerService>(companyFile);

            return ((IObjectContainerBusinessService<IPurchaseEventContainer>)(service)).GetCompositeObjectNewContainer(((IEnumerable<IObjectSetVersion>)(args[0])));
        }

        /// <summary>
        /// args is not read.
        /// </summary>
        public IPurchaseEventContainer IPurchaseEventContainerService_GetNewContainer(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            IPurchaseEventContainerService service = this.CreateService<IPurchaseEventContainerService>(companyFile);

            return ((IObjectContainerBusinessService<IPurchaseEventContainer>)(service)).GetNewContainer();
        }

        /// <summary>
        /// As with the purchase container version, Item1 is the processing result and Item2 the
        /// validation results.
        /// </summary>
        public Tuple<Boolean, IEnumerable<IValidationResult>> IPurchaseEventContainerService_ProcessContainer_IPurchaseEventContainer_IEnumerableOfIValidationResult(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            IEnumerable<IValidationResult> _outValidationResults = default(IEnumerable<IValidationResult>);

            Boolean _instance = ((IObjectContainerProcessService<IPurchaseEventContainer>)(this.CreateService<IPurchaseEventContainerService>(companyFile))).ProcessContainer(((IPurchaseEventContainer)(args[0])), out _outValidationResults);

            return new Tuple<Boolean, IEnumerable<IValidationResult>>(_instance, _outValidationResults);
        }

        /// <summary>
        /// Fire-and-forget form of ProcessContainer, with args[0] cast to IPurchaseEventContainer.
        /// </summary>
        public Object IPurchaseEventContainerService_ProcessContainer_IPurchaseEventContainer(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            ((IObjectContainerProcessService<IPurchaseEventContainer>)(this.CreateService<IPurchaseEventContainerService>(companyFile))).ProcessContainer(((IPurchaseEventContainer)(args[0])));

            // Void gives the Object return type a value, since the service call returns nothing.
            return Void;
        }

        /// <summary>
        /// Uses the IObjectContainerService interface, with the versions in args[0].
        /// </summary>
        public ICompositeObject<IPurchaseEventContainer> IPurchaseEventContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            IPurchaseEventContainerService service = this.CreateService<IPurchaseEventContainerService>(companyFile);

            return ((IObjectContainerService<IPurchaseEventContainer>)(service)).GetCompositeObject(((IEnumerable<IObjectSetVersion>)(args[0])));
        }

        /// <summary>
        /// Parameterless overload; args is not read.
        /// </summary>
        public ICompositeObject<IPurchaseEventContainer> IPurchaseEventContainerService_GetCompositeObject(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            IPurchaseEventContainerService service = this.CreateService<IPurchaseEventContainerService>(companyFile);

            return ((IObjectContainerService<IPurchaseEventContainer>)(service)).GetCompositeObject();
        }

        /// <summary>
        /// Three slots in order: Int32, String, Int32. The Boolean result is returned unchanged.
        /// </summary>
        public Boolean IIntPurchaseEventService_IsDuplicateSupplierInvoice_Int32_String_Int32(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            IIntPurchaseEventService service = this.CreateService<IIntPurchaseEventService>(companyFile);

            return service.IsDuplicateSupplierInvoice(((Int32)(args[0])), ((String)(args[1])), ((Int32)(args[2])));
        }

        /// <summary>
        /// Single String in args[0]; the Boolean result comes straight from the service.
        /// </summary>
        public Boolean IIntPurchaseEventService_IsDuplicatePurchaseEvent_String(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            IIntPurchaseEventService service = this.CreateService<IIntPurchaseEventService>(companyFile);

            return service.IsDuplicatePurchaseEvent(((String)(args[0])));
        }

        /// <summary>
        /// Returns the id sequence exactly as the service produces it; no copy or materialisation
        /// happens here.
        /// </summary>
        public IEnumerable<Int32> IIntPurchaseEventService_GetPurchasesIdByEventId_String(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            IIntPurchaseEventService service = this.CreateService<IIntPurchaseEventService>(companyFile);

            return service.GetPurchasesIdByEventId(((String)(args[0])));
        }

        /// <summary>
        /// Same shape as GetPurchasesIdByEventId: a String in args[0] and an Int32 sequence back.
        /// </summary>
        public IEnumerable<Int32> IIntPurchaseEventService_GetPurchasesIdByReferenceForCard_String(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            IIntPurchaseEventService service = this.CreateService<IIntPurchaseEventService>(companyFile);

            return service.GetPurchasesIdByReferenceForCard(((String)(args[0])));
        }

        /// <summary>
        /// args[0] must be a List&lt;Int32&gt; itself. An Int32 array or another
        /// IEnumerable&lt;Int32&gt; fails this cast, unlike the IEnumerable&lt;Int32&gt; slots of
        /// GetMultipleItemsById and DeleteItems, which accept either.
        /// </summary>
        public Dictionary<Int32, Int32> IIntPurchaseEventService_GetPurchaseEventIdListBySourcePurchaseOrderIdList_ListOfInt32(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            IIntPurchaseEventService service = this.CreateService<IIntPurchaseEventService>(companyFile);

            return service.GetPurchaseEventIdListBySourcePurchaseOrderIdList(((List<Int32>)(args[0])));
        }

        /// <summary>
        /// Reached through IBusinessObjectService&lt;IPurchaseEvent&gt;; args is not read.
        /// </summary>
        public IPurchaseEvent IIntPurchaseEventService_GetNewItem(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            IIntPurchaseEventService service = this.CreateService<IIntPurchaseEventService>(companyFile);

            return ((IBusinessObjectService<IPurchaseEvent>)(service)).GetNewItem();
        }

        /// <summary>
        /// Parameterless as well; the returned sequence is handed back unchanged.
        /// </summary>
        public IEnumerable<IPurchaseEvent> IIntPurchaseEventService_GetAllItems(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            IIntPurchaseEventService service = this.CreateService<IIntPurchaseEventService>(companyFile);

            return ((IBusinessObjectService<IPurchaseEvent>)(service)).GetAllItems();
        }

        /// <summary>
        /// args[0] may be any IEnumerable&lt;Int32&gt;, such as an array or a list.
        /// </summary>
        public IEnumerable<IPurchaseEvent> IIntPurchaseEventService_GetMultipleItemsById_IEnumerableOfInt32(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            IIntPurchaseEventService service = this.CreateService<IIntPurchaseEventService>(companyFile);

            return ((IBusinessObjectService<IPurchaseEvent>)(service)).GetMultipleItemsById(((IEnumerable<Int32>)(args[0])));
        }

        /// <summary>
        /// The Int32 id in args[0] is unboxed, so it must be a boxed Int32.
        /// </summary>
        public IPurchaseEvent IIntPurchaseEventService_GetItemById_Int32(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            IIntPurchaseEventService service = this.CreateService<IIntPurchaseEventService>(companyFile);

            return ((IBusinessObjectService<IPurchaseEvent>)(service)).GetItemById(((Int32)(args[0])));
        }

        /// <summary>
        /// Returns only the Boolean outcome; use the overload below to also get validation results.
        /// </summary>
        public Boolean IIntPurchaseEventService_DeleteItems_IEnumerableOfInt32(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            IIntPurchaseEventService service = this.CreateService<IIntPurchaseEventService>(companyFile);

            return ((IBusinessObjectService<IPurchaseEvent>)(service)).DeleteItems(((IEnumerable<Int32>)(args[0])));
        }

        /// <summary>
        /// Item1 holds the Boolean from DeleteItems and Item2 the validation results from its out
        /// parameter.
        /// </summary>
        public Tuple<Boolean, IEnumerable<IValidationResult>> IIntPurchaseEventService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            IEnumerable<IValidationResult> _outValidationResults = default(IEnumerable<IValidationResult>);

            IIntPurchaseEventService service = this.CreateService<IIntPurchaseEventService>(companyFile);

            // The service is held in a local here rather than created inline as in the other
            // out-parameter methods. Order and result are unchanged: the service is created, the
            // ids are cast, then DeleteItems runs.
            Boolean _instance = ((IBusinessObjectService<IPurchaseEvent>)(service)).DeleteItems(((IEnumerable<Int32>)(args[0])), out _outValidationResults);

            return new Tuple<Boolean, IEnumerable<IValidationResult>>(_instance, _outValidationResults);
        }
    }
}
