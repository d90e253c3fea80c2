/*
 * Exposes the internal sale event template service through the gateway as uniform entry points,
 * each taking a company file, a login flag and a positional argument array. Every method calls
 * AssertUserIsLoggedIn first, then gets an IIntSaleEventTemplateService for the company file from
 * CreateService, casts the elements of args to the target overload's parameter types and forwards
 * the call. Overloads that report validation through an out parameter are returned as a Tuple
 * pairing the service's result with those validation results, so the caller receives both in one
 * return value. These methods keep no state between calls.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Security;
using System.Transactions;

using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.API;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.Report.API;
using VALNEVIK.Huxley.Service.Gateway.API;
using VALNEVIK.Huxley.ServiceModel;
using VALNEVIK.Huxley.ApplicationServices.Banking.Helpers;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.TimeBilling;
using VALNEVIK.Huxley.API.Services.Accounting;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.Service.Gateway.Service;
using ServiceModel = System.ServiceModel;

namespace VALNEVIK.Huxley.Service.Gateway.Service
{
    //GatewayService.IntSaleEventTemplateService
    
    public sealed partial class GatewayService
    {       
		/// <summary>
		/// Batch insert with validation: args[0] must be an IEnumerable&lt;ISaleEventTemplate&gt;,
		/// otherwise the cast throws InvalidCastException before the service method is reached. The
		/// method name spells out interface, operation and parameter types, which gives each
		/// overload its own entry point.
		/// </summary>
		public Tuple<IEnumerable<ISaleEventTemplate>, IEnumerable<IValidationResult>> IIntSaleEventTemplateService_InsertItems_IEnumerableOfISaleEventTemplate_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
			// Comes first in every method, so the login check runs before a service is created or
			// any element of args is read.
			AssertUserIsLoggedIn(userLoggedIn);
			// Left unassigned here; the out argument of InsertItems gives it a value.
			IEnumerable<IValidationResult> validationResult;
            // Constructor arguments are evaluated left to right, so InsertItems runs and fills
            // validationResult before it is read as the Tuple's second item.
            return new Tuple<IEnumerable<ISaleEventTemplate>, IEnumerable<IValidationResult>>(
                CreateService<IIntSaleEventTemplateService>(companyFile)
                    .InsertItems((IEnumerable<ISaleEventTemplate>)args[0], out validationResult), validationResult);
			
        }
		
		/// <summary>
		/// Single-item update without validation output; the template the service returns is passed
		/// back unchanged.
		/// </summary>
		public ISaleEventTemplate IIntSaleEventTemplateService_UpdateItem_ISaleEventTemplate(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IIntSaleEventTemplateService>(companyFile)
               .UpdateItem((ISaleEventTemplate)args[0]);
			
        }
		
		/// <summary>
		/// Same update as the plain overload, but the validation results from the out parameter
		/// travel back as Item2 of the Tuple.
		/// </summary>
		public Tuple<ISaleEventTemplate, IEnumerable<IValidationResult>> IIntSaleEventTemplateService_UpdateItem_ISaleEventTemplate_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
			AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<IValidationResult> validationResult;
            return new Tuple<ISaleEventTemplate, IEnumerable<IValidationResult>>(
                CreateService<IIntSaleEventTemplateService>(companyFile)
                    .UpdateItem((ISaleEventTemplate)args[0], out validationResult), validationResult);
			
        }
		
		/// <summary>
		/// Batch counterpart of the validating UpdateItem: Item1 is the updated sequence, Item2 the
		/// validation results for the whole batch.
		/// </summary>
		public Tuple<IEnumerable<ISaleEventTemplate>, IEnumerable<IValidationResult>> IIntSaleEventTemplateService_UpdateItems_IEnumerableOfISaleEventTemplate_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
			AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<IValidationResult> validationResult;
            return new Tuple<IEnumerable<ISaleEventTemplate>, IEnumerable<IValidationResult>>(
                CreateService<IIntSaleEventTemplateService>(companyFile)
                    .UpdateItems((IEnumerable<ISaleEventTemplate>)args[0], out validationResult), validationResult);
			
        }
		
		/// <summary>
		/// Batch update without validation output; args[0] must be an
		/// IEnumerable&lt;ISaleEventTemplate&gt;.
		/// </summary>
		public IEnumerable<ISaleEventTemplate> IIntSaleEventTemplateService_UpdateItems_IEnumerableOfISaleEventTemplate(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IIntSaleEventTemplateService>(companyFile)
               .UpdateItems((IEnumerable<ISaleEventTemplate>)args[0]);
			
        }
		
		/// <summary>
		/// (int)args[0] is an unboxing cast, so the element must be a boxed Int32: a boxed long or
		/// short throws InvalidCastException and null throws NullReferenceException instead of
		/// converting.
		/// </summary>
		public object IIntSaleEventTemplateService_DeleteItem_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
			AssertUserIsLoggedIn(userLoggedIn);
			CreateService<IIntSaleEventTemplateService>(companyFile)
               .DeleteItem((int)args[0]);
			// The result of the service call, if any, is not used; Void is returned as this entry
			// point's object result.
			return Void;
			
        }
		
		/// <summary>
		/// Unlike the single-argument overload, this one keeps DeleteItem's bool and returns it
		/// with the validation results.
		/// </summary>
		public Tuple<bool, IEnumerable<IValidationResult>> IIntSaleEventTemplateService_DeleteItem_Int32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
			AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<IValidationResult> validationResult;
            return new Tuple<bool, IEnumerable<IValidationResult>>(
                CreateService<IIntSaleEventTemplateService>(companyFile)
                    .DeleteItem((int)args[0], out validationResult), validationResult);
			
        }
		
		/// <summary>
		/// Existence check by id alone; the service picks the data session, unlike the IDataSession
		/// overload at the end of this class.
		/// </summary>
		public bool IIntSaleEventTemplateService_ItemExists_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IIntSaleEventTemplateService>(companyFile)
               .ItemExists((int)args[0]);
			
        }
		
		public int IIntSaleEventTemplateService_ItemCount(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IIntSaleEventTemplateService>(companyFile)
               .ItemCount();
			
        }
		
		/// <summary>
		/// args[0] is passed as object with no cast, so any value, null included, reaches Validate
		/// unchanged.
		/// </summary>
		public IEnumerable<IValidationResult> IIntSaleEventTemplateService_Validate_Object(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IIntSaleEventTemplateService>(companyFile)
               .Validate(args[0]);
			
        }
		
		/// <summary>
		/// args[1] is cast to string; a null element passes that cast and is forwarded as null.
		/// </summary>
		public IEnumerable<IValidationResult> IIntSaleEventTemplateService_Validate_Object_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IIntSaleEventTemplateService>(companyFile)
               .Validate(args[0], (string)args[1]);
			
        }
		
		/// <summary>
		/// (Type)args[0] names the type whose business rule descriptors are listed.
		/// </summary>
		public IEnumerable<IBusinessRuleDescriptor> IIntSaleEventTemplateService_GetValidationRules_Type(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IIntSaleEventTemplateService>(companyFile)
               .GetValidationRules((Type)args[0]);
			
        }
		
		/// <summary>
		/// args[1] must implement IEnumerable&lt;string&gt;, for example a string[] or
		/// List&lt;string&gt;.
		/// </summary>
		public IEnumerable<IValidationResult> IIntSaleEventTemplateService_Validate_Object_IEnumerableOfString(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IIntSaleEventTemplateService>(companyFile)
               .Validate(args[0], (IEnumerable<string>)args[1]);
			
        }
		
		/// <summary>
		/// The caller supplies the IDataSession in args[0] and the id in args[1]; swapping the two
		/// makes the casts throw.
		/// </summary>
		public bool IIntSaleEventTemplateService_ItemExists_IDataSession_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IIntSaleEventTemplateService>(companyFile)
               .ItemExists((IDataSession)args[0], (int)args[1]);
			
        }
    }
}
