/*
 * Exposes three payroll service interfaces through the gateway as uniform entry points that each
 * take a company file, a login flag and a positional argument array. Each method first runs the
 * login check, then obtains the matching service interface for the company file through
 * CreateService, casts the needed args entries by position to the parameter types, and forwards
 * them to exactly one service operation. Overloads that also report validation results return a
 * Tuple with the operation's result as Item1 and the validation results as Item2. Service
 * operations that return nothing are answered with Void, so every entry point hands back a value.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.ServiceModel;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.Services.PayrollAU;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.Service.Gateway.API;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.API.ApplicationServices.Container;

namespace VALNEVIK.Huxley.Service.Gateway.Service
{
    public sealed partial class GatewayService : IGatewayService, IDisposable
    {
        #region IIntSuperannuationExpensePayrollCategoryService support
        /// <summary>
        /// The method name encodes the interface, the operation and the parameter types, and args
        /// must follow that order. Here args[0] is the category collection. A null entry passes
        /// through the reference cast as null, while an object of another type raises
        /// InvalidCastException.
        /// </summary>
        public IEnumerable<ISuperannuationExpensePayrollCategory> IIntSuperannuationExpensePayrollCategoryService_InsertItems_IEnumerableOfISuperannuationExpensePayrollCategory(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    	{
            // The login check comes before CreateService and before any argument is cast. Every
            // method in this file follows this order, so the check is applied before the company
            // file's service is touched.
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntSuperannuationExpensePayrollCategoryService>(companyFile).InsertItems((IEnumerable<ISuperannuationExpensePayrollCategory>)args[0]);
		}

		
		/// <summary>
		/// This is the validating overload of InsertItems. It returns the inserted items together
		/// with the validation results that the service writes to its out parameter.
		/// </summary>
		public Tuple<IEnumerable<ISuperannuationExpensePayrollCategory>, IEnumerable<IValidationResult>> IIntSuperannuationExpensePayrollCategoryService_InsertItems_IEnumerableOfISuperannuationExpensePayrollCategory_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    	{
            AssertUserIsLoggedIn(userLoggedIn);
        	IEnumerable<IValidationResult> arg1;
        	// C# evaluates constructor arguments left to right. InsertItems therefore runs and
        	// assigns arg1 before arg1 is read as the second tuple item. The local needs no
        	// initial value because it is passed as an out argument.
        	return new Tuple<IEnumerable<ISuperannuationExpensePayrollCategory>, IEnumerable<IValidationResult>>(CreateService<IIntSuperannuationExpensePayrollCategoryService>(companyFile).InsertItems((IEnumerable<ISuperannuationExpensePayrollCategory>)args[0],  out arg1), arg1);
		}
		
		
		/// <summary>
		/// Single-item counterpart of UpdateItems. args[0] must be one category object, not a
		/// collection.
		/// </summary>
		public ISuperannuationExpensePayrollCategory IIntSuperannuationExpensePayrollCategoryService_UpdateItem_ISuperannuationExpensePayrollCategory(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    	{
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntSuperannuationExpensePayrollCategoryService>(companyFile).UpdateItem((ISuperannuationExpensePayrollCategory)args[0]);
		}

		
		/// <summary>
		/// Item1 holds the category returned by UpdateItem, and Item2 holds the validation results
		/// assigned through the out argument during that same call.
		/// </summary>
		public Tuple<ISuperannuationExpensePayrollCategory, IEnumerable<IValidationResult>> IIntSuperannuationExpensePayrollCategoryService_UpdateItem_ISuperannuationExpensePayrollCategory_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    	{
            AssertUserIsLoggedIn(userLoggedIn);
        	IEnumerable<IValidationResult> arg1;
        	return new Tuple<ISuperannuationExpensePayrollCategory, IEnumerable<IValidationResult>>(CreateService<IIntSuperannuationExpensePayrollCategoryService>(companyFile).UpdateItem((ISuperannuationExpensePayrollCategory)args[0],  out arg1), arg1);
		}
		
		
		/// <summary>
		/// Batch update with validation output. The entire collection goes to the service in one
		/// call, and the tuple carries whatever validation results that call produced.
		/// </summary>
		public Tuple<IEnumerable<ISuperannuationExpensePayrollCategory>, IEnumerable<IValidationResult>> IIntSuperannuationExpensePayrollCategoryService_UpdateItems_IEnumerableOfISuperannuationExpensePayrollCategory_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    	{
            AssertUserIsLoggedIn(userLoggedIn);
        	IEnumerable<IValidationResult> arg1;
        	return new Tuple<IEnumerable<ISuperannuationExpensePayrollCategory>, IEnumerable<IValidationResult>>(CreateService<IIntSuperannuationExpensePayrollCategoryService>(companyFile).UpdateItems((IEnumerable<ISuperannuationExpensePayrollCategory>)args[0],  out arg1), arg1);
		}
		
		
		/// <summary>
		/// Batch update without validation output. Only args[0] is read.
		/// </summary>
		public IEnumerable<ISuperannuationExpensePayrollCategory> IIntSuperannuationExpensePayrollCategoryService_UpdateItems_IEnumerableOfISuperannuationExpensePayrollCategory(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    	{
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntSuperannuationExpensePayrollCategoryService>(companyFile).UpdateItems((IEnumerable<ISuperannuationExpensePayrollCategory>)args[0]);
		}

		
		/// <summary>
		/// The cast unboxes args[0], so it must hold a boxed Int32. A boxed long or short raises
		/// InvalidCastException, and a null entry raises NullReferenceException before DeleteItem
		/// is reached.
		/// </summary>
		public object IIntSuperannuationExpensePayrollCategoryService_DeleteItem_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    	{
            AssertUserIsLoggedIn(userLoggedIn);
            CreateService<IIntSuperannuationExpensePayrollCategoryService>(companyFile).DeleteItem((Int32)args[0]);
            // DeleteItem returns nothing here, so Void stands in as the method's object result.
            return Void;
		}

		
		/// <summary>
		/// Unlike the void overload, this one returns DeleteItem's Boolean as Item1, paired with
		/// the validation results it reported.
		/// </summary>
		public Tuple<Boolean, IEnumerable<IValidationResult>> IIntSuperannuationExpensePayrollCategoryService_DeleteItem_Int32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    	{
            AssertUserIsLoggedIn(userLoggedIn);
        	IEnumerable<IValidationResult> arg1;
        	return new Tuple<Boolean, IEnumerable<IValidationResult>>(CreateService<IIntSuperannuationExpensePayrollCategoryService>(companyFile).DeleteItem((Int32)args[0],  out arg1), arg1);
		}
		
		
		/// <summary>
		/// Takes the identifier from args[0] under the same Int32 unboxing rule as DeleteItem and
		/// returns the service's answer unchanged.
		/// </summary>
		public Boolean IIntSuperannuationExpensePayrollCategoryService_ItemExists_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    	{
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntSuperannuationExpensePayrollCategoryService>(companyFile).ItemExists((Int32)args[0]);
		}

		
		/// <summary>
		/// No args entries are read, so an empty array is enough for this call.
		/// </summary>
		public Int32 IIntSuperannuationExpensePayrollCategoryService_ItemCount(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    	{
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntSuperannuationExpensePayrollCategoryService>(companyFile).ItemCount();
		}

		
		/// <summary>
		/// args[0] is forwarded as a plain object without a cast. Any value, including null,
		/// reaches Validate unchanged.
		/// </summary>
		public IEnumerable<IValidationResult> IIntSuperannuationExpensePayrollCategoryService_Validate_Object(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    	{
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntSuperannuationExpensePayrollCategoryService>(companyFile).Validate(args[0]);
		}
		
		
		/// <summary>
		/// The second entry is cast to String. A null entry is allowed through the cast; a
		/// non-string object raises InvalidCastException.
		/// </summary>
		public IEnumerable<IValidationResult> IIntSuperannuationExpensePayrollCategoryService_Validate_Object_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    	{
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntSuperannuationExpensePayrollCategoryService>(companyFile).Validate(args[0], (String)args[1]);
		}
		
		
		/// <summary>
		/// args[0] must be a System.Type instance, for example the result of typeof on an entity
		/// interface. The service's rule descriptors are returned as they are.
		/// </summary>
		public IEnumerable<IBusinessRuleDescriptor> IIntSuperannuationExpensePayrollCategoryService_GetValidationRules_Type(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    	{
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntSuperannuationExpensePayrollCategoryService>(companyFile).GetValidationRules((Type)args[0]);
		}
		
		
		/// <summary>
		/// Same as the String overload, except that args[1] must be a sequence of strings. The
		/// overload is chosen by the method name, not by inspecting the argument.
		/// </summary>
		public IEnumerable<IValidationResult> IIntSuperannuationExpensePayrollCategoryService_Validate_Object_IEnumerableOfString(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    	{
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntSuperannuationExpensePayrollCategoryService>(companyFile).Validate(args[0], (IEnumerable<String>)args[1]);
		}
		
		
		/// <summary>
		/// The order is fixed: args[0] is the data session and args[1] the boxed Int32 identifier.
		/// Swapping them fails at the first cast.
		/// </summary>
		public Boolean IIntSuperannuationExpensePayrollCategoryService_ItemExists_IDataSession_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    	{
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntSuperannuationExpensePayrollCategoryService>(companyFile).ItemExists((IDataSession)args[0], (Int32)args[1]);
		}

		
		/// <summary>
		/// Takes no arguments and returns the service's category list directly.
		/// </summary>
		public IEnumerable<ISuperannuationExpensePayrollCategory> IIntSuperannuationExpensePayrollCategoryService_GetSuperannuationGuaranteeCategories(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    	{
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntSuperannuationExpensePayrollCategoryService>(companyFile).GetSuperannuationGuaranteeCategories();
		}
		
		
		/// <summary>
		/// args[0] must implement IDictionary with Int32 keys and Decimal values. A dictionary with
		/// Int64 keys or double values fails the cast. The entries are passed on as is.
		/// </summary>
		public object IIntSuperannuationExpensePayrollCategoryService_UpdateSuperRatesForPayrollCategories_IDictionaryOfInt32Decimal(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    	{
            AssertUserIsLoggedIn(userLoggedIn);
            CreateService<IIntSuperannuationExpensePayrollCategoryService>(companyFile).UpdateSuperRatesForPayrollCategories((IDictionary<Int32, Decimal>)args[0]);
            // The rate update returns nothing, so Void is returned after it completes.
            return Void;
		}

		
		/// <summary>
		/// Parameterless factory call that returns a new calculation-basis reference value object
		/// from the service.
		/// </summary>
		public VALNEVIK.Huxley.API.ValueObjects.ISuperannuationCalculationBasisPayrollCategoryRef IIntSuperannuationExpensePayrollCategoryService_GetNewSuperannuationCalculationBasisPayrollCategoryRef(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    	{
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntSuperannuationExpensePayrollCategoryService>(companyFile).GetNewSuperannuationCalculationBasisPayrollCategoryRef();
		}

		
		/// <summary>
		/// Parameterless factory call that returns a new limit reference value object from the
		/// service.
		/// </summary>
		public VALNEVIK.Huxley.API.ValueObjects.ISuperannuationLimitPayrollCategoryRef IIntSuperannuationExpensePayrollCategoryService_GetNewSuperannuationLimitPayrollCategoryRef(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    	{
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntSuperannuationExpensePayrollCategoryService>(companyFile).GetNewSuperannuationLimitPayrollCategoryRef();
		}

		
		/// <summary>
		/// Parameterless factory call that returns a new exempt reference value object from the
		/// service.
		/// </summary>
		public VALNEVIK.Huxley.API.ValueObjects.ISuperannuationExemptPayrollCategoryRef IIntSuperannuationExpensePayrollCategoryService_GetNewSuperannuationExemptPayrollCategoryRef(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    	{
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntSuperannuationExpensePayrollCategoryService>(companyFile).GetNewSuperannuationExemptPayrollCategoryRef();
		}

		
		/// <summary>
		/// Returns the service's exemption summaries without filtering or copying them here.
		/// </summary>
		public IEnumerable<VALNEVIK.Huxley.API.ValueObjects.ISuperannuationExemptPayrollCategorySummary> IIntSuperannuationExpensePayrollCategoryService_GetAllAllowableExemptions(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    	{
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntSuperannuationExpensePayrollCategoryService>(companyFile).GetAllAllowableExemptions();
		}
        #endregion

        #region ISuperannuationFundContainerService support
        /// <summary>
        /// This overload needs three args entries: the object set versions, a boxed Int32
        /// identifier and a boxed Boolean. It differs from the two-argument GetCompositeObjectById
        /// overload only by that trailing Boolean.
        /// </summary>
        public ICompositeObject<ISuperannuationFundContainer> ISuperannuationFundContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32_Boolean(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<ISuperannuationFundContainerService>(companyFile).GetCompositeObjectById((IEnumerable<IObjectSetVersion>)args[0], (Int32)args[1], (Boolean)args[2]);
        }


        /// <summary>
        /// New-container variant with a trailing Boolean. args[0] is the version sequence and
        /// args[1] must be a boxed Boolean.
        /// </summary>
        public ICompositeObject<ISuperannuationFundContainer> ISuperannuationFundContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion_Boolean(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<ISuperannuationFundContainerService>(companyFile).GetCompositeObjectNewContainer((IEnumerable<IObjectSetVersion>)args[0], (Boolean)args[1]);
        }


        /// <summary>
        /// Two-argument overload with versions first and the identifier second. It has no Boolean
        /// entry.
        /// </summary>
        public ICompositeObject<ISuperannuationFundContainer> ISuperannuationFundContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<ISuperannuationFundContainerService>(companyFile).GetCompositeObjectById((IEnumerable<IObjectSetVersion>)args[0], (Int32)args[1]);
        }


        /// <summary>
        /// Returns the bare container rather than a composite object, so only the Int32 identifier
        /// is needed.
        /// </summary>
        public ISuperannuationFundContainer ISuperannuationFundContainerService_GetContainerObjectById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<ISuperannuationFundContainerService>(companyFile).GetContainerObjectById((Int32)args[0]);
        }


        /// <summary>
        /// New-container composite without the Boolean flag. Only args[0] is read.
        /// </summary>
        public ICompositeObject<ISuperannuationFundContainer> ISuperannuationFundContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<ISuperannuationFundContainerService>(companyFile).GetCompositeObjectNewContainer((IEnumerable<IObjectSetVersion>)args[0]);
        }


        /// <summary>
        /// Reads no args and returns a new container from the service.
        /// </summary>
        public ISuperannuationFundContainer ISuperannuationFundContainerService_GetNewContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<ISuperannuationFundContainerService>(companyFile).GetNewContainer();
        }


        /// <summary>
        /// Item1 is ProcessContainer's Boolean result and Item2 the validation results it assigned.
        /// Left-to-right argument evaluation guarantees the call finishes before arg1 is read.
        /// </summary>
        public Tuple<bool, IEnumerable<IValidationResult>> ISuperannuationFundContainerService_ProcessContainer_ISuperannuationFundContainer_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> arg1;
            return new Tuple<bool, IEnumerable<IValidationResult>>(CreateService<ISuperannuationFundContainerService>(companyFile).ProcessContainer((ISuperannuationFundContainer)args[0], out arg1), arg1);
        }


        /// <summary>
        /// Same processing call without validation output. The container in args[0] is handed over
        /// and Void is returned.
        /// </summary>
        public object ISuperannuationFundContainerService_ProcessContainer_ISuperannuationFundContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            CreateService<ISuperannuationFundContainerService>(companyFile).ProcessContainer((ISuperannuationFundContainer)args[0]);
            return Void;
        }


        /// <summary>
        /// Composite object built from the supplied version sequence in args[0].
        /// </summary>
        public ICompositeObject<ISuperannuationFundContainer> ISuperannuationFundContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<ISuperannuationFundContainerService>(companyFile).GetCompositeObject((IEnumerable<IObjectSetVersion>)args[0]);
        }


        /// <summary>
        /// Parameterless overload of GetCompositeObject. args is not read.
        /// </summary>
        public ICompositeObject<ISuperannuationFundContainer> ISuperannuationFundContainerService_GetCompositeObject(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<ISuperannuationFundContainerService>(companyFile).GetCompositeObject();
        }
        #endregion
        #region ISuperannuationFundListContainerService support
        /// <summary>
        /// The list container section mirrors the fund container section above, but its by-id
        /// composite lookup has only the two-argument form, with versions and then the identifier.
        /// </summary>
        public ICompositeObject<ISuperannuationFundListContainer> ISuperannuationFundListContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<ISuperannuationFundListContainerService>(companyFile).GetCompositeObjectById((IEnumerable<IObjectSetVersion>)args[0], (Int32)args[1]);
        }

        /// <summary>
        /// Returns the bare list container for the Int32 identifier in args[0].
        /// </summary>
        public ISuperannuationFundListContainer ISuperannuationFundListContainerService_GetContainerObjectById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<ISuperannuationFundListContainerService>(companyFile).GetContainerObjectById((Int32)args[0]);
        }

        /// <summary>
        /// args[0] must be the object set version sequence used to build the new composite list
        /// container.
        /// </summary>
        public ICompositeObject<ISuperannuationFundListContainer> ISuperannuationFundListContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<ISuperannuationFundListContainerService>(companyFile).GetCompositeObjectNewContainer((IEnumerable<IObjectSetVersion>)args[0]);
        }

        /// <summary>
        /// Reads no args and returns a new list container from the service.
        /// </summary>
        public ISuperannuationFundListContainer ISuperannuationFundListContainerService_GetNewContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<ISuperannuationFundListContainerService>(companyFile).GetNewContainer();
        }

        /// <summary>
        /// Validating process call for a list container. The Boolean result and the validation
        /// results reach the caller together as one tuple.
        /// </summary>
        public Tuple<bool, IEnumerable<IValidationResult>> ISuperannuationFundListContainerService_ProcessContainer_ISuperannuationFundListContainer_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> arg1;
            return new Tuple<bool, IEnumerable<IValidationResult>>(CreateService<ISuperannuationFundListContainerService>(companyFile).ProcessContainer((ISuperannuationFundListContainer)args[0], out arg1), arg1);
        }

        /// <summary>
        /// The non-validating process call returns Void after the service call completes.
        /// </summary>
        public object ISuperannuationFundListContainerService_ProcessContainer_ISuperannuationFundListContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            CreateService<ISuperannuationFundListContainerService>(companyFile).ProcessContainer((ISuperannuationFundListContainer)args[0]);
            return Void;
        }

        /// <summary>
        /// Composite list container built from the version sequence in args[0]. Unlike the fund
        /// container section, there is no parameterless overload here.
        /// </summary>
        public ICompositeObject<ISuperannuationFundListContainer> ISuperannuationFundListContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<ISuperannuationFundListContainerService>(companyFile).GetCompositeObject((IEnumerable<IObjectSetVersion>)args[0]);
        }
        #endregion
    }
}
