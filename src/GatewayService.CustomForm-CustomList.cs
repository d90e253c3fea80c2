/*
 * Exposes custom forms, custom-list containers, custom-list export details and custom lists
 * through uniform gateway entry points that take a company file, a login flag and a loosely typed
 * argument array. Every method follows the same path: it calls AssertUserIsLoggedIn, gets a
 * service for the company file from CreateService, casts that service to the interface that
 * declares the wanted operation, casts each element of args to the parameter type, and returns the
 * result. Operations that report validation output through an out parameter are wrapped so that
 * the result and the validation results travel back together in a Tuple. Operations with no result
 * return Void, so every entry point hands back a value.
 */
using VALNEVIK.Huxley.Service.Gateway.API;
using VALNEVIK.Huxley.ServiceModel;
using System;
using System.Collections.Generic;
using System.ServiceModel;

namespace VALNEVIK.Huxley.Service.Gateway.Service
{
	public sealed partial class GatewayService : IGatewayService, IDisposable
	{
		#region ICustomFormService
		/// <summary>
		/// Casts args[0] to Nullable&lt;Int32&gt;. A null element becomes a null filter and a boxed
		/// int becomes that value. Any other boxed type throws InvalidCastException. For example,
		/// args = { 3 } calls GetCustomFormsByType(3).
		/// </summary>
		public IEnumerable<Huxley.API.Entities.ICustomForm> ICustomFormService_GetCustomFormsByType_NullableOfInt32(Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, Object[] args)
		{
			// Every method in this file makes this call first, so the login flag is examined
			// before CreateService runs or any element of args is cast.
			AssertUserIsLoggedIn(userLoggedIn);

			// The service is obtained through CreateService on each call and is not stored
			// anywhere in this method. Each entry point resolves its own service for the given
			// company file.
			return CreateService<Huxley.API.Services.Entities.ICustomFormService>(companyFile).GetCustomFormsByType((Nullable<Int32>) args[0]);
		}

		/// <summary>
		/// Single-category overload. It uses the same Nullable&lt;Int32&gt; cast as the by-type
		/// lookup, so a null element in args is passed on as a null category.
		/// </summary>
		public IEnumerable<Huxley.API.Entities.ICustomForm> ICustomFormService_GetCustomFormsByCategory_NullableOfInt32(Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			return CreateService<Huxley.API.Services.Entities.ICustomFormService>(companyFile).GetCustomFormsByCategory((Nullable<Int32>) args[0]);
		}

		/// <summary>
		/// The whole sequence must sit in args[0]. A List&lt;int?&gt; passes the cast, but a
		/// List&lt;int&gt; or int[] does not. Variance does not apply to value types, so
		/// IEnumerable&lt;int&gt; is not an IEnumerable&lt;int?&gt;, and the cast throws
		/// InvalidCastException.
		/// </summary>
		public IEnumerable<Huxley.API.Entities.ICustomForm> ICustomFormService_GetCustomFormsByCategory_IEnumerableOfNullableOfInt32(Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			return CreateService<Huxley.API.Services.Entities.ICustomFormService>(companyFile).GetCustomFormsByCategory((IEnumerable<Nullable<Int32>>) args[0]);
		}

		/// <summary>
		/// args is never indexed here, so it may be empty. The call goes straight to the entity
		/// service, not through the generic IBusinessObjectService view.
		/// </summary>
		public IEnumerable<Huxley.API.Entities.ICustomForm> ICustomFormService_GetAllCustomForms(Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			return CreateService<Huxley.API.Services.Entities.ICustomFormService>(companyFile).GetAllCustomForms();
		}

		/// <summary>
		/// Reaches GetNewItem through the IBusinessObjectService&lt;ICustomForm&gt; view of the
		/// custom form service. If the created service does not implement that interface, the cast
		/// throws InvalidCastException before GetNewItem is reached. args is unused.
		/// </summary>
		public Huxley.API.Entities.ICustomForm ICustomFormService_GetNewItem(Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			return ((Huxley.API.Services.Core.IBusinessObjectService<Huxley.API.Entities.ICustomForm>) CreateService<Huxley.API.Services.Entities.ICustomFormService>(companyFile)).GetNewItem();
		}

		/// <summary>
		/// Goes through the generic interface's GetAllItems, which is a separate route from
		/// GetAllCustomForms above, although both take no arguments.
		/// </summary>
		public IEnumerable<Huxley.API.Entities.ICustomForm> ICustomFormService_GetAllItems(Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			return ((Huxley.API.Services.Core.IBusinessObjectService<Huxley.API.Entities.ICustomForm>) CreateService<Huxley.API.Services.Entities.ICustomFormService>(companyFile)).GetAllItems();
		}

		/// <summary>
		/// args[0] must be an IEnumerable&lt;Int32&gt;, such as int[] or List&lt;int&gt;. A null
		/// element reaches GetMultipleItemsById as a null sequence.
		/// </summary>
		public IEnumerable<Huxley.API.Entities.ICustomForm> ICustomFormService_GetMultipleItemsById_IEnumerableOfInt32(Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			return ((Huxley.API.Services.Core.IBusinessObjectService<Huxley.API.Entities.ICustomForm>) CreateService<Huxley.API.Services.Entities.ICustomFormService>(companyFile)).GetMultipleItemsById((IEnumerable<Int32>) args[0]);
		}

		/// <summary>
		/// The (Int32) cast unboxes. A null args[0] throws NullReferenceException. A boxed long
		/// throws InvalidCastException even when its value, such as 5L, would fit in an int.
		/// </summary>
		public Huxley.API.Entities.ICustomForm ICustomFormService_GetItemById_Int32(Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			return ((Huxley.API.Services.Core.IBusinessObjectService<Huxley.API.Entities.ICustomForm>) CreateService<Huxley.API.Services.Entities.ICustomFormService>(companyFile)).GetItemById((Int32) args[0]);
		}

		/// <summary>
		/// Returns only the Boolean from DeleteItems. Callers that need the validation detail use
		/// the overload that follows.
		/// </summary>
		public Boolean ICustomFormService_DeleteItems_IEnumerableOfInt32(Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			return ((Huxley.API.Services.Core.IBusinessObjectService<Huxley.API.Entities.ICustomForm>) CreateService<Huxley.API.Services.Entities.ICustomFormService>(companyFile)).DeleteItems((IEnumerable<Int32>) args[0]);
		}

		/// <summary>
		/// The out parameter cannot cross the gateway's object-array calling convention, so this
		/// pairs the Boolean result with the validation results in a Tuple.
		/// </summary>
		public Tuple<Boolean, IEnumerable<Huxley.API.Core.Validation.IValidationResult>> ICustomFormService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			// Left unassigned here. The out argument in the call below guarantees that it is set
			// before the Tuple constructor reads it.
			IEnumerable<Huxley.API.Core.Validation.IValidationResult> validationResults;
			// Constructor arguments are evaluated left to right, so DeleteItems runs and fills
			// validationResults before the second argument is read. If DeleteItems returns false
			// and sets two results, the caller receives (false, those two results).
			return new Tuple<Boolean, IEnumerable<Huxley.API.Core.Validation.IValidationResult>>(
				((Huxley.API.Services.Core.IBusinessObjectService<Huxley.API.Entities.ICustomForm>) CreateService<Huxley.API.Services.Entities.ICustomFormService>(companyFile)).DeleteItems((IEnumerable<Int32>) args[0], out validationResults),
				validationResults
			);
		}

		/// <summary>
		/// A null args[0] passes the reference cast and reaches InsertItem as null. An object of
		/// another type throws InvalidCastException.
		/// </summary>
		public Huxley.API.Entities.ICustomForm ICustomFormService_InsertItem_ICustomForm(Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			return ((Huxley.API.Services.Core.IBusinessObjectService<Huxley.API.Entities.ICustomForm>) CreateService<Huxley.API.Services.Entities.ICustomFormService>(companyFile)).InsertItem((Huxley.API.Entities.ICustomForm) args[0]);
		}

		/// <summary>
		/// Same Tuple pairing as the DeleteItems overload. Item1 holds whatever InsertItem returns,
		/// and Item2 holds the results it wrote to the out parameter.
		/// </summary>
		public Tuple<Huxley.API.Entities.ICustomForm, IEnumerable<Huxley.API.Core.Validation.IValidationResult>> ICustomFormService_InsertItem_ICustomForm_IEnumerableOfIValidationResult(Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			IEnumerable<Huxley.API.Core.Validation.IValidationResult> validationResults;
			return new Tuple<Huxley.API.Entities.ICustomForm, IEnumerable<Huxley.API.Core.Validation.IValidationResult>>(
				((Huxley.API.Services.Core.IBusinessObjectService<Huxley.API.Entities.ICustomForm>) CreateService<Huxley.API.Services.Entities.ICustomFormService>(companyFile)).InsertItem((Huxley.API.Entities.ICustomForm) args[0], out validationResults),
				validationResults
			);
		}

		/// <summary>
		/// Bulk insert. args[0] must be an IEnumerable&lt;ICustomForm&gt;, for example an array or
		/// list of forms.
		/// </summary>
		public IEnumerable<Huxley.API.Entities.ICustomForm> ICustomFormService_InsertItems_IEnumerableOfICustomForm(Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			return ((Huxley.API.Services.Core.IBusinessObjectService<Huxley.API.Entities.ICustomForm>) CreateService<Huxley.API.Services.Entities.ICustomFormService>(companyFile)).InsertItems((IEnumerable<Huxley.API.Entities.ICustomForm>) args[0]);
		}

		/// <summary>
		/// Bulk insert with validation output. The Tuple carries the sequence returned by
		/// InsertItems alongside the results from the out parameter.
		/// </summary>
		public Tuple<IEnumerable<Huxley.API.Entities.ICustomForm>, IEnumerable<Huxley.API.Core.Validation.IValidationResult>> ICustomFormService_InsertItems_IEnumerableOfICustomForm_IEnumerableOfIValidationResult(Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			IEnumerable<Huxley.API.Core.Validation.IValidationResult> validationResults;
			return new Tuple<IEnumerable<Huxley.API.Entities.ICustomForm>, IEnumerable<Huxley.API.Core.Validation.IValidationResult>>(
				((Huxley.API.Services.Core.IBusinessObjectService<Huxley.API.Entities.ICustomForm>) CreateService<Huxley.API.Services.Entities.ICustomFormService>(companyFile)).InsertItems((IEnumerable<Huxley.API.Entities.ICustomForm>) args[0], out validationResults),
				validationResults
			);
		}

		/// <summary>
		/// Update counterpart of InsertItem, using the same reference cast of args[0] to
		/// ICustomForm.
		/// </summary>
		public Huxley.API.Entities.ICustomForm ICustomFormService_UpdateItem_ICustomForm(Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			return ((Huxley.API.Services.Core.IBusinessObjectService<Huxley.API.Entities.ICustomForm>) CreateService<Huxley.API.Services.Entities.ICustomFormService>(companyFile)).UpdateItem((Huxley.API.Entities.ICustomForm) args[0]);
		}

		/// <summary>
		/// Bundles the result of UpdateItem and its out-parameter validation results in a Tuple,
		/// the same way as the insert and delete variants.
		/// </summary>
		public Tuple<Huxley.API.Entities.ICustomForm, IEnumerable<Huxley.API.Core.Validation.IValidationResult>> ICustomFormService_UpdateItem_ICustomForm_IEnumerableOfIValidationResult(Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			IEnumerable<Huxley.API.Core.Validation.IValidationResult> validationResults;
			return new Tuple<Huxley.API.Entities.ICustomForm, IEnumerable<Huxley.API.Core.Validation.IValidationResult>>(
				((Huxley.API.Services.Core.IBusinessObjectService<Huxley.API.Entities.ICustomForm>) CreateService<Huxley.API.Services.Entities.ICustomFormService>(companyFile)).UpdateItem((Huxley.API.Entities.ICustomForm) args[0], out validationResults),
				validationResults
			);
		}

		/// <summary>
		/// Each entry point has a distinct name, so declaring this overload before the plain
		/// UpdateItems variant has no effect on which one a caller reaches.
		/// </summary>
		public Tuple<IEnumerable<Huxley.API.Entities.ICustomForm>, IEnumerable<Huxley.API.Core.Validation.IValidationResult>> ICustomFormService_UpdateItems_IEnumerableOfICustomForm_IEnumerableOfIValidationResult(Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			IEnumerable<Huxley.API.Core.Validation.IValidationResult> validationResults;
			return new Tuple<IEnumerable<Huxley.API.Entities.ICustomForm>, IEnumerable<Huxley.API.Core.Validation.IValidationResult>>(
				((Huxley.API.Services.Core.IBusinessObjectService<Huxley.API.Entities.ICustomForm>) CreateService<Huxley.API.Services.Entities.ICustomFormService>(companyFile)).UpdateItems((IEnumerable<Huxley.API.Entities.ICustomForm>) args[0], out validationResults),
				validationResults
			);
		}

		/// <summary>
		/// Returns only the updated sequence from UpdateItems. Any validation detail is not
		/// surfaced.
		/// </summary>
		public IEnumerable<Huxley.API.Entities.ICustomForm> ICustomFormService_UpdateItems_IEnumerableOfICustomForm(Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			return ((Huxley.API.Services.Core.IBusinessObjectService<Huxley.API.Entities.ICustomForm>) CreateService<Huxley.API.Services.Entities.ICustomFormService>(companyFile)).UpdateItems((IEnumerable<Huxley.API.Entities.ICustomForm>) args[0]);
		}

		/// <summary>
		/// DeleteItem is reached through IDeletingService, a different interface from the one that
		/// serves DeleteItems. The created service must implement both.
		/// </summary>
		public Object ICustomFormService_DeleteItem_Int32(Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			((Huxley.API.Services.Core.IDeletingService) CreateService<Huxley.API.Services.Entities.ICustomFormService>(companyFile)).DeleteItem((Int32) args[0]);
			// DeleteItem yields nothing, so the shared Void value is returned and callers still
			// receive an object from every entry point.
			return Void;
		}

		/// <summary>
		/// This DeleteItem overload returns a Boolean. It is paired with the out-parameter results
		/// in the same way as the other validation variants.
		/// </summary>
		public Tuple<Boolean, IEnumerable<Huxley.API.Core.Validation.IValidationResult>> ICustomFormService_DeleteItem_Int32_IEnumerableOfIValidationResult(Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			IEnumerable<Huxley.API.Core.Validation.IValidationResult> validationResults;
			return new Tuple<Boolean, IEnumerable<Huxley.API.Core.Validation.IValidationResult>>(
				((Huxley.API.Services.Core.IDeletingService) CreateService<Huxley.API.Services.Entities.ICustomFormService>(companyFile)).DeleteItem((Int32) args[0], out validationResults),
				validationResults
			);
		}

		/// <summary>
		/// ItemExists and ItemCount go through IBusinessObjectServiceBase. The generic entity
		/// interface used for the read and write calls is not needed for them.
		/// </summary>
		public Boolean ICustomFormService_ItemExists_Int32(Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			return ((Huxley.API.Services.Core.IBusinessObjectServiceBase) CreateService<Huxley.API.Services.Entities.ICustomFormService>(companyFile)).ItemExists((Int32) args[0]);
		}

		/// <summary>
		/// Takes nothing from args, so an empty array is enough.
		/// </summary>
		public Int32 ICustomFormService_ItemCount(Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			return ((Huxley.API.Services.Core.IBusinessObjectServiceBase) CreateService<Huxley.API.Services.Entities.ICustomFormService>(companyFile)).ItemCount();
		}

		/// <summary>
		/// args[0] is passed through uncast, so any object, including null, reaches Validate
		/// unchanged.
		/// </summary>
		public IEnumerable<Huxley.API.Core.Validation.IValidationResult> ICustomFormService_Validate_Object(Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			return ((Huxley.API.Services.Core.IValidator) CreateService<Huxley.API.Services.Entities.ICustomFormService>(companyFile)).Validate(args[0]);
		}

		/// <summary>
		/// Needs at least two elements in args. args[1] is cast to String, so null is allowed, but
		/// a non-string throws InvalidCastException.
		/// </summary>
		public IEnumerable<Huxley.API.Core.Validation.IValidationResult> ICustomFormService_Validate_Object_String(Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			return ((Huxley.API.Services.Core.IValidator) CreateService<Huxley.API.Services.Entities.ICustomFormService>(companyFile)).Validate(args[0], (String) args[1]);
		}

		/// <summary>
		/// args[0] must be a System.Type, for example typeof(ICustomForm). Any other object fails
		/// the cast.
		/// </summary>
		public IEnumerable<Huxley.API.Core.Validation.IBusinessRuleDescriptor> ICustomFormService_GetValidationRules_Type(Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			return ((Huxley.API.Services.Core.IValidator) CreateService<Huxley.API.Services.Entities.ICustomFormService>(companyFile)).GetValidationRules((Type) args[0]);
		}

		/// <summary>
		/// args[1] must be an IEnumerable&lt;String&gt;. A string[] or List&lt;string&gt; passes
		/// the cast, and null passes through.
		/// </summary>
		public IEnumerable<Huxley.API.Core.Validation.IValidationResult> ICustomFormService_Validate_Object_IEnumerableOfString(Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			return ((Huxley.API.Services.Core.IValidator) CreateService<Huxley.API.Services.Entities.ICustomFormService>(companyFile)).Validate(args[0], (IEnumerable<String>) args[1]);
		}

		#endregion

		#region Container services

		#region ICustomListFieldsAndNamesContainerService

		/// <summary>
		/// Processes a custom-list fields-and-names container through
		/// IObjectContainerProcessService. The Boolean result and the out-parameter validation
		/// results are paired in a Tuple.
		/// </summary>
		public Tuple<Boolean, IEnumerable<Huxley.API.Core.Validation.IValidationResult>> ICustomListFieldsAndNamesContainerService_ProcessContainer_ICustomListFieldsAndNamesContainer_IEnumerableOfIValidationResult(Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			IEnumerable<Huxley.API.Core.Validation.IValidationResult> validationResults;
			return new Tuple<Boolean, IEnumerable<Huxley.API.Core.Validation.IValidationResult>>(
				((ApplicationServices.Container.API.IObjectContainerProcessService<ApplicationServices.Container.API.ICustomListFieldsAndNamesContainer>) CreateService<ApplicationServices.Container.API.ICustomListFieldsAndNamesContainerService>(companyFile)).ProcessContainer((ApplicationServices.Container.API.ICustomListFieldsAndNamesContainer) args[0], out validationResults),
				validationResults
			);
		}

		/// <summary>
		/// Same processing without validation output. The call's own result is ignored and Void is
		/// returned.
		/// </summary>
		public Object ICustomListFieldsAndNamesContainerService_ProcessContainer_ICustomListFieldsAndNamesContainer(Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			((ApplicationServices.Container.API.IObjectContainerProcessService<ApplicationServices.Container.API.ICustomListFieldsAndNamesContainer>) CreateService<ApplicationServices.Container.API.ICustomListFieldsAndNamesContainerService>(companyFile)).ProcessContainer((ApplicationServices.Container.API.ICustomListFieldsAndNamesContainer) args[0]);
			return Void;
		}

		/// <summary>
		/// args[0] must be an IEnumerable&lt;IObjectSetVersion&gt;. It is handed to
		/// GetCompositeObject, which returns a composite object for the container type.
		/// </summary>
		public ApplicationServices.Container.API.ICompositeObject<ApplicationServices.Container.API.ICustomListFieldsAndNamesContainer> ICustomListFieldsAndNamesContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			return ((ApplicationServices.Container.API.IObjectContainerService<ApplicationServices.Container.API.ICustomListFieldsAndNamesContainer>) CreateService<ApplicationServices.Container.API.ICustomListFieldsAndNamesContainerService>(companyFile)).GetCompositeObject((IEnumerable<Huxley.API.Core.IObjectSetVersion>) args[0]);
		}

		/// <summary>
		/// Overload that takes no arguments, reached through the same IObjectContainerService view.
		/// </summary>
		public ApplicationServices.Container.API.ICompositeObject<ApplicationServices.Container.API.ICustomListFieldsAndNamesContainer> ICustomListFieldsAndNamesContainerService_GetCompositeObject(Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			return ((ApplicationServices.Container.API.IObjectContainerService<ApplicationServices.Container.API.ICustomListFieldsAndNamesContainer>) CreateService<ApplicationServices.Container.API.ICustomListFieldsAndNamesContainerService>(companyFile)).GetCompositeObject();
		}

		#endregion

		#region Export services

		#region ICustomListPresentationExportService

		/// <summary>
		/// Export details come from a separate presentation export service, cast to
		/// IPresentationExportService&lt;ICustomListDetails&gt;. args is unused.
		/// </summary>
		public IEnumerable<Presentation.API.PresentationEntities.Export.ICustomListDetails> ICustomListPresentationExportService_GetAllItems(Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			return ((Presentation.API.Export.IPresentationExportService<Presentation.API.PresentationEntities.Export.ICustomListDetails>) CreateService<Presentation.API.Export.ICustomListPresentationExportService>(companyFile)).GetAllItems();
		}

		/// <summary>
		/// args[0] must itself be an Object[] that is forwarded whole to GetItems. With args = {
		/// new object[] { 1, 2 } }, GetItems receives { 1, 2 }. Passing the values directly in args
		/// fails the cast.
		/// </summary>
		public IEnumerable<Presentation.API.PresentationEntities.Export.ICustomListDetails> ICustomListPresentationExportService_GetItems_rgObject(Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			return ((Presentation.API.Export.IPresentationExportService<Presentation.API.PresentationEntities.Export.ICustomListDetails>) CreateService<Presentation.API.Export.ICustomListPresentationExportService>(companyFile)).GetItems((Object[]) args[0]);
		}

		#endregion

		#endregion

		#endregion

		#region Integration services

		#region IIntCustomListService

		/// <summary>
		/// Custom-list operations follow the custom-form pattern, but through IIntCustomListService
		/// viewed as IBusinessObjectService&lt;ICustomList&gt;.
		/// </summary>
		public Huxley.API.Entities.ICustomList IIntCustomListService_GetNewItem(Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			return ((Huxley.API.Services.Core.IBusinessObjectService<Huxley.API.Entities.ICustomList>) CreateService<Huxley.API.Services.Entities.IIntCustomListService>(companyFile)).GetNewItem();
		}

		/// <summary>
		/// Returns every custom list through the generic interface. args is unused.
		/// </summary>
		public IEnumerable<Huxley.API.Entities.ICustomList> IIntCustomListService_GetAllItems(Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			return ((Huxley.API.Services.Core.IBusinessObjectService<Huxley.API.Entities.ICustomList>) CreateService<Huxley.API.Services.Entities.IIntCustomListService>(companyFile)).GetAllItems();
		}

		/// <summary>
		/// args[0] must be an IEnumerable&lt;Int32&gt; of the custom-list IDs to fetch.
		/// </summary>
		public IEnumerable<Huxley.API.Entities.ICustomList> IIntCustomListService_GetMultipleItemsById_IEnumerableOfInt32(Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			return ((Huxley.API.Services.Core.IBusinessObjectService<Huxley.API.Entities.ICustomList>) CreateService<Huxley.API.Services.Entities.IIntCustomListService>(companyFile)).GetMultipleItemsById((IEnumerable<Int32>) args[0]);
		}

		/// <summary>
		/// Unboxes args[0] to Int32, so null or a non-int boxed value throws before the service
		/// call.
		/// </summary>
		public Huxley.API.Entities.ICustomList IIntCustomListService_GetItemById_Int32(Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			return ((Huxley.API.Services.Core.IBusinessObjectService<Huxley.API.Entities.ICustomList>) CreateService<Huxley.API.Services.Entities.IIntCustomListService>(companyFile)).GetItemById((Int32) args[0]);
		}

		/// <summary>
		/// Returns only the Boolean from DeleteItems, with no validation detail.
		/// </summary>
		public Boolean IIntCustomListService_DeleteItems_IEnumerableOfInt32(Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			return ((Huxley.API.Services.Core.IBusinessObjectService<Huxley.API.Entities.ICustomList>) CreateService<Huxley.API.Services.Entities.IIntCustomListService>(companyFile)).DeleteItems((IEnumerable<Int32>) args[0]);
		}

		/// <summary>
		/// Pairs the Boolean result of DeleteItems with its out-parameter validation results, as
		/// the custom-form variant does.
		/// </summary>
		public Tuple<Boolean, IEnumerable<Huxley.API.Core.Validation.IValidationResult>> IIntCustomListService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			IEnumerable<Huxley.API.Core.Validation.IValidationResult> validationResults;
			return new Tuple<Boolean, IEnumerable<Huxley.API.Core.Validation.IValidationResult>>(
				((Huxley.API.Services.Core.IBusinessObjectService<Huxley.API.Entities.ICustomList>) CreateService<Huxley.API.Services.Entities.IIntCustomListService>(companyFile)).DeleteItems((IEnumerable<Int32>) args[0], out validationResults),
				validationResults
			);
		}

		/// <summary>
		/// Reference cast of args[0] to ICustomList. Null passes through to InsertItem.
		/// </summary>
		public Huxley.API.Entities.ICustomList IIntCustomListService_InsertItem_ICustomList(Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			return ((Huxley.API.Services.Core.IBusinessObjectService<Huxley.API.Entities.ICustomList>) CreateService<Huxley.API.Services.Entities.IIntCustomListService>(companyFile)).InsertItem((Huxley.API.Entities.ICustomList) args[0]);
		}

		/// <summary>
		/// Tuple of the inserted list and the validation results written by InsertItem.
		/// </summary>
		public Tuple<Huxley.API.Entities.ICustomList, IEnumerable<Huxley.API.Core.Validation.IValidationResult>> IIntCustomListService_InsertItem_ICustomList_IEnumerableOfIValidationResult(Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			IEnumerable<Huxley.API.Core.Validation.IValidationResult> validationResults;
			return new Tuple<Huxley.API.Entities.ICustomList, IEnumerable<Huxley.API.Core.Validation.IValidationResult>>(
				((Huxley.API.Services.Core.IBusinessObjectService<Huxley.API.Entities.ICustomList>) CreateService<Huxley.API.Services.Entities.IIntCustomListService>(companyFile)).InsertItem((Huxley.API.Entities.ICustomList) args[0], out validationResults),
				validationResults
			);
		}

		/// <summary>
		/// Bulk insert. args[0] must be an IEnumerable&lt;ICustomList&gt;.
		/// </summary>
		public IEnumerable<Huxley.API.Entities.ICustomList> IIntCustomListService_InsertItems_IEnumerableOfICustomList(Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			return ((Huxley.API.Services.Core.IBusinessObjectService<Huxley.API.Entities.ICustomList>) CreateService<Huxley.API.Services.Entities.IIntCustomListService>(companyFile)).InsertItems((IEnumerable<Huxley.API.Entities.ICustomList>) args[0]);
		}

		/// <summary>
		/// Bulk insert with validation output. Both sequences are returned together in a Tuple.
		/// </summary>
		public Tuple<IEnumerable<Huxley.API.Entities.ICustomList>, IEnumerable<Huxley.API.Core.Validation.IValidationResult>> IIntCustomListService_InsertItems_IEnumerableOfICustomList_IEnumerableOfIValidationResult(Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			IEnumerable<Huxley.API.Core.Validation.IValidationResult> validationResults;
			return new Tuple<IEnumerable<Huxley.API.Entities.ICustomList>, IEnumerable<Huxley.API.Core.Validation.IValidationResult>>(
				((Huxley.API.Services.Core.IBusinessObjectService<Huxley.API.Entities.ICustomList>) CreateService<Huxley.API.Services.Entities.IIntCustomListService>(companyFile)).InsertItems((IEnumerable<Huxley.API.Entities.ICustomList>) args[0], out validationResults),
				validationResults
			);
		}

		/// <summary>
		/// Update counterpart of the single-list insert, with the same cast of args[0].
		/// </summary>
		public Huxley.API.Entities.ICustomList IIntCustomListService_UpdateItem_ICustomList(Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			return ((Huxley.API.Services.Core.IBusinessObjectService<Huxley.API.Entities.ICustomList>) CreateService<Huxley.API.Services.Entities.IIntCustomListService>(companyFile)).UpdateItem((Huxley.API.Entities.ICustomList) args[0]);
		}

		/// <summary>
		/// Tuple of the UpdateItem result and its validation results. No bulk update or single
		/// delete entry point appears for custom lists among these operations.
		/// </summary>
		public Tuple<Huxley.API.Entities.ICustomList, IEnumerable<Huxley.API.Core.Validation.IValidationResult>> IIntCustomListService_UpdateItem_ICustomList_IEnumerableOfIValidationResult(Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			IEnumerable<Huxley.API.Core.Validation.IValidationResult> validationResults;
			return new Tuple<Huxley.API.Entities.ICustomList, IEnumerable<Huxley.API.Core.Validation.IValidationResult>>(
				((Huxley.API.Services.Core.IBusinessObjectService<Huxley.API.Entities.ICustomList>) CreateService<Huxley.API.Services.Entities.IIntCustomListService>(companyFile)).UpdateItem((Huxley.API.Entities.ICustomList) args[0], out validationResults),
				validationResults
			);
		}

		#endregion

		#endregion
	}
}
