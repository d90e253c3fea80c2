#pragma warning disable 1591

namespace VALNEVIK.Huxley.Service.Gateway.Service
{
	using System;
	using VALNEVIK.Huxley.API.Core;
	using VALNEVIK.Huxley.API.Core.Validation;
	using VALNEVIK.Huxley.API.Entities;
	using VALNEVIK.Huxley.API.Services;
	using VALNEVIK.Huxley.ApplicationServices;
	using VALNEVIK.Huxley.ApplicationServices.Container;
	using VALNEVIK.Huxley.ApplicationServices.Container.API;
	using VALNEVIK.Huxley.ApplicationServices.Reset.API;
	using VALNEVIK.Huxley.ApplicationServices.ResetParameters.API;
	using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
	using VALNEVIK.Huxley.Report.API;
	using VALNEVIK.Huxley.Service.Gateway.API;
	using VALNEVIK.Huxley.ServiceModel;
	using VALNEVIK.Huxley.Services;
	using VALNEVIK.Huxley.Services.API;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ServiceModel;
	using Validation = VALNEVIK.Huxley.API.Core.Validation;

	public sealed partial class GatewayService : IGatewayService, IDisposable
	{
        /// <summary>
        /// Runs the four-out ProcessContainer with args[0] as the container and returns only the
        /// out values, in order: expected object set, object set identity, version and build; any
        /// return value of the call is not kept.
        /// </summary>
        public Tuple<int, Guid, int, string> ISaleContainerService_ProcessContainer_ISaleContainer_Int32_Guid_Int32_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The login check runs before the service is created or any argument is cast, so a
            // rejected call never reaches the service.
            this.AssertUserIsLoggedIn(userLoggedIn);

            // These locals are only declared here; the out call on the following statement assigns
            // all four before the tuple reads them.
            int expectedContainerObjectSet;
            Guid containerObjectSetIdentity;
            int containerVersion;
            string containerBuild;

            this.CreateService<ISaleContainerService>(companyFile).ProcessContainer((ISaleContainer)args[0], out expectedContainerObjectSet, out containerObjectSetIdentity, out containerVersion, out containerBuild);

            return new Tuple<int, Guid, int, string>(expectedContainerObjectSet, containerObjectSetIdentity, containerVersion, containerBuild);
        }

        /// <summary>
        /// Same dispatch as the previous method with a validation-results out added: item 1 is the
        /// bool from ProcessContainer, item 2 the validation results, then object set, identity,
        /// version and build.
        /// </summary>
        public Tuple<bool, IEnumerable<IValidationResult>, int, Guid, int, string> ISaleContainerService_ProcessContainer_ISaleContainer_IEnumerableOfIValidationResult_Int32_Guid_Int32_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            IEnumerable<IValidationResult> returnedError;
            int containerObjectSet;
            Guid identity;
            int version;
            string build;

            // C# evaluates constructor arguments left to right, so ProcessContainer runs and
            // assigns every out local before returnedError and the rest are read; moving an out
            // local ahead of the call would read it unassigned and not compile.
            return new Tuple<bool, IEnumerable<IValidationResult>, int, Guid, int, string>(this.CreateService<ISaleContainerService>(companyFile).ProcessContainer((ISaleContainer)args[0], out returnedError, out containerObjectSet, out identity, out version, out build), returnedError, containerObjectSet, identity, version, build);
        }

        /// <summary>
        /// args[0] is the container and args[1] the object set versions; item 1 is the composite
        /// object that ProcessContainerWithReset returns, followed by its four out values.
        /// </summary>
        public Tuple<ICompositeObject<ISaleContainer>, int, Guid, int, string> ISaleContainerService_ProcessContainerWithReset_ISaleContainer_IEnumerableOfIObjectSetVersion_Int32_Guid_Int32_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            int expectedContainerObjectSet;
            Guid containerObjectSetIdentity;
            int containerVersion;
            string containerBuild;

            // A wrong type in args[0] or args[1] makes the cast throw InvalidCastException, while
            // a null entry passes through to the service as null.
            return new Tuple<ICompositeObject<ISaleContainer>, int, Guid, int, string>(this.CreateService<ISaleContainerService>(companyFile).ProcessContainerWithReset((ISaleContainer)args[0], (IEnumerable<IObjectSetVersion>)args[1], out expectedContainerObjectSet, out containerObjectSetIdentity, out containerVersion, out containerBuild), expectedContainerObjectSet, containerObjectSetIdentity, containerVersion, containerBuild);
        }

        /// <summary>
        /// Six-item result: the composite object from the reset call, then validation results,
        /// object set, identity, version and build, in the order of the out parameters.
        /// </summary>
        public Tuple<ICompositeObject<ISaleContainer>, IEnumerable<IValidationResult>, int, Guid, int, string> ISaleContainerService_ProcessContainerWithReset_ISaleContainer_IEnumerableOfIObjectSetVersion_IEnumerableOfIValidationResult_Int32_Guid_Int32_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            IEnumerable<IValidationResult> returnedError;
            int containerObjectSet;
            Guid identity;
            int version;
            string build;

            return new Tuple<ICompositeObject<ISaleContainer>, IEnumerable<IValidationResult>, int, Guid, int, string>(this.CreateService<ISaleContainerService>(companyFile).ProcessContainerWithReset((ISaleContainer)args[0], (IEnumerable<IObjectSetVersion>)args[1], out returnedError, out containerObjectSet, out identity, out version, out build),returnedError,containerObjectSet,identity,version,build);
        }

        /// <summary>
        /// args[0] holds the object set versions and args[1] the sale event reset parameters; the
        /// composite object is returned as is, since this call has no out parameters.
        /// </summary>
        public ICompositeObject<ISaleEventContainer> ISaleContainerService_GetCompositeObjectNewSaleEventContainer_IEnumerableOfIObjectSetVersion_ISaleEventResetParameters(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            return this.CreateService<ISaleContainerService>(companyFile).GetCompositeObjectNewSaleEventContainer((IEnumerable<IObjectSetVersion>)args[0], (ISaleEventResetParameters)args[1]);
        }

        /// <summary>
        /// (int)args[1] is an unboxing conversion that needs a boxed Int32 exactly, so a boxed long
        /// or short throws InvalidCastException and null throws NullReferenceException;
        /// (bool)args[2] follows the same rule.
        /// </summary>
        public ICompositeObject<ISaleEventContainer> ISaleContainerService_GetSaleEventContainerById_IEnumerableOfIObjectSetVersion_Int32_Boolean(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            return this.CreateService<ISaleContainerService>(companyFile).GetSaleEventContainerById((IEnumerable<IObjectSetVersion>)args[0], (int)args[1], (bool)args[2]);
        }

        /// <summary>
        /// Two arguments, versions then the template action id as a boxed Int32, passed straight to
        /// GetSaleEventContainerFromTemplateByActionId.
        /// </summary>
        public ICompositeObject<ISaleEventContainer> ISaleContainerService_GetSaleEventContainerFromTemplateByActionId_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            return this.CreateService<ISaleContainerService>(companyFile).GetSaleEventContainerFromTemplateByActionId((IEnumerable<IObjectSetVersion>)args[0], (int)args[1]);
        }

        /// <summary>
        /// Four arguments: versions, an Int32 id, a Boolean, and a second Int32 in args[3]; an
        /// array shorter than four entries throws IndexOutOfRangeException before the service is
        /// called.
        /// </summary>
        public ICompositeObject<ISaleQuoteContainer> ISaleContainerService_GetSaleQuoteContainerByid_IEnumerableOfIObjectSetVersion_Int32_Boolean_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            return this.CreateService<ISaleContainerService>(companyFile).GetSaleQuoteContainerByid((IEnumerable<IObjectSetVersion>)args[0], (int)args[1], (bool)args[2], (int)args[3]);
        }

        /// <summary>
        /// Quote version of the new-container request: args[1] must be ISaleQuoteResetParameters
        /// rather than the sale event or order kind.
        /// </summary>
        public ICompositeObject<ISaleQuoteContainer> ISaleContainerService_GetCompositeObjectNewSaleQuoteContainer_IEnumerableOfIObjectSetVersion_ISaleQuoteResetParameters(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            return this.CreateService<ISaleContainerService>(companyFile).GetCompositeObjectNewSaleQuoteContainer((IEnumerable<IObjectSetVersion>)args[0], (ISaleQuoteResetParameters)args[1]);
        }

        /// <summary>
        /// Order version of the new-container request, with ISaleOrderResetParameters in args[1].
        /// </summary>
        public ICompositeObject<ISaleOrderContainer> ISaleContainerService_GetCompositeObjectNewSaleOrderContainer_IEnumerableOfIObjectSetVersion_ISaleOrderResetParameters(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            return this.CreateService<ISaleContainerService>(companyFile).GetCompositeObjectNewSaleOrderContainer((IEnumerable<IObjectSetVersion>)args[0], (ISaleOrderResetParameters)args[1]);
        }

        /// <summary>
        /// Same four-argument layout as the quote lookup by id, returning an order composite object
        /// instead.
        /// </summary>
        public ICompositeObject<ISaleOrderContainer> ISaleContainerService_GetSaleOrderContainerById_IEnumerableOfIObjectSetVersion_Int32_Boolean_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            return this.CreateService<ISaleContainerService>(companyFile).GetSaleOrderContainerById((IEnumerable<IObjectSetVersion>)args[0], (int)args[1], (bool)args[2], (int)args[3]);
        }

        /// <summary>
        /// args[2] must be a List&lt;SaleEventItemLineObject&gt; or a subclass of it; another
        /// sequence type, such as an array of the same items, fails the cast.
        /// </summary>
        public IList<IBackOrderListSummary> ISaleContainerService_GetBuildBuyOrBackOrderList_Int32_Boolean_ListOfSaleEventItemLineObject(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            return this.CreateService<ISaleContainerService>(companyFile).GetBuildBuyOrBackOrderList((int)args[0], (bool)args[1], (List<SaleEventItemLineObject>)args[2]);
        }

        /// <summary>
        /// Item 1 is the bool from IsNegativeInventory and item 2 the back-order summaries it
        /// writes to its out parameter; inputs are an Int32, a Boolean and the item line list in
        /// that order.
        /// </summary>
        public Tuple<bool, IEnumerable<IBackOrderListSummary>> ISaleContainerService_IsNegativeInventory_Int32_Boolean_ListOfSaleEventItemLineObject_IEnumerableOfIBackOrderListSummary(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            IEnumerable<IBackOrderListSummary> positiveQuantityInventoriesFormattedString;

            return new Tuple<bool, IEnumerable<IBackOrderListSummary>>(this.CreateService<ISaleContainerService>(companyFile).IsNegativeInventory((int)args[0], (bool)args[1], (List<SaleEventItemLineObject>)args[2], out positiveQuantityInventoriesFormattedString), positiveQuantityInventoriesFormattedString);
        }

        /// <summary>
        /// Four inputs, container, Int32, Boolean and item line list, and a seven-item result: the
        /// bool, then validation results, object set, identity, version, build and back-order
        /// summaries.
        /// </summary>
        public Tuple<bool, IEnumerable<IValidationResult>, int, Guid, int, string, IEnumerable<IBackOrderListSummary>> ISaleContainerService_ProcessContainerWithNegativeInventoryCheck_ISaleContainer_Int32_Boolean_ListOfSaleEventItemLineObject_IEnumerableOfIValidationResult_Int32_Guid_Int32_String_IEnumerableOfIBackOrderListSummary(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            IEnumerable<IValidationResult> returnedError;
            int containerObjectSet;
            Guid identity;
            int version;
            string build;
            IEnumerable<IBackOrderListSummary> positiveQuantityInventoriesFormattedString;

            // Tuple items follow the out parameters in declaration order, so a caller can match
            // item 7 to the back-order summaries.
            return new Tuple<bool, IEnumerable<IValidationResult>, int, Guid, int, string, IEnumerable<IBackOrderListSummary>>(this.CreateService<ISaleContainerService>(companyFile).ProcessContainerWithNegativeInventoryCheck((ISaleContainer)args[0], (int)args[1], (bool)args[2], (List<SaleEventItemLineObject>)args[3], out returnedError, out containerObjectSet, out identity, out version, out build, out positiveQuantityInventoriesFormattedString), returnedError, containerObjectSet, identity, version, build , positiveQuantityInventoriesFormattedString);
        }

        /// <summary>
        /// Five inputs, with the object set versions inserted at args[1], which shifts the Int32,
        /// Boolean and item line list to args[2] to args[4]; item 1 is the composite object instead
        /// of a bool.
        /// </summary>
        public Tuple<ICompositeObject<ISaleContainer>, IEnumerable<IValidationResult>, int, Guid, int, string, IEnumerable<IBackOrderListSummary>> ISaleContainerService_ProcessContainerWithNegativeInventoryCheckAndReset_ISaleContainer_IEnumerableOfIObjectSetVersion_Int32_Boolean_ListOfSaleEventItemLineObject_IEnumerableOfIValidationResult_Int32_Guid_Int32_String_IEnumerableOfIBackOrderListSummary(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            IEnumerable<IValidationResult> returnedError;
            int containerObjectSet;
            Guid identity;
            int version;
            string build;
            IEnumerable<IBackOrderListSummary> positiveQuantityInventoriesFormattedString;

            return new Tuple<ICompositeObject<ISaleContainer>, IEnumerable<IValidationResult>, int, Guid, int, string, IEnumerable<IBackOrderListSummary>>(this.CreateService<ISaleContainerService>(companyFile).ProcessContainerWithNegativeInventoryCheckAndReset((ISaleContainer)args[0], (IEnumerable<IObjectSetVersion>)args[1], (int)args[2], (bool)args[3], (List<SaleEventItemLineObject>)args[4], out returnedError, out containerObjectSet, out identity, out version, out build, out positiveQuantityInventoriesFormattedString), returnedError, containerObjectSet, identity, version, build, positiveQuantityInventoriesFormattedString);
        }

        /// <summary>
        /// The linked document in args[0] goes straight to LinkDocument, and its validation results
        /// are returned unchanged.
        /// </summary>
        public IEnumerable<IValidationResult> ISaleContainerService_LinkDocument_ILinkedDocument(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            return this.CreateService<ISaleContainerService>(companyFile).LinkDocument((ILinkedDocument)args[0]);
        }

        /// <summary>
        /// Mirror of the link call: same argument layout, UnlinkDocument on the same service.
        /// </summary>
        public IEnumerable<IValidationResult> ISaleContainerService_UnlinkDocument_ILinkedDocument(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            return this.CreateService<ISaleContainerService>(companyFile).UnlinkDocument((ILinkedDocument)args[0]);
        }

        /// <summary>
        /// args[0] must be a string or null; any other type throws InvalidCastException.
        /// </summary>
        public IDocument ISaleContainerService_GetDocumentMetadata_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            return this.CreateService<ISaleContainerService>(companyFile).GetDocumentMetadata((string)args[0]);
        }

        /// <summary>
        /// Passes the container in args[0] to AddAttachments and returns its result without change.
        /// </summary>
        public IConveyLinkedDocumentsContainer ISaleContainerService_AddAttachments_ISaleContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            return this.CreateService<ISaleContainerService>(companyFile).AddAttachments((ISaleContainer)args[0]);
        }

        /// <summary>
        /// Three Guids are unboxed from args[0], args[1] and args[2] in that order; a null entry
        /// throws NullReferenceException and a Guid stored as a string throws InvalidCastException.
        /// </summary>
        public IDocument[] ISaleContainerService_CopyLinkedDocumentsFromOrderToInvoice_Guid_Guid_Guid(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            return this.CreateService<ISaleContainerService>(companyFile).CopyLinkedDocumentsFromOrderToInvoice((Guid)args[0], (Guid)args[1], (Guid)args[2]);
        }

        /// <summary>
        /// The created service is cast to IObjectContainerBusinessService&lt;ISaleContainer&gt; so
        /// the call binds to that interface's GetCompositeObjectById; if the service object lacks
        /// that interface the cast throws at run time.
        /// </summary>
        public ICompositeObject<ISaleContainer> ISaleContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            return ((IObjectContainerBusinessService<ISaleContainer>)this.CreateService<ISaleContainerService>(companyFile)).GetCompositeObjectById((IEnumerable<IObjectSetVersion>)args[0], (int)args[1]);
        }

        /// <summary>
        /// Only args[0], the Int32 id, is read, and the container object itself is returned rather
        /// than a composite object.
        /// </summary>
        public ISaleContainer ISaleContainerService_GetContainerObjectById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            return ((IObjectContainerBusinessService<ISaleContainer>)this.CreateService<ISaleContainerService>(companyFile)).GetContainerObjectById((int)args[0]);
        }

        /// <summary>
        /// Uses the same interface cast with the versions in args[0] to build a new composite
        /// container.
        /// </summary>
        public ICompositeObject<ISaleContainer> ISaleContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            return ((IObjectContainerBusinessService<ISaleContainer>)this.CreateService<ISaleContainerService>(companyFile)).GetCompositeObjectNewContainer((IEnumerable<IObjectSetVersion>)args[0]);
        }

        /// <summary>
        /// args is never read, so any array, empty or null, is accepted.
        /// </summary>
        public ISaleContainer ISaleContainerService_GetNewContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            return ((IObjectContainerBusinessService<ISaleContainer>)this.CreateService<ISaleContainerService>(companyFile)).GetNewContainer();
        }

        /// <summary>
        /// Binds through IObjectContainerProcessService&lt;ISaleContainer&gt;; item 1 is the bool
        /// result and item 2 the validation results from the out parameter.
        /// </summary>
        public Tuple<bool, IEnumerable<IValidationResult>> ISaleContainerService_ProcessContainer_ISaleContainer_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            IEnumerable<IValidationResult> returnedError;

            return new Tuple<bool, IEnumerable<IValidationResult>>(((IObjectContainerProcessService<ISaleContainer>)this.CreateService<ISaleContainerService>(companyFile)).ProcessContainer((ISaleContainer)args[0], out returnedError), returnedError);
        }

        /// <summary>
        /// Return type is object so this single-argument ProcessContainer fits the same calling
        /// shape as the others; the processing call's outcome is not kept.
        /// </summary>
        public object ISaleContainerService_ProcessContainer_ISaleContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            ((IObjectContainerProcessService<ISaleContainer>)this.CreateService<ISaleContainerService>(companyFile)).ProcessContainer((ISaleContainer)args[0]);

            // The class's Void member is handed back in place of a service result.
            return Void;      
        }

        /// <summary>
        /// Casts to IObjectContainerService&lt;ISaleContainer&gt;, a different interface from the
        /// business and process ones, and passes the versions in args[0].
        /// </summary>
        public ICompositeObject<ISaleContainer> ISaleContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            return ((IObjectContainerService<ISaleContainer>)this.CreateService<ISaleContainerService>(companyFile)).GetCompositeObject((IEnumerable<IObjectSetVersion>)args[0]);
        }

        /// <summary>
        /// Parameterless GetCompositeObject on the same interface; args is ignored.
        /// </summary>
        public ICompositeObject<ISaleContainer> ISaleContainerService_GetCompositeObject(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            return ((IObjectContainerService<ISaleContainer>)this.CreateService<ISaleContainerService>(companyFile)).GetCompositeObject();
        }

        /// <summary>
        /// Creates an ISaleEventContainerService instead of the sale container service and unboxes
        /// a Guid from args[0]; the string from GetOnlineInvoicePrivateUrl is returned unchanged.
        /// </summary>
        public string ISaleEventContainerService_GetOnlineInvoicePrivateUrl_Guid(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            return this.CreateService<ISaleEventContainerService>(companyFile).GetOnlineInvoicePrivateUrl((Guid)args[0]);
        }

        /// <summary>
        /// Sale event counterpart of the sale container lookup by id, with the versions in args[0]
        /// and the Int32 id in args[1].
        /// </summary>
        public ICompositeObject<ISaleEventContainer> ISaleEventContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            return ((IObjectContainerBusinessService<ISaleEventContainer>)this.CreateService<ISaleEventContainerService>(companyFile)).GetCompositeObjectById((IEnumerable<IObjectSetVersion>)args[0], (int)args[1]);
        }

        /// <summary>
        /// Returns the bare sale event container for the Int32 id in args[0].
        /// </summary>
        public ISaleEventContainer ISaleEventContainerService_GetContainerObjectById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            return ((IObjectContainerBusinessService<ISaleEventContainer>)this.CreateService<ISaleEventContainerService>(companyFile)).GetContainerObjectById((int)args[0]);
        }

        /// <summary>
        /// New sale event composite container built from the versions in args[0].
        /// </summary>
        public ICompositeObject<ISaleEventContainer> ISaleEventContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            return ((IObjectContainerBusinessService<ISaleEventContainer>)this.CreateService<ISaleEventContainerService>(companyFile)).GetCompositeObjectNewContainer((IEnumerable<IObjectSetVersion>)args[0]);
        }

        /// <summary>
        /// args is not read, as in the sale container GetNewContainer.
        /// </summary>
        public ISaleEventContainer ISaleEventContainerService_GetNewContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            return ((IObjectContainerBusinessService<ISaleEventContainer>)this.CreateService<ISaleEventContainerService>(companyFile)).GetNewContainer();
        }

        /// <summary>
        /// Binds through IObjectContainerProcessService&lt;ISaleEventContainer&gt;; args[0] must be
        /// an ISaleEventContainer, and an ISaleContainer that is not one fails the cast.
        /// </summary>
        public Tuple<bool, IEnumerable<IValidationResult>> ISaleEventContainerService_ProcessContainer_ISaleEventContainer_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            IEnumerable<IValidationResult> returnedError;

            // The bool result is item one and the validation results are item two. The call runs
            // before returnedError is read.
            return new Tuple<bool, IEnumerable<IValidationResult>>(((IObjectContainerProcessService<ISaleEventContainer>)this.CreateService<ISaleEventContainerService>(companyFile)).ProcessContainer((ISaleEventContainer)args[0], out returnedError), returnedError);
        }

        /// <summary>
        /// Same shape as the sale container version: the processing result is not kept and Void is
        /// returned.
        /// </summary>
        public object ISaleEventContainerService_ProcessContainer_ISaleEventContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            ((IObjectContainerProcessService<ISaleEventContainer>)this.CreateService<ISaleEventContainerService>(companyFile)).ProcessContainer((ISaleEventContainer)args[0]);

            return Void;      
        }

        /// <summary>
        /// Reads only args[0], the object set versions, and returns the composite object from
        /// IObjectContainerService&lt;ISaleEventContainer&gt;.
        /// </summary>
        public ICompositeObject<ISaleEventContainer> ISaleEventContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            return ((IObjectContainerService<ISaleEventContainer>)this.CreateService<ISaleEventContainerService>(companyFile)).GetCompositeObject((IEnumerable<IObjectSetVersion>)args[0]);
        }
    }
}

#pragma warning restore 1591
