/*
 * Gateway entry points for ISaleHelperService: each asserts the login flag, creates the service
 * for the given company file and forwards the elements of args cast to the target overload's
 * parameters. GetNewItem takes no arguments, while Process and PreviewJournal both take an
 * ISaleHelperObject in args[0], so the same object can be previewed as journal transactions and
 * then processed. The validating Process overload returns its bool together with the validation
 * results in a Tuple.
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
    //GatewayService.ISaleHelperService
    
    public sealed partial class GatewayService
    {       
		/// <summary>
		/// args is never read, so any array, including an empty one, is accepted.
		/// </summary>
		public ISaleHelperObject ISaleHelperService_GetNewItem(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<ISaleHelperService>(companyFile)
               .GetNewItem();
			
        }
		
		/// <summary>
		/// Returns Process's bool directly; this overload collects no validation results from the
		/// service.
		/// </summary>
		public bool ISaleHelperService_Process_ISaleHelperObject(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<ISaleHelperService>(companyFile)
               .Process((ISaleHelperObject)args[0]);
			
        }
		
		/// <summary>
		/// Item1 is Process's bool and Item2 the validation results filled through the out
		/// parameter during that same call.
		/// </summary>
		public Tuple<bool, IEnumerable<IValidationResult>> ISaleHelperService_Process_ISaleHelperObject_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
			AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<IValidationResult> validationResult;
            return new Tuple<bool, IEnumerable<IValidationResult>>(
                CreateService<ISaleHelperService>(companyFile)
                    .Process((ISaleHelperObject)args[0], out validationResult), validationResult);
			
        }
		
		/// <summary>
		/// Takes the same ISaleHelperObject as Process and returns the service's
		/// IJournalTransaction sequence as produced, without copying it here.
		/// </summary>
		public IEnumerable<IJournalTransaction> ISaleHelperService_PreviewJournal_ISaleHelperObject(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<ISaleHelperService>(companyFile)
               .PreviewJournal((ISaleHelperObject)args[0]);
			
        }
		
		/// <summary>
		/// args[0] reaches Validate as object with no cast, so its type is not checked here.
		/// </summary>
		public IEnumerable<IValidationResult> ISaleHelperService_Validate_Object(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<ISaleHelperService>(companyFile)
               .Validate(args[0]);
			
        }
		
		/// <summary>
		/// args[1] is cast to string; null passes the cast.
		/// </summary>
		public IEnumerable<IValidationResult> ISaleHelperService_Validate_Object_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<ISaleHelperService>(companyFile)
               .Validate(args[0], (string)args[1]);
			
        }
		
		/// <summary>
		/// (Type)args[0] selects the type whose business rule descriptors are returned.
		/// </summary>
		public IEnumerable<IBusinessRuleDescriptor> ISaleHelperService_GetValidationRules_Type(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<ISaleHelperService>(companyFile)
               .GetValidationRules((Type)args[0]);
			
        }
		
		/// <summary>
		/// args[1] must implement IEnumerable&lt;string&gt;; a string passed alone would fail this
		/// cast.
		/// </summary>
		public IEnumerable<IValidationResult> ISaleHelperService_Validate_Object_IEnumerableOfString(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<ISaleHelperService>(companyFile)
               .Validate(args[0], (IEnumerable<string>)args[1]);
			
        }
    }
}
