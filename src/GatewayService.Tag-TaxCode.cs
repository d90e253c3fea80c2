/*
 * Turns tag, tax code, tax code container, tax code list container and tax code export operations
 * into gateway entry points that all share one signature: a company file, a logged-in flag and an
 * untyped argument array. Every method calls AssertUserIsLoggedIn with the flag first, then gets
 * the matching service for the company file through CreateService, unpacks args by position with
 * casts and forwards the call. Because every entry point has the same parameter list, each name
 * spells out the target interface, the operation and its parameter types, which keeps overloads
 * apart. Operations with an out parameter come back as a Tuple of the service's return value and
 * its validation results, and the two operations with no forwarded result return Void.
 */
using System;
using System.Collections.Generic;

using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.Presentation.API.Export;
using VALNEVIK.Huxley.ServiceModel;
using VALNEVIK.RedisLogger;

using ITag = VALNEVIK.Huxley.API.Entities.ITag;
using IValidationResult = VALNEVIK.Huxley.API.Core.Validation.IValidationResult;
using IBusinessRuleDescriptor = VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor;

namespace VALNEVIK.Huxley.Service.Gateway.Service
{
	/// <summary>
	/// This class is a service designed to be used via Service Gateway
	/// and wraps the key functionality exposed to its consumers
	/// </summary>
	public sealed partial class GatewayService : API.IGatewayService, IDisposable
	{
		#region IIntTagService Service Operations

		/// <summary>
		/// Implementation of: <see cref="IBusinessObjectService{Tag}.GetAllItems()"/>
		/// </summary>
		public IEnumerable<ITag> IIntTagService_GetAllItems(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			// AssertUserIsLoggedIn runs before CreateService in every method here, so whatever it
			// checks about userLoggedIn is settled before any service is built for the company
			// file; new entry points should keep this order.
			AssertUserIsLoggedIn(userLoggedIn);
			// The service is requested from CreateService on each call for the caller's company
			// file, and none of these methods stores it in a field, so nothing carries over
			// between gateway calls at this level.
			var service = CreateService<IIntTagService>(companyFile);
			// GetAllItems takes no arguments, so args is never read here and its length or content
			// does not affect the result.
			return service.GetAllItems();
		}

		/// <summary>
		/// Implementation of: <see cref="IBusinessObjectService{Tag}.GetMultipleItemsById(IEnumerable{Int32})"/>
		/// </summary>
		public IEnumerable<ITag> IIntTagService_GetMultipleItemsById_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<IIntTagService>(companyFile);
			// args[0] must hold an IEnumerable<int>; an int[] or List<int> passes the cast, while
			// a List<long> or a sequence of boxed objects throws InvalidCastException before the
			// service is reached, and a null element is passed on as null.
			return service.GetMultipleItemsById((IEnumerable<int>)args[0]);
		}

		/// <summary>
		/// Implementation of: <see cref="IBusinessObjectService{Tag}.GetItemById(Int32)"/>
		/// </summary>
		public ITag IIntTagService_GetItemById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<IIntTagService>(companyFile);
			// The cast unboxes args[0], so it must be a boxed int exactly: a boxed long or short
			// throws InvalidCastException and null throws NullReferenceException, even though
			// ordinary C# would convert such values. Example: args = new object[] { 7 } asks for
			// tag 7.
			return service.GetItemById((int)args[0]);
		}

		/// <summary>
		/// Implementation of: <see cref="IBusinessObjectService{Tag}.DeleteItems(IEnumerable{Int32})"/>
		/// </summary>
		public bool IIntTagService_DeleteItems_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<IIntTagService>(companyFile);
			// This overload forwards only the bool from DeleteItems; callers that need the rule
			// results use the next overload, which returns them alongside the bool.
			return service.DeleteItems((IEnumerable<int>)args[0]);
		}

		/// <summary>
		/// Implementation of: <see cref="IBusinessObjectService{Tag}.DeleteItems(IEnumerable{Int32}, out IEnumerable{IValidationResult})"/>
		/// </summary>
		public Tuple<Boolean, IEnumerable<IValidationResult>> IIntTagService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<IIntTagService>(companyFile);
			// The local starts as null and DeleteItems must assign it through the out argument, so
			// the tuple carries exactly what the service set, null included.
			var retVal_validationResults = default(IEnumerable<IValidationResult>);
			var returnValue = service.DeleteItems((IEnumerable<int>)args[0], out retVal_validationResults);
			// The out value cannot travel back through the gateway's single return value, so Item1
			// holds the bool result and Item2 the validation results. Example: if DeleteItems
			// returns false and sets two results, the caller receives a tuple of false and those
			// two results.
			return new Tuple<bool, IEnumerable<IValidationResult>>(returnValue, retVal_validationResults);
		}

		/// <summary>
		/// Implementation of: <see cref="IBusinessObjectService{Tag}.InsertItem(ITag)"/>
		/// </summary>
		public ITag IIntTagService_InsertItem_ITag(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<IIntTagService>(companyFile);
			// args[0] is cast to ITag, so any object implementing that interface is accepted; a
			// null element passes the cast and reaches InsertItem as null.
			return service.InsertItem((ITag)args[0]);
		}

		/// <summary>
		/// Implementation of: <see cref="IBusinessObjectService{Tag}.InsertItem(ITag, out IEnumerable{IValidationResult})"/>
		/// </summary>
		public Tuple<ITag, IEnumerable<IValidationResult>> IIntTagService_InsertItem_ITag_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<IIntTagService>(companyFile);
			var retVal_validationResults = default(IEnumerable<IValidationResult>);
			var returnValue = service.InsertItem((ITag)args[0], out retVal_validationResults);
			// Same packing as the delete overloads, except that Item1 is the ITag returned by
			// InsertItem rather than a bool.
			return new Tuple<ITag, IEnumerable<IValidationResult>>(returnValue, retVal_validationResults);
		}

		/// <summary>
		/// Implementation of: <see cref="IBusinessObjectService{Tag}.InsertItems(IEnumerable{ITag})"/>
		/// </summary>
		public IEnumerable<ITag> IIntTagService_InsertItems_IEnumerableOfITag(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<IIntTagService>(companyFile);
			// The cast does not enumerate the sequence; it is handed to InsertItems as it is, so a
			// lazily built sequence is first evaluated inside the service.
			return service.InsertItems((IEnumerable<ITag>)args[0]);
		}

		/// <summary>
		/// Implementation of: <see cref="IBusinessObjectService{Tag}.InsertItems(IEnumerable{ITag}, out IEnumerable{IValidationResult})"/>
		/// </summary>
		public Tuple<IEnumerable<ITag>, IEnumerable<IValidationResult>> IIntTagService_InsertItems_IEnumerableOfITag_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<IIntTagService>(companyFile);
			var retVal_validationResults = default(IEnumerable<IValidationResult>);
			var returnValue = service.InsertItems((IEnumerable<ITag>)args[0], out retVal_validationResults);
			// Item1 holds the sequence returned by InsertItems and Item2 the validation results
			// from its out parameter.
			return new Tuple<IEnumerable<ITag>, IEnumerable<IValidationResult>>(returnValue, retVal_validationResults);
		}

		/// <summary>
		/// Implementation of: <see cref="IBusinessObjectService{Tag}.UpdateItem(ITag)"/>
		/// </summary>
		public ITag IIntTagService_UpdateItem_ITag(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<IIntTagService>(companyFile);
			// Only args[0] is read; any further elements in args are ignored.
			return service.UpdateItem((ITag)args[0]);
		}

		/// <summary>
		/// Implementation of: <see cref="IBusinessObjectService{Tag}.UpdateItem(ITag, out IEnumerable{IValidationResult})"/>
		/// </summary>
		public Tuple<ITag, IEnumerable<IValidationResult>> IIntTagService_UpdateItem_ITag_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<IIntTagService>(companyFile);
			var retVal_validationResults = default(IEnumerable<IValidationResult>);
			var returnValue = service.UpdateItem((ITag)args[0], out retVal_validationResults);
			// Mirrors the insert overload: the ITag from UpdateItem goes in Item1 and the out
			// validation results in Item2.
			return new Tuple<ITag, IEnumerable<IValidationResult>>(returnValue, retVal_validationResults);
		}

		/// <summary>
		/// Implementation of: <see cref="IBusinessObjectService{Tag}.UpdateItems(IEnumerable{ITag}, out IEnumerable{IValidationResult})"/>
		/// </summary>
		public Tuple<IEnumerable<ITag>, IEnumerable<IValidationResult>> IIntTagService_UpdateItems_IEnumerableOfITag_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<IIntTagService>(companyFile);
			var retVal_validationResults = default(IEnumerable<IValidationResult>);
			var returnValue = service.UpdateItems((IEnumerable<ITag>)args[0], out retVal_validationResults);
			// The sequence of tags from UpdateItems is returned in Item1 and the validation
			// results in Item2, in the same shape as InsertItems above.
			return new Tuple<IEnumerable<ITag>, IEnumerable<IValidationResult>>(returnValue, retVal_validationResults);
		}

		/// <summary>
		/// Implementation of: <see cref="IBusinessObjectService{Tag}.UpdateItems(IEnumerable{ITag})"/>
		/// </summary>
		public IEnumerable<ITag> IIntTagService_UpdateItems_IEnumerableOfITag(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<IIntTagService>(companyFile);
			// args[0] must be an IEnumerable<ITag>; an ITag[] or List<ITag> passes the cast, while
			// a single ITag not wrapped in a sequence throws InvalidCastException.
			return service.UpdateItems((IEnumerable<ITag>)args[0]);
		}

		/// <summary>
		/// Implementation of: <see cref="IDeletingService{Tag}.DeleteItem(Int32)"/>
		/// </summary>
		public object IIntTagService_DeleteItem_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<IIntTagService>(companyFile);
			// Any result of this DeleteItem overload is discarded, and Void is returned to satisfy
			// the object return type; only the out overload below reports a bool.
			service.DeleteItem((int)args[0]);
			return Void;
		}

		/// <summary>
		/// Implementation of: <see cref="IDeletingService{Tag}.DeleteItem(Int32, out IEnumerable{IValidationResult})"/>
		/// </summary>
		public Tuple<Boolean, IEnumerable<IValidationResult>> IIntTagService_DeleteItem_Int32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<IIntTagService>(companyFile);
			var retVal_validationResults = default(IEnumerable<IValidationResult>);
			// The id is unboxed from args[0] as in GetItemById, so it must be a boxed int; Item1
			// carries the bool and Item2 the validation results.
			var returnValue = service.DeleteItem((int)args[0], out retVal_validationResults);
			return new Tuple<bool, IEnumerable<IValidationResult>>(returnValue, retVal_validationResults);
		}

		/// <summary>
		/// Implementation of: <see cref="IBusinessObjectServiceBase{Tag}.ItemExists(Int32)"/>
		/// </summary>
		public bool IIntTagService_ItemExists_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<IIntTagService>(companyFile);
			// The id must be a boxed int; the bool from ItemExists is returned directly, with no
			// validation results.
			return service.ItemExists((int)args[0]);
		}

		/// <summary>
		/// Implementation of: <see cref="IBusinessObjectServiceBase{Tag}.ItemCount()"/>
		/// </summary>
		public int IIntTagService_ItemCount(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<IIntTagService>(companyFile);
			// No arguments are read; the count is whatever ItemCount reports for the company file
			// the service was created for.
			return service.ItemCount();
		}

		/// <summary>
		/// Implementation of: <see cref="IValidator{Tag}.Validate(Object)"/>
		/// </summary>
		public IEnumerable<IValidationResult> IIntTagService_Validate_Object(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<IIntTagService>(companyFile);
			// args[0] is passed on uncast as object, so any value, null included, reaches Validate
			// unchanged and any type check is left to the service.
			return service.Validate(args[0]);
		}

		/// <summary>
		/// Implementation of: <see cref="IValidator{Tag}.Validate(Object, String)"/>
		/// </summary>
		public IEnumerable<IValidationResult> IIntTagService_Validate_Object_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<IIntTagService>(companyFile);
			// args[1] is cast to string, so a null there passes through, while a non-string such
			// as a boxed int throws InvalidCastException; args[0] again goes through uncast.
			return service.Validate(args[0], (string)args[1]);
		}

		/// <summary>
		/// Implementation of: <see cref="IValidator{Tag}.GetValidationRules(Type)"/>
		/// </summary>
		public IEnumerable<IBusinessRuleDescriptor> IIntTagService_GetValidationRules_Type(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<IIntTagService>(companyFile);
			// args[0] must be a System.Type, such as a value obtained with typeof; passing an
			// instance of the type instead throws InvalidCastException.
			return service.GetValidationRules((Type)args[0]);
		}

		/// <summary>
		/// Implementation of: <see cref="IValidator{Tag}.Validate(Object, IEnumerable{String})"/>
		/// </summary>
		public IEnumerable<IValidationResult> IIntTagService_Validate_Object_IEnumerableOfString(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<IIntTagService>(companyFile);
			// args[1] must be an IEnumerable<string>; a string[] or List<string> passes, but a
			// single string does not, because a string is an IEnumerable<char>, so it throws
			// InvalidCastException.
			return service.Validate(args[0], (IEnumerable<string>)args[1]);
		}

		/// <summary>
		/// Implementation of: <see cref="IIntBusinessObjectServiceBase{Tag}.ItemExists(IDataSession, Int32)"/>
		/// </summary>
		public bool IIntTagService_ItemExists_IDataSession_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<IIntTagService>(companyFile);
			// Two positional arguments in parameter order: args[0] is the IDataSession and args[1]
			// the boxed int id. Swapping them throws InvalidCastException at the first cast, and
			// an array of one element throws IndexOutOfRangeException.
			return service.ItemExists((IDataSession)args[0], (int)args[1]);
		}

		/// <summary>
		/// Implementation of: <see cref="ITagService.GetTagByName(String)"/>
		/// </summary>
		public ITag IIntTagService_GetTagByName_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<IIntTagService>(companyFile);
			// args[0] is cast to string, so a null name passes through to GetTagByName unchanged.
			return service.GetTagByName((string)args[0]);
		}

		/// <summary>
		/// Implementation of: <see cref="ITagService.GetNewTag(String)"/>
		/// </summary>
		public ITag IIntTagService_GetNewTag_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<IIntTagService>(companyFile);
			// Same unpacking as GetTagByName: args[0] is a string or null and is the only element
			// read.
			return service.GetNewTag((string)args[0]);
		}
		#endregion

		#region ITaxCodeContainerService Service Operations

		/// <summary>
		/// Implementation of: <see cref="IObjectContainerBusinessService{TaxCodeContainer}.GetCompositeObjectById(IEnumerable{IObjectSetVersion}, Int32)"/>
		/// </summary>
		public ICompositeObject<ITaxCodeContainer> ITaxCodeContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<ITaxCodeContainerService>(companyFile);
			// args[0] must be an IEnumerable<IObjectSetVersion> and args[1] a boxed int, matching
			// the order of the service parameters; for example args = new object[] { versions, 3
			// }.
			return service.GetCompositeObjectById((IEnumerable<IObjectSetVersion>)args[0], (int)args[1]);
		}

		/// <summary>
		/// Implementation of: <see cref="IObjectContainerBusinessService{TaxCodeContainer}.GetContainerObjectById(Int32)"/>
		/// </summary>
		public ITaxCodeContainer ITaxCodeContainerService_GetContainerObjectById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<ITaxCodeContainerService>(companyFile);
			// The id is unboxed from args[0], so only a boxed int is accepted.
			return service.GetContainerObjectById((int)args[0]);
		}

		/// <summary>
		/// Implementation of: <see cref="IObjectContainerBusinessService{TaxCodeContainer}.GetCompositeObjectNewContainer(IEnumerable{IObjectSetVersion})"/>
		/// </summary>
		public ICompositeObject<ITaxCodeContainer> ITaxCodeContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<ITaxCodeContainerService>(companyFile);
			// Only the version sequence in args[0] is read; unlike the lookup above, no id is
			// passed.
			return service.GetCompositeObjectNewContainer((IEnumerable<IObjectSetVersion>)args[0]);
		}

		/// <summary>
		/// Implementation of: <see cref="IObjectContainerBusinessService{TaxCodeContainer}.GetNewContainer()"/>
		/// </summary>
		public ITaxCodeContainer ITaxCodeContainerService_GetNewContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<ITaxCodeContainerService>(companyFile);
			// No arguments are read; the container comes from GetNewContainer for this company
			// file.
			return service.GetNewContainer();
		}

		/// <summary>
		/// Implementation of: <see cref="IObjectContainerProcessService{TaxCodeContainer}.ProcessContainer(TaxCodeContainer, out IEnumerable{IValidationResult})"/>
		/// </summary>
		public Tuple<Boolean, IEnumerable<IValidationResult>> ITaxCodeContainerService_ProcessContainer_ITaxCodeContainer_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<ITaxCodeContainerService>(companyFile);
			var retVal_validationResults = default(IEnumerable<IValidationResult>);
			var returnValue = service.ProcessContainer((ITaxCodeContainer)args[0], out retVal_validationResults);
			// The bool from ProcessContainer goes in Item1 and the out validation results in
			// Item2, the same shape as the tag and tax code write operations.
			return new Tuple<bool, IEnumerable<IValidationResult>>(returnValue, retVal_validationResults);
		}

		/// <summary>
		/// Implementation of: <see cref="IObjectContainerProcessService{TaxCodeContainer}.ProcessContainer(TaxCodeContainer)"/>
		/// </summary>
		public object ITaxCodeContainerService_ProcessContainer_ITaxCodeContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<ITaxCodeContainerService>(companyFile);
			// Any result of this ProcessContainer overload is discarded and Void is returned;
			// callers needing an outcome use the overload above.
			service.ProcessContainer((ITaxCodeContainer)args[0]);
			return Void;
		}

		/// <summary>
		/// Implementation of: <see cref="IObjectContainerService{TaxCodeContainer}.GetCompositeObject(IEnumerable{IObjectSetVersion})"/>
		/// </summary>
		public ICompositeObject<ITaxCodeContainer> ITaxCodeContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<ITaxCodeContainerService>(companyFile);
			// The version sequence in args[0] selects the GetCompositeObject overload that takes
			// versions; the next method covers the one without them.
			return service.GetCompositeObject((IEnumerable<IObjectSetVersion>)args[0]);
		}

		/// <summary>
		/// Implementation of: <see cref="IObjectContainerService{TaxCodeContainer}.GetCompositeObject()"/>
		/// </summary>
		public ICompositeObject<ITaxCodeContainer> ITaxCodeContainerService_GetCompositeObject(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<ITaxCodeContainerService>(companyFile);
			// No arguments are read, so this calls the parameterless GetCompositeObject.
			return service.GetCompositeObject();
		}
		#endregion

		#region ITaxCodeListContainerService Service Operations

		/// <summary>
		/// Implementation of: <see cref="IObjectContainerService{TaxCodeListContainer}.GetCompositeObject(IEnumerable{IObjectSetVersion})"/>
		/// </summary>
		public ICompositeObject<ITaxCodeListContainer> ITaxCodeListContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<ITaxCodeListContainerService>(companyFile);
			// Same unpacking as the tax code container version: args[0] must be an
			// IEnumerable<IObjectSetVersion>.
			return service.GetCompositeObject((IEnumerable<IObjectSetVersion>)args[0]);
		}

		/// <summary>
		/// Implementation of: <see cref="IObjectContainerService{TaxCodeListContainer}.GetCompositeObject()"/>
		/// </summary>
		public ICompositeObject<ITaxCodeListContainer> ITaxCodeListContainerService_GetCompositeObject(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<ITaxCodeListContainerService>(companyFile);
			// No arguments are read; the parameterless GetCompositeObject is called on the list
			// container service.
			return service.GetCompositeObject();
		}
		#endregion

		#region ITaxCodePresentationExportService Service Operations

		/// <summary>
		/// Implementation of: <see cref="IPresentationExportService{TaxCodeDetail}.GetAllItems()"/>
		/// </summary>
		public IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.ITaxCodeDetail> ITaxCodePresentationExportService_GetAllItems(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<ITaxCodePresentationExportService>(companyFile);
			// No arguments are read; the full set of export items comes from GetAllItems.
			return service.GetAllItems();
		}

		/// <summary>
		/// Implementation of: <see cref="IPresentationExportService{TaxCodeDetail}.GetItems(params Object[])"/>
		/// </summary>
		public IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.ITaxCodeDetail> ITaxCodePresentationExportService_GetItems_rgObject(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<ITaxCodePresentationExportService>(companyFile);
			// The service's params object[] receives args[0] cast to object[], not args itself, so
			// callers nest the parameters: args = new object[] { new object[] { a, b } } makes
			// GetItems see a and b. A flat args = new object[] { a, b } with a not an array throws
			// InvalidCastException, while a string[] in args[0] passes through array covariance.
			return service.GetItems((object[])args[0]);
		}
		#endregion

		#region IIntTaxCodeService Service Operations

		/// <summary>
		/// Implementation of: <see cref="IIntTaxCodeService.IsTaxCodeUsedOnTransaction(Int32)"/>
		/// </summary>
		public bool IIntTaxCodeService_IsTaxCodeUsedOnTransaction_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<IIntTaxCodeService>(companyFile);
			// The tax code id is unboxed from args[0], so it must be a boxed int; the bool from
			// IsTaxCodeUsedOnTransaction is returned directly.
			return service.IsTaxCodeUsedOnTransaction((int)args[0]);
		}

		/// <summary>
		/// Implementation of: <see cref="IBusinessObjectService{TaxCode}.GetNewItem()"/>
		/// </summary>
		public ITaxCode IIntTaxCodeService_GetNewItem(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<IIntTaxCodeService>(companyFile);
			// No arguments are read; GetNewItem supplies the new tax code.
			return service.GetNewItem();
		}

		/// <summary>
		/// Implementation of: <see cref="IBusinessObjectService{TaxCode}.GetAllItems()"/>
		/// </summary>
		public IEnumerable<ITaxCode> IIntTaxCodeService_GetAllItems(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<IIntTaxCodeService>(companyFile);
			// As with tags, args is not read and the result is whatever GetAllItems returns for
			// the company file.
			return service.GetAllItems();
		}

		/// <summary>
		/// Implementation of: <see cref="IBusinessObjectService{TaxCode}.GetMultipleItemsById(IEnumerable{Int32})"/>
		/// </summary>
		public IEnumerable<ITaxCode> IIntTaxCodeService_GetMultipleItemsById_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<IIntTaxCodeService>(companyFile);
			// args[0] must be an IEnumerable<int>, with the same cast rules as the tag version.
			return service.GetMultipleItemsById((IEnumerable<int>)args[0]);
		}

		/// <summary>
		/// Implementation of: <see cref="IBusinessObjectService{TaxCode}.GetItemById(Int32)"/>
		/// </summary>
		public ITaxCode IIntTaxCodeService_GetItemById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<IIntTaxCodeService>(companyFile);
			// The id must be a boxed int, as in the tag GetItemById.
			return service.GetItemById((int)args[0]);
		}

		/// <summary>
		/// Implementation of: <see cref="IBusinessObjectService{TaxCode}.DeleteItems(IEnumerable{Int32})"/>
		/// </summary>
		public bool IIntTaxCodeService_DeleteItems_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<IIntTaxCodeService>(companyFile);
			// Only the bool is forwarded; the next overload also returns the validation results.
			return service.DeleteItems((IEnumerable<int>)args[0]);
		}

		/// <summary>
		/// Implementation of: <see cref="IBusinessObjectService{TaxCode}.DeleteItems(IEnumerable{Int32}, out IEnumerable{IValidationResult})"/>
		/// </summary>
		public Tuple<Boolean, IEnumerable<IValidationResult>> IIntTaxCodeService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<IIntTaxCodeService>(companyFile);
			var retVal_validationResults = default(IEnumerable<IValidationResult>);
			var returnValue = service.DeleteItems((IEnumerable<int>)args[0], out retVal_validationResults);
			// Item1 holds the bool from DeleteItems and Item2 the validation results it assigned
			// through the out parameter.
			return new Tuple<bool, IEnumerable<IValidationResult>>(returnValue, retVal_validationResults);
		}

		/// <summary>
		/// Implementation of: <see cref="IBusinessObjectService{TaxCode}.InsertItem(ITaxCode)"/>
		/// </summary>
		public ITaxCode IIntTaxCodeService_InsertItem_ITaxCode(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<IIntTaxCodeService>(companyFile);
			// args[0] is cast to ITaxCode, so a null element passes the cast and reaches
			// InsertItem as null.
			return service.InsertItem((ITaxCode)args[0]);
		}

		/// <summary>
		/// Implementation of: <see cref="IBusinessObjectService{TaxCode}.InsertItem(ITaxCode, out IEnumerable{IValidationResult})"/>
		/// </summary>
		public Tuple<ITaxCode, IEnumerable<IValidationResult>> IIntTaxCodeService_InsertItem_ITaxCode_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<IIntTaxCodeService>(companyFile);
			var retVal_validationResults = default(IEnumerable<IValidationResult>);
			var returnValue = service.InsertItem((ITaxCode)args[0], out retVal_validationResults);
			// The inserted ITaxCode goes in Item1 and the out validation results in Item2,
			// matching the tag InsertItem overload.
			return new Tuple<ITaxCode, IEnumerable<IValidationResult>>(returnValue, retVal_validationResults);
		}
		#endregion
	}
}
