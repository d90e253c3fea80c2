namespace VALNEVIK.Huxley.Service.Gateway.Service {
	using System;
	using System.Collections.Generic;
	using Presentation.API.PresentationEntities.Export;
	using VALNEVIK.Huxley.ApplicationServices.Container.API;
	using VALNEVIK.Huxley.API.Core;
	using VALNEVIK.Huxley.API.Core.Validation;
	using VALNEVIK.Huxley.API.Entities;
	using VALNEVIK.Huxley.API.Entities.Lines;
	using VALNEVIK.Huxley.API.Services.Core;
	using VALNEVIK.Huxley.API.Services.Entities;
	using VALNEVIK.Huxley.Presentation.API.Export;
	using VALNEVIK.Huxley.ServiceModel;
	using API;
	public sealed partial class GatewayService : IGatewayService {
		/// <summary>
		/// Responsible for handling proxy calls to <see
		/// cref="IIntPurchaseOrderTemplateService.GetNewProfessionalLine()"/>.
		/// </summary>
		public IPurchaseOrderProfessionalLineTemplate IIntPurchaseOrderTemplateService_GetNewProfessionalLine(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			// The login check comes before CreateService in every method, so no service for the
			// company file is created until the check has been made. The cast to
			// IPurchaseOrderTemplateService selects the member as declared on that interface.
			return ((IPurchaseOrderTemplateService)(CreateService<IIntPurchaseOrderTemplateService>(companyFile))).GetNewProfessionalLine();
		}
		/// <summary>
		/// Responsible for handling proxy calls to <see
		/// cref="IIntPurchaseOrderTemplateService.GetNewSubTotalLine()"/>.
		/// </summary>
		public IPurchaseOrderSubTotalLineTemplate IIntPurchaseOrderTemplateService_GetNewSubTotalLine(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			return ((IPurchaseOrderTemplateService)(CreateService<IIntPurchaseOrderTemplateService>(companyFile))).GetNewSubTotalLine();
		}
		/// <summary>
		/// Responsible for handling proxy calls to <see
		/// cref="IIntPurchaseOrderTemplateService.GetNewHeaderLine()"/>.
		/// </summary>
		public IPurchaseOrderHeaderLineTemplate IIntPurchaseOrderTemplateService_GetNewHeaderLine(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			return ((IPurchaseOrderTemplateService)(CreateService<IIntPurchaseOrderTemplateService>(companyFile))).GetNewHeaderLine();
		}
		/// <summary>
		/// Responsible for handling proxy calls to <see
		/// cref="IIntPurchaseOrderTemplateService.CreateEventFromTemplate(IPurchaseOrderTemplate)"/>.
		/// </summary>
		public IPurchaseOrder IIntPurchaseOrderTemplateService_CreateEventFromTemplate_IPurchaseOrderTemplate(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			// A reference cast of a null argument yields null and passes it on; an argument of
			// another type throws InvalidCastException here, before the service method runs. A
			// missing argument throws IndexOutOfRangeException.
			return ((IPurchaseOrderTemplateService)(CreateService<IIntPurchaseOrderTemplateService>(companyFile))).CreateEventFromTemplate(((IPurchaseOrderTemplate)(args[0])));
		}
		/// <summary>
		/// Responsible for handling proxy calls to <see
		/// cref="IIntPurchaseOrderTemplateService.CreateTemplateFromEvent(IPurchaseOrder)"/>.
		/// </summary>
		public IPurchaseOrderTemplate IIntPurchaseOrderTemplateService_CreateTemplateFromEvent_IPurchaseOrder(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			return ((IPurchaseOrderTemplateService)(CreateService<IIntPurchaseOrderTemplateService>(companyFile))).CreateTemplateFromEvent(((IPurchaseOrder)(args[0])));
		}
		/// <summary>
		/// Responsible for handling proxy calls to <see
		/// cref="IIntPurchaseOrderTemplateService.GetNewItem(IPurchaseOrderTemplate)"/>.
		/// </summary>
		public IPurchaseOrderTemplate IIntPurchaseOrderTemplateService_GetNewItem_IPurchaseOrderTemplate(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			return ((IPurchaseOrderTemplateService)(CreateService<IIntPurchaseOrderTemplateService>(companyFile))).GetNewItem(((IPurchaseOrderTemplate)(args[0])));
		}
		/// <summary>
		/// Responsible for handling proxy calls to <see
		/// cref="IIntPurchaseOrderTemplateService.CopyEventToTemplate(IPurchaseOrder, IPurchaseOrderTemplate)"/>.
		/// </summary>
		public object IIntPurchaseOrderTemplateService_CopyEventToTemplate_IPurchaseOrder_IPurchaseOrderTemplate(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			((IPurchaseOrderTemplateService)(CreateService<IIntPurchaseOrderTemplateService>(companyFile))).CopyEventToTemplate(((IPurchaseOrder)(args[0])), ((IPurchaseOrderTemplate)(args[1])));
			// CopyEventToTemplate returns nothing, so the shared Void marker is returned to give
			// every gateway method a value to send back.
			return Void;
		}
		/// <summary>
		/// Responsible for handling proxy calls to <see
		/// cref="IPurchasePresentationExportService.GetAllItems()"/>.
		/// </summary>
		public IEnumerable<IPurchaseDetail> IPurchasePresentationExportService_GetAllItems(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			// The cast to the generic IPresentationExportService<IPurchaseDetail> selects
			// GetAllItems as declared on that interface.
			return ((IPresentationExportService<IPurchaseDetail>)(CreateService<IPurchasePresentationExportService>(companyFile))).GetAllItems();
		}
		/// <summary>
		/// Responsible for handling proxy calls to <see
		/// cref="IPurchasePresentationExportService.GetItems(object[])"/>.
		/// </summary>
		public IEnumerable<IPurchaseDetail> IPurchasePresentationExportService_GetItems_rgObject(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			// args[0] must itself be an object array; it is passed through whole as the filter
			// argument, not spread into separate arguments.
			return ((IPresentationExportService<IPurchaseDetail>)(CreateService<IPurchasePresentationExportService>(companyFile))).GetItems(((object[])(args[0])));
		}
		/// <summary>
		/// Responsible for handling proxy calls to <see
		/// cref="IPurchaseQuoteContainerService.GetCompositeObjectById(IEnumerable&lt;IObjectSetVersion&gt;, int)"/>.
		/// </summary>
		public ICompositeObject<IPurchaseQuoteContainer> IPurchaseQuoteContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			// Unboxing args[1] to int throws NullReferenceException if it is null and
			// InvalidCastException if it holds any other boxed type, such as a long; the caller
			// must send a boxed Int32.
			return ((IObjectContainerBusinessService<IPurchaseQuoteContainer>)(CreateService<IPurchaseQuoteContainerService>(companyFile))).GetCompositeObjectById(((IEnumerable<IObjectSetVersion>)(args[0])), ((int)(args[1])));
		}
		/// <summary>
		/// Responsible for handling proxy calls to <see
		/// cref="IPurchaseQuoteContainerService.GetContainerObjectById(int)"/>.
		/// </summary>
		public IPurchaseQuoteContainer IPurchaseQuoteContainerService_GetContainerObjectById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			// Unboxing requires args[0] to be a boxed Int32; null or another numeric type fails
			// before the service is called.
			return ((IObjectContainerBusinessService<IPurchaseQuoteContainer>)(CreateService<IPurchaseQuoteContainerService>(companyFile))).GetContainerObjectById(((int)(args[0])));
		}
		/// <summary>
		/// Responsible for handling proxy calls to <see
		/// cref="IPurchaseQuoteContainerService.GetCompositeObjectNewContainer(IEnumerable&lt;IObjectSetVersion&gt;)"
		/// />.
		/// </summary>
		public ICompositeObject<IPurchaseQuoteContainer> IPurchaseQuoteContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			return ((IObjectContainerBusinessService<IPurchaseQuoteContainer>)(CreateService<IPurchaseQuoteContainerService>(companyFile))).GetCompositeObjectNewContainer(((IEnumerable<IObjectSetVersion>)(args[0])));
		}
		/// <summary>
		/// Responsible for handling proxy calls to <see
		/// cref="IPurchaseQuoteContainerService.GetNewContainer()"/>.
		/// </summary>
		public IPurchaseQuoteContainer IPurchaseQuoteContainerService_GetNewContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			return ((IObjectContainerBusinessService<IPurchaseQuoteContainer>)(CreateService<IPurchaseQuoteContainerService>(companyFile))).GetNewContainer();
		}
		/// <summary>
		/// Responsible for handling proxy calls to <see
		/// cref="IPurchaseQuoteContainerService.ProcessContainer(IPurchaseQuoteContainer, out
		/// IEnumerable&lt;IValidationResult&gt;)"/>.
		/// </summary>
		public Tuple<bool, IEnumerable<IValidationResult>> IPurchaseQuoteContainerService_ProcessContainer_IPurchaseQuoteContainer_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<IValidationResult> validationErrors;
			// The out parameter cannot travel back over the remote call, so it is packed into the
			// tuple with the boolean result. C# evaluates constructor arguments left to right, so
			// ProcessContainer runs and assigns validationErrors before the second argument reads
			// it; swapping the two arguments would not compile, since the variable would be read
			// before it is definitely assigned.
			return new Tuple<bool, IEnumerable<IValidationResult>>(((IObjectContainerProcessService<IPurchaseQuoteContainer>)(CreateService<IPurchaseQuoteContainerService>(companyFile))).ProcessContainer(((IPurchaseQuoteContainer)(args[0])), out validationErrors), validationErrors);
		}
		/// <summary>
		/// Responsible for handling proxy calls to <see
		/// cref="IPurchaseQuoteContainerService.ProcessContainer(IPurchaseQuoteContainer)"/>.
		/// </summary>
		public object IPurchaseQuoteContainerService_ProcessContainer_IPurchaseQuoteContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			((IObjectContainerProcessService<IPurchaseQuoteContainer>)(CreateService<IPurchaseQuoteContainerService>(companyFile))).ProcessContainer(((IPurchaseQuoteContainer)(args[0])));
			// This ProcessContainer overload returns nothing, so Void is returned; the overload
			// with an out parameter returns a tuple instead.
			return Void;
		}
		/// <summary>
		/// Responsible for handling proxy calls to <see
		/// cref="IPurchaseQuoteContainerService.GetCompositeObject(IEnumerable&lt;IObjectSetVersion&gt;)"/>.
		/// </summary>
		public ICompositeObject<IPurchaseQuoteContainer> IPurchaseQuoteContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			// GetCompositeObject is reached through IObjectContainerService, a different interface
			// from the one used for the by-id and new-container calls.
			return ((IObjectContainerService<IPurchaseQuoteContainer>)(CreateService<IPurchaseQuoteContainerService>(companyFile))).GetCompositeObject(((IEnumerable<IObjectSetVersion>)(args[0])));
		}
		/// <summary>
		/// Responsible for handling proxy calls to <see
		/// cref="IPurchaseQuoteContainerService.GetCompositeObject()"/>.
		/// </summary>
		public ICompositeObject<IPurchaseQuoteContainer> IPurchaseQuoteContainerService_GetCompositeObject(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			return ((IObjectContainerService<IPurchaseQuoteContainer>)(CreateService<IPurchaseQuoteContainerService>(companyFile))).GetCompositeObject();
		}
		/// <summary>
		/// Responsible for handling proxy calls to <see
		/// cref="IIntPurchaseQuoteService.GetNewItem()"/>.
		/// </summary>
		public IPurchaseQuote IIntPurchaseQuoteService_GetNewItem(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			// The generic IBusinessObjectService<IPurchaseQuote> cast selects the typed
			// GetNewItem, so the result is an IPurchaseQuote.
			return ((IBusinessObjectService<IPurchaseQuote>)(CreateService<IIntPurchaseQuoteService>(companyFile))).GetNewItem();
		}
		/// <summary>
		/// Responsible for handling proxy calls to <see
		/// cref="IIntPurchaseQuoteService.GetAllItems()"/>.
		/// </summary>
		public IEnumerable<IPurchaseQuote> IIntPurchaseQuoteService_GetAllItems(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			return ((IBusinessObjectService<IPurchaseQuote>)(CreateService<IIntPurchaseQuoteService>(companyFile))).GetAllItems();
		}
		/// <summary>
		/// Responsible for handling proxy calls to <see
		/// cref="IIntPurchaseQuoteService.GetMultipleItemsById(IEnumerable&lt;int&gt;)"/>.
		/// </summary>
		public IEnumerable<IPurchaseQuote> IIntPurchaseQuoteService_GetMultipleItemsById_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			return ((IBusinessObjectService<IPurchaseQuote>)(CreateService<IIntPurchaseQuoteService>(companyFile))).GetMultipleItemsById(((IEnumerable<int>)(args[0])));
		}
		/// <summary>
		/// Responsible for handling proxy calls to <see
		/// cref="IIntPurchaseQuoteService.GetItemById(int)"/>.
		/// </summary>
		public IPurchaseQuote IIntPurchaseQuoteService_GetItemById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			// The id must arrive as a boxed Int32; unboxing null or a different numeric type
			// throws before the lookup.
			return ((IBusinessObjectService<IPurchaseQuote>)(CreateService<IIntPurchaseQuoteService>(companyFile))).GetItemById(((int)(args[0])));
		}
		/// <summary>
		/// Responsible for handling proxy calls to <see
		/// cref="IIntPurchaseQuoteService.DeleteItems(IEnumerable&lt;int&gt;)"/>.
		/// </summary>
		public bool IIntPurchaseQuoteService_DeleteItems_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			return ((IBusinessObjectService<IPurchaseQuote>)(CreateService<IIntPurchaseQuoteService>(companyFile))).DeleteItems(((IEnumerable<int>)(args[0])));
		}
		/// <summary>
		/// Responsible for handling proxy calls to <see
		/// cref="IIntPurchaseQuoteService.DeleteItems(IEnumerable&lt;int&gt;, out IEnumerable&lt;IValidationResult&gt;)
		/// "/>.
		/// </summary>
		public Tuple<bool, IEnumerable<IValidationResult>> IIntPurchaseQuoteService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<IValidationResult> validationErrors;
			// Same packing as the other out-parameter overloads: Item1 is the result of
			// DeleteItems and Item2 the validation results it wrote. Left-to-right evaluation
			// makes the call run before validationErrors is read.
			return new Tuple<bool, IEnumerable<IValidationResult>>(((IBusinessObjectService<IPurchaseQuote>)(CreateService<IIntPurchaseQuoteService>(companyFile))).DeleteItems(((IEnumerable<int>)(args[0])), out validationErrors), validationErrors);
		}
		/// <summary>
		/// Responsible for handling proxy calls to <see
		/// cref="IIntPurchaseQuoteService.InsertItem(IPurchaseQuote)"/>.
		/// </summary>
		public IPurchaseQuote IIntPurchaseQuoteService_InsertItem_IPurchaseQuote(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			return ((IBusinessObjectService<IPurchaseQuote>)(CreateService<IIntPurchaseQuoteService>(companyFile))).InsertItem(((IPurchaseQuote)(args[0])));
		}
		/// <summary>
		/// Responsible for handling proxy calls to <see
		/// cref="IIntPurchaseQuoteService.InsertItem(IPurchaseQuote, out IEnumerable&lt;IValidationResult&gt;)
		/// "/>.
		/// </summary>
		public Tuple<IPurchaseQuote, IEnumerable<IValidationResult>> IIntPurchaseQuoteService_InsertItem_IPurchaseQuote_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<IValidationResult> validationErrors;
			// Item1 is the quote returned by InsertItem and Item2 the validation results from its
			// out parameter. Any refactor that splits this line must still make the call before
			// the tuple reads validationErrors.
			return new Tuple<IPurchaseQuote, IEnumerable<IValidationResult>>(((IBusinessObjectService<IPurchaseQuote>)(CreateService<IIntPurchaseQuoteService>(companyFile))).InsertItem(((IPurchaseQuote)(args[0])), out validationErrors), validationErrors);
		}
		/// <summary>
		/// Responsible for handling proxy calls to <see
		/// cref="IIntPurchaseQuoteService.InsertItems(IEnumerable&lt;IPurchaseQuote&gt;)"/>.
		/// </summary>
		public IEnumerable<IPurchaseQuote> IIntPurchaseQuoteService_InsertItems_IEnumerableOfIPurchaseQuote(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			return ((IBusinessObjectService<IPurchaseQuote>)(CreateService<IIntPurchaseQuoteService>(companyFile))).InsertItems(((IEnumerable<IPurchaseQuote>)(args[0])));
		}
		/// <summary>
		/// Responsible for handling proxy calls to <see
		/// cref="IIntPurchaseQuoteService.InsertItems(IEnumerable&lt;IPurchaseQuote&gt;, out
		/// IEnumerable&lt;IValidationResult&gt;)"/>.
		/// </summary>
		public Tuple<IEnumerable<IPurchaseQuote>, IEnumerable<IValidationResult>> IIntPurchaseQuoteService_InsertItems_IEnumerableOfIPurchaseQuote_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<IValidationResult> validationErrors;
			// Item1 holds the inserted quotes and Item2 the validation results; the out value is
			// read only after InsertItems has returned.
			return new Tuple<IEnumerable<IPurchaseQuote>, IEnumerable<IValidationResult>>(((IBusinessObjectService<IPurchaseQuote>)(CreateService<IIntPurchaseQuoteService>(companyFile))).InsertItems(((IEnumerable<IPurchaseQuote>)(args[0])), out validationErrors), validationErrors);
		}
		/// <summary>
		/// Responsible for handling proxy calls to <see
		/// cref="IIntPurchaseQuoteService.UpdateItem(IPurchaseQuote)"/>.
		/// </summary>
		public IPurchaseQuote IIntPurchaseQuoteService_UpdateItem_IPurchaseQuote(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			return ((IBusinessObjectService<IPurchaseQuote>)(CreateService<IIntPurchaseQuoteService>(companyFile))).UpdateItem(((IPurchaseQuote)(args[0])));
		}
		/// <summary>
		/// Responsible for handling proxy calls to <see
		/// cref="IIntPurchaseQuoteService.UpdateItem(IPurchaseQuote, out IEnumerable&lt;IValidationResult&gt;)
		/// "/>.
		/// </summary>
		public Tuple<IPurchaseQuote, IEnumerable<IValidationResult>> IIntPurchaseQuoteService_UpdateItem_IPurchaseQuote_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<IValidationResult> validationErrors;
			// Item1 holds the updated quote and Item2 the validation results written by
			// UpdateItem.
			return new Tuple<IPurchaseQuote, IEnumerable<IValidationResult>>(((IBusinessObjectService<IPurchaseQuote>)(CreateService<IIntPurchaseQuoteService>(companyFile))).UpdateItem(((IPurchaseQuote)(args[0])), out validationErrors), validationErrors);
		}
		/// <summary>
		/// Responsible for handling proxy calls to <see
		/// cref="IIntPurchaseQuoteService.UpdateItems(IEnumerable&lt;IPurchaseQuote&gt;, out IEnumerable&lt;IValidationResult
		/// &gt;)"/>.
		/// </summary>
		public Tuple<IEnumerable<IPurchaseQuote>, IEnumerable<IValidationResult>> IIntPurchaseQuoteService_UpdateItems_IEnumerableOfIPurchaseQuote_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<IValidationResult> validationErrors;
			// Item1 holds the updated quotes and Item2 the validation results written by
			// UpdateItems.
			return new Tuple<IEnumerable<IPurchaseQuote>, IEnumerable<IValidationResult>>(((IBusinessObjectService<IPurchaseQuote>)(CreateService<IIntPurchaseQuoteService>(companyFile))).UpdateItems(((IEnumerable<IPurchaseQuote>)(args[0])), out validationErrors), validationErrors);
		}
		/// <summary>
		/// Responsible for handling proxy calls to <see
		/// cref="IIntPurchaseQuoteService.UpdateItems(IEnumerable&lt;IPurchaseQuote&gt;)"/>.
		/// </summary>
		public IEnumerable<IPurchaseQuote> IIntPurchaseQuoteService_UpdateItems_IEnumerableOfIPurchaseQuote(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			return ((IBusinessObjectService<IPurchaseQuote>)(CreateService<IIntPurchaseQuoteService>(companyFile))).UpdateItems(((IEnumerable<IPurchaseQuote>)(args[0])));
		}
		/// <summary>
		/// Responsible for handling proxy calls to <see
		/// cref="IIntPurchaseQuoteService.DeleteItem(int)"/>.
		/// </summary>
		public object IIntPurchaseQuoteService_DeleteItem_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			((IDeletingService)(CreateService<IIntPurchaseQuoteService>(companyFile))).DeleteItem(((int)(args[0])));
			// DeleteItem without an out parameter returns nothing, so Void stands in for the
			// result.
			return Void;
		}
		/// <summary>
		/// Responsible for handling proxy calls to <see
		/// cref="IIntPurchaseQuoteService.DeleteItem(int, out IEnumerable&lt;IValidationResult&gt;)"/>.
		/// </summary>
		public Tuple<bool, IEnumerable<IValidationResult>> IIntPurchaseQuoteService_DeleteItem_Int32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<IValidationResult> validationErrors;
			// DeleteItem with an out parameter returns a boolean, so the tuple is Tuple<bool,
			// ...>, unlike the void overload above, which returns Void.
			return new Tuple<bool, IEnumerable<IValidationResult>>(((IDeletingService)(CreateService<IIntPurchaseQuoteService>(companyFile))).DeleteItem(((int)(args[0])), out validationErrors), validationErrors);
		}
		/// <summary>
		/// Responsible for handling proxy calls to <see
		/// cref="IIntPurchaseQuoteService.ItemExists(int)"/>.
		/// </summary>
		public bool IIntPurchaseQuoteService_ItemExists_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			// ItemExists and ItemCount are called through the non-generic
			// IBusinessObjectServiceBase.
			return ((IBusinessObjectServiceBase)(CreateService<IIntPurchaseQuoteService>(companyFile))).ItemExists(((int)(args[0])));
		}
		/// <summary>
		/// Responsible for handling proxy calls to <see
		/// cref="IIntPurchaseQuoteService.ItemCount()"/>.
		/// </summary>
		public int IIntPurchaseQuoteService_ItemCount(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			return ((IBusinessObjectServiceBase)(CreateService<IIntPurchaseQuoteService>(companyFile))).ItemCount();
		}
		/// <summary>
		/// Responsible for handling proxy calls to <see
		/// cref="IIntPurchaseQuoteService.Validate(object)"/>.
		/// </summary>
		public IEnumerable<IValidationResult> IIntPurchaseQuoteService_Validate_Object(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			// args[0] is passed uncast, since Validate takes any object.
			return ((IValidator)(CreateService<IIntPurchaseQuoteService>(companyFile))).Validate(args[0]);
		}
		/// <summary>
		/// Responsible for handling proxy calls to <see
		/// cref="IIntPurchaseQuoteService.Validate(object, string)"/>.
		/// </summary>
		public IEnumerable<IValidationResult> IIntPurchaseQuoteService_Validate_Object_String(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			// A null second argument passes through the string cast as null; a non-string throws
			// InvalidCastException.
			return ((IValidator)(CreateService<IIntPurchaseQuoteService>(companyFile))).Validate(args[0], ((string)(args[1])));
		}
		/// <summary>
		/// Responsible for handling proxy calls to <see
		/// cref="IIntPurchaseQuoteService.GetValidationRules(Type)"/>.
		/// </summary>
		public IEnumerable<IBusinessRuleDescriptor> IIntPurchaseQuoteService_GetValidationRules_Type(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			// args[0] must be a Type instance describing the type whose rules are wanted.
			return ((IValidator)(CreateService<IIntPurchaseQuoteService>(companyFile))).GetValidationRules(((Type)(args[0])));
		}
		/// <summary>
		/// Responsible for handling proxy calls to <see
		/// cref="IIntPurchaseQuoteService.Validate(object, IEnumerable&lt;string&gt;)"/>.
		/// </summary>
		public IEnumerable<IValidationResult> IIntPurchaseQuoteService_Validate_Object_IEnumerableOfString(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			return ((IValidator)(CreateService<IIntPurchaseQuoteService>(companyFile))).Validate(args[0], ((IEnumerable<string>)(args[1])));
		}
		/// <summary>
		/// Responsible for handling proxy calls to <see
		/// cref="IIntPurchaseQuoteService.ItemExists(IDataSession, int)"/>.
		/// </summary>
		public bool IIntPurchaseQuoteService_ItemExists_IDataSession_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			// This overload goes through IIntBusinessObjectServiceBase, taking a data session in
			// args[0] and the id in args[1], which must be a boxed Int32.
			return ((IIntBusinessObjectServiceBase)(CreateService<IIntPurchaseQuoteService>(companyFile))).ItemExists(((IDataSession)(args[0])), ((int)(args[1])));
		}
		/// <summary>
		/// Responsible for handling proxy calls to <see
		/// cref="IIntPurchaseQuoteService.GetNewLine()"/>.
		/// </summary>
		public IPurchaseQuoteLine IIntPurchaseQuoteService_GetNewLine(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			// The line factories below are reached through IPurchaseQuoteService, the interface
			// that declares them.
			return ((IPurchaseQuoteService)(CreateService<IIntPurchaseQuoteService>(companyFile))).GetNewLine();
		}
		/// <summary>
		/// Responsible for handling proxy calls to <see
		/// cref="IIntPurchaseQuoteService.GetNewItemLine()"/>.
		/// </summary>
		public IPurchaseQuoteItemLine IIntPurchaseQuoteService_GetNewItemLine(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			return ((IPurchaseQuoteService)(CreateService<IIntPurchaseQuoteService>(companyFile))).GetNewItemLine();
		}
		/// <summary>
		/// Responsible for handling proxy calls to <see
		/// cref="IIntPurchaseQuoteService.GetNewFinancialLine()"/>.
		/// </summary>
		public IPurchaseQuoteFinancialLine IIntPurchaseQuoteService_GetNewFinancialLine(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			return ((IPurchaseQuoteService)(CreateService<IIntPurchaseQuoteService>(companyFile))).GetNewFinancialLine();
		}
		/// <summary>
		/// Responsible for handling proxy calls to <see
		/// cref="IIntPurchaseQuoteService.GetNewFreightLine()"/>.
		/// </summary>
		public IPurchaseQuoteFreightLine IIntPurchaseQuoteService_GetNewFreightLine(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			return ((IPurchaseQuoteService)(CreateService<IIntPurchaseQuoteService>(companyFile))).GetNewFreightLine();
		}
	}
}
