using System;
using System.Collections.Generic;
using System.Globalization;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Configuration;
using System.ServiceModel.Description;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Services.CompanyFile;
using VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.ServiceModel;
using VALNEVIK.Huxley.Service.Gateway.API;
using VALNEVIK.Huxley.ApplicationServices.Container;
using VALNEVIK.Huxley.ApplicationServices.Container.API;

using IGatewayService = VALNEVIK.Huxley.Service.Gateway.API.IGatewayService;


namespace VALNEVIK.Huxley.Service.Gateway.Service
{
    public sealed partial class GatewayService : IGatewayService, System.IDisposable
    {
        /// <summary>Calls IIntLocationService.<see cref="Huxley.API.BusinessLayer.BusinessService<ILocation>.UpdateItem(ILocation, out IEnumerable<IValidationResult>)"/> as described in the <see cref="IGatewayService"/> contract.</summary>
        /// <param name="companyFile">Target company file.</param>
        /// <param name="userLoggedIn">Indicates whether the user must already be logged in or not.</param>
        /// <param name="args">Parameters for the service call.</param>
        /// <returns>The return value of the service call.</returns>
        public System.Tuple<VALNEVIK.Huxley.API.Entities.ILocation, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> IIntLocationService_UpdateItem_ILocation_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // Every non-login call checks the flag first, so no service is created or touched for
            // a caller that is not logged in.
            AssertUserIsLoggedIn(userLoggedIn);

            // Out parameters cannot cross the remote boundary. The value is collected here and
            // returned as the second Tuple item.
            IEnumerable<IValidationResult> out0;
            // The cast to IBusinessObjectService<ILocation> picks the UpdateItem overload that
            // reports validation results. args[0] must be an ILocation, or the cast throws
            // InvalidCastException, while a null element passes through as null.
            var result = ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ILocation>)CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntLocationService>(companyFile)).UpdateItem((VALNEVIK.Huxley.API.Entities.ILocation)(args[0]), out out0);
            // Item1 is the updated location and Item2 the validation results. Clients read them by
            // this position.
            return new System.Tuple<VALNEVIK.Huxley.API.Entities.ILocation, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(result, out0);
        }
		
        /// <summary>Calls IIntLocationService.<see cref="Huxley.API.BusinessLayer.BusinessService<ILocation>.UpdateItems(IEnumerable<ILocation>, out IEnumerable<IValidationResult>)"/> as described in the <see cref="IGatewayService"/> contract.</summary>
        /// <param name="companyFile">Target company file.</param>
        /// <param name="userLoggedIn">Indicates whether the user must already be logged in or not.</param>
        /// <param name="args">Parameters for the service call.</param>
        /// <returns>The return value of the service call.</returns>
        public System.Tuple<System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ILocation>, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> IIntLocationService_UpdateItems_IEnumerableOfILocation_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            IEnumerable<IValidationResult> out0;
            // args[0] must be an IEnumerable<ILocation>. The out overload is reached through
            // IBusinessObjectService<ILocation>.
            var result = ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ILocation>)CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntLocationService>(companyFile)).UpdateItems((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ILocation>)(args[0]), out out0);
            // Same layout as the single-item update: result first, validation results second.
            return new System.Tuple<System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ILocation>, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(result, out0);
        }
		
        /// <summary>Calls IIntLocationService.<see cref="Huxley.API.BusinessLayer.BusinessService<ILocation>.UpdateItems(IEnumerable<ILocation>)"/> as described in the <see cref="IGatewayService"/> contract.</summary>
        /// <param name="companyFile">Target company file.</param>
        /// <param name="userLoggedIn">Indicates whether the user must already be logged in or not.</param>
        /// <param name="args">Parameters for the service call.</param>
        /// <returns>The return value of the service call.</returns>
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ILocation> IIntLocationService_UpdateItems_IEnumerableOfILocation(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // This overload has no validation output, so the service result is returned unwrapped.
            return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ILocation>)CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntLocationService>(companyFile)).UpdateItems((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ILocation>)(args[0]));
        }
		
        /// <summary>Calls IIntLocationService.<see cref="Huxley.API.BusinessLayer.BusinessService<ILocation>.DeleteItem(int)"/> as described in the <see cref="IGatewayService"/> contract.</summary>
        /// <param name="companyFile">Target company file.</param>
        /// <param name="userLoggedIn">Indicates whether the user must already be logged in or not.</param>
        /// <param name="args">Parameters for the service call.</param>
        /// <returns>The return value of the service call.</returns>
        public object IIntLocationService_DeleteItem_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The login check runs before the deletion so that an unauthenticated call removes
            // nothing.
            AssertUserIsLoggedIn(userLoggedIn);

            ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntLocationService>(companyFile)).DeleteItem((Int32)(args[0]));

            // The wrapped method returns void. The shared Void value is returned so every gateway
            // method yields an object.
            return Void;
        }
		
        /// <summary>Calls IIntLocationService.<see cref="Huxley.API.BusinessLayer.BusinessService<ILocation>.DeleteItem(int, out IEnumerable<IValidationResult>)"/> as described in the <see cref="IGatewayService"/> contract.</summary>
        /// <param name="companyFile">Target company file.</param>
        /// <param name="userLoggedIn">Indicates whether the user must already be logged in or not.</param>
        /// <param name="args">Parameters for the service call.</param>
        /// <returns>The return value of the service call.</returns>
        public System.Tuple<bool, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> IIntLocationService_DeleteItem_Int32_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // The validation results of the delete are returned alongside the bool result.
            IEnumerable<IValidationResult> out0;
            // Unboxing args[0] to Int32 throws NullReferenceException on null and
            // InvalidCastException on any other boxed type, including long.
            var result = ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntLocationService>(companyFile)).DeleteItem((Int32)(args[0]), out out0);
            // Item1 is the bool returned by DeleteItem, and Item2 holds its validation results.
            return new System.Tuple<Boolean, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(result, out0);
        }
		
        /// <summary>Calls IIntLocationService.<see cref="Huxley.API.BusinessLayer.BusinessServiceBase.ItemExists(int)"/> as described in the <see cref="IGatewayService"/> contract.</summary>
        /// <param name="companyFile">Target company file.</param>
        /// <param name="userLoggedIn">Indicates whether the user must already be logged in or not.</param>
        /// <param name="args">Parameters for the service call.</param>
        /// <returns>The return value of the service call.</returns>
        public bool IIntLocationService_ItemExists_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // The cast to IBusinessObjectServiceBase selects the single-argument ItemExists. The
            // IDataSession overload is reached through IIntBusinessObjectServiceBase further down.
            return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntLocationService>(companyFile)).ItemExists((Int32)(args[0]));
        }
		
        /// <summary>Calls IIntLocationService.<see cref="Huxley.API.BusinessLayer.BusinessServiceBase.ItemCount()"/> as described in the <see cref="IGatewayService"/> contract.</summary>
        /// <param name="companyFile">Target company file.</param>
        /// <param name="userLoggedIn">Indicates whether the user must already be logged in or not.</param>
        /// <param name="args">Parameters for the service call.</param>
        /// <returns>The return value of the service call.</returns>
        public int IIntLocationService_ItemCount(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // No argument is read, so args may be empty here.
            return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntLocationService>(companyFile)).ItemCount();
        }
		
        /// <summary>Calls IIntLocationService.<see cref="Huxley.API.BusinessLayer.BusinessService<ILocation>.Validate(object)"/> as described in the <see cref="IGatewayService"/> contract.</summary>
        /// <param name="companyFile">Target company file.</param>
        /// <param name="userLoggedIn">Indicates whether the user must already be logged in or not.</param>
        /// <param name="args">Parameters for the service call.</param>
        /// <returns>The return value of the service call.</returns>
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> IIntLocationService_Validate_Object(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // args[0] is passed on as a plain object, so any value, including null, reaches
            // Validate without a cast failure.
            return ((VALNEVIK.Huxley.API.Services.Core.IValidator)CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntLocationService>(companyFile)).Validate(args[0]);
        }
		
        /// <summary>Calls IIntLocationService.<see cref="Huxley.API.BusinessLayer.BusinessService<ILocation>.Validate(object, String)"/> as described in the <see cref="IGatewayService"/> contract.</summary>
        /// <param name="companyFile">Target company file.</param>
        /// <param name="userLoggedIn">Indicates whether the user must already be logged in or not.</param>
        /// <param name="args">Parameters for the service call.</param>
        /// <returns>The return value of the service call.</returns>
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> IIntLocationService_Validate_Object_String(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // args[1] must be a string or null. It selects the Validate overload taking one
            // string.
            return ((VALNEVIK.Huxley.API.Services.Core.IValidator)CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntLocationService>(companyFile)).Validate(args[0], (System.String)(args[1]));
        }
		
        /// <summary>Calls IIntLocationService.<see cref="Huxley.API.BusinessLayer.BusinessService<ILocation>.GetValidationRules(Type)"/> as described in the <see cref="IGatewayService"/> contract.</summary>
        /// <param name="companyFile">Target company file.</param>
        /// <param name="userLoggedIn">Indicates whether the user must already be logged in or not.</param>
        /// <param name="args">Parameters for the service call.</param>
        /// <returns>The return value of the service call.</returns>
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> IIntLocationService_GetValidationRules_Type(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // args[0] must be a System.Type instance. It is passed to GetValidationRules, which
            // returns rule descriptors rather than validation results.
            return ((VALNEVIK.Huxley.API.Services.Core.IValidator)CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntLocationService>(companyFile)).GetValidationRules((System.Type)(args[0]));
        }
		
        /// <summary>Calls IIntLocationService.<see cref="Huxley.API.BusinessLayer.BusinessService<ILocation>.Validate(object, IEnumerable<String>)"/> as described in the <see cref="IGatewayService"/> contract.</summary>
        /// <param name="companyFile">Target company file.</param>
        /// <param name="userLoggedIn">Indicates whether the user must already be logged in or not.</param>
        /// <param name="args">Parameters for the service call.</param>
        /// <returns>The return value of the service call.</returns>
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> IIntLocationService_Validate_Object_IEnumerableOfString(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // args[1] must be an IEnumerable<string>. A single string would also pass this cast,
            // since string implements IEnumerable<char> only and fails IEnumerable<string>, so it
            // throws InvalidCastException.
            return ((VALNEVIK.Huxley.API.Services.Core.IValidator)CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntLocationService>(companyFile)).Validate(args[0], (System.Collections.Generic.IEnumerable<System.String>)(args[1]));
        }
        		
        /// <summary>Calls IIntLocationService.<see cref="Huxley.API.BusinessLayer.BusinessServiceBase.ItemExists(IDataSession, int)"/> as described in the <see cref="IGatewayService"/> contract.</summary>
        /// <param name="companyFile">Target company file.</param>
        /// <param name="userLoggedIn">Indicates whether the user must already be logged in or not.</param>
        /// <param name="args">Parameters for the service call.</param>
        /// <returns>The return value of the service call.</returns>
        public bool IIntLocationService_ItemExists_IDataSession_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // The data session arrives in args[0] and the id in args[1]. The order is reversed
            // compared with neither other ItemExists overload, so keep it as the contract lists
            // it.
            return ((VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase)CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntLocationService>(companyFile)).ItemExists((VALNEVIK.Huxley.API.Core.IDataSession)(args[0]), (Int32)(args[1]));
        }
        		
        /// <summary>Calls IIntLocationService.<see cref="Huxley.API.BusinessLayer.LocationService.GetLocationByIdentifier(String)"/> as described in the <see cref="IGatewayService"/> contract.</summary>
        /// <param name="companyFile">Target company file.</param>
        /// <param name="userLoggedIn">Indicates whether the user must already be logged in or not.</param>
        /// <param name="args">Parameters for the service call.</param>
        /// <returns>The return value of the service call.</returns>
        public VALNEVIK.Huxley.API.Entities.ILocation IIntLocationService_GetLocationByIdentifier_String(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // The service is cast to ILocationService to reach the location lookups that
            // IIntLocationService exposes through it.
            return ((VALNEVIK.Huxley.API.Services.Entities.ILocationService)CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntLocationService>(companyFile)).GetLocationByIdentifier((System.String)(args[0]));
        }
		
        /// <summary>Calls IIntLocationService.<see cref="Huxley.API.BusinessLayer.LocationService.GetDefaultLocation()"/> as described in the <see cref="IGatewayService"/> contract.</summary>
        /// <param name="companyFile">Target company file.</param>
        /// <param name="userLoggedIn">Indicates whether the user must already be logged in or not.</param>
        /// <param name="args">Parameters for the service call.</param>
        /// <returns>The return value of the service call.</returns>
        public VALNEVIK.Huxley.API.Entities.ILocation IIntLocationService_GetDefaultLocation(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // No arguments are read, so args may be empty.
            return ((VALNEVIK.Huxley.API.Services.Entities.ILocationService)CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntLocationService>(companyFile)).GetDefaultLocation();
        }

        /// <summary>Calls IIntLocationService.<see cref="Huxley.API.BusinessLayer.LocationService.GetDefaultLocationId()"/> as described in the <see cref="IGatewayService"/> contract.</summary>
        /// <param name="companyFile">Target company file.</param>
        /// <param name="userLoggedIn">Indicates whether the user must already be logged in or not.</param>
        /// <param name="args">Parameters for the service call.</param>
        /// <returns>The return value of the service call.</returns>
        public int IIntLocationService_GetDefaultLocationId(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // Same service cast as GetDefaultLocation, but only the id is returned.
            return ((VALNEVIK.Huxley.API.Services.Entities.ILocationService)CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntLocationService>(companyFile)).GetDefaultLocationId();
        }
		
        /// <summary>Calls ILoginService.<see cref="Huxley.API.BusinessLayer.BusinessServiceBase.Login(String, String)"/> as described in the <see cref="IGatewayService"/> contract.</summary>
        /// <param name="companyFile">Target company file.</param>
        /// <param name="userLoggedIn">Indicates whether the user must already be logged in or not.</param>
        /// <param name="args">Parameters for the service call.</param>
        /// <returns>The return value of the service call.</returns>
        public VALNEVIK.Huxley.API.Entities.ILoginSession ILoginService_Login_String_String(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // Login calls skip AssertUserIsLoggedIn because they are what creates the session, so
            // the userLoggedIn flag is ignored here. Adding the check would lock every client out.
            return CreateService<VALNEVIK.Huxley.API.Services.Core.ILoginService>(companyFile).Login((System.String)(args[0]), (System.String)(args[1]));
        }
		
        /// <summary>Calls ILoginService.<see cref="Huxley.API.BusinessLayer.BusinessServiceBase.Login(String, String, Nullable<Guid>)"/> as described in the <see cref="IGatewayService"/> contract.</summary>
        /// <param name="companyFile">Target company file.</param>
        /// <param name="userLoggedIn">Indicates whether the user must already be logged in or not.</param>
        /// <param name="args">Parameters for the service call.</param>
        /// <returns>The return value of the service call.</returns>
        public VALNEVIK.Huxley.API.Entities.ILoginSession ILoginService_Login_String_String_NullableOfGuid(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // args[2] is cast to Guid?, so a null element gives a null Guid rather than an
            // exception. args must still hold at least three elements, or the indexer throws
            // IndexOutOfRangeException.
            return CreateService<VALNEVIK.Huxley.API.Services.Core.ILoginService>(companyFile).Login((System.String)(args[0]), (System.String)(args[1]), (System.Guid?)(args[2]));
        }
		
        /// <summary>Calls ILoginService.<see cref="Huxley.API.BusinessLayer.BusinessServiceBase.LoginWithMydot(String)"/> as described in the <see cref="IGatewayService"/> contract.</summary>
        /// <param name="companyFile">Target company file.</param>
        /// <param name="userLoggedIn">Indicates whether the user must already be logged in or not.</param>
        /// <param name="args">Parameters for the service call.</param>
        /// <returns>The return value of the service call.</returns>
        public VALNEVIK.Huxley.API.Entities.ILoginSession ILoginService_LoginWithMydot_String(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // Like the other login entry points, this runs without AssertUserIsLoggedIn. Only
            // args[0] is read, and any further elements are ignored.
            return CreateService<VALNEVIK.Huxley.API.Services.Core.ILoginService>(companyFile).LoginWithMydot((System.String)(args[0]));
        }
		
        /// <summary>Calls ILoginService.<see cref="Huxley.API.BusinessLayer.BusinessServiceBase.LoginWithMydot(String, Nullable<Guid>)"/> as described in the <see cref="IGatewayService"/> contract.</summary>
        /// <param name="companyFile">Target company file.</param>
        /// <param name="userLoggedIn">Indicates whether the user must already be logged in or not.</param>
        /// <param name="args">Parameters for the service call.</param>
        /// <returns>The return value of the service call.</returns>
        public VALNEVIK.Huxley.API.Entities.ILoginSession ILoginService_LoginWithMydot_String_NullableOfGuid(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // A null args[1] becomes a null Guid?. A boxed value of any type other than Guid
            // throws InvalidCastException.
            return CreateService<VALNEVIK.Huxley.API.Services.Core.ILoginService>(companyFile).LoginWithMydot((System.String)(args[0]), (System.Guid?)(args[1]));
        }
		
        /// <summary>Calls ILoginService.<see cref="Huxley.API.BusinessLayer.BusinessServiceBase.SystemLogin(String)"/> as described in the <see cref="IGatewayService"/> contract.</summary>
        /// <param name="companyFile">Target company file.</param>
        /// <param name="userLoggedIn">Indicates whether the user must already be logged in or not.</param>
        /// <param name="args">Parameters for the service call.</param>
        /// <returns>The return value of the service call.</returns>
        public VALNEVIK.Huxley.API.Entities.ILoginSession ILoginService_SystemLogin_String(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // This runs without the login check, as the other ILoginService calls do. The single
            // string argument is taken from args[0].
            return CreateService<VALNEVIK.Huxley.API.Services.Core.ILoginService>(companyFile).SystemLogin((System.String)(args[0]));
        }
		
        /// <summary>Calls ILoginService.<see cref="Huxley.API.BusinessLayer.BusinessServiceBase.SystemLogin(String, Nullable<Guid>)"/> as described in the <see cref="IGatewayService"/> contract.</summary>
        /// <param name="companyFile">Target company file.</param>
        /// <param name="userLoggedIn">Indicates whether the user must already be logged in or not.</param>
        /// <param name="args">Parameters for the service call.</param>
        /// <returns>The return value of the service call.</returns>
        public VALNEVIK.Huxley.API.Entities.ILoginSession ILoginService_SystemLogin_String_NullableOfGuid(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // Nullable cast: a null args[1] passes through as no Guid.
            return CreateService<VALNEVIK.Huxley.API.Services.Core.ILoginService>(companyFile).SystemLogin((System.String)(args[0]), (System.Guid?)(args[1]));
        }
		
        /// <summary>Calls ILoginService.<see cref="Huxley.API.BusinessLayer.BusinessServiceBase.TpaLogin(String, String)"/> as described in the <see cref="IGatewayService"/> contract.</summary>
        /// <param name="companyFile">Target company file.</param>
        /// <param name="userLoggedIn">Indicates whether the user must already be logged in or not.</param>
        /// <param name="args">Parameters for the service call.</param>
        /// <returns>The return value of the service call.</returns>
        public VALNEVIK.Huxley.API.Entities.ILoginSession ILoginService_TpaLogin_String_String(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // Two positional strings are required, in order args[0] then args[1]. A null element
            // passes as a null string.
            return CreateService<VALNEVIK.Huxley.API.Services.Core.ILoginService>(companyFile).TpaLogin((System.String)(args[0]), (System.String)(args[1]));
        }
		
        /// <summary>Calls ILoginService.<see cref="Huxley.API.BusinessLayer.BusinessServiceBase.TpaLogin(String, String, Nullable<Guid>)"/> as described in the <see cref="IGatewayService"/> contract.</summary>
        /// <param name="companyFile">Target company file.</param>
        /// <param name="userLoggedIn">Indicates whether the user must already be logged in or not.</param>
        /// <param name="args">Parameters for the service call.</param>
        /// <returns>The return value of the service call.</returns>
        public VALNEVIK.Huxley.API.Entities.ILoginSession ILoginService_TpaLogin_String_String_NullableOfGuid(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // Same argument order as the two-string overload, plus an optional Guid in args[2]
            // that may be null.
            return CreateService<VALNEVIK.Huxley.API.Services.Core.ILoginService>(companyFile).TpaLogin((System.String)(args[0]), (System.String)(args[1]), (System.Guid?)(args[2]));
        }
		
        /// <summary>Calls ILookupsService.<see cref="Huxley.Report.API.Services.ILookupsService.GetCardList(CardType, Int32)"/> as described in the <see cref="IGatewayService"/> contract.</summary>
        /// <param name="companyFile">Target company file.</param>
        /// <param name="userLoggedIn">Indicates whether the user must already be logged in or not.</param>
        /// <param name="args">Parameters for the service call.</param>
        /// <returns>The return value of the service call.</returns>
        public VALNEVIK.Huxley.Report.API.Entities.IRptCardComposite ILookupsService_GetCardList_CardType_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // args[0] must be a boxed CardType and args[1] a boxed Int32. Unboxing to the enum
            // from a boxed int of the same underlying type succeeds, while a null element throws.
            return CreateService<VALNEVIK.Huxley.Report.API.Services.ILookupsService>(companyFile).GetCardList((VALNEVIK.Huxley.API.Entities.CardType)(args[0]), (Int32)(args[1]));
        }
		
        /// <summary>Calls IManageBankFeedsContainerService.<see cref="Huxley.BLL.ApplicationServices.Container.ManageBankFeedsContainerService.ProcessContainer(IManageBankFeedsContainer, out IEnumerable<IValidationResult>, out IEnumerable<IBankFeedAccount>)"/> as described in the <see cref="IGatewayService"/> contract.</summary>
        /// <param name="companyFile">Target company file.</param>
        /// <param name="userLoggedIn">Indicates whether the user must already be logged in or not.</param>
        /// <param name="args">Parameters for the service call.</param>
        /// <returns>The return value of the service call.</returns>
        public System.Tuple<bool, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.BankFeeds.IBankFeedAccount>> IManageBankFeedsContainerService_ProcessContainer_IManageBankFeedsContainer_IEnumerableOfIValidationResult_IEnumerableOfIBankFeedAccount(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // This holds the validation results of processing, returned as Tuple item two.
            IEnumerable<IValidationResult> out0;
            // This holds the bank feed accounts produced by processing, returned as Tuple item
            // three.
            IEnumerable<VALNEVIK.Huxley.API.BankFeeds.IBankFeedAccount> out1;
            // ProcessContainer fills both out parameters before the Tuple is built. Tuple order is
            // result, validation results, then accounts, and the client unpacks by that position.
            var result = CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.IManageBankFeedsContainerService>(companyFile).ProcessContainer((VALNEVIK.Huxley.ApplicationServices.Container.API.IManageBankFeedsContainer)(args[0]), out out0, out out1);
            // A third Tuple item is needed because this overload has two out parameters. Keep the
            // order matching the out arguments.
            return new System.Tuple<bool, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.BankFeeds.IBankFeedAccount>>(result, out0, out1);
        }
		
        /// <summary>Calls IManageBankFeedsContainerService.<see cref="Huxley.BLL.ApplicationServices.Container.ManageBankFeedsContainerService.ProcessContainer(IManageBankFeedsContainer, out IEnumerable<IBankFeedAccount>)"/> as described in the <see cref="IGatewayService"/> contract.</summary>
        /// <param name="companyFile">Target company file.</param>
        /// <param name="userLoggedIn">Indicates whether the user must already be logged in or not.</param>
        /// <param name="args">Parameters for the service call.</param>
        /// <returns>The return value of the service call.</returns>
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.BankFeeds.IBankFeedAccount> IManageBankFeedsContainerService_ProcessContainer_IManageBankFeedsContainer_IEnumerableOfIBankFeedAccount(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // The bool result of ProcessContainer is discarded, and only the bank feed account
            // list from the out parameter reaches the caller. Callers that need success or
            // validation results must use the three-value overload.
            CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.IManageBankFeedsContainerService>(companyFile).ProcessContainer((VALNEVIK.Huxley.ApplicationServices.Container.API.IManageBankFeedsContainer)(args[0]), out IEnumerable<VALNEVIK.Huxley.API.BankFeeds.IBankFeedAccount> out0);
            // This returns the out value directly instead of a Tuple, because the contract for
            // this overload has no other outputs.
            return out0;
        }
		
        /// <summary>Calls IManageBankFeedsContainerService.<see cref="Huxley.BLL.ApplicationServices.Container.ManageBankFeedsContainerService.MergeBankFeedAccounts(int, int)"/> as described in the <see cref="IGatewayService"/> contract.</summary>
        /// <param name="companyFile">Target company file.</param>
        /// <param name="userLoggedIn">Indicates whether the user must already be logged in or not.</param>
        /// <param name="args">Parameters for the service call.</param>
        /// <returns>The return value of the service call.</returns>
        public object IManageBankFeedsContainerService_MergeBankFeedAccounts_Int32_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // Both ids are unboxed from args in the order they are passed to
            // MergeBankFeedAccounts. Swapping them swaps the roles of the two accounts.
            CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.IManageBankFeedsContainerService>(companyFile).MergeBankFeedAccounts((Int32)(args[0]), (Int32)(args[1]));

            // MergeBankFeedAccounts returns nothing, so the shared Void marker is returned.
            return Void;
        }
		
        /// <summary>Calls IManageBankFeedsContainerService.<see cref="Huxley.BLL.ApplicationServices.Container.ManageBankFeedsContainerService.DeleteBankFeedAccount(IBankFeedAccount)"/> as described in the <see cref="IGatewayService"/> contract.</summary>
        /// <param name="companyFile">Target company file.</param>
        /// <param name="userLoggedIn">Indicates whether the user must already be logged in or not.</param>
        /// <param name="args">Parameters for the service call.</param>
        /// <returns>The return value of the service call.</returns>
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> IManageBankFeedsContainerService_DeleteBankFeedAccount_IBankFeedAccount(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // The validation results of the delete are the whole return value. There is no
            // separate success flag.
            return CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.IManageBankFeedsContainerService>(companyFile).DeleteBankFeedAccount((VALNEVIK.Huxley.API.BankFeeds.IBankFeedAccount)(args[0]));
        }
		
        /// <summary>Calls IObjectContainerBusinessService<IManageBankFeedsContainer>.<see cref="Huxley.API.Services.IObjectContainerBusinessService<IManageBankFeedsContainer>.GetCompositeObjectById(IEnumerable<IObjectSetVersion>, int)"/> as described in the <see cref="IGatewayService"/> contract.</summary>
        /// <param name="companyFile">Target company file.</param>
        /// <param name="userLoggedIn">Indicates whether the user must already be logged in or not.</param>
        /// <param name="args">Parameters for the service call.</param>
        /// <returns>The return value of the service call.</returns>
        public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IManageBankFeedsContainer> IManageBankFeedsContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // The cast to IObjectContainerBusinessService reaches the container lookups. args[0]
            // holds the object set versions and args[1] the id, in that order.
            return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IManageBankFeedsContainer>)CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.IManageBankFeedsContainerService>(companyFile)).GetCompositeObjectById((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion>)(args[0]), (System.Int32)(args[1]));
        }
		
        /// <summary>Calls IObjectContainerBusinessService<IManageBankFeedsContainer>.<see cref="Huxley.API.Services.IObjectContainerService<IManageBankFeedsContainer>.GetContainerObjectById(int)"/> as described in the <see cref="IGatewayService"/> contract.</summary>
        /// <param name="companyFile">Target company file.</param>
        /// <param name="userLoggedIn">Indicates whether the user must already be logged in or not.</param>
        /// <param name="args">Parameters for the service call.</param>
        /// <returns>The return value of the service call.</returns>
        public VALNEVIK.Huxley.ApplicationServices.Container.API.IManageBankFeedsContainer IManageBankFeedsContainerService_GetContainerObjectById_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // The id is unboxed with the same rules as other Int32 arguments: null or a non-int
            // box throws.
            return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IManageBankFeedsContainer>)CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.IManageBankFeedsContainerService>(companyFile)).GetContainerObjectById((System.Int32)(args[0]));
        }
		
        /// <summary>Calls IObjectContainerBusinessService<IManageBankFeedsContainer>.<see cref="Huxley.API.Services.IObjectContainerService<IManageBankFeedsContainer>.GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion>)"/> as described in the <see cref="IGatewayService"/> contract.</summary>
        /// <param name="companyFile">Target company file.</param>
        /// <param name="userLoggedIn">Indicates whether the user must already be logged in or not.</param>
        /// <param name="args">Parameters for the service call.</param>
        /// <returns>The return value of the service call.</returns>
        public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IManageBankFeedsContainer> IManageBankFeedsContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // Only the object set versions are passed. The container is created by the service
            // rather than loaded by id.
            return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IManageBankFeedsContainer>)CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.IManageBankFeedsContainerService>(companyFile)).GetCompositeObjectNewContainer((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion>)(args[0]));
        }
		
        /// <summary>Calls IObjectContainerBusinessService<IManageBankFeedsContainer>.<see cref="Huxley.API.Services.IObjectContainerService<IManageBankFeedsContainer>.GetNewContainer()"/> as described in the <see cref="IGatewayService"/> contract.</summary>
        /// <param name="companyFile">Target company file.</param>
        /// <param name="userLoggedIn">Indicates whether the user must already be logged in or not.</param>
        /// <param name="args">Parameters for the service call.</param>
        /// <returns>The return value of the service call.</returns>
        public VALNEVIK.Huxley.ApplicationServices.Container.API.IManageBankFeedsContainer IManageBankFeedsContainerService_GetNewContainer(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // No arguments are read.
            return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IManageBankFeedsContainer>)CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.IManageBankFeedsContainerService>(companyFile)).GetNewContainer();
        }
		
        /// <summary>Calls IObjectContainerProcessService<IManageBankFeedsContainer>.<see cref="Huxley.API.Services.IObjectContainerProcessService<IManageBankFeedsContainer>.ProcessContainer(IManageBankFeedsContainer, out IEnumerable<IValidationResult>)"/> as described in the <see cref="IGatewayService"/> contract.</summary>
        /// <param name="companyFile">Target company file.</param>
        /// <param name="userLoggedIn">Indicates whether the user must already be logged in or not.</param>
        /// <param name="args">Parameters for the service call.</param>
        /// <returns>The return value of the service call.</returns>
        public System.Tuple<bool, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> IManageBankFeedsContainerService_ProcessContainer_IManageBankFeedsContainer_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // This receives the validation results from the two-argument ProcessContainer.
            IEnumerable<IValidationResult> out0;
            // The cast to IObjectContainerProcessService selects the overload with only a
            // validation out parameter, as distinct from the bank-feed-specific one with two
            // outputs.
            var result = ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IManageBankFeedsContainer>)CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.IManageBankFeedsContainerService>(companyFile)).ProcessContainer((VALNEVIK.Huxley.ApplicationServices.Container.API.IManageBankFeedsContainer)(args[0]), out out0);
            // The Tuple holds the bool result and the validation results, in that order.
            return new System.Tuple<bool, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(result, out0);
        }
		
        /// <summary>Calls IObjectContainerProcessService<IManageBankFeedsContainer>.<see cref="Huxley.API.Services.IObjectContainerProcessService<IManageBankFeedsContainer>.ProcessContainer(IManageBankFeedsContainer)"/> as described in the <see cref="IGatewayService"/> contract.</summary>
        /// <param name="companyFile">Target company file.</param>
        /// <param name="userLoggedIn">Indicates whether the user must already be logged in or not.</param>
        /// <param name="args">Parameters for the service call.</param>
        /// <returns>The return value of the service call.</returns>
        public object IManageBankFeedsContainerService_ProcessContainer_IManageBankFeedsContainer(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The login check runs before processing so that no container changes are made for an
            // unauthenticated call.
            AssertUserIsLoggedIn(userLoggedIn);

            ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IManageBankFeedsContainer>)CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.IManageBankFeedsContainerService>(companyFile)).ProcessContainer((VALNEVIK.Huxley.ApplicationServices.Container.API.IManageBankFeedsContainer)(args[0]));

            // This ProcessContainer overload has no result, so the Void marker is returned.
            return Void;
        }
		
        /// <summary>Calls IObjectContainerService<IManageBankFeedsContainer>.<see cref="Huxley.API.Services.IObjectContainerService<IManageBankFeedsContainer>.GetCompositeObject(IEnumerable<IObjectSetVersion>)"/> as described in the <see cref="IGatewayService"/> contract.</summary>
        /// <param name="companyFile">Target company file.</param>
        /// <param name="userLoggedIn">Indicates whether the user must already be logged in or not.</param>
        /// <param name="args">Parameters for the service call.</param>
        /// <returns>The return value of the service call.</returns>
        public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IManageBankFeedsContainer> IManageBankFeedsContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // The cast to IObjectContainerService reaches the GetCompositeObject overload taking
            // object set versions.
            return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IManageBankFeedsContainer>)CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.IManageBankFeedsContainerService>(companyFile)).GetCompositeObject((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion>)(args[0]));
        }
		
        /// <summary>Calls IObjectContainerService<IManageBankFeedsContainer>.<see cref="Huxley.API.Services.IObjectContainerService<IManageBankFeedsContainer>.GetCompositeObject()"/> as described in the <see cref="IGatewayService"/> contract.</summary>
        /// <param name="companyFile">Target company file.</param>
        /// <param name="userLoggedIn">Indicates whether the user must already be logged in or not.</param>
        /// <param name="args">Parameters for the service call.</param>
        /// <returns>The return value of the service call.</returns>
        public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IManageBankFeedsContainer> IManageBankFeedsContainerService_GetCompositeObject(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // The parameterless overload reads nothing from args.
            return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IManageBankFeedsContainer>)CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.IManageBankFeedsContainerService>(companyFile)).GetCompositeObject();
        }
        		
        /// <summary>Calls IManagePaymentsContainerService.<see cref="Huxley.BLL.ApplicationServices.Container.ManagePaymentsContainerService.GetBatchPaymentStatus(IManagePaymentsContainer)"/> as described in the <see cref="IGatewayService"/> contract.</summary>
        /// <param name="companyFile">Target company file.</param>
        /// <param name="userLoggedIn">Indicates whether the user must already be logged in or not.</param>
        /// <param name="args">Parameters for the service call.</param>
        /// <returns>The return value of the service call.</returns>
        public System.Collections.Generic.IList<VALNEVIK.Huxley.API.Projections.IBatchPaymentStatusProjection> IManagePaymentsContainerService_GetBatchPaymentStatus_IManagePaymentsContainer(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // args[0] must be an IManagePaymentsContainer from the
            // Huxley.API.ApplicationServices.Container namespace, which is not the namespace of
            // the bank feed container type.
            return CreateService<VALNEVIK.Huxley.API.ApplicationServices.Container.IManagePaymentsContainerService>(companyFile).GetBatchPaymentStatus((VALNEVIK.Huxley.API.ApplicationServices.Container.IManagePaymentsContainer)(args[0]));
        }
		
        /// <summary>Calls IObjectContainerBusinessService<IManagePaymentsContainer>.<see cref="Huxley.API.Services.IObjectContainerService<IManagePaymentsContainer>.GetCompositeObjectById(IEnumerable<IObjectSetVersion>, int)"/> as described in the <see cref="IGatewayService"/> contract.</summary>
        /// <param name="companyFile">Target company file.</param>
        /// <param name="userLoggedIn">Indicates whether the user must already be logged in or not.</param>
        /// <param name="args">Parameters for the service call.</param>
        /// <returns>The return value of the service call.</returns>
        public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.API.ApplicationServices.Container.IManagePaymentsContainer> IManagePaymentsContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // These are the same container calls as for bank feeds, with IManagePaymentsContainer
            // as the type argument. The versions come first, then the id.
            return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.API.ApplicationServices.Container.IManagePaymentsContainer>)CreateService<VALNEVIK.Huxley.API.ApplicationServices.Container.IManagePaymentsContainerService>(companyFile)).GetCompositeObjectById((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion>)(args[0]), (System.Int32)(args[1]));
        }
		
        /// <summary>Calls IObjectContainerBusinessService<IManagePaymentsContainer>.<see cref="Huxley.API.Services.IObjectContainerService<IManagePaymentsContainer>.GetContainerObjectById(int)"/> as described in the <see cref="IGatewayService"/> contract.</summary>
        /// <param name="companyFile">Target company file.</param>
        /// <param name="userLoggedIn">Indicates whether the user must already be logged in or not.</param>
        /// <param name="args">Parameters for the service call.</param>
        /// <returns>The return value of the service call.</returns>
        public VALNEVIK.Huxley.API.ApplicationServices.Container.IManagePaymentsContainer IManagePaymentsContainerService_GetContainerObjectById_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // A null or non-int args[0] throws during unboxing.
            return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.API.ApplicationServices.Container.IManagePaymentsContainer>)CreateService<VALNEVIK.Huxley.API.ApplicationServices.Container.IManagePaymentsContainerService>(companyFile)).GetContainerObjectById((System.Int32)(args[0]));
        }
		
        /// <summary>Calls IObjectContainerBusinessService<IManagePaymentsContainer>.<see cref="Huxley.API.Services.IObjectContainerService<IManagePaymentsContainer>.GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion>)"/> as described in the <see cref="IGatewayService"/> contract.</summary>
        /// <param name="companyFile">Target company file.</param>
        /// <param name="userLoggedIn">Indicates whether the user must already be logged in or not.</param>
        /// <param name="args">Parameters for the service call.</param>
        /// <returns>The return value of the service call.</returns>
        public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.API.ApplicationServices.Container.IManagePaymentsContainer> IManagePaymentsContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // Only the object set versions are passed. The container is new rather than loaded.
            return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.API.ApplicationServices.Container.IManagePaymentsContainer>)CreateService<VALNEVIK.Huxley.API.ApplicationServices.Container.IManagePaymentsContainerService>(companyFile)).GetCompositeObjectNewContainer((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion>)(args[0]));
        }
		
        /// <summary>Calls IObjectContainerBusinessService<IManagePaymentsContainer>.<see cref="Huxley.API.Services.IObjectContainerService<IManagePaymentsContainer>.GetNewContainer()"/> as described in the <see cref="IGatewayService"/> contract.</summary>
        /// <param name="companyFile">Target company file.</param>
        /// <param name="userLoggedIn">Indicates whether the user must already be logged in or not.</param>
        /// <param name="args">Parameters for the service call.</param>
        /// <returns>The return value of the service call.</returns>
        public VALNEVIK.Huxley.API.ApplicationServices.Container.IManagePaymentsContainer IManagePaymentsContainerService_GetNewContainer(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // No arguments are read.
            return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.API.ApplicationServices.Container.IManagePaymentsContainer>)CreateService<VALNEVIK.Huxley.API.ApplicationServices.Container.IManagePaymentsContainerService>(companyFile)).GetNewContainer();
        }
		
        /// <summary>Calls IObjectContainerProcessService<IManagePaymentsContainer>.<see cref="Huxley.API.Services.IObjectContainerProcessService<IManagePaymentsContainer>.ProcessContainer(IManagePaymentsContainer, out IEnumerable<IValidationResult>)"/> as described in the <see cref="IGatewayService"/> contract.</summary>
        /// <param name="companyFile">Target company file.</param>
        /// <param name="userLoggedIn">Indicates whether the user must already be logged in or not.</param>
        /// <param name="args">Parameters for the service call.</param>
        /// <returns>The return value of the service call.</returns>
        public System.Tuple<bool, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> IManagePaymentsContainerService_ProcessContainer_IManagePaymentsContainer_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // This receives the validation results from processing the payments container.
            IEnumerable<IValidationResult> out0;
            // The cast to IObjectContainerProcessService selects the overload with one out
            // parameter.
            var result = ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.API.ApplicationServices.Container.IManagePaymentsContainer>)CreateService<VALNEVIK.Huxley.API.ApplicationServices.Container.IManagePaymentsContainerService>(companyFile)).ProcessContainer((VALNEVIK.Huxley.API.ApplicationServices.Container.IManagePaymentsContainer)(args[0]), out out0);
            // The Tuple holds the bool result and the validation results, in that order.
            return new System.Tuple<bool, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(result, out0);
        }
		
        /// <summary>Calls IObjectContainerProcessService<IManagePaymentsContainer>.<see cref="Huxley.API.Services.IObjectContainerProcessService<IManagePaymentsContainer>.ProcessContainer(IManagePaymentsContainer)"/> as described in the <see cref="IGatewayService"/> contract.</summary>
        /// <param name="companyFile">Target company file.</param>
        /// <param name="userLoggedIn">Indicates whether the user must already be logged in or not.</param>
        /// <param name="args">Parameters for the service call.</param>
        /// <returns>The return value of the service call.</returns>
        public object IManagePaymentsContainerService_ProcessContainer_IManagePaymentsContainer(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The login check runs before processing so that no container changes are made for an
            // unauthenticated call.
            AssertUserIsLoggedIn(userLoggedIn);

            ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.API.ApplicationServices.Container.IManagePaymentsContainer>)CreateService<VALNEVIK.Huxley.API.ApplicationServices.Container.IManagePaymentsContainerService>(companyFile)).ProcessContainer((VALNEVIK.Huxley.API.ApplicationServices.Container.IManagePaymentsContainer)(args[0]));

            // There is no result to return, so the Void marker is returned.
            return Void;
        }
		
        /// <summary>Calls IObjectContainerService<IManagePaymentsContainer>.<see cref="Huxley.API.Services.IObjectContainerService<IManagePaymentsContainer>.GetCompositeObject(IEnumerable<IObjectSetVersion>)"/> as described in the <see cref="IGatewayService"/> contract.</summary>
        /// <param name="companyFile">Target company file.</param>
        /// <param name="userLoggedIn">Indicates whether the user must already be logged in or not.</param>
        /// <param name="args">Parameters for the service call.</param>
        /// <returns>The return value of the service call.</returns>
        public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.API.ApplicationServices.Container.IManagePaymentsContainer> IManagePaymentsContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // The versions come from args[0], and a null element passes through as null.
            return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.API.ApplicationServices.Container.IManagePaymentsContainer>)CreateService<VALNEVIK.Huxley.API.ApplicationServices.Container.IManagePaymentsContainerService>(companyFile)).GetCompositeObject((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion>)(args[0]));
        }
		
        /// <summary>Calls IObjectContainerService<IManagePaymentsContainer>.<see cref="Huxley.API.Services.IObjectContainerService<IManagePaymentsContainer>.GetCompositeObject()"/> as described in the <see cref="IGatewayService"/> contract.</summary>
        /// <param name="companyFile">Target company file.</param>
        /// <param name="userLoggedIn">Indicates whether the user must already be logged in or not.</param>
        /// <param name="args">Parameters for the service call.</param>
        /// <returns>The return value of the service call.</returns>
        public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.API.ApplicationServices.Container.IManagePaymentsContainer> IManagePaymentsContainerService_GetCompositeObject(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // The parameterless overload reads nothing from args.
            return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.API.ApplicationServices.Container.IManagePaymentsContainer>)CreateService<VALNEVIK.Huxley.API.ApplicationServices.Container.IManagePaymentsContainerService>(companyFile)).GetCompositeObject();
        }
		
        /// <summary>Calls IMasterImportService.<see cref="Huxley.API.Services.CompanyFile.ImportExport.MasterImportService.SetCache(IDataCache)"/> as described in the <see cref="IGatewayService"/> contract.</summary>
        /// <param name="companyFile">Target company file.</param>
        /// <param name="userLoggedIn">Indicates whether the user must already be logged in or not.</param>
        /// <param name="args">Parameters for the service call.</param>
        /// <returns>The return value of the service call.</returns>
        public object IMasterImportService_SetCache_IDataCache(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The login check runs before the cache is set on the import service.
            AssertUserIsLoggedIn(userLoggedIn);

            // args[0] must implement IDataCache. The cache is set on the service instance created
            // by this call to CreateService.
            CreateService<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IMasterImportService>(companyFile).SetCache((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IDataCache)(args[0]));

            // SetCache returns nothing, so the Void marker is returned.
            return Void;
        }
		
        /// <summary>Calls IMasterImportService.<see cref="Huxley.API.Services.CompanyFile.ImportExport.MasterImportService.SetCulture(CultureInfo)"/> as described in the <see cref="IGatewayService"/> contract.</summary>
        /// <param name="companyFile">Target company file.</param>
        /// <param name="userLoggedIn">Indicates whether the user must already be logged in or not.</param>
        /// <param name="args">Parameters for the service call.</param>
        /// <returns>The return value of the service call.</returns>
        public object IMasterImportService_SetCulture_CultureInfo(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // args[0] must be a CultureInfo or null. The culture is set on the service instance
            // created by this call to CreateService.
            CreateService<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IMasterImportService>(companyFile).SetCulture((System.Globalization.CultureInfo)(args[0]));

            // SetCulture returns nothing, so the Void marker is returned.
            return Void;
        }
		
        /// <summary>Calls IMasterImportService.<see cref="Huxley.API.Services.CompanyFile.ImportExport.MasterImportService.ValidateHeaders(ImportSettings, IEnumerable<String>)"/> as described in the <see cref="IGatewayService"/> contract.</summary>
        /// <param name="companyFile">Target company file.</param>
        /// <param name="userLoggedIn">Indicates whether the user must already be logged in or not.</param>
        /// <param name="args">Parameters for the service call.</param>
        /// <returns>The return value of the service call.</returns>
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> IMasterImportService_ValidateHeaders_ImportSettings_IEnumerableOfString(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The login check runs before the headers are validated.
            AssertUserIsLoggedIn(userLoggedIn);

            // args[0] must be an ImportSettings instance and args[1] an IEnumerable<string> of
            // header names. The validation results are returned as is.
            return CreateService<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IMasterImportService>(companyFile).ValidateHeaders((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.ImportSettings)(args[0]), (System.Collections.Generic.IEnumerable<System.String>)(args[1]));
        }
    }
}
