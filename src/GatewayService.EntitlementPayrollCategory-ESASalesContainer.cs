/*
 * Forwards calls that arrive as a positional object array to the entitlement payroll category
 * service, the ESA accounts and ESA payroll container services and the ESA sales container
 * service, each bound to one company file. Every wrapper first passes the caller's login flag to
 * AssertUserIsLoggedIn, then obtains the service through CreateService for the given company file,
 * casts the entries of args by position to the target method's parameter types and makes exactly
 * one call. Service overloads that report validation through an out parameter come back as a Tuple
 * whose Item1 is the method's own result and Item2 the validation list. Service methods with no
 * return value give back Void instead.
 */
using System.Collections.Generic;
using System.ServiceModel;

using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.ValueObjects;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Services;
using VALNEVIK.Huxley.API.Services.PayrollAU;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.Service.Gateway.API;
using VALNEVIK.Huxley.ServiceModel;

namespace VALNEVIK.Huxley.Service.Gateway.Service
{
	public sealed partial class GatewayService : IGatewayService
    {
        /// <summary>
        /// args[0] must hold an IEnumerable&lt;int&gt;. A null entry passes this reference cast and
        /// reaches DeleteItems as null. Any other type throws InvalidCastException after
        /// CreateService has run but before DeleteItems is called, because the receiver is
        /// evaluated before the argument.
        /// </summary>
        public bool IIntEntitlementPayrollCategoryService_DeleteItems_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The login check runs ahead of CreateService and of every cast of args, and each
            // wrapper in this class keeps that order.
            AssertUserIsLoggedIn(userLoggedIn);
            
            return CreateService<IIntEntitlementPayrollCategoryService>(companyFile).DeleteItems((IEnumerable<int>)args[0]);
        }
        
        /// <summary>
        /// Tuple form of the batch delete: Item1 is the bool from DeleteItems and Item2 the
        /// validation results it produced through its out parameter.
        /// </summary>
        public System.Tuple<bool, IEnumerable<IValidationResult>> IIntEntitlementPayrollCategoryService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            
            // Left unassigned on purpose; C# requires the out call to assign it before it can be
            // read.
            IEnumerable<IValidationResult> validationResults;
            // C# evaluates the Tuple constructor's arguments left to right, so DeleteItems runs
            // and fills validationResults before it is read as Item2. Moving the read ahead of the
            // call would not compile.
            return new System.Tuple<bool, IEnumerable<IValidationResult>>(CreateService<IIntEntitlementPayrollCategoryService>(companyFile).DeleteItems((IEnumerable<int>)args[0], out validationResults), validationResults);
        }

        /// <summary>
        /// Returns whatever InsertItem returns for the single category in args[0]. The wrapper adds
        /// nothing to that object.
        /// </summary>
        public IEntitlementPayrollCategory IIntEntitlementPayrollCategoryService_InsertItem_IEntitlementPayrollCategory(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            
            return CreateService<IIntEntitlementPayrollCategoryService>(companyFile).InsertItem((IEntitlementPayrollCategory)args[0]);
        }
        
        /// <summary>
        /// Tuple form of the single insert: Item1 is the value InsertItem returns and Item2 its out
        /// validation list.
        /// </summary>
        public System.Tuple<IEntitlementPayrollCategory, IEnumerable<IValidationResult>> IIntEntitlementPayrollCategoryService_InsertItem_IEntitlementPayrollCategory_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            
            IEnumerable<IValidationResult> validationResults;
            return new System.Tuple<IEntitlementPayrollCategory, IEnumerable<IValidationResult>>(CreateService<IIntEntitlementPayrollCategoryService>(companyFile).InsertItem((IEntitlementPayrollCategory)args[0], out validationResults), validationResults);
        }

        /// <summary>
        /// args[0] must be an IEnumerable&lt;IEntitlementPayrollCategory&gt;, or null. A list of
        /// another element type fails the cast rather than being converted.
        /// </summary>
        public IEnumerable<IEntitlementPayrollCategory> IIntEntitlementPayrollCategoryService_InsertItems_IEnumerableOfIEntitlementPayrollCategory(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            
            return CreateService<IIntEntitlementPayrollCategoryService>(companyFile).InsertItems((IEnumerable<IEntitlementPayrollCategory>)args[0]);
        }
        
        /// <summary>
        /// Tuple form of the batch insert, built with the same left-to-right evaluation as the
        /// delete wrapper, so the out list is set before Item2 reads it.
        /// </summary>
        public System.Tuple<IEnumerable<IEntitlementPayrollCategory>, IEnumerable<IValidationResult>> IIntEntitlementPayrollCategoryService_InsertItems_IEnumerableOfIEntitlementPayrollCategory_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            
            IEnumerable<IValidationResult> validationResults;
            return new System.Tuple<IEnumerable<IEntitlementPayrollCategory>, IEnumerable<IValidationResult>>(CreateService<IIntEntitlementPayrollCategoryService>(companyFile).InsertItems((IEnumerable<IEntitlementPayrollCategory>)args[0], out validationResults), validationResults);
        }

        /// <summary>
        /// Update counterpart of the single insert: the category in args[0] goes to UpdateItem and
        /// its result is returned unchanged.
        /// </summary>
        public IEntitlementPayrollCategory IIntEntitlementPayrollCategoryService_UpdateItem_IEntitlementPayrollCategory(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            
            return CreateService<IIntEntitlementPayrollCategoryService>(companyFile).UpdateItem((IEntitlementPayrollCategory)args[0]);
        }
        
        /// <summary>
        /// Tuple form of the single update: Item1 is the updated category and Item2 the validation
        /// results.
        /// </summary>
        public System.Tuple<IEntitlementPayrollCategory, IEnumerable<IValidationResult>> IIntEntitlementPayrollCategoryService_UpdateItem_IEntitlementPayrollCategory_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            
            IEnumerable<IValidationResult> validationResults;
            return new System.Tuple<IEntitlementPayrollCategory, IEnumerable<IValidationResult>>(CreateService<IIntEntitlementPayrollCategoryService>(companyFile).UpdateItem((IEntitlementPayrollCategory)args[0], out validationResults), validationResults);
        }

        /// <summary>
        /// Tuple form of the batch update, listed ahead of the plain overload; the order of
        /// wrappers in this class has no effect on dispatch by name.
        /// </summary>
        public System.Tuple<IEnumerable<IEntitlementPayrollCategory>, IEnumerable<IValidationResult>> IIntEntitlementPayrollCategoryService_UpdateItems_IEnumerableOfIEntitlementPayrollCategory_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            
            IEnumerable<IValidationResult> validationResults;
            return new System.Tuple<IEnumerable<IEntitlementPayrollCategory>, IEnumerable<IValidationResult>>(CreateService<IIntEntitlementPayrollCategoryService>(companyFile).UpdateItems((IEnumerable<IEntitlementPayrollCategory>)args[0], out validationResults), validationResults);
        }
        
        /// <summary>
        /// Plain batch update with no validation list; callers that need the results use the Tuple
        /// overload above.
        /// </summary>
        public IEnumerable<IEntitlementPayrollCategory> IIntEntitlementPayrollCategoryService_UpdateItems_IEnumerableOfIEntitlementPayrollCategory(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            
            return CreateService<IIntEntitlementPayrollCategoryService>(companyFile).UpdateItems((IEnumerable<IEntitlementPayrollCategory>)args[0]);
        }

		/// <summary>
		/// This DeleteItem overload has no result to pass back, so the wrapper returns Void once
		/// the call completes.
		/// </summary>
		public object IIntEntitlementPayrollCategoryService_DeleteItem_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
			AssertUserIsLoggedIn(userLoggedIn);
				
			// (int)args[0] is an unboxing conversion, so args[0] must be a boxed Int32. A null
			// throws NullReferenceException, and a boxed long or short throws
			// InvalidCastException.
			CreateService<IIntEntitlementPayrollCategoryService>(companyFile).DeleteItem((int)args[0]);
			return Void;
		}
        
        /// <summary>
        /// Unlike the plain overload, this DeleteItem returns a bool, which becomes Item1 next to
        /// the out validation list.
        /// </summary>
        public System.Tuple<bool, IEnumerable<IValidationResult>> IIntEntitlementPayrollCategoryService_DeleteItem_Int32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            
            IEnumerable<IValidationResult> validationResults;
            return new System.Tuple<bool, IEnumerable<IValidationResult>>(CreateService<IIntEntitlementPayrollCategoryService>(companyFile).DeleteItem((int)args[0], out validationResults), validationResults);
        }

		/// <summary>
		/// Needs a boxed Int32 id in args[0], with the same unboxing rule as DeleteItem.
		/// </summary>
		public bool IIntEntitlementPayrollCategoryService_ItemExists_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            
            return CreateService<IIntEntitlementPayrollCategoryService>(companyFile).ItemExists((int)args[0]);
        }

		/// <summary>
		/// Reads nothing from args, so an empty array is enough here.
		/// </summary>
		public int IIntEntitlementPayrollCategoryService_ItemCount(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            
            return CreateService<IIntEntitlementPayrollCategoryService>(companyFile).ItemCount();
        }

		/// <summary>
		/// args[0] is passed as a plain object with no cast, so checking its type is left entirely
		/// to Validate.
		/// </summary>
		public IEnumerable<IValidationResult> IIntEntitlementPayrollCategoryService_Validate_Object(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            
            return CreateService<IIntEntitlementPayrollCategoryService>(companyFile).Validate(args[0]);
        }

		/// <summary>
		/// args[1] must be a string or null. The string is handed to this Validate overload
		/// unchanged alongside args[0].
		/// </summary>
		public IEnumerable<IValidationResult> IIntEntitlementPayrollCategoryService_Validate_Object_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            
            return CreateService<IIntEntitlementPayrollCategoryService>(companyFile).Validate(args[0], (string)args[1]);
        }

		/// <summary>
		/// args[0] must be a System.Type or null. The rule descriptors come straight from
		/// GetValidationRules.
		/// </summary>
		public IEnumerable<IBusinessRuleDescriptor> IIntEntitlementPayrollCategoryService_GetValidationRules_Type(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            
            return CreateService<IIntEntitlementPayrollCategoryService>(companyFile).GetValidationRules((System.Type)args[0]);
        }

		/// <summary>
		/// Same as the string overload, except args[1] must be an IEnumerable&lt;string&gt;, or
		/// null.
		/// </summary>
		public IEnumerable<IValidationResult> IIntEntitlementPayrollCategoryService_Validate_Object_IEnumerableOfString(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            
            return CreateService<IIntEntitlementPayrollCategoryService>(companyFile).Validate(args[0], (IEnumerable<string>)args[1]);
        }

		/// <summary>
		/// Argument order is fixed: args[0] is the IDataSession and args[1] the boxed Int32 id.
		/// Swapping them fails the cast.
		/// </summary>
		public bool IIntEntitlementPayrollCategoryService_ItemExists_IDataSession_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            
            return CreateService<IIntEntitlementPayrollCategoryService>(companyFile).ItemExists((IDataSession)args[0], (int)args[1]);
        }

		/// <summary>
		/// Takes no arguments; the new reference object is whatever the service builds.
		/// </summary>
		public IEntitlementCalculationBasisPayrollCategoryRef IIntEntitlementPayrollCategoryService_GetNewCalculationBasisPayrollCategoryRef(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            
            return CreateService<IIntEntitlementPayrollCategoryService>(companyFile).GetNewCalculationBasisPayrollCategoryRef();
        }

		/// <summary>
		/// Takes no arguments and reads nothing from args, like the calculation-basis reference
		/// above.
		/// </summary>
		public IEntitlementExemptPayrollCategoryRef IIntEntitlementPayrollCategoryService_GetNewExemptionPayrollCategoryRef(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            
            return CreateService<IIntEntitlementPayrollCategoryService>(companyFile).GetNewExemptionPayrollCategoryRef();
        }

		/// <summary>
		/// The list of allowable exemptions comes from the service unchanged, with no filtering
		/// here.
		/// </summary>
		public IEnumerable<IEntitlementExemptPayrollCategorySummary> IIntEntitlementPayrollCategoryService_GetAllAllowableExemptions(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            
            return CreateService<IIntEntitlementPayrollCategoryService>(companyFile).GetAllAllowableExemptions();
        }

		/// <summary>
		/// args[0] carries the object set versions and args[1] the boxed Int32 container id, in
		/// that order.
		/// </summary>
		public ICompositeObject<IESAAccountsContainer> IESAAccountsContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            
            return CreateService<IESAAccountsContainerService>(companyFile).GetCompositeObjectById((IEnumerable<IObjectSetVersion>)args[0], (int)args[1]);
        }

		/// <summary>
		/// Returns the container alone by id, without the version list the composite overloads
		/// take.
		/// </summary>
		public IESAAccountsContainer IESAAccountsContainerService_GetContainerObjectById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            
            return CreateService<IESAAccountsContainerService>(companyFile).GetContainerObjectById((int)args[0]);
        }

		/// <summary>
		/// Builds a composite around a new container from the versions in args[0]; no id is read.
		/// </summary>
		public ICompositeObject<IESAAccountsContainer> IESAAccountsContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            
            return CreateService<IESAAccountsContainerService>(companyFile).GetCompositeObjectNewContainer((IEnumerable<IObjectSetVersion>)args[0]);
        }

		/// <summary>
		/// No arguments; the service creates the new container.
		/// </summary>
		public IESAAccountsContainer IESAAccountsContainerService_GetNewContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            
            return CreateService<IESAAccountsContainerService>(companyFile).GetNewContainer();
        }
        
        /// <summary>
        /// Item1 is the bool from ProcessContainer and Item2 its out validation results. The call
        /// runs before Item2 is read, by the same left-to-right rule as the delete wrapper.
        /// </summary>
        public System.Tuple<bool, IEnumerable<IValidationResult>> IESAAccountsContainerService_ProcessContainer_IESAAccountsContainer_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            
            IEnumerable<IValidationResult> validationResults;
            return new System.Tuple<bool, IEnumerable<IValidationResult>>(CreateService<IESAAccountsContainerService>(companyFile).ProcessContainer((IESAAccountsContainer)args[0], out validationResults), validationResults);
        }
        
		/// <summary>
		/// ProcessContainer returns nothing in this overload, so Void stands in as the result once
		/// processing finishes.
		/// </summary>
		public object IESAAccountsContainerService_ProcessContainer_IESAAccountsContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
			AssertUserIsLoggedIn(userLoggedIn);
				
			CreateService<IESAAccountsContainerService>(companyFile).ProcessContainer((IESAAccountsContainer)args[0]);
			return Void;
		}

		/// <summary>
		/// args[0] is passed as the version list. The overload below takes no arguments at all.
		/// </summary>
		public ICompositeObject<IESAAccountsContainer> IESAAccountsContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            
            return CreateService<IESAAccountsContainerService>(companyFile).GetCompositeObject((IEnumerable<IObjectSetVersion>)args[0]);
        }

		/// <summary>
		/// Parameterless composite fetch; args is not read.
		/// </summary>
		public ICompositeObject<IESAAccountsContainer> IESAAccountsContainerService_GetCompositeObject(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            
            return CreateService<IESAAccountsContainerService>(companyFile).GetCompositeObject();
        }

		/// <summary>
		/// Passes the service's bool through unchanged. args[0] must be a boxed Int32 card id.
		/// </summary>
		public bool IESAPayrollContainerService_DeleteEmployeeCard_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
		    
			return CreateService<IESAPayrollContainerService>(companyFile).DeleteEmployeeCard((int)args[0]);
        }

		/// <summary>
		/// Payroll counterpart of the ESA accounts composite fetch: versions in args[0], boxed
		/// Int32 id in args[1].
		/// </summary>
		public ICompositeObject<IESAPayrollContainer> IESAPayrollContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            
            return CreateService<IESAPayrollContainerService>(companyFile).GetCompositeObjectById((IEnumerable<IObjectSetVersion>)args[0], (int)args[1]);
        }

		/// <summary>
		/// Returns the payroll container by the Int32 id in args[0].
		/// </summary>
		public IESAPayrollContainer IESAPayrollContainerService_GetContainerObjectById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            
            return CreateService<IESAPayrollContainerService>(companyFile).GetContainerObjectById((int)args[0]);
        }

		/// <summary>
		/// Composite around a new payroll container, built from the versions in args[0].
		/// </summary>
		public ICompositeObject<IESAPayrollContainer> IESAPayrollContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            
            return CreateService<IESAPayrollContainerService>(companyFile).GetCompositeObjectNewContainer((IEnumerable<IObjectSetVersion>)args[0]);
        }

		/// <summary>
		/// No arguments; the service builds the new payroll container.
		/// </summary>
		public IESAPayrollContainer IESAPayrollContainerService_GetNewContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            
            return CreateService<IESAPayrollContainerService>(companyFile).GetNewContainer();
        }
        
        /// <summary>
        /// Tuple form of payroll container processing: Item1 is the bool result and Item2 the out
        /// validation list.
        /// </summary>
        public System.Tuple<bool, IEnumerable<IValidationResult>> IESAPayrollContainerService_ProcessContainer_IESAPayrollContainer_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            
            IEnumerable<IValidationResult> validationResults;
            return new System.Tuple<bool, IEnumerable<IValidationResult>>(CreateService<IESAPayrollContainerService>(companyFile).ProcessContainer((IESAPayrollContainer)args[0], out validationResults), validationResults);
        }
        
		/// <summary>
		/// Void-returning payroll processing; Void is returned after ProcessContainer completes.
		/// </summary>
		public object IESAPayrollContainerService_ProcessContainer_IESAPayrollContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
			AssertUserIsLoggedIn(userLoggedIn);
				
			CreateService<IESAPayrollContainerService>(companyFile).ProcessContainer((IESAPayrollContainer)args[0]);
			return Void;
		}

		/// <summary>
		/// Payroll composite fetch using the version list in args[0].
		/// </summary>
		public ICompositeObject<IESAPayrollContainer> IESAPayrollContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            
            return CreateService<IESAPayrollContainerService>(companyFile).GetCompositeObject((IEnumerable<IObjectSetVersion>)args[0]);
        }

		/// <summary>
		/// Parameterless payroll composite fetch; args is ignored.
		/// </summary>
		public ICompositeObject<IESAPayrollContainer> IESAPayrollContainerService_GetCompositeObject(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            
            return CreateService<IESAPayrollContainerService>(companyFile).GetCompositeObject();
        }

		/// <summary>
		/// The only sales container call in this class. args[0] must be an
		/// IEnumerable&lt;IObjectSetVersion&gt;, or null, and the composite comes back unchanged
		/// from GetEsaSalesContainerObject.
		/// </summary>
		public ICompositeObject<IESASalesContainer> IESASalesContainerService_GetEsaSalesContainerObject_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            
            return CreateService<IESASalesContainerService>(companyFile).GetEsaSalesContainerObject((IEnumerable<IObjectSetVersion>)args[0]);
        }
    }
}
