using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.ApplicationServices.Container;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.Projections;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.PayrollAU;
using VALNEVIK.Huxley.API.ValueObjects;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.Service.Gateway.API;

namespace VALNEVIK.Huxley.Service.Gateway.Service
{
    public sealed partial class GatewayService : IGatewayService, IDisposable
    {
		/// <summary>
		/// Invokes ValidateAggregate(object, IValidationReferenceData) on IValidationService.
		/// </summary>
		/// <remarks>
		/// Validates a business object's adherence to all its known business rules for an aggregate.
		/// </remarks>
		public IEnumerable<IValidationResult> IValidationService_ValidateAggregate_Object_IValidationReferenceData(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			// The login check runs before CreateService in every method here. If it throws, no
			// service is built for the company file and nothing is read or written. Keep it as the
			// first statement in any method added to this class.
			AssertUserIsLoggedIn(userLoggedIn);
			// Arguments arrive as a positional object array, so their order must match the service
			// signature: args[0] is the business object and args[1] is the reference data. An
			// array that is too short throws IndexOutOfRangeException. An element of the wrong
			// type throws InvalidCastException; a null element passes through the reference cast
			// unchanged.
			return CreateService<IValidationService>(companyFile).ValidateAggregate(args[0], (IValidationReferenceData)args[1]);
		}

		/// <summary>
		/// Invokes Validate(object, IValidationReferenceData) on IValidationService.
		/// </summary>
		/// <remarks>
		/// Determines whether the specified business object is valid, based on the reference data provided.
		/// </remarks>
		public IEnumerable<IValidationResult> IValidationService_Validate_Object_IValidationReferenceData(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// args[0] is the business object and args[1] the reference data; the order must match
			// the Validate(object, IValidationReferenceData) overload.
			return CreateService<IValidationService>(companyFile).Validate(args[0], (IValidationReferenceData)args[1]);
		}

		/// <summary>
		/// Invokes Validate(object) on IValidationService.
		/// </summary>
		/// <remarks>
		/// Determines whether the specified business object is valid.
		/// </remarks>
		public IEnumerable<IValidationResult> IValidationService_Validate_Object(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// args[0] is not cast, so this never fails, and a null args[0] is passed through
			// unchanged.
			return CreateService<IValidationService>(companyFile).Validate(args[0]);
		}

		/// <summary>
		/// Invokes Validate(object, String) on IValidationService.
		/// </summary>
		/// <remarks>
		/// Determines whether the specified business object is valid.
		/// </remarks>
		public IEnumerable<IValidationResult> IValidationService_Validate_Object_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IValidationService>(companyFile).Validate(args[0], (string)args[1]);
		}

		/// <summary>
		/// Invokes GetValidationRules(Type) on IValidationService.
		/// </summary>
		/// <remarks>
		/// Returns a collection of IBusinessRuleDescriptors for each of the supplied interfaces implemented by the class.
		/// </remarks>
		public IEnumerable<IBusinessRuleDescriptor> IValidationService_GetValidationRules_Type(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// args[0] must be a System.Type instance, not a type name; a string in this position
			// throws InvalidCastException.
			return CreateService<IValidationService>(companyFile).GetValidationRules((Type)args[0]);
		}

		/// <summary>
		/// Invokes Validate(object, IEnumerable&lt;string&gt;) on IValidationService.
		/// </summary>
		/// <remarks>
		/// Validates the business object against the supplied IBusinessRuleDescriptors.
		/// </remarks>
		public IEnumerable<IValidationResult> IValidationService_Validate_Object_IEnumerableOfString(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IValidationService>(companyFile).Validate(args[0], (IEnumerable<string>)args[1]);
		}

		/// <summary>
		/// Invokes GetCurrentUserViewMode() on IViewModeContainerService.
		/// </summary>
		public string IViewModeContainerService_GetCurrentUserViewMode(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// No arguments are read, so the args array is ignored and may be empty.
			return CreateService<IViewModeContainerService>(companyFile).GetCurrentUserViewMode();
		}

		/// <summary>
		/// Invokes SetCurrentUserViewMode(IViewModeContainer) on IViewModeContainerService.
		/// </summary>
		/// <remarks>
		/// Sets the Container to be the current user view mode.
		/// </remarks>
		public object IViewModeContainerService_SetCurrentUserViewMode_IViewModeContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// SetCurrentUserViewMode returns nothing. The shared Void value is returned instead,
			// so every method here can hand the caller a result object.
			CreateService<IViewModeContainerService>(companyFile).SetCurrentUserViewMode((IViewModeContainer)args[0]);
			// Void stands for "no result", so a caller sees a completed call rather than a null it
			// might take for a missing reply.
			return Void;
		}

		/// <summary>
		/// Invokes GetCompositeObjectById(IEnumerable&lt;IObjectSetVersion&gt;, Int32) on IViewModeContainerService.
		/// </summary>
		/// <remarks>
		/// Gets the CompositeObject by Id.
		/// </remarks>
		public ICompositeObject<IViewModeContainer> IViewModeContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// Casting to Int32 unboxes args[1]. A null element throws NullReferenceException, and
			// a boxed value of another numeric type, such as a long, throws InvalidCastException
			// rather than converting.
			return CreateService<IViewModeContainerService>(companyFile).GetCompositeObjectById((IEnumerable<IObjectSetVersion>)args[0], (System.Int32)args[1]);
		}

		/// <summary>
		/// Invokes GetContainerObjectById(Int32) on IViewModeContainerService.
		/// </summary>
		/// <remarks>
		/// Gets the container from the database by ID.
		/// </remarks>
		public IViewModeContainer IViewModeContainerService_GetContainerObjectById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// Unboxing to Int32 requires args[0] to be a boxed int. A null or a differently typed
			// number fails here, before the service is reached.
			return CreateService<IViewModeContainerService>(companyFile).GetContainerObjectById((System.Int32)args[0]);
		}

		/// <summary>
		/// Invokes GetCompositeObjectNewContainer(IEnumerable&lt;IObjectSetVersion&gt;) on IViewModeContainerService.
		/// </summary>
		/// <remarks>
		/// Gets a new composite object container.
		/// </remarks>
		public ICompositeObject<IViewModeContainer> IViewModeContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IViewModeContainerService>(companyFile).GetCompositeObjectNewContainer((IEnumerable<IObjectSetVersion>)args[0]);
		}

		/// <summary>
		/// Invokes GetNewContainer() on IViewModeContainerService.
		/// </summary>
		/// <remarks>
		/// Gets a new container.
		/// </remarks>
		public IViewModeContainer IViewModeContainerService_GetNewContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IViewModeContainerService>(companyFile).GetNewContainer();
		}

		/// <summary>
		/// Invokes ProcessContainer(IViewModeContainer, IEnumerable&lt;IValidationResult&gt;) on IViewModeContainerService.
		/// </summary>
		public Tuple<bool, IEnumerable<IValidationResult>> IViewModeContainerService_ProcessContainer_IViewModeContainer_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// The out parameter must be definitely assigned before the call, so it starts as null;
			// after the call it holds whatever the service wrote, and that value, not this null,
			// is what goes back to the caller.
			IEnumerable<IValidationResult> out1 = null;
			// ProcessContainer is overloaded. Passing out1 selects the form that reports
			// validation messages, not the one-argument form used further down, which returns
			// nothing.
			var result = CreateService<IViewModeContainerService>(companyFile).ProcessContainer((IViewModeContainer)args[0], out out1);
			// An out parameter cannot cross the remote boundary, so the boolean result and the
			// validation messages are packed into one tuple: Item1 is the service's return value
			// and Item2 is the out value. Callers unpack them in that order, so do not swap them.
			return new Tuple<bool, IEnumerable<IValidationResult>>(result, out1);
		}

		/// <summary>
		/// Invokes ProcessContainer(IViewModeContainer) on IViewModeContainerService.
		/// </summary>
		/// <remarks>
		/// Processes the container.
		/// </remarks>
		public object IViewModeContainerService_ProcessContainer_IViewModeContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// This is the overload without validation messages, so any messages the service
			// produces are not returned; the caller receives only Void.
			CreateService<IViewModeContainerService>(companyFile).ProcessContainer((IViewModeContainer)args[0]);
			// Void is returned because ProcessContainer(IViewModeContainer) returns nothing.
			return Void;
		}

		/// <summary>
		/// Invokes GetCompositeObject(IEnumerable&lt;IObjectSetVersion&gt;) on IViewModeContainerService.
		/// </summary>
		/// <remarks>
		/// Gets the composite object specified by the optimistic concurrency conditions passed.
		/// </remarks>
		public ICompositeObject<IViewModeContainer> IViewModeContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IViewModeContainerService>(companyFile).GetCompositeObject((IEnumerable<IObjectSetVersion>)args[0]);
		}

		/// <summary>
		/// Invokes GetCompositeObject() on IViewModeContainerService.
		/// </summary>
		/// <remarks>
		/// Gets the composite object.
		/// </remarks>
		public ICompositeObject<IViewModeContainer> IViewModeContainerService_GetCompositeObject(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IViewModeContainerService>(companyFile).GetCompositeObject();
		}

		/// <summary>
		/// Invokes GetNewItem() on IIntWagesGroupPayrollCategoryService.
		/// </summary>
		/// <remarks>
		/// Gets a new instance of a business object.
		/// </remarks>
		public IWagesGroupPayrollCategory IIntWagesGroupPayrollCategoryService_GetNewItem(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// A new service is created for the company file on every call; nothing is cached
			// between calls in the code shown here.
			return CreateService<IIntWagesGroupPayrollCategoryService>(companyFile).GetNewItem();
		}

		/// <summary>
		/// Invokes GetAllItems() on IIntWagesGroupPayrollCategoryService.
		/// </summary>
		/// <remarks>
		/// Gets a collection of all the business objects.
		/// </remarks>
		public IEnumerable<IWagesGroupPayrollCategory> IIntWagesGroupPayrollCategoryService_GetAllItems(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IIntWagesGroupPayrollCategoryService>(companyFile).GetAllItems();
		}

		/// <summary>
		/// Invokes GetMultipleItemsById(IEnumerable&lt;Int32&gt;) on IIntWagesGroupPayrollCategoryService.
		/// </summary>
		/// <remarks>
		/// Gets the specified business objects.
		/// </remarks>
		public IEnumerable<IWagesGroupPayrollCategory> IIntWagesGroupPayrollCategoryService_GetMultipleItemsById_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// The cast needs an object that implements IEnumerable<int>. A list of a different
			// element type fails here, and the sequence is passed on without being enumerated or
			// copied here.
			return CreateService<IIntWagesGroupPayrollCategoryService>(companyFile).GetMultipleItemsById((IEnumerable<System.Int32>)args[0]);
		}

		/// <summary>
		/// Invokes GetItemById(Int32) on IIntWagesGroupPayrollCategoryService.
		/// </summary>
		/// <remarks>
		/// Gets the specified business object.
		/// </remarks>
		public IWagesGroupPayrollCategory IIntWagesGroupPayrollCategoryService_GetItemById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// Unboxing requires a boxed int. A null args[0] throws before the service is created
			// or called.
			return CreateService<IIntWagesGroupPayrollCategoryService>(companyFile).GetItemById((System.Int32)args[0]);
		}

		/// <summary>
		/// Invokes DeleteItems(IEnumerable&lt;Int32&gt;) on IIntWagesGroupPayrollCategoryService.
		/// </summary>
		public Boolean IIntWagesGroupPayrollCategoryService_DeleteItems_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// This overload returns only the boolean, so any reasons for a failed delete are not
			// reported. The overload below that returns a tuple also carries the validation
			// messages.
			return CreateService<IIntWagesGroupPayrollCategoryService>(companyFile).DeleteItems((IEnumerable<System.Int32>)args[0]);
		}

		/// <summary>
		/// Invokes DeleteItems(IEnumerable&lt;Int32&gt;, IEnumerable&lt;IValidationResult&gt;) on IIntWagesGroupPayrollCategoryService.
		/// </summary>
		public Tuple<bool, IEnumerable<IValidationResult>> IIntWagesGroupPayrollCategoryService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// Same out-parameter pattern as ProcessContainer: the null start value only satisfies
			// definite assignment, and the service's out value replaces it.
			IEnumerable<IValidationResult> out1 = null;
			var result = CreateService<IIntWagesGroupPayrollCategoryService>(companyFile).DeleteItems((IEnumerable<System.Int32>)args[0], out out1);
			// Item1 is the delete result and Item2 is the validation messages. This fixed order is
			// what the caller relies on to separate outcome from messages.
			return new Tuple<bool, IEnumerable<IValidationResult>>(result, out1);
		}

		/// <summary>
		/// Invokes InsertItem(IWagesGroupPayrollCategory) on IIntWagesGroupPayrollCategoryService.
		/// </summary>
		public IWagesGroupPayrollCategory IIntWagesGroupPayrollCategoryService_InsertItem_IWagesGroupPayrollCategory(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IIntWagesGroupPayrollCategoryService>(companyFile).InsertItem((IWagesGroupPayrollCategory)args[0]);
		}

		/// <summary>
		/// Invokes InsertItem(IWagesGroupPayrollCategory, IEnumerable&lt;IValidationResult&gt;) on IIntWagesGroupPayrollCategoryService.
		/// </summary>
		public Tuple<IWagesGroupPayrollCategory, IEnumerable<IValidationResult>> IIntWagesGroupPayrollCategoryService_InsertItem_IWagesGroupPayrollCategory_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// The out value starts as null so it is definitely assigned; the service's messages
			// replace it during the call.
			IEnumerable<IValidationResult> out1 = null;
			var result = CreateService<IIntWagesGroupPayrollCategoryService>(companyFile).InsertItem((IWagesGroupPayrollCategory)args[0], out out1);
			// Item1 is the item InsertItem returns, not args[0]; Item2 holds the validation
			// messages from the out parameter.
			return new Tuple<IWagesGroupPayrollCategory, IEnumerable<IValidationResult>>(result, out1);
		}

		/// <summary>
		/// Invokes InsertItems(IEnumerable&lt;IWagesGroupPayrollCategory&gt;) on IIntWagesGroupPayrollCategoryService.
		/// </summary>
		public IEnumerable<IWagesGroupPayrollCategory> IIntWagesGroupPayrollCategoryService_InsertItems_IEnumerableOfIWagesGroupPayrollCategory(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IIntWagesGroupPayrollCategoryService>(companyFile).InsertItems((IEnumerable<IWagesGroupPayrollCategory>)args[0]);
		}

		/// <summary>
		/// Invokes InsertItems(IEnumerable&lt;IWagesGroupPayrollCategory&gt;, IEnumerable&lt;IValidationResult&gt;) on IIntWagesGroupPayrollCategoryService.
		/// </summary>
		public Tuple<IEnumerable<IWagesGroupPayrollCategory>, IEnumerable<IValidationResult>> IIntWagesGroupPayrollCategoryService_InsertItems_IEnumerableOfIWagesGroupPayrollCategory_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// The out value starts as null so it is definitely assigned; the service overwrites it
			// during the call.
			IEnumerable<IValidationResult> out1 = null;
			var result = CreateService<IIntWagesGroupPayrollCategoryService>(companyFile).InsertItems((IEnumerable<IWagesGroupPayrollCategory>)args[0], out out1);
			// Item1 is the collection InsertItems returns and Item2 holds the validation messages.
			// The caller relies on this order.
			return new Tuple<IEnumerable<IWagesGroupPayrollCategory>, IEnumerable<IValidationResult>>(result, out1);
		}

		/// <summary>
		/// Invokes UpdateItem(IWagesGroupPayrollCategory) on IIntWagesGroupPayrollCategoryService.
		/// </summary>
		public IWagesGroupPayrollCategory IIntWagesGroupPayrollCategoryService_UpdateItem_IWagesGroupPayrollCategory(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IIntWagesGroupPayrollCategoryService>(companyFile).UpdateItem((IWagesGroupPayrollCategory)args[0]);
		}

		/// <summary>
		/// Invokes UpdateItem(IWagesGroupPayrollCategory, IEnumerable&lt;IValidationResult&gt;) on IIntWagesGroupPayrollCategoryService.
		/// </summary>
		public Tuple<IWagesGroupPayrollCategory, IEnumerable<IValidationResult>> IIntWagesGroupPayrollCategoryService_UpdateItem_IWagesGroupPayrollCategory_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// The out value starts as null so it is definitely assigned; the service overwrites it
			// during the call.
			IEnumerable<IValidationResult> out1 = null;
			var result = CreateService<IIntWagesGroupPayrollCategoryService>(companyFile).UpdateItem((IWagesGroupPayrollCategory)args[0], out out1);
			// Item1 is the item UpdateItem returns and Item2 holds the validation messages from
			// the out parameter.
			return new Tuple<IWagesGroupPayrollCategory, IEnumerable<IValidationResult>>(result, out1);
		}

		/// <summary>
		/// Invokes UpdateItems(IEnumerable&lt;IWagesGroupPayrollCategory&gt;, IEnumerable&lt;IValidationResult&gt;) on IIntWagesGroupPayrollCategoryService.
		/// </summary>
		public Tuple<IEnumerable<IWagesGroupPayrollCategory>, IEnumerable<IValidationResult>> IIntWagesGroupPayrollCategoryService_UpdateItems_IEnumerableOfIWagesGroupPayrollCategory_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// The out value starts as null so it is definitely assigned; the service overwrites it
			// during the call.
			IEnumerable<IValidationResult> out1 = null;
			var result = CreateService<IIntWagesGroupPayrollCategoryService>(companyFile).UpdateItems((IEnumerable<IWagesGroupPayrollCategory>)args[0], out out1);
			// Item1 is the collection UpdateItems returns and Item2 holds the validation messages.
			// Keep this order in step with the caller.
			return new Tuple<IEnumerable<IWagesGroupPayrollCategory>, IEnumerable<IValidationResult>>(result, out1);
		}

		/// <summary>
		/// Invokes UpdateItems(IEnumerable&lt;IWagesGroupPayrollCategory&gt;) on IIntWagesGroupPayrollCategoryService.
		/// </summary>
		public IEnumerable<IWagesGroupPayrollCategory> IIntWagesGroupPayrollCategoryService_UpdateItems_IEnumerableOfIWagesGroupPayrollCategory(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IIntWagesGroupPayrollCategoryService>(companyFile).UpdateItems((IEnumerable<IWagesGroupPayrollCategory>)args[0]);
		}

		/// <summary>
		/// Invokes DeleteItem(Int32) on IIntWagesGroupPayrollCategoryService.
		/// </summary>
		public object IIntWagesGroupPayrollCategoryService_DeleteItem_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// The DeleteItem(Int32) form returns nothing, so Void is sent back and the caller
			// learns of a failure only through an exception.
			CreateService<IIntWagesGroupPayrollCategoryService>(companyFile).DeleteItem((System.Int32)args[0]);
			return Void;
		}

		/// <summary>
		/// Invokes DeleteItem(Int32, IEnumerable&lt;IValidationResult&gt;) on IIntWagesGroupPayrollCategoryService.
		/// </summary>
		public Tuple<bool, IEnumerable<IValidationResult>> IIntWagesGroupPayrollCategoryService_DeleteItem_Int32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// The out value starts as null so it is definitely assigned; the service overwrites it
			// during the call.
			IEnumerable<IValidationResult> out1 = null;
			var result = CreateService<IIntWagesGroupPayrollCategoryService>(companyFile).DeleteItem((System.Int32)args[0], out out1);
			// Item1 is the boolean DeleteItem returns and Item2 holds the validation messages, so
			// outcome and reasons come back together.
			return new Tuple<bool, IEnumerable<IValidationResult>>(result, out1);
		}

		/// <summary>
		/// Invokes ItemExists(Int32) on IIntWagesGroupPayrollCategoryService.
		/// </summary>
		/// <remarks>
		/// Determines whether an item exists for the provided key.
		/// </remarks>
		public Boolean IIntWagesGroupPayrollCategoryService_ItemExists_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// Unboxing requires a boxed int in args[0]. A null value throws instead of reporting
			// that the item does not exist.
			return CreateService<IIntWagesGroupPayrollCategoryService>(companyFile).ItemExists((System.Int32)args[0]);
		}

		/// <summary>
		/// Invokes ItemCount() on IIntWagesGroupPayrollCategoryService.
		/// </summary>
		/// <remarks>
		/// Returns the number of items in the business data.
		/// </remarks>
		public Int32 IIntWagesGroupPayrollCategoryService_ItemCount(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IIntWagesGroupPayrollCategoryService>(companyFile).ItemCount();
		}

		/// <summary>
		/// Invokes Validate(object) on IIntWagesGroupPayrollCategoryService.
		/// </summary>
		/// <remarks>
		/// Determines whether the business object is valid.
		/// </remarks>
		public IEnumerable<IValidationResult> IIntWagesGroupPayrollCategoryService_Validate_Object(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IIntWagesGroupPayrollCategoryService>(companyFile).Validate(args[0]);
		}

		/// <summary>
		/// Invokes Validate(object, String) on IIntWagesGroupPayrollCategoryService.
		/// </summary>
		/// <remarks>
		/// Determines whether the specified business object is valid.
		/// </remarks>
		public IEnumerable<IValidationResult> IIntWagesGroupPayrollCategoryService_Validate_Object_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// args[1] is cast to string. A null value passes the cast, and how the service treats
			// a null string is up to the service.
			return CreateService<IIntWagesGroupPayrollCategoryService>(companyFile).Validate(args[0], (string)args[1]);
		}

		/// <summary>
		/// Invokes GetValidationRules(Type) on IIntWagesGroupPayrollCategoryService.
		/// </summary>
		/// <remarks>
		/// Returns a collection of IBusinessRuleDescriptors for each of the supplied interfaces implemented by the class.
		/// </remarks>
		public IEnumerable<IBusinessRuleDescriptor> IIntWagesGroupPayrollCategoryService_GetValidationRules_Type(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IIntWagesGroupPayrollCategoryService>(companyFile).GetValidationRules((Type)args[0]);
		}

		/// <summary>
		/// Invokes Validate(object, IEnumerable&lt;string&gt;) on IIntWagesGroupPayrollCategoryService.
		/// </summary>
		/// <remarks>
		/// Validates the business object against the supplied IBusinessRuleDescriptors.
		/// </remarks>
		public IEnumerable<IValidationResult> IIntWagesGroupPayrollCategoryService_Validate_Object_IEnumerableOfString(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// args[1] must implement IEnumerable<string>; a single string fails this cast, while
			// an array of strings passes it.
			return CreateService<IIntWagesGroupPayrollCategoryService>(companyFile).Validate(args[0], (IEnumerable<string>)args[1]);
		}

		/// <summary>
		/// Invokes ItemExists(IDataSession, Int32) on IIntWagesGroupPayrollCategoryService.
		/// </summary>
		public Boolean IIntWagesGroupPayrollCategoryService_ItemExists_IDataSession_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// args[0] must be an IDataSession and args[1] a boxed int, in that order; swapping
			// them fails at the first cast.
			return CreateService<IIntWagesGroupPayrollCategoryService>(companyFile).ItemExists((IDataSession)args[0], (System.Int32)args[1]);
		}

		/// <summary>
		/// Invokes GetDefaultGrossWagesGroup() on IIntWagesGroupPayrollCategoryService.
		/// </summary>
		/// <remarks>
		/// GetDefaultGrossWagesGroup.
		/// </remarks>
		public IWagesGroupPayrollCategory IIntWagesGroupPayrollCategoryService_GetDefaultGrossWagesGroup(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IIntWagesGroupPayrollCategoryService>(companyFile).GetDefaultGrossWagesGroup();
		}

		/// <summary>
		/// Invokes GetNewSystemItem() on IIntWagesGroupPayrollCategoryService.
		/// </summary>
		public IWagesGroupPayrollCategory IIntWagesGroupPayrollCategoryService_GetNewSystemItem(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IIntWagesGroupPayrollCategoryService>(companyFile).GetNewSystemItem();
		}

		/// <summary>
		/// Invokes GetAllAllowableExemptions() on IIntWagesPayrollCategoryService.
		/// </summary>
		public IEnumerable<IWagesExemptPayrollCategorySummary> IIntWagesPayrollCategoryService_GetAllAllowableExemptions(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// This call goes to IIntWagesPayrollCategoryService, not the wages group service used
			// above; the same login check still runs first.
			return CreateService<IIntWagesPayrollCategoryService>(companyFile).GetAllAllowableExemptions();
		}

		/// <summary>
		/// Invokes GetAllHourlyWages() on IIntWagesPayrollCategoryService.
		/// </summary>
		public IEnumerable<IWagesPayrollCategory> IIntWagesPayrollCategoryService_GetAllHourlyWages(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IIntWagesPayrollCategoryService>(companyFile).GetAllHourlyWages();
		}
	}
}
