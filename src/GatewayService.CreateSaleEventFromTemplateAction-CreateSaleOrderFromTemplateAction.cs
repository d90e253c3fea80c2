/*
 * Forwards untyped gateway calls to two entity services, one for sale-event-from-template actions
 * and one for sale-order-from-template actions, with each method bound to one service operation
 * and overload. Every method takes the company file, a logged-in flag and an object array of
 * arguments. It calls AssertUserIsLoggedIn first, gets the typed service for that company file
 * through CreateService, casts each array element to the parameter type of the target overload and
 * forwards the call. Overloads that have an out list of validation results come back as a Tuple
 * pairing the result with that list, and the DeleteItem(int) forms go through IDeletingService.
 */
namespace VALNEVIK.Huxley.Service.Gateway.Service
{
	using System;
	using System.Collections.Generic;

	using VALNEVIK.Huxley.API.Core;
	using VALNEVIK.Huxley.API.Core.Validation;
	using VALNEVIK.Huxley.API.Entities;
	using VALNEVIK.Huxley.API.Services.Core;
	using VALNEVIK.Huxley.API.Services.RecurringTransaction;
	using VALNEVIK.Huxley.Service.Gateway.API;

	// ReSharper disable InconsistentNaming
	public sealed partial class GatewayService : IGatewayService, IDisposable
	{
		/// <summary>
		/// args[0] is cast to IEnumerable&lt;int&gt; by reference, so a null element reaches
		/// GetMultipleItemsById as null, while a value of any other type throws
		/// InvalidCastException before the service is called. A null args array throws
		/// NullReferenceException, and an empty one throws IndexOutOfRangeException.
		/// </summary>
		public IEnumerable<ICreateSaleEventFromTemplateAction>
			ICreateSaleEventFromTemplateActionService_GetMultipleItemsById_IEnumerableOfInt32(ICompanyFile companyFile,
				bool userLoggedIn, object[] args)
		{
			// This runs before CreateService, so if the assertion throws, no service is obtained
			// and no argument is read.
			AssertUserIsLoggedIn(userLoggedIn);
			return

				CreateService<ICreateSaleEventFromTemplateActionService>(
					companyFile)
					.GetMultipleItemsById(((IEnumerable<int>) (args[0])));
		}

		/// <summary>
		/// (int)args[0] unboxes, so args[0] must hold a boxed Int32 exactly: a boxed long or short,
		/// or a string such as "5", throws InvalidCastException, and null throws
		/// NullReferenceException.
		/// </summary>
		public ICreateSaleEventFromTemplateAction
			ICreateSaleEventFromTemplateActionService_GetItemById_Int32(ICompanyFile companyFile, bool userLoggedIn,
				object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return

				CreateService<ICreateSaleEventFromTemplateActionService>(
					companyFile)
					.GetItemById(((int) (args[0])));
		}

		/// <summary>
		/// Returns the bool from DeleteItems as it is; unlike the next dispatcher, it passes no
		/// validation results back to the caller.
		/// </summary>
		public bool
			ICreateSaleEventFromTemplateActionService_DeleteItems_IEnumerableOfInt32(ICompanyFile companyFile,
				bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return

				CreateService<ICreateSaleEventFromTemplateActionService>(
					companyFile)
					.DeleteItems(((IEnumerable<int>) (args[0])));
		}

		/// <summary>
		/// Item1 is the delete outcome and Item2 holds the validation results the service produced
		/// during the same call.
		/// </summary>
		public Tuple<bool, IEnumerable<IValidationResult>>
			ICreateSaleEventFromTemplateActionService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(
				ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<IValidationResult> validationResults;
			// C# evaluates the Tuple constructor arguments left to right, so DeleteItems runs and
			// assigns validationResults through its out parameter before the second argument reads
			// it. Swapping the two arguments would not compile, because validationResults would be
			// read while unassigned.
			return
				new Tuple<bool, IEnumerable<IValidationResult>>(
					CreateService<ICreateSaleEventFromTemplateActionService>(
						companyFile)
						.DeleteItems(((IEnumerable<int>) (args[0])), out validationResults),
					validationResults);
		}

		/// <summary>
		/// args[0] is cast to ICreateSaleEventFromTemplateAction, and the method returns whatever
		/// InsertItem hands back, which is the service's result and is not inspected here.
		/// </summary>
		public ICreateSaleEventFromTemplateAction
			ICreateSaleEventFromTemplateActionService_InsertItem_ICreateSaleEventFromTemplateAction(
				ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return

				CreateService<ICreateSaleEventFromTemplateActionService>(
					companyFile)
					.InsertItem(((ICreateSaleEventFromTemplateAction) (args[0])));
		}

		/// <summary>
		/// Evaluation order matches the delete pair: InsertItem fills validationResults before the
		/// Tuple's Item2 is taken, and Item1 is the value InsertItem returned.
		/// </summary>
		public Tuple<ICreateSaleEventFromTemplateAction, IEnumerable<IValidationResult>>
			ICreateSaleEventFromTemplateActionService_InsertItem_ICreateSaleEventFromTemplateAction_IEnumerableOfIValidationResult
				(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<IValidationResult> validationResults;
			return
				new Tuple<ICreateSaleEventFromTemplateAction, IEnumerable<IValidationResult>>(
					CreateService<ICreateSaleEventFromTemplateActionService>(
						companyFile)
						.InsertItem(((ICreateSaleEventFromTemplateAction) (args[0])),
							out validationResults), validationResults);
		}

		/// <summary>
		/// An array or list of actions passes the cast. A List&lt;object&gt; throws
		/// InvalidCastException even when every element is an action, because the cast checks the
		/// sequence's type, not its elements.
		/// </summary>
		public IEnumerable<ICreateSaleEventFromTemplateAction>
			ICreateSaleEventFromTemplateActionService_InsertItems_IEnumerableOfICreateSaleEventFromTemplateAction(
				ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return

				CreateService<ICreateSaleEventFromTemplateActionService>(
					companyFile)
					.InsertItems(((IEnumerable<ICreateSaleEventFromTemplateAction>) (args[0])));
		}

		/// <summary>
		/// Item1 is the sequence InsertItems returns, and Item2 holds the validation results it
		/// wrote through its out parameter in the same call.
		/// </summary>
		public Tuple<IEnumerable<ICreateSaleEventFromTemplateAction>, IEnumerable<IValidationResult>>
			ICreateSaleEventFromTemplateActionService_InsertItems_IEnumerableOfICreateSaleEventFromTemplateAction_IEnumerableOfIValidationResult
				(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<IValidationResult> validationResults;
			return
				new Tuple<IEnumerable<ICreateSaleEventFromTemplateAction>, IEnumerable<IValidationResult>>(
					CreateService<ICreateSaleEventFromTemplateActionService>(
						companyFile)
						.InsertItems(((IEnumerable<ICreateSaleEventFromTemplateAction>) (args[0])),
							out validationResults), validationResults);
		}

		/// <summary>
		/// Forwards a single action to UpdateItem and returns the service's result without
		/// inspecting it.
		/// </summary>
		public ICreateSaleEventFromTemplateAction
			ICreateSaleEventFromTemplateActionService_UpdateItem_ICreateSaleEventFromTemplateAction(
				ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return

				CreateService<ICreateSaleEventFromTemplateActionService>(
					companyFile)
					.UpdateItem(((ICreateSaleEventFromTemplateAction) (args[0])));
		}

		/// <summary>
		/// Pairs UpdateItem's result with the validation results from the same call, using the same
		/// left-to-right evaluation that fills the out variable before Item2 is read.
		/// </summary>
		public Tuple<ICreateSaleEventFromTemplateAction, IEnumerable<IValidationResult>>
			ICreateSaleEventFromTemplateActionService_UpdateItem_ICreateSaleEventFromTemplateAction_IEnumerableOfIValidationResult
				(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<IValidationResult> validationResults;
			return
				new Tuple<ICreateSaleEventFromTemplateAction, IEnumerable<IValidationResult>>(
					CreateService<ICreateSaleEventFromTemplateActionService>(
						companyFile)
						.UpdateItem(((ICreateSaleEventFromTemplateAction) (args[0])),
							out validationResults), validationResults);
		}

		/// <summary>
		/// The with-results overload is declared before the plain one here, which has no effect on
		/// dispatch, because each method name spells out its full signature.
		/// </summary>
		public Tuple<IEnumerable<ICreateSaleEventFromTemplateAction>, IEnumerable<IValidationResult>>
			ICreateSaleEventFromTemplateActionService_UpdateItems_IEnumerableOfICreateSaleEventFromTemplateAction_IEnumerableOfIValidationResult
				(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<IValidationResult> validationResults;
			return
				new Tuple<IEnumerable<ICreateSaleEventFromTemplateAction>, IEnumerable<IValidationResult>>(
					CreateService<ICreateSaleEventFromTemplateActionService>(
						companyFile)
						.UpdateItems(((IEnumerable<ICreateSaleEventFromTemplateAction>) (args[0])),
							out validationResults), validationResults);
		}

		/// <summary>
		/// This is the batch update without validation output; the service's sequence is returned
		/// as the service gives it.
		/// </summary>
		public IEnumerable<ICreateSaleEventFromTemplateAction>
			ICreateSaleEventFromTemplateActionService_UpdateItems_IEnumerableOfICreateSaleEventFromTemplateAction
				(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return

				CreateService<ICreateSaleEventFromTemplateActionService>(
					companyFile)
					.UpdateItems(((IEnumerable<ICreateSaleEventFromTemplateAction>) (args[0])));
		}

		/// <summary>
		/// Returns object rather than a typed result because no result of the wrapped call is
		/// passed back; the Int32 in the name matches the single id unboxed from args[0].
		/// </summary>
		public object ICreateSaleEventFromTemplateActionService_DeleteItem_Int32(ICompanyFile companyFile, bool userLoggedIn,
			object[] args)
		{
			// DeleteItem is called through IDeletingService, so the object CreateService returns
			// must implement that interface. If it does not, the cast throws InvalidCastException
			// after the login check and before any deletion.
			AssertUserIsLoggedIn(userLoggedIn);
			((IDeletingService)
				CreateService<ICreateSaleEventFromTemplateActionService>(
					companyFile))
				.DeleteItem(((int) (args[0])));
			// The caller receives Void; any value DeleteItem returns is discarded.
			return Void;
		}

		/// <summary>
		/// Unlike the plain DeleteItem dispatcher, this one keeps DeleteItem's bool and pairs it
		/// with the out validation results, again reaching the method through the IDeletingService
		/// cast.
		/// </summary>
		public Tuple<bool, IEnumerable<IValidationResult>>
			ICreateSaleEventFromTemplateActionService_DeleteItem_Int32_IEnumerableOfIValidationResult(
				ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<IValidationResult> validationResults;
			return
				new Tuple<bool, IEnumerable<IValidationResult>>(
					((IDeletingService)
						CreateService<ICreateSaleEventFromTemplateActionService>(
							companyFile))
						.DeleteItem(((int) (args[0])), out validationResults), validationResults);
		}

		/// <summary>
		/// Unboxes args[0] as Int32 and returns ItemExists for that id. Values such as 0 or
		/// negative ids are passed to the service unchecked.
		/// </summary>
		public bool ICreateSaleEventFromTemplateActionService_ItemExists_Int32(ICompanyFile companyFile, bool userLoggedIn,
			object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return

				CreateService<ICreateSaleEventFromTemplateActionService>(
					companyFile)
					.ItemExists(((int) (args[0])));
		}

		/// <summary>
		/// args is never read, so a null or empty array is accepted here; only the login check and
		/// the company file affect the count.
		/// </summary>
		public int ICreateSaleEventFromTemplateActionService_ItemCount(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return

				CreateService<ICreateSaleEventFromTemplateActionService>(
					companyFile)
					.ItemCount();
		}

		/// <summary>
		/// args[0] is passed as object with no cast, so any value, including null, reaches
		/// Validate, and only the service decides what to do with it.
		/// </summary>
		public IEnumerable<IValidationResult>
			ICreateSaleEventFromTemplateActionService_Validate_Object(ICompanyFile companyFile, bool userLoggedIn,
				object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return

				CreateService<ICreateSaleEventFromTemplateActionService>(
					companyFile)
					.Validate(args[0]);
		}

		/// <summary>
		/// args[1] is cast to string: null passes through as a null string, while a non-string such
		/// as a string array throws InvalidCastException.
		/// </summary>
		public IEnumerable<IValidationResult>
			ICreateSaleEventFromTemplateActionService_Validate_Object_String(ICompanyFile companyFile, bool userLoggedIn,
				object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return

				CreateService<ICreateSaleEventFromTemplateActionService>(
					companyFile)
					.Validate(args[0], ((string) (args[1])));
		}

		/// <summary>
		/// args[0] must be a System.Type object, such as the result of typeof; a type name sent as
		/// a string throws InvalidCastException.
		/// </summary>
		public IEnumerable<IBusinessRuleDescriptor>
			ICreateSaleEventFromTemplateActionService_GetValidationRules_Type(ICompanyFile companyFile, bool userLoggedIn,
				object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return

				CreateService<ICreateSaleEventFromTemplateActionService>(
					companyFile)
					.GetValidationRules(((System.Type) (args[0])));
		}

		/// <summary>
		/// args[1] is cast to IEnumerable&lt;string&gt;, so a string[] or List&lt;string&gt; fits.
		/// A lone string throws InvalidCastException, because a string is a sequence of char, not
		/// of string; use the Validate_Object_String dispatcher for a single string.
		/// </summary>
		public IEnumerable<IValidationResult>
			ICreateSaleEventFromTemplateActionService_Validate_Object_IEnumerableOfString(ICompanyFile companyFile,
				bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return

				CreateService<ICreateSaleEventFromTemplateActionService>(
					companyFile)
					.Validate(args[0], ((IEnumerable<string>) (args[1])));
		}

		/// <summary>
		/// Casts args[0] to the sale-order action type and passes it to GetNewItem; the service
		/// decides how that argument shapes the item it returns.
		/// </summary>
		public ICreateSaleOrderFromTemplateAction
			ICreateSaleOrderFromTemplateActionService_GetNewItem_ICreateSaleOrderFromTemplateAction(
				ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return

				CreateService<ICreateSaleOrderFromTemplateActionService>(
					companyFile)
					.GetNewItem(((ICreateSaleOrderFromTemplateAction) (args[0])));
		}

		/// <summary>
		/// This is the parameterless GetNewItem: args is never read, so an empty array is fine.
		/// </summary>
		public ICreateSaleOrderFromTemplateAction
			ICreateSaleOrderFromTemplateActionService_GetNewItem(ICompanyFile companyFile, bool userLoggedIn,
				object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return

				CreateService<ICreateSaleOrderFromTemplateActionService>(
					companyFile)
					.GetNewItem();
		}

		/// <summary>
		/// GetAllItems also ignores args, and the sequence is returned exactly as the service gives
		/// it, with no copy made here.
		/// </summary>
		public IEnumerable<ICreateSaleOrderFromTemplateAction>
			ICreateSaleOrderFromTemplateActionService_GetAllItems(ICompanyFile companyFile, bool userLoggedIn,
				object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return

				CreateService<ICreateSaleOrderFromTemplateActionService>(
					companyFile)
					.GetAllItems();
		}

		/// <summary>
		/// Uses the same cast rules as the sale-event GetMultipleItemsById dispatcher, but against
		/// the sale-order service.
		/// </summary>
		public IEnumerable<ICreateSaleOrderFromTemplateAction>
			ICreateSaleOrderFromTemplateActionService_GetMultipleItemsById_IEnumerableOfInt32(ICompanyFile companyFile,
				bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return

				CreateService<ICreateSaleOrderFromTemplateActionService>(
					companyFile)
					.GetMultipleItemsById(((IEnumerable<int>) (args[0])));
		}

		/// <summary>
		/// Unboxes args[0] to int, so only a boxed Int32 is accepted.
		/// </summary>
		public ICreateSaleOrderFromTemplateAction
			ICreateSaleOrderFromTemplateActionService_GetItemById_Int32(ICompanyFile companyFile, bool userLoggedIn,
				object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return

				CreateService<ICreateSaleOrderFromTemplateActionService>(
					companyFile)
					.GetItemById(((int) (args[0])));
		}

		/// <summary>
		/// Batch delete by id for sale-order actions; the service's bool is returned unchanged.
		/// </summary>
		public bool
			ICreateSaleOrderFromTemplateActionService_DeleteItems_IEnumerableOfInt32(ICompanyFile companyFile,
				bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return

				CreateService<ICreateSaleOrderFromTemplateActionService>(
					companyFile)
					.DeleteItems(((IEnumerable<int>) (args[0])));
		}

		public Tuple<bool, IEnumerable<IValidationResult>>
			ICreateSaleOrderFromTemplateActionService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(
				ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<IValidationResult> validationResults;
			// DeleteItems assigns validationResults before the Tuple's second argument is
			// evaluated, so Item2 reflects this same delete call.
			return
				new Tuple<bool, IEnumerable<IValidationResult>>(
					CreateService<ICreateSaleOrderFromTemplateActionService>(
						companyFile)
						.DeleteItems(((IEnumerable<int>) (args[0])), out validationResults),
					validationResults);
		}

		/// <summary>
		/// args[0] must cast to ICreateSaleOrderFromTemplateAction, so passing a sale-event action
		/// throws InvalidCastException unless the same object implements both interfaces.
		/// </summary>
		public ICreateSaleOrderFromTemplateAction
			ICreateSaleOrderFromTemplateActionService_InsertItem_ICreateSaleOrderFromTemplateAction(
				ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return

				CreateService<ICreateSaleOrderFromTemplateActionService>(
					companyFile)
					.InsertItem(((ICreateSaleOrderFromTemplateAction) (args[0])));
		}

		/// <summary>
		/// Item1 is what InsertItem returns, and Item2 holds the validation results it wrote out
		/// during that call.
		/// </summary>
		public Tuple<ICreateSaleOrderFromTemplateAction, IEnumerable<IValidationResult>>
			ICreateSaleOrderFromTemplateActionService_InsertItem_ICreateSaleOrderFromTemplateAction_IEnumerableOfIValidationResult
				(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<IValidationResult> validationResults;
			return
				new Tuple<ICreateSaleOrderFromTemplateAction, IEnumerable<IValidationResult>>(
					CreateService<ICreateSaleOrderFromTemplateActionService>(
						companyFile)
						.InsertItem(((ICreateSaleOrderFromTemplateAction) (args[0])),
							out validationResults), validationResults);
		}

		/// <summary>
		/// Batch insert without validation output; the cast rules for args[0] match those of the
		/// sale-event InsertItems dispatcher.
		/// </summary>
		public IEnumerable<ICreateSaleOrderFromTemplateAction>
			ICreateSaleOrderFromTemplateActionService_InsertItems_IEnumerableOfICreateSaleOrderFromTemplateAction(
				ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return

				CreateService<ICreateSaleOrderFromTemplateActionService>(
					companyFile)
					.InsertItems(((IEnumerable<ICreateSaleOrderFromTemplateAction>) (args[0])));
		}

		/// <summary>
		/// Pairs the inserted sequence InsertItems returns with its out validation results, which
		/// are assigned before the Tuple reads them.
		/// </summary>
		public Tuple<IEnumerable<ICreateSaleOrderFromTemplateAction>, IEnumerable<IValidationResult>>
			ICreateSaleOrderFromTemplateActionService_InsertItems_IEnumerableOfICreateSaleOrderFromTemplateAction_IEnumerableOfIValidationResult
				(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<IValidationResult> validationResults;
			return
				new Tuple<IEnumerable<ICreateSaleOrderFromTemplateAction>, IEnumerable<IValidationResult>>(
					CreateService<ICreateSaleOrderFromTemplateActionService>(
						companyFile)
						.InsertItems(((IEnumerable<ICreateSaleOrderFromTemplateAction>) (args[0])),
							out validationResults), validationResults);
		}

		/// <summary>
		/// Single update for sale-order actions; the service's returned item is passed back
		/// unchanged.
		/// </summary>
		public ICreateSaleOrderFromTemplateAction
			ICreateSaleOrderFromTemplateActionService_UpdateItem_ICreateSaleOrderFromTemplateAction(
				ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return

				CreateService<ICreateSaleOrderFromTemplateActionService>(
					companyFile)
					.UpdateItem(((ICreateSaleOrderFromTemplateAction) (args[0])));
		}

		/// <summary>
		/// Item2 is read only after UpdateItem has returned and assigned validationResults, so both
		/// members come from one call.
		/// </summary>
		public Tuple<ICreateSaleOrderFromTemplateAction, IEnumerable<IValidationResult>>
			ICreateSaleOrderFromTemplateActionService_UpdateItem_ICreateSaleOrderFromTemplateAction_IEnumerableOfIValidationResult
				(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<IValidationResult> validationResults;
			return
				new Tuple<ICreateSaleOrderFromTemplateAction, IEnumerable<IValidationResult>>(
					CreateService<ICreateSaleOrderFromTemplateActionService>(
						companyFile)
						.UpdateItem(((ICreateSaleOrderFromTemplateAction) (args[0])),
							out validationResults), validationResults);
		}

		/// <summary>
		/// Batch update with validation results, built in the same left-to-right order as the other
		/// Tuple dispatchers.
		/// </summary>
		public Tuple<IEnumerable<ICreateSaleOrderFromTemplateAction>, IEnumerable<IValidationResult>>
			ICreateSaleOrderFromTemplateActionService_UpdateItems_IEnumerableOfICreateSaleOrderFromTemplateAction_IEnumerableOfIValidationResult
				(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<IValidationResult> validationResults;
			return
				new Tuple<IEnumerable<ICreateSaleOrderFromTemplateAction>, IEnumerable<IValidationResult>>(
					CreateService<ICreateSaleOrderFromTemplateActionService>(
						companyFile)
						.UpdateItems(((IEnumerable<ICreateSaleOrderFromTemplateAction>) (args[0])),
							out validationResults), validationResults);
		}

		/// <summary>
		/// Batch update without validation output; any validation detail stays inside the service.
		/// </summary>
		public IEnumerable<ICreateSaleOrderFromTemplateAction>
			ICreateSaleOrderFromTemplateActionService_UpdateItems_IEnumerableOfICreateSaleOrderFromTemplateAction(
				ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return

				CreateService<ICreateSaleOrderFromTemplateActionService>(
					companyFile)
					.UpdateItems(((IEnumerable<ICreateSaleOrderFromTemplateAction>) (args[0])));
		}

		/// <summary>
		/// Mirrors the sale-event DeleteItem dispatcher: it casts to IDeletingService, discards the
		/// call's result and returns Void.
		/// </summary>
		public object ICreateSaleOrderFromTemplateActionService_DeleteItem_Int32(ICompanyFile companyFile, bool userLoggedIn,
			object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			((IDeletingService)
				CreateService<ICreateSaleOrderFromTemplateActionService>(
					companyFile))
				.DeleteItem(((int) (args[0])));
			// Void is returned only after DeleteItem completes; an exception thrown by DeleteItem
			// propagates to the caller instead.
			return Void;
		}

		// ReSharper restore InconsistentNaming
	}
}
