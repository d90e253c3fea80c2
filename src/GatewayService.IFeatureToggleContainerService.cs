/*
 * Exposes the feature-toggle container operations through gateway entry points that each take a
 * company file, a logged-in flag and a positional argument array. Every method first passes the
 * flag to AssertUserIsLoggedIn, then gets the service for that company file through CreateService
 * and forwards args after casting each element to the type expected at its position. Each method
 * name spells out the interface, the method and the parameter types, so overloads such as the two
 * ProcessContainer and two GetCompositeObject variants get separate entry points. Most results
 * come back as the service returns them, but the out-parameter overload packs its outputs into a
 * Tuple and the void overload returns Void.
 */
#region UsingDirectives

using System.Collections.Generic;
using VALNEVIK.Huxley.API.ApplicationServices.Container;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.ApplicationServices.Container.API;

#endregion UsingDirectives

namespace VALNEVIK.Huxley.Service.Gateway.Service
{
	using System;

	public sealed partial class GatewayService
	{
        public IDictionary<string, object> IFeatureToggleContainerService_GetFeatureSettings_IFeatureToggleContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The flag is checked before CreateService is called or any element of args is read. A
            // null args[0] reaches GetFeatureSettings as null, and an element of another type
            // throws InvalidCastException.
            AssertUserIsLoggedIn(userLoggedIn);
            return
                CreateService<IFeatureToggleContainerService>(companyFile).GetFeatureSettings(
                                                                                                     (IFeatureToggleContainer)args[0]);
        }

        /// <summary>
        /// args[0] must be the object-set versions and args[1] a boxed Int32 id. Unboxing is exact,
        /// so a null or a boxed Int64 such as 5L throws instead of being converted.
        /// </summary>
        public ICompositeObject<IFeatureToggleContainer> IFeatureToggleContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return
                CreateService<IFeatureToggleContainerService>(companyFile).GetCompositeObjectById((IEnumerable<IObjectSetVersion>)args[0],
                                                                                                     (System.Int32)args[1]);
        }

        public IFeatureToggleContainer IFeatureToggleContainerService_GetContainerObjectById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return
                CreateService<IFeatureToggleContainerService>(companyFile).GetContainerObjectById((System.Int32)args[0]);
        }

        public ICompositeObject<IFeatureToggleContainer> IFeatureToggleContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return
                CreateService<IFeatureToggleContainerService>(companyFile).GetCompositeObjectNewContainer((IEnumerable<IObjectSetVersion>)args[0]);
        }

        /// <summary>
        /// No parameters are read here, so args may be empty or hold anything.
        /// </summary>
        public IFeatureToggleContainer IFeatureToggleContainerService_GetNewContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            
            return 
                CreateService<IFeatureToggleContainerService>(companyFile).GetNewContainer();
        }

        public Tuple<bool, IEnumerable<IValidationResult>>
            IFeatureToggleContainerService_ProcessContainer_IFeatureToggleContainer_IEnumerableOfIValidationResult(
            ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // ProcessContainer writes this value through its out parameter, and the object[] args
            // cannot carry it back to the caller, so it is returned in the Tuple instead.
            IEnumerable<IValidationResult> invalidResults;
            Boolean returnValue =
                CreateService<IFeatureToggleContainerService>(companyFile).ProcessContainer((IFeatureToggleContainer)args[0], out invalidResults);

            // Item1 is the Boolean result and Item2 is the validation results written through out,
            // in that order, so callers read them by position.
            return new Tuple<bool, IEnumerable<IValidationResult>>(returnValue, invalidResults);
        }

        public Object IFeatureToggleContainerService_ProcessContainer_IFeatureToggleContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            CreateService<IFeatureToggleContainerService>(companyFile).ProcessContainer((IFeatureToggleContainer)args[0]);
            // This ProcessContainer overload returns nothing, so the gateway returns Void to keep
            // an object return for every entry point.
            return Void;
        }
        
        public ICompositeObject<IFeatureToggleContainer> IFeatureToggleContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return
                CreateService<IFeatureToggleContainerService>(companyFile).GetCompositeObject((IEnumerable<IObjectSetVersion>)args[0]);
        }
        /// <summary>
        /// This is the parameterless GetCompositeObject overload. Unlike the method above it
        /// ignores args entirely.
        /// </summary>
        public ICompositeObject<IFeatureToggleContainer> IFeatureToggleContainerService_GetCompositeObject(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return
                CreateService<IFeatureToggleContainerService>(companyFile).GetCompositeObject();
        }

	}
}
