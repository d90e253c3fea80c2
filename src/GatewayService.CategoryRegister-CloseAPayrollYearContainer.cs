/*
 * Forwards gateway calls for the category register, category, payroll-loaded check and
 * payroll-year-close services to the matching service for one company file. Every method follows
 * the same path: it calls AssertUserIsLoggedIn with the caller's flag, asks CreateService for the
 * service bound to companyFile, casts that service to the interface that declares the operation,
 * unpacks the positional args array with casts, and returns the result. Operations that have an
 * out parameter return a Tuple of the main result and the validation results, because the untyped
 * args path cannot carry an out value back. Void operations return the shared Void value so every
 * method hands the dispatcher an object.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.ApplicationServices.Container.API;


using VALNEVIK.Huxley.API.Services.Entities;

using VALNEVIK.Huxley.Service.Gateway.API;
using VALNEVIK.Huxley.ServiceModel;
using System;
using System.Collections.Generic;

namespace VALNEVIK.Huxley.Service.Gateway.Service
{
    public sealed partial class GatewayService : IGatewayService
    {
		#region IIntCategoryRegisterService
		
			/// <summary>
			/// Inserts a batch through IBusinessObjectService&lt;ICategoryRegister&gt;. args[0]
			/// must be an IEnumerable&lt;ICategoryRegister&gt;. Any other type throws
			/// InvalidCastException, and an empty args array throws IndexOutOfRangeException before
			/// the service is reached.
			/// </summary>
			public IEnumerable<ICategoryRegister> IIntCategoryRegisterService_InsertItems_IEnumerableOfICategoryRegister(ICompanyFile companyFile, bool userLoggedIn, object[] args )
			{
				// The login check runs first so a caller who is not logged in is stopped before
				// CreateService is asked for anything.
				AssertUserIsLoggedIn(userLoggedIn);
				return ((IBusinessObjectService<ICategoryRegister>)CreateService<IIntCategoryRegisterService>(companyFile)).InsertItems( (IEnumerable<ICategoryRegister>)args[0] );
				
			}
			/// <summary>
			/// Same insert as the plain overload, but it uses the out-parameter form so the caller
			/// also receives the validation results alongside the inserted items.
			/// </summary>
			public Tuple<IEnumerable<ICategoryRegister>, IEnumerable<IValidationResult>> IIntCategoryRegisterService_InsertItems_IEnumerableOfICategoryRegister_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args )
			{
				AssertUserIsLoggedIn(userLoggedIn);
				// Left unassigned here; the out argument in the call below assigns it.
				IEnumerable<IValidationResult> validationResults; 
				// C# evaluates constructor arguments left to right. InsertItems therefore runs and
				// fills validationResults before the second tuple argument reads it, and swapping
				// the order would not compile.
				return new Tuple<IEnumerable<ICategoryRegister>, IEnumerable<IValidationResult>>( 
					((IBusinessObjectService<ICategoryRegister>)CreateService<IIntCategoryRegisterService>(companyFile)).InsertItems( (IEnumerable<ICategoryRegister>)args[0],  out validationResults)
					, validationResults );  
					
			}
			/// <summary>
			/// Updates one register item. args[0] is cast to ICategoryRegister, and a null element
			/// passes the reference cast unchanged.
			/// </summary>
			public ICategoryRegister IIntCategoryRegisterService_UpdateItem_ICategoryRegister(ICompanyFile companyFile, bool userLoggedIn, object[] args )
			{
				AssertUserIsLoggedIn(userLoggedIn);
				return ((IBusinessObjectService<ICategoryRegister>)CreateService<IIntCategoryRegisterService>(companyFile)).UpdateItem( (ICategoryRegister)args[0] );
				
			}
			/// <summary>
			/// Single-item update that also returns validation results, built with the same
			/// left-to-right tuple pattern as the insert overload.
			/// </summary>
			public Tuple<ICategoryRegister, IEnumerable<IValidationResult>> IIntCategoryRegisterService_UpdateItem_ICategoryRegister_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args )
			{
				AssertUserIsLoggedIn(userLoggedIn);
				IEnumerable<IValidationResult> validationResults; 
				return new Tuple<ICategoryRegister, IEnumerable<IValidationResult>>( 
					((IBusinessObjectService<ICategoryRegister>)CreateService<IIntCategoryRegisterService>(companyFile)).UpdateItem( (ICategoryRegister)args[0],  out validationResults)
					, validationResults );  
					
			}
			/// <summary>
			/// Batch update whose Tuple carries the updated items first and the validation results
			/// second.
			/// </summary>
			public Tuple<IEnumerable<ICategoryRegister>, IEnumerable<IValidationResult>> IIntCategoryRegisterService_UpdateItems_IEnumerableOfICategoryRegister_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args )
			{
				AssertUserIsLoggedIn(userLoggedIn);
				IEnumerable<IValidationResult> validationResults; 
				return new Tuple<IEnumerable<ICategoryRegister>, IEnumerable<IValidationResult>>( 
					((IBusinessObjectService<ICategoryRegister>)CreateService<IIntCategoryRegisterService>(companyFile)).UpdateItems( (IEnumerable<ICategoryRegister>)args[0],  out validationResults)
					, validationResults );  
					
			}
			/// <summary>
			/// Batch update without validation output. It returns whatever UpdateItems returns.
			/// </summary>
			public IEnumerable<ICategoryRegister> IIntCategoryRegisterService_UpdateItems_IEnumerableOfICategoryRegister(ICompanyFile companyFile, bool userLoggedIn, object[] args )
			{
				AssertUserIsLoggedIn(userLoggedIn);
				return ((IBusinessObjectService<ICategoryRegister>)CreateService<IIntCategoryRegisterService>(companyFile)).UpdateItems( (IEnumerable<ICategoryRegister>)args[0] );
				
			}
			/// <summary>
			/// DeleteItem is reached through IDeletingService rather than IBusinessObjectService,
			/// because that is the interface the cast targets. Nothing comes back from the call.
			/// </summary>
			public object IIntCategoryRegisterService_DeleteItem_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args )
			{
				AssertUserIsLoggedIn(userLoggedIn);
				((IDeletingService)CreateService<IIntCategoryRegisterService>(companyFile)).DeleteItem( (int)args[0] );
				
				// Void stands in for the missing return value so all gateway methods return
				// something to the dispatcher.
				return Void;
			}
			/// <summary>
			/// The bool from DeleteItem becomes Item1 and the validation results become Item2.
			/// </summary>
			public Tuple<bool, IEnumerable<IValidationResult>> IIntCategoryRegisterService_DeleteItem_Int32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args )
			{
				AssertUserIsLoggedIn(userLoggedIn);
				IEnumerable<IValidationResult> validationResults; 
				return new Tuple<bool, IEnumerable<IValidationResult>>( 
					((IDeletingService)CreateService<IIntCategoryRegisterService>(companyFile)).DeleteItem( (int)args[0],  out validationResults)
					, validationResults );  
					
			}
			/// <summary>
			/// (int)args[0] is an unboxing cast, so args[0] must hold a boxed int exactly. A boxed
			/// long or short, for example 5L, throws InvalidCastException even though the value
			/// would fit.
			/// </summary>
			public bool IIntCategoryRegisterService_ItemExists_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args )
			{
				AssertUserIsLoggedIn(userLoggedIn);
				return ((IBusinessObjectServiceBase)CreateService<IIntCategoryRegisterService>(companyFile)).ItemExists( (int)args[0] );
				
			}
			/// <summary>
			/// Takes no arguments, so args is never read and may be empty.
			/// </summary>
			public int IIntCategoryRegisterService_ItemCount(ICompanyFile companyFile, bool userLoggedIn, object[] args )
			{
				AssertUserIsLoggedIn(userLoggedIn);
				return ((IBusinessObjectServiceBase)CreateService<IIntCategoryRegisterService>(companyFile)).ItemCount(  );
				
			}
			/// <summary>
			/// args[0] is passed through without a cast, so any object, including null, reaches the
			/// validator unchanged.
			/// </summary>
			public IEnumerable<IValidationResult> IIntCategoryRegisterService_Validate_Object(ICompanyFile companyFile, bool userLoggedIn, object[] args )
			{
				AssertUserIsLoggedIn(userLoggedIn);
				return ((IValidator)CreateService<IIntCategoryRegisterService>(companyFile)).Validate( args[0] );
				
			}
			/// <summary>
			/// The second element is cast to string. A null there passes the cast, and a non-string
			/// throws InvalidCastException.
			/// </summary>
			public IEnumerable<IValidationResult> IIntCategoryRegisterService_Validate_Object_String(ICompanyFile companyFile, bool userLoggedIn, object[] args )
			{
				AssertUserIsLoggedIn(userLoggedIn);
				return ((IValidator)CreateService<IIntCategoryRegisterService>(companyFile)).Validate( args[0], (string)args[1] );
				
			}
			/// <summary>
			/// args[0] must be a System.Type. The rules come from the register service's IValidator
			/// implementation.
			/// </summary>
			public IEnumerable<IBusinessRuleDescriptor> IIntCategoryRegisterService_GetValidationRules_Type(ICompanyFile companyFile, bool userLoggedIn, object[] args )
			{
				AssertUserIsLoggedIn(userLoggedIn);
				return ((IValidator)CreateService<IIntCategoryRegisterService>(companyFile)).GetValidationRules( (Type)args[0] );
				
			}
			/// <summary>
			/// Same as the string overload, but args[1] must be an IEnumerable&lt;string&gt;. A
			/// string[] qualifies; a single string does too, since string implements
			/// IEnumerable&lt;char&gt;, not IEnumerable&lt;string&gt;, so it would fail the cast.
			/// </summary>
			public IEnumerable<IValidationResult> IIntCategoryRegisterService_Validate_Object_IEnumerableOfString(ICompanyFile companyFile, bool userLoggedIn, object[] args )
			{
				AssertUserIsLoggedIn(userLoggedIn);
				return ((IValidator)CreateService<IIntCategoryRegisterService>(companyFile)).Validate( args[0], (IEnumerable<string>)args[1] );
				
			}
			/// <summary>
			/// This overload goes through IIntBusinessObjectServiceBase and expects args in a fixed
			/// order: args[0] an IDataSession, args[1] a boxed int. Swapping them throws
			/// InvalidCastException on the first cast.
			/// </summary>
			public bool IIntCategoryRegisterService_ItemExists_IDataSession_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args )
			{
				AssertUserIsLoggedIn(userLoggedIn);
				return ((IIntBusinessObjectServiceBase)CreateService<IIntCategoryRegisterService>(companyFile)).ItemExists( (IDataSession)args[0] , (int)args[1] );
				
			}
			/// <summary>
			/// This Update belongs to IPeriodicValueService&lt;ICategoryRegister,
			/// CategoryRegisterKey&gt; and is a separate operation from UpdateItem above, even
			/// though both take one ICategoryRegister.
			/// </summary>
			public ICategoryRegister IIntCategoryRegisterService_Update_ICategoryRegister(ICompanyFile companyFile, bool userLoggedIn, object[] args )
			{
				AssertUserIsLoggedIn(userLoggedIn);
				return ((IPeriodicValueService<ICategoryRegister, CategoryRegisterKey>)CreateService<IIntCategoryRegisterService>(companyFile)).Update( (ICategoryRegister)args[0] );
				
			}
			/// <summary>
			/// Collection form of the periodic-value Update. Its result is discarded and Void is
			/// returned.
			/// </summary>
			public object IIntCategoryRegisterService_Update_IEnumerableOfICategoryRegister(ICompanyFile companyFile, bool userLoggedIn, object[] args )
			{
				AssertUserIsLoggedIn(userLoggedIn);
				((IPeriodicValueService<ICategoryRegister, CategoryRegisterKey>)CreateService<IIntCategoryRegisterService>(companyFile)).Update( (IEnumerable<ICategoryRegister>)args[0] );
				
				return Void;
			}
			/// <summary>
			/// Looks up one register by its CategoryRegisterKey. args[0] must be that key type.
			/// </summary>
			public ICategoryRegister IIntCategoryRegisterService_GetItemByKey_CategoryRegisterKey(ICompanyFile companyFile, bool userLoggedIn, object[] args )
			{
				AssertUserIsLoggedIn(userLoggedIn);
				return ((IPeriodicValueService<ICategoryRegister, CategoryRegisterKey>)CreateService<IIntCategoryRegisterService>(companyFile)).GetItemByKey( (CategoryRegisterKey)args[0] );
				
			}
			/// <summary>
			/// Fetches the registers for several keys. args[0] must be an
			/// IEnumerable&lt;CategoryRegisterKey&gt;.
			/// </summary>
			public IEnumerable<ICategoryRegister> IIntCategoryRegisterService_GetItems_IEnumerableOfCategoryRegisterKey(ICompanyFile companyFile, bool userLoggedIn, object[] args )
			{
				AssertUserIsLoggedIn(userLoggedIn);
				return ((IPeriodicValueService<ICategoryRegister, CategoryRegisterKey>)CreateService<IIntCategoryRegisterService>(companyFile)).GetItems( (IEnumerable<CategoryRegisterKey>)args[0] );
				
			}
		#endregion
		#region IIntCategoryService
		
			/// <summary>
			/// Ignores args and returns what GetNewItem returns, through
			/// IBusinessObjectService&lt;ICategory&gt;.
			/// </summary>
			public ICategory IIntCategoryService_GetNewItem(ICompanyFile companyFile, bool userLoggedIn, object[] args )
			{
				AssertUserIsLoggedIn(userLoggedIn);
				return ((IBusinessObjectService<ICategory>)CreateService<IIntCategoryService>(companyFile)).GetNewItem(  );
				
			}
			/// <summary>
			/// Also ignores args. The sequence comes straight from GetAllItems.
			/// </summary>
			public IEnumerable<ICategory> IIntCategoryService_GetAllItems(ICompanyFile companyFile, bool userLoggedIn, object[] args )
			{
				AssertUserIsLoggedIn(userLoggedIn);
				return ((IBusinessObjectService<ICategory>)CreateService<IIntCategoryService>(companyFile)).GetAllItems(  );
				
			}
			/// <summary>
			/// args[0] must be an IEnumerable&lt;int&gt;. An int[] satisfies the cast, but a
			/// List&lt;long&gt; does not.
			/// </summary>
			public IEnumerable<ICategory> IIntCategoryService_GetMultipleItemsById_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args )
			{
				AssertUserIsLoggedIn(userLoggedIn);
				return ((IBusinessObjectService<ICategory>)CreateService<IIntCategoryService>(companyFile)).GetMultipleItemsById( (IEnumerable<int>)args[0] );
				
			}
			/// <summary>
			/// Single lookup by id. args[0] must be a boxed int.
			/// </summary>
			public ICategory IIntCategoryService_GetItemById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args )
			{
				AssertUserIsLoggedIn(userLoggedIn);
				return ((IBusinessObjectService<ICategory>)CreateService<IIntCategoryService>(companyFile)).GetItemById( (int)args[0] );
				
			}
			/// <summary>
			/// Returns the bool from DeleteItems directly. In this category region, batch deletes
			/// go through IBusinessObjectService&lt;ICategory&gt;, unlike the single DeleteItem,
			/// which uses IDeletingService.
			/// </summary>
			public bool IIntCategoryService_DeleteItems_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args )
			{
				AssertUserIsLoggedIn(userLoggedIn);
				return ((IBusinessObjectService<ICategory>)CreateService<IIntCategoryService>(companyFile)).DeleteItems( (IEnumerable<int>)args[0] );
				
			}
			/// <summary>
			/// Batch delete with validation output, packed as Tuple&lt;bool,
			/// IEnumerable&lt;IValidationResult&gt;&gt;.
			/// </summary>
			public Tuple<bool, IEnumerable<IValidationResult>> IIntCategoryService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args )
			{
				AssertUserIsLoggedIn(userLoggedIn);
				IEnumerable<IValidationResult> validationResults; 
				return new Tuple<bool, IEnumerable<IValidationResult>>( 
					((IBusinessObjectService<ICategory>)CreateService<IIntCategoryService>(companyFile)).DeleteItems( (IEnumerable<int>)args[0],  out validationResults)
					, validationResults );  
					
			}
			/// <summary>
			/// Inserts one category. args[0] is cast to ICategory.
			/// </summary>
			public ICategory IIntCategoryService_InsertItem_ICategory(ICompanyFile companyFile, bool userLoggedIn, object[] args )
			{
				AssertUserIsLoggedIn(userLoggedIn);
				return ((IBusinessObjectService<ICategory>)CreateService<IIntCategoryService>(companyFile)).InsertItem( (ICategory)args[0] );
				
			}
			/// <summary>
			/// Single insert with validation output. InsertItem assigns validationResults before
			/// the tuple reads it.
			/// </summary>
			public Tuple<ICategory, IEnumerable<IValidationResult>> IIntCategoryService_InsertItem_ICategory_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args )
			{
				AssertUserIsLoggedIn(userLoggedIn);
				IEnumerable<IValidationResult> validationResults; 
				return new Tuple<ICategory, IEnumerable<IValidationResult>>( 
					((IBusinessObjectService<ICategory>)CreateService<IIntCategoryService>(companyFile)).InsertItem( (ICategory)args[0],  out validationResults)
					, validationResults );  
					
			}
			/// <summary>
			/// Batch insert of categories without validation output.
			/// </summary>
			public IEnumerable<ICategory> IIntCategoryService_InsertItems_IEnumerableOfICategory(ICompanyFile companyFile, bool userLoggedIn, object[] args )
			{
				AssertUserIsLoggedIn(userLoggedIn);
				return ((IBusinessObjectService<ICategory>)CreateService<IIntCategoryService>(companyFile)).InsertItems( (IEnumerable<ICategory>)args[0] );
				
			}
			/// <summary>
			/// Batch insert with validation output, following the same tuple pattern as the other
			/// out overloads.
			/// </summary>
			public Tuple<IEnumerable<ICategory>, IEnumerable<IValidationResult>> IIntCategoryService_InsertItems_IEnumerableOfICategory_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args )
			{
				AssertUserIsLoggedIn(userLoggedIn);
				IEnumerable<IValidationResult> validationResults; 
				return new Tuple<IEnumerable<ICategory>, IEnumerable<IValidationResult>>( 
					((IBusinessObjectService<ICategory>)CreateService<IIntCategoryService>(companyFile)).InsertItems( (IEnumerable<ICategory>)args[0],  out validationResults)
					, validationResults );  
					
			}
			/// <summary>
			/// Single category update without validation output.
			/// </summary>
			public ICategory IIntCategoryService_UpdateItem_ICategory(ICompanyFile companyFile, bool userLoggedIn, object[] args )
			{
				AssertUserIsLoggedIn(userLoggedIn);
				return ((IBusinessObjectService<ICategory>)CreateService<IIntCategoryService>(companyFile)).UpdateItem( (ICategory)args[0] );
				
			}
			/// <summary>
			/// Single category update with validation output.
			/// </summary>
			public Tuple<ICategory, IEnumerable<IValidationResult>> IIntCategoryService_UpdateItem_ICategory_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args )
			{
				AssertUserIsLoggedIn(userLoggedIn);
				IEnumerable<IValidationResult> validationResults; 
				return new Tuple<ICategory, IEnumerable<IValidationResult>>( 
					((IBusinessObjectService<ICategory>)CreateService<IIntCategoryService>(companyFile)).UpdateItem( (ICategory)args[0],  out validationResults)
					, validationResults );  
					
			}
			/// <summary>
			/// Batch category update with validation output.
			/// </summary>
			public Tuple<IEnumerable<ICategory>, IEnumerable<IValidationResult>> IIntCategoryService_UpdateItems_IEnumerableOfICategory_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args )
			{
				AssertUserIsLoggedIn(userLoggedIn);
				IEnumerable<IValidationResult> validationResults; 
				return new Tuple<IEnumerable<ICategory>, IEnumerable<IValidationResult>>( 
					((IBusinessObjectService<ICategory>)CreateService<IIntCategoryService>(companyFile)).UpdateItems( (IEnumerable<ICategory>)args[0],  out validationResults)
					, validationResults );  
					
			}
			/// <summary>
			/// Batch category update without validation output.
			/// </summary>
			public IEnumerable<ICategory> IIntCategoryService_UpdateItems_IEnumerableOfICategory(ICompanyFile companyFile, bool userLoggedIn, object[] args )
			{
				AssertUserIsLoggedIn(userLoggedIn);
				return ((IBusinessObjectService<ICategory>)CreateService<IIntCategoryService>(companyFile)).UpdateItems( (IEnumerable<ICategory>)args[0] );
				
			}
			/// <summary>
			/// Deletes through IDeletingService and returns Void, because DeleteItem's result is
			/// not used here.
			/// </summary>
			public object IIntCategoryService_DeleteItem_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args )
			{
				AssertUserIsLoggedIn(userLoggedIn);
				((IDeletingService)CreateService<IIntCategoryService>(companyFile)).DeleteItem( (int)args[0] );
				
				return Void;
			}
			/// <summary>
			/// Single delete with validation output. The bool from DeleteItem becomes Item1.
			/// </summary>
			public Tuple<bool, IEnumerable<IValidationResult>> IIntCategoryService_DeleteItem_Int32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args )
			{
				AssertUserIsLoggedIn(userLoggedIn);
				IEnumerable<IValidationResult> validationResults; 
				return new Tuple<bool, IEnumerable<IValidationResult>>( 
					((IDeletingService)CreateService<IIntCategoryService>(companyFile)).DeleteItem( (int)args[0],  out validationResults)
					, validationResults );  
					
			}
			/// <summary>
			/// Existence check by id through IBusinessObjectServiceBase. args[0] must be a boxed
			/// int.
			/// </summary>
			public bool IIntCategoryService_ItemExists_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args )
			{
				AssertUserIsLoggedIn(userLoggedIn);
				return ((IBusinessObjectServiceBase)CreateService<IIntCategoryService>(companyFile)).ItemExists( (int)args[0] );
				
			}
			/// <summary>
			/// Count through IBusinessObjectServiceBase. args is not read.
			/// </summary>
			public int IIntCategoryService_ItemCount(ICompanyFile companyFile, bool userLoggedIn, object[] args )
			{
				AssertUserIsLoggedIn(userLoggedIn);
				return ((IBusinessObjectServiceBase)CreateService<IIntCategoryService>(companyFile)).ItemCount(  );
				
			}
			/// <summary>
			/// Validates args[0] as an uncast object against the category service's validator.
			/// </summary>
			public IEnumerable<IValidationResult> IIntCategoryService_Validate_Object(ICompanyFile companyFile, bool userLoggedIn, object[] args )
			{
				AssertUserIsLoggedIn(userLoggedIn);
				return ((IValidator)CreateService<IIntCategoryService>(companyFile)).Validate( args[0] );
				
			}
			/// <summary>
			/// args[1] must be a string or null.
			/// </summary>
			public IEnumerable<IValidationResult> IIntCategoryService_Validate_Object_String(ICompanyFile companyFile, bool userLoggedIn, object[] args )
			{
				AssertUserIsLoggedIn(userLoggedIn);
				return ((IValidator)CreateService<IIntCategoryService>(companyFile)).Validate( args[0], (string)args[1] );
				
			}
			/// <summary>
			/// args[0] must be a Type.
			/// </summary>
			public IEnumerable<IBusinessRuleDescriptor> IIntCategoryService_GetValidationRules_Type(ICompanyFile companyFile, bool userLoggedIn, object[] args )
			{
				AssertUserIsLoggedIn(userLoggedIn);
				return ((IValidator)CreateService<IIntCategoryService>(companyFile)).GetValidationRules( (Type)args[0] );
				
			}
			/// <summary>
			/// args[1] must be an IEnumerable&lt;string&gt;.
			/// </summary>
			public IEnumerable<IValidationResult> IIntCategoryService_Validate_Object_IEnumerableOfString(ICompanyFile companyFile, bool userLoggedIn, object[] args )
			{
				AssertUserIsLoggedIn(userLoggedIn);
				return ((IValidator)CreateService<IIntCategoryService>(companyFile)).Validate( args[0], (IEnumerable<string>)args[1] );
				
			}
			/// <summary>
			/// args[0] must be an IDataSession and args[1] a boxed int, in that order.
			/// </summary>
			public bool IIntCategoryService_ItemExists_IDataSession_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args )
			{
				AssertUserIsLoggedIn(userLoggedIn);
				return ((IIntBusinessObjectServiceBase)CreateService<IIntCategoryService>(companyFile)).ItemExists( (IDataSession)args[0] , (int)args[1] );
				
			}
			/// <summary>
			/// The service is requested as IIntCategoryService but cast to ICategoryService to
			/// reach GetCategoryByIdentifier. That cast throws InvalidCastException if the created
			/// service does not implement ICategoryService.
			/// </summary>
			public ICategory IIntCategoryService_GetCategoryByIdentifier_String(ICompanyFile companyFile, bool userLoggedIn, object[] args )
			{
				AssertUserIsLoggedIn(userLoggedIn);
				return ((ICategoryService)CreateService<IIntCategoryService>(companyFile)).GetCategoryByIdentifier( (string)args[0] );
				
			}
		#endregion
		#region ICheckPayrollLoadedContainerService
		
			/// <summary>
			/// Unlike the other methods, this one calls CheckPayrollLoaded directly on the
			/// requested service type without casting. It ignores args and returns a
			/// PayrollSetupStatus.
			/// </summary>
			public PayrollSetupStatus ICheckPayrollLoadedContainerService_CheckPayrollLoaded(ICompanyFile companyFile, bool userLoggedIn, object[] args )
			{
				AssertUserIsLoggedIn(userLoggedIn);
				return CreateService<ICheckPayrollLoadedContainerService>(companyFile).CheckPayrollLoaded(  );
				
			}
		#endregion
		#region ICloseAPayrollYearContainerService
		
			/// <summary>
			/// args[0] must be a boxed int and is passed to CloseAPayrollYear. The method returns
			/// Void, so callers learn of failure only through an exception.
			/// </summary>
			public object ICloseAPayrollYearContainerService_CloseAPayrollYear_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args )
			{
				AssertUserIsLoggedIn(userLoggedIn);
				CreateService<ICloseAPayrollYearContainerService>(companyFile).CloseAPayrollYear( (int)args[0] );
				
				return Void;
			}
		#endregion
		
	}
	
}
