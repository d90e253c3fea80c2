/*
 * Exposes category cache, category container, category list container and category register
 * operations as flat gateway entry points that all share one shape: a company file, a login flag
 * and a positional object array. Each method runs AssertUserIsLoggedIn first, obtains the matching
 * service for that company file through CreateService, casts the array items to the parameter
 * types the service call expects, and forwards the call. Service calls that report validation
 * through an out parameter are packed into a Tuple with the result first and the validation
 * results second. Calls whose result is not passed back return Void.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.Service.Gateway.API;
using VALNEVIK.Huxley.ServiceModel;

namespace VALNEVIK.Huxley.Service.Gateway.Service
{
	public sealed partial class GatewayService : IGatewayService, IDisposable
	{
		/// <summary>
		/// args[0] must hold an IEnumerable&lt;ICategoryCache&gt;, because the cast throws
		/// InvalidCastException for any other type. A null array item passes the reference cast
		/// unchanged and reaches InsertItems as null.
		/// </summary>
		public Tuple<IEnumerable<ICategoryCache>, IEnumerable<IValidationResult>> IIntCategoryCacheService_InsertItems_IEnumerableOfICategoryCache_IEnumerableOfIValidationResult(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			IEnumerable<IValidationResult> validationResult;
			// C# evaluates constructor arguments left to right, so InsertItems runs and assigns
			// validationResult before the second argument reads it. The Tuple therefore always
			// carries the validation results from this call, never an unassigned value.
			return new Tuple<IEnumerable<ICategoryCache>, IEnumerable<IValidationResult>>(CreateService<IIntCategoryCacheService>(companyFile).InsertItems((IEnumerable<ICategoryCache>)args[0], out validationResult), validationResult);
		}

		/// <summary>
		/// This overload has no out parameter, so the caller receives only the updated item and no
		/// validation results.
		/// </summary>
		public ICategoryCache IIntCategoryCacheService_UpdateItem_ICategoryCache(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			return CreateService<IIntCategoryCacheService>(companyFile).UpdateItem((ICategoryCache)args[0]);
		}

		/// <summary>
		/// Same UpdateItem target as the method above, but this overload takes the out validation
		/// parameter and pairs it with the returned item.
		/// </summary>
		public Tuple<ICategoryCache, IEnumerable<IValidationResult>> IIntCategoryCacheService_UpdateItem_ICategoryCache_IEnumerableOfIValidationResult(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			IEnumerable<IValidationResult> validationResult;
			return new Tuple<ICategoryCache, IEnumerable<IValidationResult>>(CreateService<IIntCategoryCacheService>(companyFile).UpdateItem((ICategoryCache)args[0], out validationResult), validationResult);
		}

		/// <summary>
		/// Batch form of the update; the whole collection at args[0] goes to one UpdateItems call
		/// rather than one call per item.
		/// </summary>
		public Tuple<IEnumerable<ICategoryCache>, IEnumerable<IValidationResult>> IIntCategoryCacheService_UpdateItems_IEnumerableOfICategoryCache_IEnumerableOfIValidationResult(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			IEnumerable<IValidationResult> validationResult;
			return new Tuple<IEnumerable<ICategoryCache>, IEnumerable<IValidationResult>>(CreateService<IIntCategoryCacheService>(companyFile).UpdateItems((IEnumerable<ICategoryCache>)args[0], out validationResult), validationResult);
		}

		/// <summary>
		/// Batch update without validation output; only the returned collection is passed back.
		/// </summary>
		public IEnumerable<ICategoryCache> IIntCategoryCacheService_UpdateItems_IEnumerableOfICategoryCache(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			return CreateService<IIntCategoryCacheService>(companyFile).UpdateItems((IEnumerable<ICategoryCache>)args[0]);
		}

		/// <summary>
		/// The service is cast to IDeletingService so that interface's DeleteItem(Int32) is called.
		/// args[0] must be a boxed Int32: unboxing null throws NullReferenceException, and a boxed
		/// Int64 or Int16 throws InvalidCastException even when the value would fit.
		/// </summary>
		public Object IIntCategoryCacheService_DeleteItem_Int32(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			((IDeletingService)CreateService<IIntCategoryCacheService>(companyFile)).DeleteItem((Int32)args[0]);
			// The value DeleteItem returns, if any, is dropped; the caller gets Void instead.
			return Void;
		}

		/// <summary>
		/// Unlike the overload above, this form keeps DeleteItem's Boolean result and pairs it with
		/// the validation results filled during the same call.
		/// </summary>
		public Tuple<Boolean, IEnumerable<IValidationResult>> IIntCategoryCacheService_DeleteItem_Int32_IEnumerableOfIValidationResult(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			IEnumerable<IValidationResult> validationResult;
			return new Tuple<Boolean, IEnumerable<IValidationResult>>(((IDeletingService)CreateService<IIntCategoryCacheService>(companyFile)).DeleteItem((Int32)args[0], out validationResult), validationResult);
		}

		/// <summary>
		/// ItemExists is reached through IBusinessObjectServiceBase, so the service must implement
		/// that interface or the cast throws InvalidCastException.
		/// </summary>
		public Boolean IIntCategoryCacheService_ItemExists_Int32(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			return ((IBusinessObjectServiceBase)CreateService<IIntCategoryCacheService>(companyFile)).ItemExists((Int32)args[0]);
		}

		/// <summary>
		/// args is never read here, so the call works with an empty array and even with a null
		/// array.
		/// </summary>
		public Int32 IIntCategoryCacheService_ItemCount(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			return ((IBusinessObjectServiceBase)CreateService<IIntCategoryCacheService>(companyFile)).ItemCount();
		}

		/// <summary>
		/// args[0] is handed to Validate uncast as Object, so any value, including null, reaches
		/// the validator as given.
		/// </summary>
		public IEnumerable<IValidationResult> IIntCategoryCacheService_Validate_Object(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			return ((IValidator)CreateService<IIntCategoryCacheService>(companyFile)).Validate(args[0]);
		}

		/// <summary>
		/// Two positional items are read: the object to validate at index 0 and a String at index
		/// 1. An array with one item throws IndexOutOfRangeException before Validate is called.
		/// </summary>
		public IEnumerable<IValidationResult> IIntCategoryCacheService_Validate_Object_String(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			return ((IValidator)CreateService<IIntCategoryCacheService>(companyFile)).Validate(args[0], (String)args[1]);
		}

		/// <summary>
		/// args[0] must be a System.Type; it selects whose validation rules are returned.
		/// </summary>
		public IEnumerable<IBusinessRuleDescriptor> IIntCategoryCacheService_GetValidationRules_Type(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			return ((IValidator)CreateService<IIntCategoryCacheService>(companyFile)).GetValidationRules((Type)args[0]);
		}

		/// <summary>
		/// Same as the String overload, except index 1 must hold an IEnumerable&lt;String&gt;;
		/// passing a single String fails the cast.
		/// </summary>
		public IEnumerable<IValidationResult> IIntCategoryCacheService_Validate_Object_IEnumerableOfString(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			return ((IValidator)CreateService<IIntCategoryCacheService>(companyFile)).Validate(args[0], (IEnumerable<String>)args[1]);
		}

		/// <summary>
		/// The order is fixed: the IDataSession at index 0 and the Int32 id at index 1. Swapping
		/// them makes the first cast throw. This overload is reached through
		/// IIntBusinessObjectServiceBase, not IBusinessObjectServiceBase.
		/// </summary>
		public Boolean IIntCategoryCacheService_ItemExists_IDataSession_Int32(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			return ((IIntBusinessObjectServiceBase)CreateService<IIntCategoryCacheService>(companyFile)).ItemExists((IDataSession)args[0], (Int32)args[1]);
		}

		/// <summary>
		/// Update differs from UpdateItem above only by the service method called; the argument and
		/// result are handled the same way.
		/// </summary>
		public ICategoryCache IIntCategoryCacheService_Update_ICategoryCache(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			return CreateService<IIntCategoryCacheService>(companyFile).Update((ICategoryCache)args[0]);
		}

		/// <summary>
		/// The collection at args[0] is updated in a single call, and whatever Update returns is
		/// not passed back.
		/// </summary>
		public Object IIntCategoryCacheService_Update_IEnumerableOfICategoryCache(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			CreateService<IIntCategoryCacheService>(companyFile).Update((IEnumerable<ICategoryCache>)args[0]);
			// Void is returned so this entry point still yields an Object like the other no-result
			// methods.
			return Void;
		}

		/// <summary>
		/// args[0] must hold a CategoryCacheKey, the service's lookup key type, rather than an
		/// Int32 id.
		/// </summary>
		public ICategoryCache IIntCategoryCacheService_GetItemByKey_CategoryCacheKey(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			return CreateService<IIntCategoryCacheService>(companyFile).GetItemByKey((CategoryCacheKey)args[0]);
		}

		/// <summary>
		/// Multiple keys are looked up in one GetItems call; the result comes back exactly as the
		/// service returns it.
		/// </summary>
		public IEnumerable<ICategoryCache> IIntCategoryCacheService_GetItems_IEnumerableOfCategoryCacheKey(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			return CreateService<IIntCategoryCacheService>(companyFile).GetItems((IEnumerable<CategoryCacheKey>)args[0]);
		}

		/// <summary>
		/// From here on the calls go to ICategoryContainerService, created for the same company
		/// file in the same way.
		/// </summary>
		public Boolean ICategoryContainerService_IsCategoryExists_Int32(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			return CreateService<ICategoryContainerService>(companyFile).IsCategoryExists((Int32)args[0]);
		}

		/// <summary>
		/// The object set versions come first at index 0 and the container id second at index 1,
		/// matching the service's parameter order.
		/// </summary>
		public ICompositeObject<ICategoryContainer> ICategoryContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			return CreateService<ICategoryContainerService>(companyFile).GetCompositeObjectById((IEnumerable<IObjectSetVersion>)args[0], (Int32)args[1]);
		}

		/// <summary>
		/// Returns the container object alone for the id at args[0], not wrapped in a composite
		/// object.
		/// </summary>
		public ICategoryContainer ICategoryContainerService_GetContainerObjectById_Int32(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			return CreateService<ICategoryContainerService>(companyFile).GetContainerObjectById((Int32)args[0]);
		}

		/// <summary>
		/// Only the version collection at args[0] is passed; no id is read, because a new container
		/// is requested.
		/// </summary>
		public ICompositeObject<ICategoryContainer> ICategoryContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			return CreateService<ICategoryContainerService>(companyFile).GetCompositeObjectNewContainer((IEnumerable<IObjectSetVersion>)args[0]);
		}

		/// <summary>
		/// No array item is read, so args may be empty.
		/// </summary>
		public ICategoryContainer ICategoryContainerService_GetNewContainer(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			return CreateService<ICategoryContainerService>(companyFile).GetNewContainer();
		}

		/// <summary>
		/// ProcessContainer's Boolean result and its out validation results are returned together.
		/// Argument evaluation order guarantees the second item is read after ProcessContainer has
		/// assigned it.
		/// </summary>
		public Tuple<Boolean, IEnumerable<IValidationResult>> ICategoryContainerService_ProcessContainer_ICategoryContainer_IEnumerableOfIValidationResult(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			IEnumerable<IValidationResult> validationResult;
			return new Tuple<Boolean, IEnumerable<IValidationResult>>(CreateService<ICategoryContainerService>(companyFile).ProcessContainer((ICategoryContainer)args[0], out validationResult), validationResult);
		}

		/// <summary>
		/// Without the out overload, no outcome or validation detail is passed back; the caller
		/// only gets Void.
		/// </summary>
		public Object ICategoryContainerService_ProcessContainer_ICategoryContainer(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			CreateService<ICategoryContainerService>(companyFile).ProcessContainer((ICategoryContainer)args[0]);
			return Void;
		}

		/// <summary>
		/// This overload passes versions from args[0]; the next method calls the parameterless
		/// GetCompositeObject and reads nothing from args.
		/// </summary>
		public ICompositeObject<ICategoryContainer> ICategoryContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			return CreateService<ICategoryContainerService>(companyFile).GetCompositeObject((IEnumerable<IObjectSetVersion>)args[0]);
		}

		public ICompositeObject<ICategoryContainer> ICategoryContainerService_GetCompositeObject(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			return CreateService<ICategoryContainerService>(companyFile).GetCompositeObject();
		}

		/// <summary>
		/// The list container methods follow the container methods one for one, with
		/// ICategoryListContainerService and ICategoryListContainer in place of the container
		/// types. Arguments keep the same positions: versions at 0, id at 1.
		/// </summary>
		public ICompositeObject<ICategoryListContainer> ICategoryListContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			return CreateService<ICategoryListContainerService>(companyFile).GetCompositeObjectById((IEnumerable<IObjectSetVersion>)args[0], (Int32)args[1]);
		}

		public ICategoryListContainer ICategoryListContainerService_GetContainerObjectById_Int32(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			return CreateService<ICategoryListContainerService>(companyFile).GetContainerObjectById((Int32)args[0]);
		}

		public ICompositeObject<ICategoryListContainer> ICategoryListContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			return CreateService<ICategoryListContainerService>(companyFile).GetCompositeObjectNewContainer((IEnumerable<IObjectSetVersion>)args[0]);
		}

		public ICategoryListContainer ICategoryListContainerService_GetNewContainer(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			return CreateService<ICategoryListContainerService>(companyFile).GetNewContainer();
		}

		/// <summary>
		/// As with the container form, the list container is at args[0], and the Tuple pairs the
		/// Boolean result with the validation results of the same call.
		/// </summary>
		public Tuple<Boolean, IEnumerable<IValidationResult>> ICategoryListContainerService_ProcessContainer_ICategoryListContainer_IEnumerableOfIValidationResult(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			IEnumerable<IValidationResult> validationResult;
			return new Tuple<Boolean, IEnumerable<IValidationResult>>(CreateService<ICategoryListContainerService>(companyFile).ProcessContainer((ICategoryListContainer)args[0], out validationResult), validationResult);
		}

		/// <summary>
		/// The result of ProcessContainer is discarded, and Void is returned.
		/// </summary>
		public Object ICategoryListContainerService_ProcessContainer_ICategoryListContainer(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			CreateService<ICategoryListContainerService>(companyFile).ProcessContainer((ICategoryListContainer)args[0]);
			return Void;
		}

		public ICompositeObject<ICategoryListContainer> ICategoryListContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			return CreateService<ICategoryListContainerService>(companyFile).GetCompositeObject((IEnumerable<IObjectSetVersion>)args[0]);
		}

		public ICompositeObject<ICategoryListContainer> ICategoryListContainerService_GetCompositeObject(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			return CreateService<ICategoryListContainerService>(companyFile).GetCompositeObject();
		}

		/// <summary>
		/// From here on the calls go to IIntCategoryRegisterService. GetNewItem reads no arguments,
		/// so args may be empty.
		/// </summary>
		public ICategoryRegister IIntCategoryRegisterService_GetNewItem(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			return CreateService<IIntCategoryRegisterService>(companyFile).GetNewItem();
		}

		/// <summary>
		/// GetAllItems takes nothing from args and returns the service's collection as it comes.
		/// </summary>
		public IEnumerable<ICategoryRegister> IIntCategoryRegisterService_GetAllItems(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			return CreateService<IIntCategoryRegisterService>(companyFile).GetAllItems();
		}

		/// <summary>
		/// args[0] must be an IEnumerable&lt;Int32&gt;; an Int32[] passes this cast because arrays
		/// implement IEnumerable&lt;T&gt;.
		/// </summary>
		public IEnumerable<ICategoryRegister> IIntCategoryRegisterService_GetMultipleItemsById_IEnumerableOfInt32(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			return CreateService<IIntCategoryRegisterService>(companyFile).GetMultipleItemsById((IEnumerable<Int32>)args[0]);
		}

		/// <summary>
		/// Unboxes the id from args[0]; a null item throws NullReferenceException before the
		/// service is called.
		/// </summary>
		public ICategoryRegister IIntCategoryRegisterService_GetItemById_Int32(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			return CreateService<IIntCategoryRegisterService>(companyFile).GetItemById((Int32)args[0]);
		}

		/// <summary>
		/// Returns DeleteItems' Boolean directly, with no validation results.
		/// </summary>
		public Boolean IIntCategoryRegisterService_DeleteItems_IEnumerableOfInt32(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			return CreateService<IIntCategoryRegisterService>(companyFile).DeleteItems((IEnumerable<Int32>)args[0]);
		}

		/// <summary>
		/// Same ids as the overload above, plus the out validation results packed second in the
		/// Tuple.
		/// </summary>
		public Tuple<Boolean, IEnumerable<IValidationResult>> IIntCategoryRegisterService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			IEnumerable<IValidationResult> validationResult;
			return new Tuple<Boolean, IEnumerable<IValidationResult>>(CreateService<IIntCategoryRegisterService>(companyFile).DeleteItems((IEnumerable<Int32>)args[0], out validationResult), validationResult);
		}

		/// <summary>
		/// Returns the item as InsertItem gives it back, not the object that was passed in.
		/// </summary>
		public ICategoryRegister IIntCategoryRegisterService_InsertItem_ICategoryRegister(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			return CreateService<IIntCategoryRegisterService>(companyFile).InsertItem((ICategoryRegister)args[0]);
		}

		/// <summary>
		/// The inserted item comes first and the validation results second; both come from the
		/// single InsertItem call made for this request.
		/// </summary>
		public Tuple<ICategoryRegister, IEnumerable<IValidationResult>> IIntCategoryRegisterService_InsertItem_ICategoryRegister_IEnumerableOfIValidationResult(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);

			IEnumerable<IValidationResult> validationResult;
			return new Tuple<ICategoryRegister, IEnumerable<IValidationResult>>(CreateService<IIntCategoryRegisterService>(companyFile).InsertItem((ICategoryRegister)args[0], out validationResult), validationResult);
		}
	}
}
