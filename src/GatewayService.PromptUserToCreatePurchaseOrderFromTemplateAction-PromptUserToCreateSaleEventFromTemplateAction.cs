/*
 * Forwards gateway calls for three recurring-transaction prompt-action services (purchase order,
 * purchase quote and sale event) to the matching typed service for a company file. Each method
 * takes the company file, a login flag and a positional argument array, calls
 * AssertUserIsLoggedIn, obtains the typed service through CreateService, casts the array slots to
 * the target overload's parameter types and returns that overload's result. Targets with an out
 * list of validation results are wrapped in a Tuple of main result and results, and targets that
 * return nothing yield Void. These methods keep no state of their own between calls.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.Service.Gateway.API;
using VALNEVIK.Huxley.ServiceModel;
using VALNEVIK.Huxley.Utilities;

namespace VALNEVIK.Huxley.Service.Gateway.Service
{
	// Interface Gateway methods.
	public sealed partial class GatewayService : IGatewayService
	{
		/// <summary>
		/// Passes args[0] on as a batch of purchase-order prompt actions. A null slot reaches
		/// UpdateItems as null, while an object of any other type throws InvalidCastException. The
		/// service is obtained before the cast is evaluated, so a bad argument fails after
		/// CreateService but before UpdateItems runs.
		/// </summary>
		public IEnumerable<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseOrderFromTemplateAction> IPromptUserToCreatePurchaseOrderFromTemplateActionService_UpdateItems_IEnumerableOfIPromptUserToCreatePurchaseOrderFromTemplateAction(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			// Runs before CreateService in every method here, so whatever it does with a false
			// flag happens before any service is obtained for the company file.
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreatePurchaseOrderFromTemplateActionService>(companyFile).UpdateItems((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseOrderFromTemplateAction>) args[0]);
		}

		/// <summary>
		/// The target DeleteItem returns nothing, so this wrapper returns Void to give every
		/// gateway method an object result.
		/// </summary>
		public Object IPromptUserToCreatePurchaseOrderFromTemplateActionService_DeleteItem_Int32(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// The unboxing cast needs args[0] to be a boxed Int32 exactly: a boxed Int64 such as
			// 5L throws InvalidCastException, and null throws NullReferenceException.
			CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreatePurchaseOrderFromTemplateActionService>(companyFile).DeleteItem((System.Int32) args[0]);
			return Void;
		}

		/// <summary>
		/// The name suffix lists the target's parameter types, including the out list, which keeps
		/// it distinct from the plain DeleteItem_Int32 wrapper above. The Boolean is the service's
		/// return value.
		/// </summary>
		public System.Tuple<Boolean, IEnumerable<IValidationResult>> IPromptUserToCreatePurchaseOrderFromTemplateActionService_DeleteItem_Int32_IEnumerableOfIValidationResult(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> out_validationResults_0;
			// C# evaluates constructor arguments left to right, so DeleteItem runs and assigns the
			// out variable before it is read as the second tuple item. Swapping the two arguments
			// would not compile, because the variable would be read before it is definitely
			// assigned. The as-cast keeps the same reference, or null if the service wrote null.
			return new System.Tuple<Boolean, IEnumerable<IValidationResult>>(CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreatePurchaseOrderFromTemplateActionService>(companyFile).DeleteItem((System.Int32) args[0], out out_validationResults_0), out_validationResults_0 as IEnumerable<IValidationResult>);
		}

		/// <summary>
		/// Only args[0] is read, and it must be a boxed Int32. The Boolean comes straight from
		/// ItemExists.
		/// </summary>
		public Boolean IPromptUserToCreatePurchaseOrderFromTemplateActionService_ItemExists_Int32(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreatePurchaseOrderFromTemplateActionService>(companyFile).ItemExists((System.Int32) args[0]);
		}

		/// <summary>
		/// args is never read here, so an empty or null array is accepted.
		/// </summary>
		public Int32 IPromptUserToCreatePurchaseOrderFromTemplateActionService_ItemCount(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreatePurchaseOrderFromTemplateActionService>(companyFile).ItemCount();
		}

		/// <summary>
		/// args[0] is passed on uncast, so any object, null included, reaches Validate. The same
		/// shape repeats for each service below.
		/// </summary>
		public IEnumerable<IValidationResult> IPromptUserToCreatePurchaseOrderFromTemplateActionService_Validate_Object(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreatePurchaseOrderFromTemplateActionService>(companyFile).Validate(args[0]);
		}

		/// <summary>
		/// args[1] must be a string or null; any other type throws InvalidCastException before
		/// Validate is called.
		/// </summary>
		public IEnumerable<IValidationResult> IPromptUserToCreatePurchaseOrderFromTemplateActionService_Validate_Object_String(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreatePurchaseOrderFromTemplateActionService>(companyFile).Validate(args[0], (System.String) args[1]);
		}

		/// <summary>
		/// args[0] must hold a System.Type instance or null. For example, typeof(X) passes, but a
		/// type name given as a string throws InvalidCastException.
		/// </summary>
		public IEnumerable<IBusinessRuleDescriptor> IPromptUserToCreatePurchaseOrderFromTemplateActionService_GetValidationRules_Type(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreatePurchaseOrderFromTemplateActionService>(companyFile).GetValidationRules((System.Type) args[0]);
		}

		/// <summary>
		/// args[1] may be any object that implements IEnumerable&lt;string&gt;, such as a string[]
		/// or a List&lt;string&gt;. A List&lt;object&gt; holding strings throws, because the cast
		/// checks the runtime type, not the contents.
		/// </summary>
		public IEnumerable<IValidationResult> IPromptUserToCreatePurchaseOrderFromTemplateActionService_Validate_Object_IEnumerableOfString(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreatePurchaseOrderFromTemplateActionService>(companyFile).Validate(args[0], (System.Collections.Generic.IEnumerable<System.String>) args[1]);
		}

		/// <summary>
		/// Starts the purchase-quote wrappers. This overload hands args[0], cast to a
		/// purchase-quote prompt action, to GetNewItem, while the overload that follows takes no
		/// argument.
		/// </summary>
		public VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseQuoteFromTemplateAction IPromptUserToCreatePurchaseQuoteFromTemplateActionService_GetNewItem_IPromptUserToCreatePurchaseQuoteFromTemplateAction(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreatePurchaseQuoteFromTemplateActionService>(companyFile).GetNewItem((VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseQuoteFromTemplateAction) args[0]);
		}

		/// <summary>
		/// args is never read, so an empty array is enough to call this parameterless GetNewItem.
		/// </summary>
		public VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseQuoteFromTemplateAction IPromptUserToCreatePurchaseQuoteFromTemplateActionService_GetNewItem(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreatePurchaseQuoteFromTemplateActionService>(companyFile).GetNewItem();
		}

		/// <summary>
		/// Returns the service's collection as is, and args is not read.
		/// </summary>
		public IEnumerable<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseQuoteFromTemplateAction> IPromptUserToCreatePurchaseQuoteFromTemplateActionService_GetAllItems(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreatePurchaseQuoteFromTemplateActionService>(companyFile).GetAllItems();
		}

		/// <summary>
		/// args[0] may be an int[], a List&lt;int&gt; or any other IEnumerable&lt;int&gt;. A
		/// List&lt;long&gt; throws InvalidCastException, because generic variance does not apply to
		/// value types.
		/// </summary>
		public IEnumerable<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseQuoteFromTemplateAction> IPromptUserToCreatePurchaseQuoteFromTemplateActionService_GetMultipleItemsById_IEnumerableOfInt32(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreatePurchaseQuoteFromTemplateActionService>(companyFile).GetMultipleItemsById((System.Collections.Generic.IEnumerable<System.Int32>) args[0]);
		}

		/// <summary>
		/// Unboxes args[0] to Int32 under the same rule as the other single-id wrappers: a boxed
		/// Int32 only, with null or another numeric type throwing.
		/// </summary>
		public VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseQuoteFromTemplateAction IPromptUserToCreatePurchaseQuoteFromTemplateActionService_GetItemById_Int32(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreatePurchaseQuoteFromTemplateActionService>(companyFile).GetItemById((System.Int32) args[0]);
		}

		/// <summary>
		/// Returns DeleteItems' Boolean directly. The overload after this one also returns the
		/// validation results.
		/// </summary>
		public System.Boolean IPromptUserToCreatePurchaseQuoteFromTemplateActionService_DeleteItems_IEnumerableOfInt32(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreatePurchaseQuoteFromTemplateActionService>(companyFile).DeleteItems((System.Collections.Generic.IEnumerable<System.Int32>) args[0]);
		}

		/// <summary>
		/// Pairs DeleteItems' Boolean with the validation results the service wrote to its out
		/// parameter.
		/// </summary>
		public System.Tuple<System.Boolean, IEnumerable<IValidationResult>> IPromptUserToCreatePurchaseQuoteFromTemplateActionService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> out_validationResults_0;
			// Unlike the DeleteItem wrapper, Item2 is passed without an as-cast. Because the
			// variable already has the tuple's element type, the result is the same.
			return new System.Tuple<System.Boolean, IEnumerable<IValidationResult>>(CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreatePurchaseQuoteFromTemplateActionService>(companyFile).DeleteItems((System.Collections.Generic.IEnumerable<System.Int32>) args[0], out out_validationResults_0), out_validationResults_0);
		}

		/// <summary>
		/// args[0] must be a purchase-quote prompt action or null. The returned entity is whatever
		/// InsertItem returns.
		/// </summary>
		public VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseQuoteFromTemplateAction IPromptUserToCreatePurchaseQuoteFromTemplateActionService_InsertItem_IPromptUserToCreatePurchaseQuoteFromTemplateAction(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreatePurchaseQuoteFromTemplateActionService>(companyFile).InsertItem((VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseQuoteFromTemplateAction) args[0]);
		}

		/// <summary>
		/// Item1 is InsertItem's returned entity and Item2 holds the out results. Left-to-right
		/// argument evaluation means the out variable is assigned before Item2 reads it.
		/// </summary>
		public System.Tuple<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseQuoteFromTemplateAction, IEnumerable<IValidationResult>> IPromptUserToCreatePurchaseQuoteFromTemplateActionService_InsertItem_IPromptUserToCreatePurchaseQuoteFromTemplateAction_IEnumerableOfIValidationResult(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> out_validationResults_0;
			return new System.Tuple<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseQuoteFromTemplateAction, IEnumerable<IValidationResult>>(CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreatePurchaseQuoteFromTemplateActionService>(companyFile).InsertItem((VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseQuoteFromTemplateAction) args[0], out out_validationResults_0), out_validationResults_0 as IEnumerable<IValidationResult>);
		}

		/// <summary>
		/// Forwards a batch insert. args[0] can be an array or list of purchase-quote prompt
		/// actions, because the cast targets the IEnumerable interface.
		/// </summary>
		public IEnumerable<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseQuoteFromTemplateAction> IPromptUserToCreatePurchaseQuoteFromTemplateActionService_InsertItems_IEnumerableOfIPromptUserToCreatePurchaseQuoteFromTemplateAction(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreatePurchaseQuoteFromTemplateActionService>(companyFile).InsertItems((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseQuoteFromTemplateAction>) args[0]);
		}

		/// <summary>
		/// Tuple form of the batch insert. Item1 is the service's returned collection and Item2 is
		/// its out validation results.
		/// </summary>
		public System.Tuple<IEnumerable<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseQuoteFromTemplateAction>, IEnumerable<IValidationResult>> IPromptUserToCreatePurchaseQuoteFromTemplateActionService_InsertItems_IEnumerableOfIPromptUserToCreatePurchaseQuoteFromTemplateAction_IEnumerableOfIValidationResult(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> out_validationResults_0;
			return new System.Tuple<IEnumerable<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseQuoteFromTemplateAction>, IEnumerable<IValidationResult>>(CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreatePurchaseQuoteFromTemplateActionService>(companyFile).InsertItems((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseQuoteFromTemplateAction>) args[0], out out_validationResults_0), out_validationResults_0);
		}

		/// <summary>
		/// Single-entity update that returns UpdateItem's result. The following overload also gives
		/// back the validation results.
		/// </summary>
		public VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseQuoteFromTemplateAction IPromptUserToCreatePurchaseQuoteFromTemplateActionService_UpdateItem_IPromptUserToCreatePurchaseQuoteFromTemplateAction(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreatePurchaseQuoteFromTemplateActionService>(companyFile).UpdateItem((VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseQuoteFromTemplateAction) args[0]);
		}

		/// <summary>
		/// Same pattern as the insert wrapper: the service call runs first and fills the out
		/// variable, and the tuple then pairs the returned entity with those results.
		/// </summary>
		public System.Tuple<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseQuoteFromTemplateAction, IEnumerable<IValidationResult>> IPromptUserToCreatePurchaseQuoteFromTemplateActionService_UpdateItem_IPromptUserToCreatePurchaseQuoteFromTemplateAction_IEnumerableOfIValidationResult(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> out_validationResults_0;
			return new System.Tuple<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseQuoteFromTemplateAction, IEnumerable<IValidationResult>>(CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreatePurchaseQuoteFromTemplateActionService>(companyFile).UpdateItem((VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseQuoteFromTemplateAction) args[0], out out_validationResults_0), out_validationResults_0 as IEnumerable<IValidationResult>);
		}

		/// <summary>
		/// The validation-returning batch update, declared before the plain batch update below. The
		/// two differ only in the trailing IEnumerableOfIValidationResult in the name.
		/// </summary>
		public System.Tuple<IEnumerable<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseQuoteFromTemplateAction>, IEnumerable<IValidationResult>> IPromptUserToCreatePurchaseQuoteFromTemplateActionService_UpdateItems_IEnumerableOfIPromptUserToCreatePurchaseQuoteFromTemplateAction_IEnumerableOfIValidationResult(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> out_validationResults_0;
			return new System.Tuple<IEnumerable<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseQuoteFromTemplateAction>, IEnumerable<IValidationResult>>(CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreatePurchaseQuoteFromTemplateActionService>(companyFile).UpdateItems((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseQuoteFromTemplateAction>) args[0], out out_validationResults_0), out_validationResults_0);
		}

		/// <summary>
		/// Plain batch update that returns only the service's collection. It mirrors the
		/// purchase-order UpdateItems wrapper at the top, typed for purchase quotes.
		/// </summary>
		public IEnumerable<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseQuoteFromTemplateAction> IPromptUserToCreatePurchaseQuoteFromTemplateActionService_UpdateItems_IEnumerableOfIPromptUserToCreatePurchaseQuoteFromTemplateAction(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreatePurchaseQuoteFromTemplateActionService>(companyFile).UpdateItems((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseQuoteFromTemplateAction>) args[0]);
		}

		/// <summary>
		/// Void-returning delete for purchase quotes. Any exception from the unboxing cast or from
		/// DeleteItem propagates, and Void is returned only when both succeed.
		/// </summary>
		public Object IPromptUserToCreatePurchaseQuoteFromTemplateActionService_DeleteItem_Int32(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreatePurchaseQuoteFromTemplateActionService>(companyFile).DeleteItem((System.Int32) args[0]);
			return Void;
		}

		/// <summary>
		/// Boolean delete result paired with out validation results, built the same way as the
		/// purchase-order variant.
		/// </summary>
		public System.Tuple<Boolean, IEnumerable<IValidationResult>> IPromptUserToCreatePurchaseQuoteFromTemplateActionService_DeleteItem_Int32_IEnumerableOfIValidationResult(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> out_validationResults_0;
			return new System.Tuple<Boolean, IEnumerable<IValidationResult>>(CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreatePurchaseQuoteFromTemplateActionService>(companyFile).DeleteItem((System.Int32) args[0], out out_validationResults_0), out_validationResults_0 as IEnumerable<IValidationResult>);
		}

		/// <summary>
		/// Existence check by Int32 id taken from args[0].
		/// </summary>
		public Boolean IPromptUserToCreatePurchaseQuoteFromTemplateActionService_ItemExists_Int32(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreatePurchaseQuoteFromTemplateActionService>(companyFile).ItemExists((System.Int32) args[0]);
		}

		/// <summary>
		/// Count of purchase-quote prompt actions. args is not read, so null or empty arrays are
		/// accepted.
		/// </summary>
		public Int32 IPromptUserToCreatePurchaseQuoteFromTemplateActionService_ItemCount(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreatePurchaseQuoteFromTemplateActionService>(companyFile).ItemCount();
		}

		/// <summary>
		/// Single-argument validation of args[0] as an uncast object.
		/// </summary>
		public IEnumerable<IValidationResult> IPromptUserToCreatePurchaseQuoteFromTemplateActionService_Validate_Object(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreatePurchaseQuoteFromTemplateActionService>(companyFile).Validate(args[0]);
		}

		/// <summary>
		/// Validation with a second string argument from args[1]. At least two slots are needed, or
		/// the array index throws IndexOutOfRangeException.
		/// </summary>
		public IEnumerable<IValidationResult> IPromptUserToCreatePurchaseQuoteFromTemplateActionService_Validate_Object_String(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreatePurchaseQuoteFromTemplateActionService>(companyFile).Validate(args[0], (System.String) args[1]);
		}

		/// <summary>
		/// Passes args[0] as a System.Type to GetValidationRules and returns its business-rule
		/// descriptors unchanged.
		/// </summary>
		public IEnumerable<IBusinessRuleDescriptor> IPromptUserToCreatePurchaseQuoteFromTemplateActionService_GetValidationRules_Type(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreatePurchaseQuoteFromTemplateActionService>(companyFile).GetValidationRules((System.Type) args[0]);
		}

		/// <summary>
		/// Validation with a string sequence in args[1], under the same runtime-type rule as the
		/// purchase-order variant.
		/// </summary>
		public IEnumerable<IValidationResult> IPromptUserToCreatePurchaseQuoteFromTemplateActionService_Validate_Object_IEnumerableOfString(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreatePurchaseQuoteFromTemplateActionService>(companyFile).Validate(args[0], (System.Collections.Generic.IEnumerable<System.String>) args[1]);
		}

		/// <summary>
		/// Starts the sale-event wrappers, which follow the purchase-quote pattern with the
		/// sale-event service and entity types. args[0] is cast to a sale-event prompt action.
		/// </summary>
		public VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleEventFromTemplateAction IPromptUserToCreateSaleEventFromTemplateActionService_GetNewItem_IPromptUserToCreateSaleEventFromTemplateAction(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateSaleEventFromTemplateActionService>(companyFile).GetNewItem((VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleEventFromTemplateAction) args[0]);
		}

		/// <summary>
		/// Parameterless GetNewItem for sale events. args is unused.
		/// </summary>
		public VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleEventFromTemplateAction IPromptUserToCreateSaleEventFromTemplateActionService_GetNewItem(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateSaleEventFromTemplateActionService>(companyFile).GetNewItem();
		}
		/// <summary>
		/// Returns all sale-event prompt actions from the service, and args is not read.
		/// </summary>
		public IEnumerable<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleEventFromTemplateAction> IPromptUserToCreateSaleEventFromTemplateActionService_GetAllItems(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateSaleEventFromTemplateActionService>(companyFile).GetAllItems();
		}

		/// <summary>
		/// args[0] must be an IEnumerable&lt;int&gt;. An int[] like {1, 2} passes, while a boxed
		/// single int throws InvalidCastException.
		/// </summary>
		public IEnumerable<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleEventFromTemplateAction> IPromptUserToCreateSaleEventFromTemplateActionService_GetMultipleItemsById_IEnumerableOfInt32(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateSaleEventFromTemplateActionService>(companyFile).GetMultipleItemsById((System.Collections.Generic.IEnumerable<System.Int32>) args[0]);
		}

		/// <summary>
		/// Looks up one sale-event prompt action. args[0] must be a boxed Int32.
		/// </summary>
		public VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleEventFromTemplateAction IPromptUserToCreateSaleEventFromTemplateActionService_GetItemById_Int32(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateSaleEventFromTemplateActionService>(companyFile).GetItemById((System.Int32) args[0]);
		}
	}
}
