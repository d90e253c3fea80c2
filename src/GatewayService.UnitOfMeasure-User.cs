/*
 * Exposes unit-of-measure, user-preference, user-property and user operations to a caller that
 * passes each call's arguments as an untyped object array. Every method follows the same path. It
 * hands the userLoggedIn flag to AssertUserIsLoggedIn, then calls CreateService for the named
 * service interface and the given company file. It then casts or unboxes each args element by
 * position to the parameter type and forwards the call. Methods whose service call gives nothing
 * back return the Void member, and overloads with an out parameter of validation results return
 * both values in a Tuple. No fields are declared, and each call obtains its service anew through
 * CreateService.
 */
namespace VALNEVIK.Huxley.Service.Gateway.Service {
	using System;
	using System.Collections.Generic;
	using VALNEVIK.Huxley.API.Entities;
	using VALNEVIK.Huxley.API.Enums;
	using VALNEVIK.Huxley.API.Core;
	using VALNEVIK.Huxley.API.Core.Validation;
	using VALNEVIK.Huxley.API.Services.Core;
	using VALNEVIK.Huxley.API.Services.Entities;

	public sealed partial class GatewayService {
	
		/// <summary>
		/// The method name encodes the service interface, the method and its parameter types, so
		/// overloads such as the two InsertItem forms get distinct names; args[0] must hold the
		/// unit of measure, and a null element passes through the reference cast as null.
		/// </summary>
		public IUnitOfMeasure IUnitOfMeasureService_InsertItem_IUnitOfMeasure(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
			// Runs before CreateService, so if this check throws, no service is created and
			// nothing is called on it; every wrapper below keeps this order.
			AssertUserIsLoggedIn(userLoggedIn);
			// An empty args array makes args[0] throw IndexOutOfRangeException, and an element of
			// another type makes the cast throw InvalidCastException before InsertItem is reached.
			return CreateService<IUnitOfMeasureService>(companyFile).InsertItem(((IUnitOfMeasure)(args[0])));
		}

		public System.Tuple<IUnitOfMeasure, System.Collections.Generic.IEnumerable<IValidationResult>> IUnitOfMeasureService_InsertItem_IUnitOfMeasure_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			// Starts as null and is overwritten through the out argument of InsertItem below.
			System.Collections.Generic.IEnumerable<IValidationResult> validationResults = default(System.Collections.Generic.IEnumerable<IValidationResult>);
			// C# evaluates constructor arguments left to right, so InsertItem runs and assigns
			// validationResults before that variable is read as the Tuple's second item; Item1 is
			// the unit of measure the service returns.
			return new System.Tuple<IUnitOfMeasure, System.Collections.Generic.IEnumerable<IValidationResult>>(CreateService<IUnitOfMeasureService>(companyFile).InsertItem(((IUnitOfMeasure)(args[0])), out validationResults), validationResults);
		}

		public System.Collections.Generic.IEnumerable<IUnitOfMeasure> IUnitOfMeasureService_InsertItems_IEnumerableOfIUnitOfMeasure(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			// args[0] must already be an IEnumerable<IUnitOfMeasure>: an IUnitOfMeasure[] or
			// List<IUnitOfMeasure> passes, but a new object[] holding units of measure fails,
			// because the cast checks the runtime type of the collection, not of its elements.
			return CreateService<IUnitOfMeasureService>(companyFile).InsertItems(((System.Collections.Generic.IEnumerable<IUnitOfMeasure >)(args[0])));
		}

		public System.Tuple<System.Collections.Generic.IEnumerable<IUnitOfMeasure>, System.Collections.Generic.IEnumerable<IValidationResult>> IUnitOfMeasureService_InsertItems_IEnumerableOfIUnitOfMeasure_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			System.Collections.Generic.IEnumerable<IValidationResult> validationResults = default(System.Collections.Generic.IEnumerable<IValidationResult>);
			// Same pairing as the single-item form: the returned collection becomes Item1 and the
			// validation results written by InsertItems become Item2.
			return new System.Tuple<System.Collections.Generic.IEnumerable<IUnitOfMeasure>, System.Collections.Generic.IEnumerable<IValidationResult>>(CreateService<IUnitOfMeasureService>(companyFile).InsertItems(((System.Collections.Generic.IEnumerable<IUnitOfMeasure >)(args[0])), out validationResults), validationResults);
		}

		public IUnitOfMeasure IUnitOfMeasureService_UpdateItem_IUnitOfMeasure(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IUnitOfMeasureService>(companyFile).UpdateItem(((IUnitOfMeasure)(args[0])));
		}

		public System.Tuple<IUnitOfMeasure, System.Collections.Generic.IEnumerable<IValidationResult>> IUnitOfMeasureService_UpdateItem_IUnitOfMeasure_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			System.Collections.Generic.IEnumerable<IValidationResult> validationResults = default(System.Collections.Generic.IEnumerable<IValidationResult>);
			// Item1 is the unit of measure UpdateItem returns and Item2 the validation results,
			// which are read only after UpdateItem has assigned them.
			return new System.Tuple<IUnitOfMeasure, System.Collections.Generic.IEnumerable<IValidationResult>>(CreateService<IUnitOfMeasureService>(companyFile).UpdateItem(((IUnitOfMeasure)(args[0])), out validationResults), validationResults);
		}

		public System.Tuple<System.Collections.Generic.IEnumerable<IUnitOfMeasure>, System.Collections.Generic.IEnumerable<IValidationResult>> IUnitOfMeasureService_UpdateItems_IEnumerableOfIUnitOfMeasure_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			System.Collections.Generic.IEnumerable<IValidationResult> validationResults = default(System.Collections.Generic.IEnumerable<IValidationResult>);
			// The collection in args[0] is subject to the same cast rule as in InsertItems; the
			// tuple is built in the same left-to-right order.
			return new System.Tuple<System.Collections.Generic.IEnumerable<IUnitOfMeasure>, System.Collections.Generic.IEnumerable<IValidationResult>>(CreateService<IUnitOfMeasureService>(companyFile).UpdateItems(((System.Collections.Generic.IEnumerable<IUnitOfMeasure >)(args[0])), out validationResults), validationResults);
		}

		public System.Collections.Generic.IEnumerable<IUnitOfMeasure> IUnitOfMeasureService_UpdateItems_IEnumerableOfIUnitOfMeasure(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			// Calls the UpdateItems overload without an out parameter, so no validation results
			// reach the caller from this form.
			return CreateService<IUnitOfMeasureService>(companyFile).UpdateItems(((System.Collections.Generic.IEnumerable<IUnitOfMeasure >)(args[0])));
		}

		public object IUnitOfMeasureService_DeleteItem_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			// (int)args[0] is an unboxing conversion, so the element must be a boxed Int32: a
			// boxed long 5L throws InvalidCastException and a null element throws
			// NullReferenceException. Any value this DeleteItem overload returns is dropped.
			CreateService<IUnitOfMeasureService>(companyFile).DeleteItem(((int)(args[0])));
			// Void is the same member the other wrappers write as GatewayService.Void, returned so
			// the caller always receives an object even when the service call has no result.
			return Void;
		}

		public System.Tuple<bool, System.Collections.Generic.IEnumerable<IValidationResult>> IUnitOfMeasureService_DeleteItem_Int32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			System.Collections.Generic.IEnumerable<IValidationResult> validationResults = default(System.Collections.Generic.IEnumerable<IValidationResult>);
			// Item1 carries the bool returned by the DeleteItem overload that reports validation
			// results, and Item2 carries those results.
			return new System.Tuple<bool, System.Collections.Generic.IEnumerable<IValidationResult>>(CreateService<IUnitOfMeasureService>(companyFile).DeleteItem(((int)(args[0])), out validationResults), validationResults);
		}

		public bool IUnitOfMeasureService_ItemExists_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			// Same unboxing rule as DeleteItem: the identifier must arrive as a boxed Int32.
			return CreateService<IUnitOfMeasureService>(companyFile).ItemExists(((int)(args[0])));
		}

		public int IUnitOfMeasureService_ItemCount(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			// args is never read here, so an empty or even null array is accepted by this wrapper.
			return CreateService<IUnitOfMeasureService>(companyFile).ItemCount();
		}

		public System.Collections.Generic.IEnumerable<IValidationResult> IUnitOfMeasureService_Validate_Object(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			// args[0] is passed as object without a cast, so any element, including null, reaches
			// Validate unchanged.
			return CreateService<IUnitOfMeasureService>(companyFile).Validate(args[0]);
		}

		public System.Collections.Generic.IEnumerable<IValidationResult> IUnitOfMeasureService_Validate_Object_String(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			// The cast to string selects this Validate overload at compile time; a string[] in
			// args[1] throws InvalidCastException here and belongs in the IEnumerable<string>
			// form.
			return CreateService<IUnitOfMeasureService>(companyFile).Validate(args[0], ((string)(args[1])));
		}

		public System.Collections.Generic.IEnumerable<IBusinessRuleDescriptor> IUnitOfMeasureService_GetValidationRules_Type(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			// args[0] must be a System.Type instance, such as the result of typeof or GetType(); a
			// type name given as a string throws InvalidCastException.
			return CreateService<IUnitOfMeasureService>(companyFile).GetValidationRules(((System.Type)(args[0])));
		}

		public System.Collections.Generic.IEnumerable<IValidationResult> IUnitOfMeasureService_Validate_Object_IEnumerableOfString(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			// args[1] must be an IEnumerable<string>: a string[] or List<string> passes, while a
			// lone string fails, since string implements IEnumerable<char>, not
			// IEnumerable<string>.
			return CreateService<IUnitOfMeasureService>(companyFile).Validate(args[0], ((System.Collections.Generic.IEnumerable<string >)(args[1])));
		}

		public IUserPreferences IUserPreferencesService_GetPreferences_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			// The user identifier is unboxed from args[0], so it must be a boxed Int32 and not
			// null.
			return CreateService<IUserPreferencesService>(companyFile).GetPreferences(((int)(args[0])));
		}

		public object IUserPreferencesService_SetPreferences_IUserPreferences(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			CreateService<IUserPreferencesService>(companyFile).SetPreferences(((IUserPreferences)(args[0])));
			return GatewayService.Void;
		}

		public System.Collections.Generic.IEnumerable<IValidationResult> IUserPreferencesService_Validate_Object(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IUserPreferencesService>(companyFile).Validate(args[0]);
		}

		public System.Collections.Generic.IEnumerable<IValidationResult> IUserPreferencesService_Validate_Object_String(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			// Same overload choice as the unit-of-measure Validate wrappers: args[1] must be a
			// string here and an IEnumerable<string> in the last Validate form below.
			return CreateService<IUserPreferencesService>(companyFile).Validate(args[0], ((string)(args[1])));
		}

		public System.Collections.Generic.IEnumerable<IBusinessRuleDescriptor> IUserPreferencesService_GetValidationRules_Type(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IUserPreferencesService>(companyFile).GetValidationRules(((System.Type)(args[0])));
		}

		public System.Collections.Generic.IEnumerable<IValidationResult> IUserPreferencesService_Validate_Object_IEnumerableOfString(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IUserPreferencesService>(companyFile).Validate(args[0], ((System.Collections.Generic.IEnumerable<string >)(args[1])));
		}

		public IUserPropertyInt IUserPropertyService_GetNewUserPropertyInt_String_Int32_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			// Each positional element is cast to the matching parameter, args[0] to string and
			// args[1] and args[2] unboxed to int, in the order the name suffix String_Int32_Int32
			// lists.
			return CreateService<IUserPropertyService>(companyFile).GetNewUserPropertyInt(((string)(args[0])), ((int)(args[1])), ((int)(args[2])));
		}

		public IUserPropertyString IUserPropertyService_GetNewUserPropertyString_String_Int32_String(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			// The default value in args[2] is a string, so a null there passes the cast, unlike
			// the value-typed defaults of the neighbouring wrappers.
			return CreateService<IUserPropertyService>(companyFile).GetNewUserPropertyString(((string)(args[0])), ((int)(args[1])), ((string)(args[2])));
		}

		public IUserPropertyBool IUserPropertyService_GetNewUserPropertyBool_String_Int32_Boolean(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			// (bool)args[2] unboxes, so a null third element throws NullReferenceException rather
			// than being read as false.
			return CreateService<IUserPropertyService>(companyFile).GetNewUserPropertyBool(((string)(args[0])), ((int)(args[1])), ((bool)(args[2])));
		}

		public IUserPropertyDateTime IUserPropertyService_GetNewUserPropertyDateTime_String_Int32_DateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			// (DateTime)args[2] unboxes; a DateTime? with a value boxes as a plain DateTime and
			// passes, while a date given as a string throws InvalidCastException.
			return CreateService<IUserPropertyService>(companyFile).GetNewUserPropertyDateTime(((string)(args[0])), ((int)(args[1])), (((DateTime)(args[2]))));
		}

		public IUserPropertyFloat IUserPropertyService_GetNewUserPropertyFloat_String_Int32_Single(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			// Unboxing needs an exact Single: a boxed double such as 1.5 rather than 1.5f throws
			// InvalidCastException even though the value would fit a float.
			return CreateService<IUserPropertyService>(companyFile).GetNewUserPropertyFloat(((string)(args[0])), ((int)(args[1])), ((float)(args[2])));
		}

		public IUserProperty IUserPropertyService_GetPropertyByName_String(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IUserPropertyService>(companyFile).GetPropertyByName(((string)(args[0])));
		}

		public IUserProperty IUserPropertyService_GetPropertyByUserAndName_Int32_String(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			// args[0] is the user identifier as a boxed int and args[1] the property name, the
			// reverse of the name-first order used by the GetNewUserProperty wrappers.
			return CreateService<IUserPropertyService>(companyFile).GetPropertyByUserAndName(((int)(args[0])), ((string)(args[1])));
		}

		public IUserProperty IUserPropertyService_GetPropertyByCurrentUserAndName_String(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IUserPropertyService>(companyFile).GetPropertyByCurrentUserAndName(((string)(args[0])));
		}

		public System.Collections.Generic.IList<IUserProperty> IUserPropertyService_GetAllProperties_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IUserPropertyService>(companyFile).GetAllProperties(((int)(args[0])));
		}

		public IUserProperty IUserPropertyService_InsertProperty_IUserProperty(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IUserPropertyService>(companyFile).InsertProperty(((IUserProperty)(args[0])));
		}

		public System.Collections.Generic.IList<IUserProperty> IUserPropertyService_InsertProperties_IListOfIUserProperty(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			// args[0] must implement IList<IUserProperty>; an IUserProperty[] passes because
			// arrays implement IList<T>, while an IEnumerable<IUserProperty> that is not a list
			// fails the cast.
			return CreateService<IUserPropertyService>(companyFile).InsertProperties(((System.Collections.Generic.IList<IUserProperty >)(args[0])));
		}

		public IUserProperty IUserPropertyService_UpdateProperty_IUserProperty(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IUserPropertyService>(companyFile).UpdateProperty(((IUserProperty)(args[0])));
		}

		public System.Collections.Generic.IList<IUserProperty> IUserPropertyService_UpdateProperties_IListOfIUserProperty(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			// Same IList cast rule as InsertProperties; the list the service returns is passed
			// back as is.
			return CreateService<IUserPropertyService>(companyFile).UpdateProperties(((System.Collections.Generic.IList<IUserProperty >)(args[0])));
		}

		public object IUserPropertyService_DeleteProperty_String(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			// DeleteProperty takes the property name as a string, not a numeric identifier, as its
			// only argument.
			CreateService<IUserPropertyService>(companyFile).DeleteProperty(((string)(args[0])));
			return GatewayService.Void;
		}

		public object IUserService_ChangePassword_String_String_String(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			// The three strings go to ChangePassword in args order 0, 1, 2; null elements pass
			// through the casts unchanged.
			CreateService<IUserService>(companyFile).ChangePassword(((string)(args[0])), ((string)(args[1])), ((string)(args[2])));
			return GatewayService.Void;
		}

		public IUser IUserService_CreateNewUser_String_String(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IUserService>(companyFile).CreateNewUser(((string)(args[0])), ((string)(args[1])));
		}

		public IUser IUserService_CreateNewUser_String_String_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			// The CreateNewUser wrappers that take a collection are told apart by its element
			// type; this one needs an IEnumerable<int> in args[2].
			return CreateService<IUserService>(companyFile).CreateNewUser(((string)(args[0])), ((string)(args[1])), ((System.Collections.Generic.IEnumerable<int >)(args[2])));
		}

		public IUser IUserService_CreateNewUser_String_String_String_String_Boolean_Boolean_Boolean_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			// Eight positional arguments: four strings in args[0] to args[3], three booleans
			// unboxed from args[4] to args[6], and an IEnumerable<int> in args[7]; a null in any
			// boolean slot throws NullReferenceException.
			return CreateService<IUserService>(companyFile).CreateNewUser(((string)(args[0])), ((string)(args[1])), ((string)(args[2])), ((string)(args[3])), ((bool)(args[4])), ((bool)(args[5])), ((bool)(args[6])), ((System.Collections.Generic.IEnumerable<int >)(args[7])));
		}

		public IUser IUserService_CreateNewUser_String_String_String_String_Boolean_Boolean_Boolean_IEnumerableOfSystemRoleId(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			// Same layout as the overload above except that args[7] must be an
			// IEnumerable<SystemRoleId>, such as a SystemRoleId[].
			return CreateService<IUserService>(companyFile).CreateNewUser(((string)(args[0])), ((string)(args[1])), ((string)(args[2])), ((string)(args[3])), ((bool)(args[4])), ((bool)(args[5])), ((bool)(args[6])), ((System.Collections.Generic.IEnumerable<SystemRoleId >)(args[7])));
		}

		public object IUserService_DeleteUser_String(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			CreateService<IUserService>(companyFile).DeleteUser(((string)(args[0])));
			return GatewayService.Void;
		}

		public IUser IUserService_CreateSystemUser_String_String(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IUserService>(companyFile).CreateSystemUser(((string)(args[0])), ((string)(args[1])));
		}

		public object IUserService_DeleteSystemUser_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			// Unlike DeleteUser, which takes a login string, DeleteSystemUser takes an int unboxed
			// from args[0].
			CreateService<IUserService>(companyFile).DeleteSystemUser(((int)(args[0])));
			return GatewayService.Void;
		}

		public object IUserService_ResetPassword_String_String(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			// Both strings are forwarded to ResetPassword in args order; neither is checked here.
			CreateService<IUserService>(companyFile).ResetPassword(((string)(args[0])), ((string)(args[1])));
			return GatewayService.Void;
		}

		/// <summary>
		/// Makes the user identified by the passed in login name active.
		/// </summary>
		public object IUserService_MakeUserActive_String(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			CreateService<IUserService>(companyFile).MakeUserActive(((string)(args[0])));
			return GatewayService.Void;
		}

		/// <summary>
		/// Makes the user identified by the passed in login name inactive.
		/// </summary>
		public object IUserService_MakeUserInactive_String(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			CreateService<IUserService>(companyFile).MakeUserInactive(((string)(args[0])));
			return GatewayService.Void;
		}

		public object IUserService_CopyPermissions_String_String(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			// The two names are forwarded in args order, so swapping args[0] and args[1] swaps
			// their roles in CopyPermissions.
			CreateService<IUserService>(companyFile).CopyPermissions(((string)(args[0])), ((string)(args[1])));
			return GatewayService.Void;
		}

		public IUser IUserService_GetUser_String(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IUserService>(companyFile).GetUser(((string)(args[0])));
		}

		/// <summary>
		/// Gets the user with the passed in record identifier.
		/// </summary>
		public IUser IUserService_GetItemById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			// The record identifier must be a boxed Int32, or the unboxing cast throws before the
			// service is called.
			return CreateService<IUserService>(companyFile).GetItemById(((int)(args[0])));
		}

		public System.Collections.Generic.IEnumerable<IUser> IUserService_GetAllUsers(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			// Ignores args, as do the other wrappers here whose service methods take no
			// parameters.
			return CreateService<IUserService>(companyFile).GetAllUsers();
		}

		public object IUserService_Logout_Guid_String(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			// The session key in args[0] must be a boxed Guid; a GUID in string form throws
			// InvalidCastException, so callers must parse it first.
			CreateService<IUserService>(companyFile).Logout(((Guid)(args[0])), ((string)(args[1])));
			return GatewayService.Void;
		}

		public ILoginSession IUserService_GetLoginSession_Guid_String(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			// Takes the same Guid and string pair as Logout, with the same unboxing rule for the
			// Guid.
			return CreateService<IUserService>(companyFile).GetLoginSession(((Guid)(args[0])), ((string)(args[1])));
		}

		/// <summary>
		/// Returns true if more than one user exists in the user list else returns false.
		/// </summary>
		public bool IUserService_MultipleUsersExist(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IUserService>(companyFile).MultipleUsersExist();
		}

		public object IUserService_UpdateUser_IUser_Boolean(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			// The bool in args[1] is unboxed, so it must be present and not null even when only
			// the user in args[0] matters to the caller.
			CreateService<IUserService>(companyFile).UpdateUser(((IUser)(args[0])), ((bool)(args[1])));
			return GatewayService.Void;
		}

		/// <summary>
		/// Checks if the passed in password is same as the Administrator's password.
		/// </summary>
		public bool IUserService_IsPasswordSameAsAdmin_String_String(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			// The two strings are passed to IsPasswordSameAsAdmin in args order, and its bool
			// result is returned unchanged.
			return CreateService<IUserService>(companyFile).IsPasswordSameAsAdmin(((string)(args[0])), ((string)(args[1])));
		}

		/// <summary>
		/// Gets all the users logged into the company file.
		/// </summary>
		public System.Collections.Generic.IEnumerable<string> IUserService_GetAllUsersLoggedIntoCompanyFile(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IUserService>(companyFile).GetAllUsersLoggedIntoCompanyFile();
		}

		public object IUserService_LinkMydotUser_String_String(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			// args[0] and args[1] are forwarded as strings to LinkMydotUser in that order; null
			// elements pass through the casts.
			CreateService<IUserService>(companyFile).LinkMydotUser(((string)(args[0])), ((string)(args[1])));
			return GatewayService.Void;
		}

		public IUser IUserService_CreateNewUserForMydot_String_String_String(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
			AssertUserIsLoggedIn(userLoggedIn);
			// Takes three strings in args[0] to args[2], unlike the other CreateNewUser forms,
			// which start with two strings.
			return CreateService<IUserService>(companyFile).CreateNewUserForMydot(((string)(args[0])), ((string)(args[1])), ((string)(args[2])));
		}

	}

}
