/*
 * Maps loosely typed gateway calls onto typed business services for comments, default-form
 * containers, company images, preferences and company properties. Each method takes a company file
 * (one method takes an application instead), a login flag and an object array of positional
 * arguments. It casts the arguments to the target signature, gets the service interface for that
 * file from CreateService, and forwards the call. Where the target returns nothing, the shared
 * Void value is returned. Overloads with an out list of validation results return the result and
 * that list together in a Tuple. No state is kept between calls, and CreateService is called again
 * on every call.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.API.Services.Forms;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.BusinessLayer;
using VALNEVIK.Huxley.ServiceModel;

namespace VALNEVIK.Huxley.Service.Gateway.Service
{
	public sealed partial class GatewayService : VALNEVIK.Huxley.Service.Gateway.API.IGatewayService, IDisposable
	{
		#region VALNEVIK.Huxley.API.Services.Entities.IIntCommentService methods
		/// <summary>
		/// Forwards args[0] as the comment ids to delete and returns the service's bool unchanged.
		/// The cast accepts any object that implements IEnumerable&lt;int&gt;, such as an int[] or
		/// a List&lt;int&gt;. A null element reaches the service as null, and any other type throws
		/// InvalidCastException at the call.
		/// </summary>
		public bool IIntCommentService_DeleteItems_IEnumerableOfInt32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			// The login flag is checked before CreateService, so the check comes ahead of any
			// service lookup. Every method below that takes a company file follows the same order.
			AssertUserIsLoggedIn(userLoggedIn);
			// Each comment method does this lookup itself instead of sharing one service instance.
			var service = CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntCommentService>(companyFile);
			return service.DeleteItems((System.Collections.Generic.IEnumerable<int>)args[0]);
		}

		/// <summary>
		/// The gateway signature cannot carry an out parameter, so the service's bool becomes Item1
		/// and the validation results it writes become Item2 of the returned Tuple.
		/// </summary>
		public Tuple<bool, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> IIntCommentService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntCommentService>(companyFile);
			// Declared unassigned here; the C# out contract means DeleteItems must assign it
			// before returning.
			System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationRuleResults;
			var result = service.DeleteItems((System.Collections.Generic.IEnumerable<int>)args[0], out validationRuleResults);
			return new Tuple<bool, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(result, validationRuleResults);
		}

		/// <summary>
		/// args[0] is cast to IComment before the insert. A null element passes through as null,
		/// and the object the service returns goes back to the caller as is.
		/// </summary>
		public VALNEVIK.Huxley.API.Entities.IComment IIntCommentService_InsertItem_IComment(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntCommentService>(companyFile);
			return service.InsertItem((VALNEVIK.Huxley.API.Entities.IComment)args[0]);
		}

		/// <summary>
		/// Same insert as the plain overload, but the validation results from the out argument
		/// travel back beside the returned comment as Item2.
		/// </summary>
		public Tuple<VALNEVIK.Huxley.API.Entities.IComment, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> IIntCommentService_InsertItem_IComment_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntCommentService>(companyFile);
			System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationRuleResults;
			var result = service.InsertItem((VALNEVIK.Huxley.API.Entities.IComment)args[0], out validationRuleResults);
			return new Tuple<VALNEVIK.Huxley.API.Entities.IComment, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(result, validationRuleResults);
		}

		/// <summary>
		/// Inserts the sequence in args[0] and returns whatever sequence the service yields. That
		/// sequence is not copied or enumerated here, so any deferred work runs only when the
		/// caller reads it.
		/// </summary>
		public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IComment> IIntCommentService_InsertItems_IEnumerableOfIComment(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntCommentService>(companyFile);
			return service.InsertItems((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IComment>)args[0]);
		}

		/// <summary>
		/// Batch insert with validation. Item1 holds the service's returned comments and Item2
		/// holds its validation results, both passed through untouched.
		/// </summary>
		public Tuple<System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IComment>, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> IIntCommentService_InsertItems_IEnumerableOfIComment_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntCommentService>(companyFile);
			System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationRuleResults;
			var result = service.InsertItems((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IComment>)args[0], out validationRuleResults);
			return new Tuple<System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IComment>, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(result, validationRuleResults);
		}

		/// <summary>
		/// Updates the single comment in args[0] and returns the service's result. As with the
		/// insert, args must hold at least one element, or indexing throws
		/// IndexOutOfRangeException.
		/// </summary>
		public VALNEVIK.Huxley.API.Entities.IComment IIntCommentService_UpdateItem_IComment(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntCommentService>(companyFile);
			return service.UpdateItem((VALNEVIK.Huxley.API.Entities.IComment)args[0]);
		}

		/// <summary>
		/// Update overload that also returns the validation results written to the out argument,
		/// paired with the returned comment in a Tuple.
		/// </summary>
		public Tuple<VALNEVIK.Huxley.API.Entities.IComment, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> IIntCommentService_UpdateItem_IComment_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntCommentService>(companyFile);
			System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationRuleResults;
			var result = service.UpdateItem((VALNEVIK.Huxley.API.Entities.IComment)args[0], out validationRuleResults);
			return new Tuple<VALNEVIK.Huxley.API.Entities.IComment, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(result, validationRuleResults);
		}

		/// <summary>
		/// Batch update with validation output. The plain batch update follows this method; the
		/// order of members has no effect on dispatch.
		/// </summary>
		public Tuple<System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IComment>, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> IIntCommentService_UpdateItems_IEnumerableOfIComment_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntCommentService>(companyFile);
			System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationRuleResults;
			var result = service.UpdateItems((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IComment>)args[0], out validationRuleResults);
			return new Tuple<System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IComment>, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(result, validationRuleResults);
		}

		/// <summary>
		/// Batch update without validation output. Only the returned sequence reaches the caller.
		/// </summary>
		public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IComment> IIntCommentService_UpdateItems_IEnumerableOfIComment(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntCommentService>(companyFile);
			return service.UpdateItems((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IComment>)args[0]);
		}
		#endregion

		#region VALNEVIK.Huxley.API.Services.Core.IDeletingService methods
		/// <summary>
		/// (int)args[0] is an unbox, so args[0] must hold a boxed int exactly. A boxed long throws
		/// InvalidCastException and a null element throws NullReferenceException; neither is
		/// converted.
		/// </summary>
		public object IIntCommentService_DeleteItem_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntCommentService>(companyFile);
			service.DeleteItem((int)args[0]);

			// Nothing is taken from the service call, so the caller receives the shared Void
			// object as the result.
			return Void;
		}

		/// <summary>
		/// Unlike the plain DeleteItem overload above, this one keeps the service's bool as Item1
		/// and pairs it with the validation results from the out argument.
		/// </summary>
		public Tuple<bool, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> IIntCommentService_DeleteItem_Int32_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntCommentService>(companyFile);
			System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationRuleResults;
			var result = service.DeleteItem((int)args[0], out validationRuleResults);
			return new Tuple<bool, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(result, validationRuleResults);
		}
		#endregion

		#region VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase methods
		/// <summary>
		/// Checks whether a comment with the boxed int id in args[0] exists and returns the
		/// service's answer directly.
		/// </summary>
		public bool IIntCommentService_ItemExists_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntCommentService>(companyFile);
			return service.ItemExists((int)args[0]);
		}

		/// <summary>
		/// args is never read here, so an empty array is fine; the count comes straight from the
		/// service.
		/// </summary>
		public int IIntCommentService_ItemCount(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntCommentService>(companyFile);
			return service.ItemCount();
		}
		#endregion

		#region VALNEVIK.Huxley.API.Services.Core.IValidator methods
		/// <summary>
		/// args[0] goes to Validate uncast, so any object, including null, reaches the service, and
		/// no cast can fail at this layer.
		/// </summary>
		public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> IIntCommentService_Validate_Object(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntCommentService>(companyFile);
			return service.Validate(args[0]);
		}

		/// <summary>
		/// Two arguments: the object to validate, uncast, and args[1] cast to string. A null string
		/// passes through as null.
		/// </summary>
		public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> IIntCommentService_Validate_Object_String(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntCommentService>(companyFile);
			return service.Validate(args[0], (string)args[1]);
		}

		/// <summary>
		/// args[0] must be a System.Type instance, for example typeof(IComment); a string naming a
		/// type would throw InvalidCastException.
		/// </summary>
		public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> IIntCommentService_GetValidationRules_Type(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntCommentService>(companyFile);
			return service.GetValidationRules((Type)args[0]);
		}

		/// <summary>
		/// args[1] must implement IEnumerable&lt;string&gt;; a string[] works. The object in
		/// args[0] is passed uncast, as in the other Validate overloads.
		/// </summary>
		public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> IIntCommentService_Validate_Object_IEnumerableOfString(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntCommentService>(companyFile);
			return service.Validate(args[0], (System.Collections.Generic.IEnumerable<string>)args[1]);
		}
		#endregion

		#region VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase methods
		/// <summary>
		/// Takes an IDataSession object from args[0] and the id from args[1], in that order.
		/// Swapping them makes the first cast throw.
		/// </summary>
		public bool IIntCommentService_ItemExists_IDataSession_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntCommentService>(companyFile);
			return service.ItemExists((VALNEVIK.Huxley.API.Core.IDataSession)args[0], (int)args[1]);
		}
		#endregion

		#region VALNEVIK.Huxley.ApplicationServices.Container.API.ICompanyDefaultFormContainerService methods
		/// <summary>
		/// args[0] is unboxed to CompanyDefaultFormType. The string the service returns goes back
		/// unchanged, including null if the service gives null.
		/// </summary>
		public string ICompanyDefaultFormContainerService_GetStoredLastUsedFormsValue_CompanyDefaultFormType(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICompanyDefaultFormContainerService>(companyFile);
			return service.GetStoredLastUsedFormsValue((VALNEVIK.Huxley.API.Enums.CompanyDefaultFormType)args[0]);
		}

		/// <summary>
		/// Passes the enum from args[0] and the string from args[1] to the setter. The gateway
		/// result is Void because the service returns nothing.
		/// </summary>
		public object ICompanyDefaultFormContainerService_SetStoredLastUsedFormsValue_CompanyDefaultFormType_String(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICompanyDefaultFormContainerService>(companyFile);
			service.SetStoredLastUsedFormsValue((VALNEVIK.Huxley.API.Enums.CompanyDefaultFormType)args[0], (string)args[1]);

			return Void;
		}
		#endregion

		#region VALNEVIK.Huxley.ApplicationServices.Container.API.ICompanyDefaultFormContainerService (Form Services)
		/// <summary>
		/// The order is fixed: the IObjectSetVersion sequence in args[0], then the boxed int id in
		/// args[1]. The composite object is returned as built by the service.
		/// </summary>
		public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ICompanyDefaultFormContainer> ICompanyDefaultFormContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICompanyDefaultFormContainerService>(companyFile);
			return service.GetCompositeObjectById((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion>)args[0], (int)args[1]);
		}

		/// <summary>
		/// Looks up a container by the boxed int in args[0] and returns it without wrapping it in a
		/// composite.
		/// </summary>
		public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompanyDefaultFormContainer ICompanyDefaultFormContainerService_GetContainerObjectById_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICompanyDefaultFormContainerService>(companyFile);
			return service.GetContainerObjectById((int)args[0]);
		}

		/// <summary>
		/// Builds a composite around a new container, passing only the version sequence from
		/// args[0].
		/// </summary>
		public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ICompanyDefaultFormContainer> ICompanyDefaultFormContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICompanyDefaultFormContainerService>(companyFile);
			return service.GetCompositeObjectNewContainer((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion>)args[0]);
		}

		/// <summary>
		/// Reads nothing from args and returns the service's new container directly.
		/// </summary>
		public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompanyDefaultFormContainer ICompanyDefaultFormContainerService_GetNewContainer(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICompanyDefaultFormContainerService>(companyFile);
			return service.GetNewContainer();
		}

		/// <summary>
		/// Processes the container in args[0]. Item1 is the service's bool and Item2 is the
		/// validation list written to the out argument.
		/// </summary>
		public Tuple<bool, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> ICompanyDefaultFormContainerService_ProcessContainer_ICompanyDefaultFormContainer_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICompanyDefaultFormContainerService>(companyFile);
			System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationRuleResults;
			var result = service.ProcessContainer((VALNEVIK.Huxley.ApplicationServices.Container.API.ICompanyDefaultFormContainer)args[0], out validationRuleResults);
			return new Tuple<bool, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(result, validationRuleResults);
		}

		/// <summary>
		/// Same processing without validation output. Any result of the service call is not used,
		/// and the caller gets Void.
		/// </summary>
		public object ICompanyDefaultFormContainerService_ProcessContainer_ICompanyDefaultFormContainer(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICompanyDefaultFormContainerService>(companyFile);
			service.ProcessContainer((VALNEVIK.Huxley.ApplicationServices.Container.API.ICompanyDefaultFormContainer)args[0]);

			return Void;
		}

		/// <summary>
		/// Composite overload that takes only the version sequence from args[0], with no id.
		/// </summary>
		public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ICompanyDefaultFormContainer> ICompanyDefaultFormContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICompanyDefaultFormContainerService>(companyFile);
			return service.GetCompositeObject((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion>)args[0]);
		}

		/// <summary>
		/// Parameterless composite overload; args is ignored entirely.
		/// </summary>
		public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ICompanyDefaultFormContainer> ICompanyDefaultFormContainerService_GetCompositeObject(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICompanyDefaultFormContainerService>(companyFile);
			return service.GetCompositeObject();
		}
		#endregion

		#region VALNEVIK.Huxley.API.Services.Core.ICompanyFileService methods
		/// <summary>
		/// This member receives an IApplication instead of a company file, never calls
		/// AssertUserIsLoggedIn and never reads userLoggedIn. Only args[0] is used, cast to string.
		/// </summary>
		public string ICompanyFileService_GetCompanyFileDataFileGuid_String(VALNEVIK.Huxley.API.Core.IApplication application, bool userLoggedIn, object[] args)
		{
			// The service is resolved from the application object, through the CreateService
			// overload that takes an IApplication.
			var service = CreateService<VALNEVIK.Huxley.API.Services.Core.ICompanyFileService>(application);
			return service.GetCompanyFileDataFileGuid((string)args[0]);
		}
		#endregion

		#region VALNEVIK.Huxley.API.Services.Forms.ICompanyImagesService methods
		/// <summary>
		/// Byte array first and image type second. The service's return is not used here and Void
		/// goes back, unlike the IDataSession overload below, which returns an int.
		/// </summary>
		public object ICompanyImagesService_SaveDefaultImage_rgByte_CompanyImageType(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<VALNEVIK.Huxley.API.Services.Forms.ICompanyImagesService>(companyFile);
			service.SaveDefaultImage((byte[])args[0], (VALNEVIK.Huxley.API.Enums.CompanyImageType)args[1]);

			return Void;
		}

		/// <summary>
		/// Deletes the default image for the enum value unboxed from args[0].
		/// </summary>
		public object ICompanyImagesService_DeleteDefaultImage_CompanyImageType(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<VALNEVIK.Huxley.API.Services.Forms.ICompanyImagesService>(companyFile);
			service.DeleteDefaultImage((VALNEVIK.Huxley.API.Enums.CompanyImageType)args[0]);

			return Void;
		}

		/// <summary>
		/// Returns the raw byte array from the service. The overload taking an IDataSession returns
		/// an ICompanyImages object instead.
		/// </summary>
		public byte[] ICompanyImagesService_GetDefaultImage_CompanyImageType(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<VALNEVIK.Huxley.API.Services.Forms.ICompanyImagesService>(companyFile);
			return service.GetDefaultImage((VALNEVIK.Huxley.API.Enums.CompanyImageType)args[0]);
		}

		/// <summary>
		/// Three positional arguments in the order session, bytes, type; the int the service
		/// returns is handed back as is.
		/// </summary>
		public int ICompanyImagesService_SaveDefaultImage_IDataSession_rgByte_CompanyImageType(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<VALNEVIK.Huxley.API.Services.Forms.ICompanyImagesService>(companyFile);
			return service.SaveDefaultImage((VALNEVIK.Huxley.API.Core.IDataSession)args[0], (byte[])args[1], (VALNEVIK.Huxley.API.Enums.CompanyImageType)args[2]);
		}

		/// <summary>
		/// Session in args[0] and image type in args[1], then Void, since nothing is read from the
		/// call.
		/// </summary>
		public object ICompanyImagesService_DeleteDefaultImage_IDataSession_CompanyImageType(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<VALNEVIK.Huxley.API.Services.Forms.ICompanyImagesService>(companyFile);
			service.DeleteDefaultImage((VALNEVIK.Huxley.API.Core.IDataSession)args[0], (VALNEVIK.Huxley.API.Enums.CompanyImageType)args[1]);

			return Void;
		}

		/// <summary>
		/// Lists the images through the session passed in args[0], returning the service's sequence
		/// unchanged.
		/// </summary>
		public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.BusinessLayer.ICompanyImages> ICompanyImagesService_GetImages_IDataSession(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<VALNEVIK.Huxley.API.Services.Forms.ICompanyImagesService>(companyFile);
			return service.GetImages((VALNEVIK.Huxley.API.Core.IDataSession)args[0]);
		}

		/// <summary>
		/// Session-based lookup that returns an ICompanyImages object in place of the bytes
		/// returned by the session-less overload.
		/// </summary>
		public VALNEVIK.Huxley.BusinessLayer.ICompanyImages ICompanyImagesService_GetDefaultImage_IDataSession_CompanyImageType(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<VALNEVIK.Huxley.API.Services.Forms.ICompanyImagesService>(companyFile);
			return service.GetDefaultImage((VALNEVIK.Huxley.API.Core.IDataSession)args[0], (VALNEVIK.Huxley.API.Enums.CompanyImageType)args[1]);
		}

		/// <summary>
		/// Both casts target Nullable&lt;T&gt;, so a null element becomes an empty nullable and is
		/// not an error. For example, args = { null, 5 } passes no type and the value 5. A boxed
		/// CompanyImageType or int unboxes into the matching nullable.
		/// </summary>
		public System.Collections.Generic.List<VALNEVIK.Huxley.BusinessLayer.ICompanyImages> ICompanyImagesService_GetImages_NullableOfCompanyImageType_NullableOfInt32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<VALNEVIK.Huxley.API.Services.Forms.ICompanyImagesService>(companyFile);
			return service.GetImages((System.Nullable<VALNEVIK.Huxley.API.Enums.CompanyImageType>)args[0], (System.Nullable<int>)args[1]);
		}

		/// <summary>
		/// The boxed int in args[0] selects the image to delete, and Void is returned.
		/// </summary>
		public object ICompanyImagesService_DeleteImage_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<VALNEVIK.Huxley.API.Services.Forms.ICompanyImagesService>(companyFile);
			service.DeleteImage((int)args[0]);

			return Void;
		}

		/// <summary>
		/// Saves the bytes from args[0] under the type from args[1] and returns the service's int
		/// result.
		/// </summary>
		public int ICompanyImagesService_SaveImage_rgByte_CompanyImageType(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<VALNEVIK.Huxley.API.Services.Forms.ICompanyImagesService>(companyFile);
			return service.SaveImage((byte[])args[0], (VALNEVIK.Huxley.API.Enums.CompanyImageType)args[1]);
		}
		#endregion
		#region VALNEVIK.Huxley.API.Services.Core.ICompanyPreferencesService methods
		/// <summary>
		/// Takes no arguments and returns the preferences object produced by the service.
		/// </summary>
		public VALNEVIK.Huxley.API.Entities.ICompanyPreferences ICompanyPreferencesService_GetPreferences(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<VALNEVIK.Huxley.API.Services.Core.ICompanyPreferencesService>(companyFile);
			return service.GetPreferences();
		}

		/// <summary>
		/// Passes the ICompanyPreferences in args[0] to the setter, and a null element reaches it
		/// as null. The caller gets Void.
		/// </summary>
		public object ICompanyPreferencesService_SetPreferences_ICompanyPreferences(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<VALNEVIK.Huxley.API.Services.Core.ICompanyPreferencesService>(companyFile);
			service.SetPreferences((VALNEVIK.Huxley.API.Entities.ICompanyPreferences)args[0]);

			return Void;
		}

		/// <summary>
		/// Same pass-through validation as the comment service's Validate, but routed to the
		/// preferences service.
		/// </summary>
		public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> ICompanyPreferencesService_Validate_Object(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<VALNEVIK.Huxley.API.Services.Core.ICompanyPreferencesService>(companyFile);
			return service.Validate(args[0]);
		}

		/// <summary>
		/// The object to validate is passed uncast and args[1] is cast to string before forwarding.
		/// </summary>
		public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> ICompanyPreferencesService_Validate_Object_String(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<VALNEVIK.Huxley.API.Services.Core.ICompanyPreferencesService>(companyFile);
			return service.Validate(args[0], (string)args[1]);
		}

		/// <summary>
		/// The Type in args[0] selects the rules returned. A non-Type element throws
		/// InvalidCastException.
		/// </summary>
		public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> ICompanyPreferencesService_GetValidationRules_Type(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<VALNEVIK.Huxley.API.Services.Core.ICompanyPreferencesService>(companyFile);
			return service.GetValidationRules((Type)args[0]);
		}

		/// <summary>
		/// Validate overload with an IEnumerable&lt;string&gt; in args[1], forwarded unchanged to
		/// the preferences service.
		/// </summary>
		public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> ICompanyPreferencesService_Validate_Object_IEnumerableOfString(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<VALNEVIK.Huxley.API.Services.Core.ICompanyPreferencesService>(companyFile);
			return service.Validate(args[0], (System.Collections.Generic.IEnumerable<string>)args[1]);
		}
		#endregion

		#region VALNEVIK.Huxley.API.Services.Core.ICompanyPropertyService methods
		/// <summary>
		/// A string from args[0] and a boxed int from args[1] are passed in that order. A boxed
		/// long in args[1] fails the unbox and is not narrowed.
		/// </summary>
		public VALNEVIK.Huxley.API.Entities.ICompanyPropertyInt ICompanyPropertyService_GetNewCompanyPropertyInt_String_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<VALNEVIK.Huxley.API.Services.Core.ICompanyPropertyService>(companyFile);
			return service.GetNewCompanyPropertyInt((string)args[0], (int)args[1]);
		}

		/// <summary>
		/// Both arguments are cast to string, so either may be null, and no cast here fails on a
		/// null element.
		/// </summary>
		public VALNEVIK.Huxley.API.Entities.ICompanyPropertyString ICompanyPropertyService_GetNewCompanyPropertyString_String_String(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<VALNEVIK.Huxley.API.Services.Core.ICompanyPropertyService>(companyFile);
			return service.GetNewCompanyPropertyString((string)args[0], (string)args[1]);
		}

		/// <summary>
		/// args[1] must be a boxed bool. A null element throws on unboxing, and so does a string
		/// such as "true", because no parsing happens.
		/// </summary>
		public VALNEVIK.Huxley.API.Entities.ICompanyPropertyBool ICompanyPropertyService_GetNewCompanyPropertyBool_String_Boolean(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<VALNEVIK.Huxley.API.Services.Core.ICompanyPropertyService>(companyFile);
			return service.GetNewCompanyPropertyBool((string)args[0], (bool)args[1]);
		}

		/// <summary>
		/// args[1] is unboxed to System.DateTime, so it must hold a boxed DateTime; a date string
		/// or a DateTimeOffset would throw InvalidCastException.
		/// </summary>
		public VALNEVIK.Huxley.API.Entities.ICompanyPropertyDateTime ICompanyPropertyService_GetNewCompanyPropertyDateTime_String_DateTime(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<VALNEVIK.Huxley.API.Services.Core.ICompanyPropertyService>(companyFile);
			return service.GetNewCompanyPropertyDateTime((string)args[0], (System.DateTime)args[1]);
		}
		#endregion
	}
}
