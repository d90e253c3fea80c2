/*
 * Maps gateway calls onto the find-transactions container service for a company file. Each method
 * passes the login flag to AssertUserIsLoggedIn, creates the service through CreateService and
 * casts args by position before forwarding. Id lookups unbox an Int32, and composite-object calls
 * take an IEnumerable of object-set versions. The out-parameter ProcessContainer overload returns
 * its Boolean and validation results together in a Tuple, and the void overload returns Void.
 */
#region UsingDirectives

using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.ApplicationServices.Container.API;

#endregion UsingDirectives

namespace VALNEVIK.Huxley.Service.Gateway.Service
{
	using System;

	public sealed partial class GatewayService
	{
        public ICompositeObject<IFindTransactionsContainer> IFindTransactionsContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // args[1] must be a boxed Int32. A null or a boxed value of another numeric type
            // throws on unboxing rather than converting.
            return
                CreateService<IFindTransactionsContainerService>(companyFile).GetCompositeObjectById((IEnumerable<IObjectSetVersion>)args[0],
                                                                                                     (System.Int32)args[1]);
        }

        public IFindTransactionsContainer IFindTransactionsContainerService_GetContainerObjectById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return
                CreateService<IFindTransactionsContainerService>(companyFile).GetContainerObjectById((System.Int32)args[0]);
        }

        public ICompositeObject<IFindTransactionsContainer> IFindTransactionsContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return
                CreateService<IFindTransactionsContainerService>(companyFile).GetCompositeObjectNewContainer((IEnumerable<IObjectSetVersion>)args[0]);
        }

        public IFindTransactionsContainer IFindTransactionsContainerService_GetNewContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // No arguments are read, so args may be empty.
            return 
                CreateService<IFindTransactionsContainerService>(companyFile).GetNewContainer();
        }

        public Tuple<bool, IEnumerable<IValidationResult>>
            IFindTransactionsContainerService_ProcessContainer_IFindTransactionsContainer_IEnumerableOfIValidationResult(
            ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // The validation results come back only through ProcessContainer's out parameter, so
            // they are gathered here and returned with the Boolean.
            IEnumerable<IValidationResult> invalidResults;
            Boolean returnValue =
                CreateService<IFindTransactionsContainerService>(companyFile).ProcessContainer((IFindTransactionsContainer)args[0], out invalidResults);

            // The Tuple keeps the order of the service call: Item1 is the Boolean result and Item2
            // is the results.
            return new Tuple<bool, IEnumerable<IValidationResult>>(returnValue, invalidResults);
        }

        public Object IFindTransactionsContainerService_ProcessContainer_IFindTransactionsContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            CreateService<IFindTransactionsContainerService>(companyFile).ProcessContainer((IFindTransactionsContainer)args[0]);
            // Void stands in for the missing return value of the void ProcessContainer overload.
            return Void;
        }
        
        public ICompositeObject<IFindTransactionsContainer> IFindTransactionsContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return
                CreateService<IFindTransactionsContainerService>(companyFile).GetCompositeObject((IEnumerable<IObjectSetVersion>)args[0]);
        }
        /// <summary>
        /// This overload passes no versions, unlike the one above that casts args[0].
        /// </summary>
        public ICompositeObject<IFindTransactionsContainer> IFindTransactionsContainerService_GetCompositeObject(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return
                CreateService<IFindTransactionsContainerService>(companyFile).GetCompositeObject();
        }

	}
}
