/*
 * Gateway entry points for ISaleOrderContainerService, covering sale order containers and
 * composite objects built around them. Every method asserts the login flag, creates the service
 * for the company file and forwards positional args. The composite lookups take an
 * IEnumerable<IObjectSetVersion> in args[0], and GetCompositeObjectById also reads the container
 * id from args[1]. ProcessContainer has a plain overload that discards any service result and
 * returns Void, and a validating overload that returns the bool with the validation results in a
 * Tuple.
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
    //GatewayService.ISaleOrderContainerService
    
    public sealed partial class GatewayService
    {       
		/// <summary>
		/// The order of args matters: the version list first, then the int id; swapping them makes
		/// the casts throw.
		/// </summary>
		public ICompositeObject<ISaleOrderContainer> ISaleOrderContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<ISaleOrderContainerService>(companyFile)
               .GetCompositeObjectById((IEnumerable<IObjectSetVersion>)args[0], (int)args[1]);
			
        }
		
		/// <summary>
		/// Returns the bare container for the id in args[0], without the version list the composite
		/// lookups take.
		/// </summary>
		public ISaleOrderContainer ISaleOrderContainerService_GetContainerObjectById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<ISaleOrderContainerService>(companyFile)
               .GetContainerObjectById((int)args[0]);
			
        }
		
		/// <summary>
		/// Composite wrapper around a new container, shaped by the object set versions in args[0].
		/// </summary>
		public ICompositeObject<ISaleOrderContainer> ISaleOrderContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<ISaleOrderContainerService>(companyFile)
               .GetCompositeObjectNewContainer((IEnumerable<IObjectSetVersion>)args[0]);
			
        }
		
		/// <summary>
		/// args is never read; the service supplies the new container.
		/// </summary>
		public ISaleOrderContainer ISaleOrderContainerService_GetNewContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<ISaleOrderContainerService>(companyFile)
               .GetNewContainer();
			
        }
		
		/// <summary>
		/// Item1 is ProcessContainer's bool and Item2 the validation results from its out
		/// parameter.
		/// </summary>
		public Tuple<bool, IEnumerable<IValidationResult>> ISaleOrderContainerService_ProcessContainer_ISaleOrderContainer_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
			AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<IValidationResult> validationResult;
            return new Tuple<bool, IEnumerable<IValidationResult>>(
                CreateService<ISaleOrderContainerService>(companyFile)
                    .ProcessContainer((ISaleOrderContainer)args[0], out validationResult), validationResult);
			
        }
		
		/// <summary>
		/// The container in args[0] is processed but nothing from the call is returned to the
		/// caller.
		/// </summary>
		public object ISaleOrderContainerService_ProcessContainer_ISaleOrderContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
			AssertUserIsLoggedIn(userLoggedIn);
			CreateService<ISaleOrderContainerService>(companyFile)
               .ProcessContainer((ISaleOrderContainer)args[0]);
			// Void stands as this entry point's object result.
			return Void;
			
        }
		
		/// <summary>
		/// Composite object for the version list in args[0], with no container id given.
		/// </summary>
		public ICompositeObject<ISaleOrderContainer> ISaleOrderContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<ISaleOrderContainerService>(companyFile)
               .GetCompositeObject((IEnumerable<IObjectSetVersion>)args[0]);
			
        }
		
		/// <summary>
		/// Overload with no version list; args is never read.
		/// </summary>
		public ICompositeObject<ISaleOrderContainer> ISaleOrderContainerService_GetCompositeObject(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<ISaleOrderContainerService>(companyFile)
               .GetCompositeObject();
			
        }
    }
}
