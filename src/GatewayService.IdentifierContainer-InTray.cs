/*
 * Exposes identifier-container, import, import-metadata, in-tray container and in-tray entity
 * operations as gateway entry points that take a company file (or, for import, an application), a
 * login flag and an untyped argument array. Each entry point casts the array items by position to
 * the parameter types spelled out at the end of its own method name, asks CreateService for the
 * matching service and forwards the call. Every entry point except the import one passes the login
 * flag to AssertUserIsLoggedIn before any service is requested. Overloads whose service method
 * reports validation results through an out parameter return a Tuple of the main result and those
 * results, and calls without a result return the Void member.
 */
using System;
using System.Collections.Generic;
using System.IO;

using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.Service.Gateway.API;

namespace VALNEVIK.Huxley.Service.Gateway.Service {

  public sealed partial class GatewayService : IGatewayService, IDisposable {

    /// <summary>
    /// Forwards args[0] as the version set. A null element passes the cast unchanged, but any
    /// object that is not an IEnumerable&lt;IObjectSetVersion&gt; throws InvalidCastException
    /// before the service is called.
    /// </summary>
    public ICompositeObject<IIdentifierContainer> IIdentifierContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
      // Because the check runs first, whatever it does on a false flag happens before a service is
      // created for the company file.
      AssertUserIsLoggedIn(userLoggedIn);
      return CreateService<IIdentifierContainerService>(companyFile).GetCompositeObjectNewContainer((IEnumerable<IObjectSetVersion>) args[0]);
    }
    /// <summary>
    /// Takes no arguments, so args is never read and may be empty.
    /// </summary>
    public IIdentifierContainer IIdentifierContainerService_GetNewContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
      AssertUserIsLoggedIn(userLoggedIn);
      return CreateService<IIdentifierContainerService>(companyFile).GetNewContainer();
    }
    /// <summary>
    /// An out parameter cannot travel back through an object[] call, so ProcessContainer's
    /// validation results come back as Item2, beside its boolean result in Item1.
    /// </summary>
    public Tuple<bool, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> IIdentifierContainerService_ProcessContainer_IIdentifierContainer_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
      AssertUserIsLoggedIn(userLoggedIn);
      IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> containerResult;
      // C# evaluates constructor arguments left to right, so ProcessContainer assigns
      // containerResult before it is read as the second argument. Reading it first would not
      // compile, because the local would still be unassigned.
      return new Tuple<bool, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(CreateService<IIdentifierContainerService>(companyFile).ProcessContainer((IIdentifierContainer) args[0], out containerResult), containerResult);
    }
    /// <summary>
    /// This overload takes no out parameter, so no validation results reach the caller. Nothing
    /// from the service call is passed on, and Void is returned in its place so the entry point
    /// still yields an object.
    /// </summary>
    public object IIdentifierContainerService_ProcessContainer_IIdentifierContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
      AssertUserIsLoggedIn(userLoggedIn);
      CreateService<IIdentifierContainerService>(companyFile).ProcessContainer((IIdentifierContainer) args[0]);
      return Void;
    }
    /// <summary>
    /// Takes the same single version-set argument as the new-container variant above but forwards
    /// it to GetCompositeObject instead.
    /// </summary>
    public ICompositeObject<IIdentifierContainer> IIdentifierContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
      AssertUserIsLoggedIn(userLoggedIn);
      return CreateService<IIdentifierContainerService>(companyFile).GetCompositeObject((IEnumerable<IObjectSetVersion>) args[0]);
    }
    /// <summary>
    /// Parameterless form of the composite-object call; args is ignored.
    /// </summary>
    public ICompositeObject<IIdentifierContainer> IIdentifierContainerService_GetCompositeObject(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
      AssertUserIsLoggedIn(userLoggedIn);
      return CreateService<IIdentifierContainerService>(companyFile).GetCompositeObject();
    }
    /// <summary>
    /// Resolves the import bridge service from an IApplication rather than a company file and does
    /// not call AssertUserIsLoggedIn, so userLoggedIn is not read here. It expects four items in
    /// order: connection, settings, format and input stream. Fewer than four throws
    /// IndexOutOfRangeException, and this method neither opens nor disposes the stream it forwards.
    /// </summary>
    public IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.RecordResult> IImportBridgeService_Import_IConnection_ImportSettings_ImportExportFormat_Stream(IApplication application, bool userLoggedIn, object[] args) {
      return CreateService<VALNEVIK.Huxley.API.Services.Core.IImportBridgeService>(application).Import((IConnection) args[0], (VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.ImportSettings) args[1], (VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportFormat) args[2], (Stream) args[3]);
    }
    /// <summary>
    /// Takes no arguments and returns the metadata object from the service unchanged.
    /// </summary>
    public VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.ImportMetadata IImportMetadataService_GetMetadata(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
      AssertUserIsLoggedIn(userLoggedIn);
      return CreateService<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportMetadataService>(companyFile).GetMetadata();
    }
    /// <summary>
    /// Forwards the version set at args[0] to GetCompositeObjectForUnlinkedDocuments. This is the
    /// only in-tray container call here that uses that method rather than GetCompositeObject.
    /// </summary>
    public ICompositeObject<VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainer> IInTrayContainerService_GetCompositeObjectForUnlinkedDocuments_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
      AssertUserIsLoggedIn(userLoggedIn);
      return CreateService<VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainerService>(companyFile).GetCompositeObjectForUnlinkedDocuments((IEnumerable<IObjectSetVersion>) args[0]);
    }
    /// <summary>
    /// args[0] is unboxed to Guid, so a null throws NullReferenceException and a boxed value of
    /// another type throws InvalidCastException, both before the service is called. The service
    /// call gives no result, so Void is returned.
    /// </summary>
    public object IInTrayContainerService_InsertLinkedDocument_Guid(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
      AssertUserIsLoggedIn(userLoggedIn);
      CreateService<VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainerService>(companyFile).InsertLinkedDocument((Guid) args[0]);
      return Void;
    }
    /// <summary>
    /// Takes no arguments; the matching end call below takes two strings. This class keeps no state
    /// between the two calls, so anything the end call needs must arrive in its own arguments.
    /// </summary>
    public VALNEVIK.Huxley.API.Entities.IInTrayDocumentUploadToS3Info IInTrayContainerService_BeginInTrayS3DocumentUpload(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
      AssertUserIsLoggedIn(userLoggedIn);
      return CreateService<VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainerService>(companyFile).BeginInTrayS3DocumentUpload();
    }
    /// <summary>
    /// The two strings go to EndInTrayS3DocumentUpload in array order, args[0] first. A null
    /// element is forwarded as null, since casting null to string succeeds.
    /// </summary>
    public VALNEVIK.Huxley.API.Entities.IDocument IInTrayContainerService_EndInTrayS3DocumentUpload_String_String(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
      AssertUserIsLoggedIn(userLoggedIn);
      return CreateService<VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainerService>(companyFile).EndInTrayS3DocumentUpload((string) args[0], (string) args[1]);
    }
    /// <summary>
    /// Single-key form: args[0] must be a string or null. The overload below takes an enumerable of
    /// strings in the same slot.
    /// </summary>
    public VALNEVIK.Huxley.API.Entities.IDocument IInTrayContainerService_GetDocumentMetadata_String(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
      AssertUserIsLoggedIn(userLoggedIn);
      return CreateService<VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainerService>(companyFile).GetDocumentMetadata((string) args[0]);
    }
    /// <summary>
    /// Multi-key form. Any IEnumerable&lt;string&gt;, such as a string[] or List&lt;string&gt;,
    /// passes the cast. Each item in the returned sequence comes from the service as is.
    /// </summary>
    public IEnumerable<VALNEVIK.Huxley.API.Entities.IDocument> IInTrayContainerService_GetDocumentMetadata_IEnumerableOfString(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
      AssertUserIsLoggedIn(userLoggedIn);
      return CreateService<VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainerService>(companyFile).GetDocumentMetadata((IEnumerable<string>) args[0]);
    }
    /// <summary>
    /// Unboxes args[0] to Guid with the same null and type rules as InsertLinkedDocument above.
    /// </summary>
    public VALNEVIK.Huxley.API.Entities.ILinkedDocument IInTrayContainerService_GetLinkedDocumentByEventLifecycleUid_Guid(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
      AssertUserIsLoggedIn(userLoggedIn);
      return CreateService<VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainerService>(companyFile).GetLinkedDocumentByEventLifecycleUid((Guid) args[0]);
    }
    /// <summary>
    /// Unlike the ProcessContainer overloads, LinkDocument returns its validation results directly,
    /// so no Tuple wrapping is needed.
    /// </summary>
    public IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> IInTrayContainerService_LinkDocument_ILinkedDocument(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
      AssertUserIsLoggedIn(userLoggedIn);
      return CreateService<VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainerService>(companyFile).LinkDocument((VALNEVIK.Huxley.API.Entities.ILinkedDocument) args[0]);
    }
    /// <summary>
    /// Mirrors LinkDocument: the same argument cast and the same directly returned validation
    /// results.
    /// </summary>
    public IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> IInTrayContainerService_UnlinkDocument_ILinkedDocument(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
      AssertUserIsLoggedIn(userLoggedIn);
      return CreateService<VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainerService>(companyFile).UnlinkDocument((VALNEVIK.Huxley.API.Entities.ILinkedDocument) args[0]);
    }
    /// <summary>
    /// The document key is a string here, not the Guid or int used elsewhere. The call gives no
    /// result, so Void is returned.
    /// </summary>
    public object IInTrayContainerService_DeleteDocument_String(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
      AssertUserIsLoggedIn(userLoggedIn);
      CreateService<VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainerService>(companyFile).DeleteDocument((string) args[0]);
      return Void;
    }
    /// <summary>
    /// Takes no arguments and returns the service's string unchanged.
    /// </summary>
    public string IInTrayContainerService_GetUniqueEmailAddress(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
      AssertUserIsLoggedIn(userLoggedIn);
      return CreateService<VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainerService>(companyFile).GetUniqueEmailAddress();
    }
    /// <summary>
    /// Also takes no arguments. Its result comes from a separate service method from
    /// GetUniqueEmailAddress above.
    /// </summary>
    public string IInTrayContainerService_RegenerateUniqueEmailAddress(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
      AssertUserIsLoggedIn(userLoggedIn);
      return CreateService<VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainerService>(companyFile).RegenerateUniqueEmailAddress();
    }
    /// <summary>
    /// Returns the service's count as an int with no further arithmetic.
    /// </summary>
    public int IInTrayContainerService_GetInTrayDocumentsCount(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
      AssertUserIsLoggedIn(userLoggedIn);
      return CreateService<VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainerService>(companyFile).GetInTrayDocumentsCount();
    }
    /// <summary>
    /// Takes two items: the version set at args[0] and the id at args[1]. The id is unboxed to int,
    /// so it must be a boxed int exactly. A boxed long or short throws InvalidCastException even
    /// when the value would fit, e.g. (object)5L fails while (object)5 passes.
    /// </summary>
    public ICompositeObject<VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainer> IInTrayContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
      AssertUserIsLoggedIn(userLoggedIn);
      return CreateService<VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainerService>(companyFile).GetCompositeObjectById((IEnumerable<IObjectSetVersion>) args[0], (int) args[1]);
    }
    /// <summary>
    /// Only the id is taken, at args[0], under the same exact-int unboxing rule.
    /// </summary>
    public VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainer IInTrayContainerService_GetContainerObjectById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
      AssertUserIsLoggedIn(userLoggedIn);
      return CreateService<VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainerService>(companyFile).GetContainerObjectById((int) args[0]);
    }
    /// <summary>
    /// In-tray counterpart of the identifier-container new-composite call at the top, with the same
    /// single argument.
    /// </summary>
    public ICompositeObject<VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainer> IInTrayContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
      AssertUserIsLoggedIn(userLoggedIn);
      return CreateService<VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainerService>(companyFile).GetCompositeObjectNewContainer((IEnumerable<IObjectSetVersion>) args[0]);
    }
    /// <summary>
    /// Takes no arguments; in-tray counterpart of GetNewContainer above.
    /// </summary>
    public VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainer IInTrayContainerService_GetNewContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
      AssertUserIsLoggedIn(userLoggedIn);
      return CreateService<VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainerService>(companyFile).GetNewContainer();
    }
    /// <summary>
    /// Same packaging as the identifier-container version: Item1 is ProcessContainer's boolean and
    /// Item2 its out validation results.
    /// </summary>
    public Tuple<bool, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> IInTrayContainerService_ProcessContainer_IInTrayContainer_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
      AssertUserIsLoggedIn(userLoggedIn);
      IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> containerResult;
      // The service call is the first constructor argument, so containerResult has been assigned
      // by the time the second argument reads it.
      return new Tuple<bool, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(CreateService<VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainerService>(companyFile).ProcessContainer(
        (VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainer) args[0], out containerResult), containerResult);
    }
    /// <summary>
    /// Processes without collecting validation results and returns Void.
    /// </summary>
    public object IInTrayContainerService_ProcessContainer_IInTrayContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
      AssertUserIsLoggedIn(userLoggedIn);
      CreateService<VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainerService>(companyFile).ProcessContainer(
        (VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainer) args[0]);
      return Void;
    }
    /// <summary>
    /// Version-set form of the in-tray composite-object call, with its argument at args[0].
    /// </summary>
    public ICompositeObject<VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainer> IInTrayContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
      AssertUserIsLoggedIn(userLoggedIn);
      return CreateService<VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainerService>(companyFile).GetCompositeObject((IEnumerable<IObjectSetVersion>) args[0]);
    }
    /// <summary>
    /// Parameterless form; args is ignored.
    /// </summary>
    public ICompositeObject<VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainer> IInTrayContainerService_GetCompositeObject(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
      AssertUserIsLoggedIn(userLoggedIn);
      return CreateService<VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainerService>(companyFile).GetCompositeObject();
    }
    /// <summary>
    /// From here on, calls go to the in-tray entity service rather than the container service. Each
    /// call requests the service again, so no service instance is kept by this code between calls.
    /// </summary>
    public VALNEVIK.Huxley.API.Entities.IDocument IInTrayService_GetNewItem(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
      AssertUserIsLoggedIn(userLoggedIn);
      return CreateService<VALNEVIK.Huxley.API.Services.Entities.IInTrayService>(companyFile).GetNewItem();
    }
    /// <summary>
    /// Takes no arguments and returns the service's sequence unchanged. If the service returns a
    /// lazily evaluated sequence, it is enumerated by whoever receives it, not here.
    /// </summary>
    public IEnumerable<VALNEVIK.Huxley.API.Entities.IDocument> IInTrayService_GetAllItems(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
      AssertUserIsLoggedIn(userLoggedIn);
      return CreateService<VALNEVIK.Huxley.API.Services.Entities.IInTrayService>(companyFile).GetAllItems();
    }
    /// <summary>
    /// args[0] must be an IEnumerable&lt;int&gt;; an int[] or List&lt;int&gt; passes the cast, but
    /// a List&lt;long&gt; does not.
    /// </summary>
    public IEnumerable<VALNEVIK.Huxley.API.Entities.IDocument> IInTrayService_GetMultipleItemsById_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
      AssertUserIsLoggedIn(userLoggedIn);
      return CreateService<VALNEVIK.Huxley.API.Services.Entities.IInTrayService>(companyFile).GetMultipleItemsById((IEnumerable<int>) args[0]);
    }
    /// <summary>
    /// The id is unboxed from args[0], so only a boxed int is accepted.
    /// </summary>
    public VALNEVIK.Huxley.API.Entities.IDocument IInTrayService_GetItemById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
      AssertUserIsLoggedIn(userLoggedIn);
      return CreateService<VALNEVIK.Huxley.API.Services.Entities.IInTrayService>(companyFile).GetItemById((int) args[0]);
    }
    /// <summary>
    /// Returns the service's boolean alone; no validation results are available through this
    /// overload.
    /// </summary>
    public bool IInTrayService_DeleteItems_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
      AssertUserIsLoggedIn(userLoggedIn);
      return CreateService<VALNEVIK.Huxley.API.Services.Entities.IInTrayService>(companyFile).DeleteItems((IEnumerable<int>) args[0]);
    }
    /// <summary>
    /// Out-parameter form of DeleteItems: Item1 carries the boolean and Item2 the validation
    /// results.
    /// </summary>
    public Tuple<bool, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> IInTrayService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
      AssertUserIsLoggedIn(userLoggedIn);
      IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults;
      // Left-to-right argument evaluation guarantees that DeleteItems fills validationResults
      // before the Tuple reads it.
      return new Tuple<bool, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(CreateService<VALNEVIK.Huxley.API.Services.Entities.IInTrayService>(companyFile).DeleteItems((IEnumerable<int>) args[0], out validationResults), validationResults);
    }
    /// <summary>
    /// Returns the document that InsertItem gives back, which may differ from the instance passed
    /// in args[0].
    /// </summary>
    public VALNEVIK.Huxley.API.Entities.IDocument IInTrayService_InsertItem_IDocument(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
      AssertUserIsLoggedIn(userLoggedIn);
      return CreateService<VALNEVIK.Huxley.API.Services.Entities.IInTrayService>(companyFile).InsertItem((VALNEVIK.Huxley.API.Entities.IDocument) args[0]);
    }
    /// <summary>
    /// Item1 is the document InsertItem returns and Item2 the validation results from its out
    /// parameter.
    /// </summary>
    public Tuple<VALNEVIK.Huxley.API.Entities.IDocument, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> IInTrayService_InsertItem_IDocument_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
      AssertUserIsLoggedIn(userLoggedIn);
      IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults;
      return new Tuple<VALNEVIK.Huxley.API.Entities.IDocument, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(CreateService<VALNEVIK.Huxley.API.Services.Entities.IInTrayService>(companyFile).InsertItem(
        (VALNEVIK.Huxley.API.Entities.IDocument) args[0], out validationResults), validationResults);
    }
    /// <summary>
    /// Batch insert without validation results; the argument must be an IEnumerable of IDocument.
    /// </summary>
    public IEnumerable<VALNEVIK.Huxley.API.Entities.IDocument> IInTrayService_InsertItems_IEnumerableOfIDocument(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
      AssertUserIsLoggedIn(userLoggedIn);
      return CreateService<VALNEVIK.Huxley.API.Services.Entities.IInTrayService>(companyFile).InsertItems((IEnumerable<VALNEVIK.Huxley.API.Entities.IDocument>) args[0]);
    }
    /// <summary>
    /// Batch insert with validation results: Item1 is the returned sequence and Item2 the out
    /// results.
    /// </summary>
    public Tuple<IEnumerable<VALNEVIK.Huxley.API.Entities.IDocument>, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> IInTrayService_InsertItems_IEnumerableOfIDocument_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
      AssertUserIsLoggedIn(userLoggedIn);
      IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults;
      return new Tuple<IEnumerable<VALNEVIK.Huxley.API.Entities.IDocument>, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(CreateService<VALNEVIK.Huxley.API.Services.Entities.IInTrayService>(companyFile).InsertItems(
        (IEnumerable<VALNEVIK.Huxley.API.Entities.IDocument>) args[0], out validationResults), validationResults);
    }
    /// <summary>
    /// Forwards the single document at args[0] to UpdateItem and returns its result.
    /// </summary>
    public VALNEVIK.Huxley.API.Entities.IDocument IInTrayService_UpdateItem_IDocument(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
      AssertUserIsLoggedIn(userLoggedIn);
      return CreateService<VALNEVIK.Huxley.API.Services.Entities.IInTrayService>(companyFile).UpdateItem((VALNEVIK.Huxley.API.Entities.IDocument) args[0]);
    }
    /// <summary>
    /// Same Tuple packaging as the single-item insert, applied to UpdateItem.
    /// </summary>
    public Tuple<VALNEVIK.Huxley.API.Entities.IDocument, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> IInTrayService_UpdateItem_IDocument_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
      AssertUserIsLoggedIn(userLoggedIn);
      IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults;
      return new Tuple<VALNEVIK.Huxley.API.Entities.IDocument, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(CreateService<VALNEVIK.Huxley.API.Services.Entities.IInTrayService>(companyFile).UpdateItem((VALNEVIK.Huxley.API.Entities.IDocument) args[0], out validationResults), validationResults);
    }
    /// <summary>
    /// Batch update with validation results. It is declared before the plain overload, but the two
    /// are separate entry points and do not depend on each other.
    /// </summary>
    public Tuple<IEnumerable<VALNEVIK.Huxley.API.Entities.IDocument>, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> IInTrayService_UpdateItems_IEnumerableOfIDocument_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
      AssertUserIsLoggedIn(userLoggedIn);
      IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults;
      return new Tuple<IEnumerable<VALNEVIK.Huxley.API.Entities.IDocument>, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(CreateService<VALNEVIK.Huxley.API.Services.Entities.IInTrayService>(companyFile).UpdateItems(
        (IEnumerable<VALNEVIK.Huxley.API.Entities.IDocument>) args[0], out validationResults), validationResults);
    }
    /// <summary>
    /// Batch update returning only the updated sequence.
    /// </summary>
    public IEnumerable<VALNEVIK.Huxley.API.Entities.IDocument> IInTrayService_UpdateItems_IEnumerableOfIDocument(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
      AssertUserIsLoggedIn(userLoggedIn);
      return CreateService<VALNEVIK.Huxley.API.Services.Entities.IInTrayService>(companyFile).UpdateItems((IEnumerable<VALNEVIK.Huxley.API.Entities.IDocument>) args[0]);
    }
    /// <summary>
    /// The service call gives no result here, so Void is returned. Unlike the overload below, no
    /// success flag or validation results reach the caller.
    /// </summary>
    public object IInTrayService_DeleteItem_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
      AssertUserIsLoggedIn(userLoggedIn);
      CreateService<VALNEVIK.Huxley.API.Services.Entities.IInTrayService>(companyFile).DeleteItem((int) args[0]);
      return Void;
    }
    /// <summary>
    /// Returns DeleteItem's boolean as Item1 and its out validation results as Item2, after
    /// unboxing the id at args[0] to int.
    /// </summary>
    public Tuple<bool, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> IInTrayService_DeleteItem_Int32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
      AssertUserIsLoggedIn(userLoggedIn);
      IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults;
      return new Tuple<bool, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(CreateService<VALNEVIK.Huxley.API.Services.Entities.IInTrayService>(companyFile).DeleteItem((int) args[0], out validationResults), validationResults);
    }
    /// <summary>
    /// Takes the id from args[0] under the same exact-int unboxing rule and returns the service's
    /// boolean.
    /// </summary>
    public bool IInTrayService_ItemExists_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
      AssertUserIsLoggedIn(userLoggedIn);
      return CreateService<VALNEVIK.Huxley.API.Services.Entities.IInTrayService>(companyFile).ItemExists((int) args[0]);
    }
    /// <summary>
    /// Takes no arguments and returns the service's count unchanged.
    /// </summary>
    public int IInTrayService_ItemCount(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
      AssertUserIsLoggedIn(userLoggedIn);
      return CreateService<VALNEVIK.Huxley.API.Services.Entities.IInTrayService>(companyFile).ItemCount();
    }
  }
}
