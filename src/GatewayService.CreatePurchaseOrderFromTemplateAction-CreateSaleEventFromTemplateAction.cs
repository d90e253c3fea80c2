/*
 * Forwards untyped calls to three recurring-transaction services, one for each template action
 * entity: purchase order, purchase quote and sale event. Each method takes a company file, a login
 * flag and an object array, and passes the flag to AssertUserIsLoggedIn. It then gets the service
 * for that company file from CreateService, casts the array elements to the parameter types of one
 * service overload, and returns that overload's result. In these methods the part of the name
 * after the operation lists the cast types in order, so callers must fill args in that order.
 * Overloads with an out list of validation results return a Tuple that pairs the main result with
 * that list, and no service is kept between calls.
 */
#pragma warning disable

using System.Collections.Generic;
using System;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.ServiceModel;
using VALNEVIK.Huxley.Service.Gateway.API;

namespace VALNEVIK.Huxley.Service.Gateway.Service
{
	/// <summary>
	/// Implementation of IGatewayService interface.
	/// </summary>
	public sealed partial class GatewayService 
		: IGatewayService, IDisposable
	{
		/// <summary>
		/// Implementing UpdateItem 
		/// </summary>
		public VALNEVIK.Huxley.API.Entities.ICreatePurchaseOrderFromTemplateAction 
			ICreatePurchaseOrderFromTemplateActionService_UpdateItem_ICreatePurchaseOrderFromTemplateAction(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			// The login check runs before CreateService is called or args is read, so it comes
			// ahead of any service work and ahead of any cast or index failure from a bad argument
			// array.
			AssertUserIsLoggedIn(userLoggedIn);
					
			// The cast is a reference cast. A null args[0] reaches UpdateItem as null, an object
			// not implementing the entity interface throws InvalidCastException, and an empty args
			// throws IndexOutOfRangeException before the service call.
			return CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreatePurchaseOrderFromTemplateActionService>(companyFile)
						.UpdateItem(
							(VALNEVIK.Huxley.API.Entities.ICreatePurchaseOrderFromTemplateAction)
								args[0]);
		}
		
		/// <summary>
		/// Implementing UpdateItem 
		/// </summary>
		public Tuple<VALNEVIK.Huxley.API.Entities.ICreatePurchaseOrderFromTemplateAction, IEnumerable<IValidationResult>> 
			ICreatePurchaseOrderFromTemplateActionService_UpdateItem_ICreatePurchaseOrderFromTemplateAction_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			// Same update as the plain UpdateItem dispatcher, but it calls the overload that also
			// reports validation results through an out parameter.
			AssertUserIsLoggedIn(userLoggedIn);
            
            // Declared without a value; C# requires the UpdateItem overload to assign its out
            // parameter, so output1 holds the service's validation results once the call returns
            // normally.
            IEnumerable<IValidationResult> output1;
					
			// C# evaluates constructor arguments left to right, so UpdateItem runs and assigns
			// output1 before output1 is read as the second argument. Item1 is the entity
			// UpdateItem returned and Item2 is its validation list; swapping the two arguments
			// would not compile, because output1 would be read unassigned.
			return new Tuple<VALNEVIK.Huxley.API.Entities.ICreatePurchaseOrderFromTemplateAction, IEnumerable<IValidationResult>>(
						CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreatePurchaseOrderFromTemplateActionService>(companyFile)
							.UpdateItem(
								(VALNEVIK.Huxley.API.Entities.ICreatePurchaseOrderFromTemplateAction)
									args[0], out output1), 
						output1);
		}
		
		/// <summary>
		/// Implementing UpdateItems 
		/// </summary>
		public Tuple<IEnumerable<VALNEVIK.Huxley.API.Entities.ICreatePurchaseOrderFromTemplateAction>, IEnumerable<IValidationResult>> 
			ICreatePurchaseOrderFromTemplateActionService_UpdateItems_IEnumerableOfICreatePurchaseOrderFromTemplateAction_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			// Batch form of the update with results: one call to UpdateItems, and one validation
			// list for the whole collection rather than one per entity.
			AssertUserIsLoggedIn(userLoggedIn);
            
            IEnumerable<IValidationResult> output1;
					
			// args[0] must implement IEnumerable of the entity interface. A List of a concrete
			// class implementing that interface passes through covariance, but a List<object>
			// throws InvalidCastException even if every element implements it.
			return new Tuple<IEnumerable<VALNEVIK.Huxley.API.Entities.ICreatePurchaseOrderFromTemplateAction>, IEnumerable<IValidationResult>>(
						CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreatePurchaseOrderFromTemplateActionService>(companyFile)
							.UpdateItems(
								(IEnumerable<VALNEVIK.Huxley.API.Entities.ICreatePurchaseOrderFromTemplateAction>)
									args[0], out output1), 
						output1);
		}
		
		/// <summary>
		/// Implementing UpdateItems 
		/// </summary>
		public IEnumerable<VALNEVIK.Huxley.API.Entities.ICreatePurchaseOrderFromTemplateAction> 
			ICreatePurchaseOrderFromTemplateActionService_UpdateItems_IEnumerableOfICreatePurchaseOrderFromTemplateAction(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
					
			// The returned sequence is handed back as is; nothing here enumerates or copies it, so
			// any deferred work in it runs when the caller enumerates it.
			return CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreatePurchaseOrderFromTemplateActionService>(companyFile)
						.UpdateItems(
							(IEnumerable<VALNEVIK.Huxley.API.Entities.ICreatePurchaseOrderFromTemplateAction>)
								args[0]);
		}
		
		/// <summary>
		/// Implementing DeleteItem 
		/// </summary>
		public object 
			ICreatePurchaseOrderFromTemplateActionService_DeleteItem_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			// The return type is object, so this dispatcher still hands a value back even though
			// the service call's outcome is not used.
			AssertUserIsLoggedIn(userLoggedIn);
            
			// Unboxing to Int32 needs a boxed int exactly. For example, a boxed 5 works, a boxed
			// 5L throws InvalidCastException, and a null args[0] throws NullReferenceException.
			CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreatePurchaseOrderFromTemplateActionService>(companyFile)
						.DeleteItem(
							(System.Int32)
								args[0]);
                            
            // Whatever DeleteItem may return is discarded; callers always get the shared Void
            // value here and learn of failure only through an exception.
            return Void;
		}
		
		/// <summary>
		/// Implementing DeleteItem 
		/// </summary>
		public Tuple<bool, IEnumerable<IValidationResult>> 
			ICreatePurchaseOrderFromTemplateActionService_DeleteItem_Int32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
            
            IEnumerable<IValidationResult> output1;
					
			// Item1 is the bool from the DeleteItem overload and Item2 the validation list it
			// wrote to output1, filled before the Tuple reads it because arguments are evaluated
			// left to right.
			return new Tuple<bool, IEnumerable<IValidationResult>>(
						CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreatePurchaseOrderFromTemplateActionService>(companyFile)
							.DeleteItem(
								(System.Int32)
									args[0], out output1), 
						output1);
		}
		
		/// <summary>
		/// Implementing ItemExists 
		/// </summary>
		public System.Boolean 
			ICreatePurchaseOrderFromTemplateActionService_ItemExists_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			// args[0] has to be a boxed int; the bool answer comes straight from the service's
			// ItemExists.
			AssertUserIsLoggedIn(userLoggedIn);
					
			return CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreatePurchaseOrderFromTemplateActionService>(companyFile)
						.ItemExists(
							(System.Int32)
								args[0]);
		}
		
		/// <summary>
		/// Implementing ItemCount 
		/// </summary>
		public System.Int32 
			ICreatePurchaseOrderFromTemplateActionService_ItemCount(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			// args is never indexed here, so an empty array works; only the login flag and company
			// file affect the call.
			AssertUserIsLoggedIn(userLoggedIn);
					
			return CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreatePurchaseOrderFromTemplateActionService>(companyFile)
						.ItemCount();
		}
		
		/// <summary>
		/// Implementing Validate 
		/// </summary>
		public IEnumerable<IValidationResult> 
			ICreatePurchaseOrderFromTemplateActionService_Validate_Object(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
					
			// The Object cast changes nothing: any element, including null, goes to Validate
			// unchanged.
			return CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreatePurchaseOrderFromTemplateActionService>(companyFile)
						.Validate(
							(System.Object)
								args[0]);
		}
		
		/// <summary>
		/// Implementing Validate 
		/// </summary>
		public IEnumerable<IValidationResult> 
			ICreatePurchaseOrderFromTemplateActionService_Validate_Object_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
					
			// args needs at least two elements. args[1] may be null or a string; any other type
			// throws InvalidCastException before Validate runs.
			return CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreatePurchaseOrderFromTemplateActionService>(companyFile)
						.Validate(
							(System.Object)
								args[0], 
							(System.String)
								args[1]);
		}
		
		/// <summary>
		/// Implementing GetValidationRules 
		/// </summary>
		public IEnumerable<IBusinessRuleDescriptor> 
			ICreatePurchaseOrderFromTemplateActionService_GetValidationRules_Type(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
					
			// args[0] must be a System.Type or null, such as the result of typeof on an entity
			// type; the rule descriptors come from the service unchanged.
			return CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreatePurchaseOrderFromTemplateActionService>(companyFile)
						.GetValidationRules(
							(System.Type)
								args[0]);
		}
		
		/// <summary>
		/// Implementing Validate 
		/// </summary>
		public IEnumerable<IValidationResult> 
			ICreatePurchaseOrderFromTemplateActionService_Validate_Object_IEnumerableOfString(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
					
			// args[1] may be a string array or List<string>, since both implement
			// IEnumerable<string>; a single string also implements it and would be taken as a
			// sequence of characters only if the cast accepted it, which it does not.
			return CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreatePurchaseOrderFromTemplateActionService>(companyFile)
						.Validate(
							(System.Object)
								args[0], 
							(IEnumerable<System.String>)
								args[1]);
		}
		
		/// <summary>
		/// Implementing GetNewItem 
		/// </summary>
		public VALNEVIK.Huxley.API.Entities.ICreatePurchaseQuoteFromTemplateAction 
			ICreatePurchaseQuoteFromTemplateActionService_GetNewItem_ICreatePurchaseQuoteFromTemplateAction(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
					
			// Quote overload taking an entity in args[0]; what GetNewItem does with it is decided
			// by the service, not here.
			return CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreatePurchaseQuoteFromTemplateActionService>(companyFile)
						.GetNewItem(
							(VALNEVIK.Huxley.API.Entities.ICreatePurchaseQuoteFromTemplateAction)
								args[0]);
		}
		
		/// <summary>
		/// Implementing GetNewItem 
		/// </summary>
		public VALNEVIK.Huxley.API.Entities.ICreatePurchaseQuoteFromTemplateAction 
			ICreatePurchaseQuoteFromTemplateActionService_GetNewItem(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
					
			// Parameterless GetNewItem, so args is ignored and may be empty.
			return CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreatePurchaseQuoteFromTemplateActionService>(companyFile)
						.GetNewItem();
		}
		
		/// <summary>
		/// Implementing GetAllItems 
		/// </summary>
		public IEnumerable<VALNEVIK.Huxley.API.Entities.ICreatePurchaseQuoteFromTemplateAction> 
			ICreatePurchaseQuoteFromTemplateActionService_GetAllItems(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
					
			// GetAllItems takes no arguments; the sequence is returned without being enumerated or
			// copied here.
			return CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreatePurchaseQuoteFromTemplateActionService>(companyFile)
						.GetAllItems();
		}
		
		/// <summary>
		/// Implementing GetMultipleItemsById 
		/// </summary>
		public IEnumerable<VALNEVIK.Huxley.API.Entities.ICreatePurchaseQuoteFromTemplateAction> 
			ICreatePurchaseQuoteFromTemplateActionService_GetMultipleItemsById_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
					
			// Covariance does not apply to value types, so args[0] must really implement
			// IEnumerable<int>: an int array or List<int> works, while a long array throws
			// InvalidCastException.
			return CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreatePurchaseQuoteFromTemplateActionService>(companyFile)
						.GetMultipleItemsById(
							(IEnumerable<System.Int32>)
								args[0]);
		}
		
		/// <summary>
		/// Implementing GetItemById 
		/// </summary>
		public VALNEVIK.Huxley.API.Entities.ICreatePurchaseQuoteFromTemplateAction 
			ICreatePurchaseQuoteFromTemplateActionService_GetItemById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
					
			// args[0] must be a boxed int, not a long or string form of the identifier; the entity
			// comes back as the service returns it.
			return CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreatePurchaseQuoteFromTemplateActionService>(companyFile)
						.GetItemById(
							(System.Int32)
								args[0]);
		}
		
		/// <summary>
		/// Implementing DeleteItems 
		/// </summary>
		public System.Boolean 
			ICreatePurchaseQuoteFromTemplateActionService_DeleteItems_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
					
			// Batch delete returning the service's bool; unlike the single DeleteItem dispatcher,
			// that bool is passed back to the caller.
			return CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreatePurchaseQuoteFromTemplateActionService>(companyFile)
						.DeleteItems(
							(IEnumerable<System.Int32>)
								args[0]);
		}
		
		/// <summary>
		/// Implementing DeleteItems 
		/// </summary>
		public Tuple<bool, IEnumerable<IValidationResult>> 
			ICreatePurchaseQuoteFromTemplateActionService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
            
            IEnumerable<IValidationResult> output1;
					
			// Item1 is the batch delete's bool and Item2 its validation list; the list belongs to
			// the whole batch, not to any one identifier.
			return new Tuple<bool, IEnumerable<IValidationResult>>(
						CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreatePurchaseQuoteFromTemplateActionService>(companyFile)
							.DeleteItems(
								(IEnumerable<System.Int32>)
									args[0], out output1), 
						output1);
		}
		
		/// <summary>
		/// Implementing InsertItem 
		/// </summary>
		public VALNEVIK.Huxley.API.Entities.ICreatePurchaseQuoteFromTemplateAction 
			ICreatePurchaseQuoteFromTemplateActionService_InsertItem_ICreatePurchaseQuoteFromTemplateAction(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
					
			// The entity in args[0] is cast, not copied; the value returned is whatever InsertItem
			// gives back, which may be a different object from the one passed in.
			return CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreatePurchaseQuoteFromTemplateActionService>(companyFile)
						.InsertItem(
							(VALNEVIK.Huxley.API.Entities.ICreatePurchaseQuoteFromTemplateAction)
								args[0]);
		}
		
		/// <summary>
		/// Implementing InsertItem 
		/// </summary>
		public Tuple<VALNEVIK.Huxley.API.Entities.ICreatePurchaseQuoteFromTemplateAction, IEnumerable<IValidationResult>> 
			ICreatePurchaseQuoteFromTemplateActionService_InsertItem_ICreatePurchaseQuoteFromTemplateAction_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
            
            IEnumerable<IValidationResult> output1;
					
			// Pairs the inserted entity with the validation list from the out overload of
			// InsertItem, which the call assigns before the Tuple constructor reads output1.
			return new Tuple<VALNEVIK.Huxley.API.Entities.ICreatePurchaseQuoteFromTemplateAction, IEnumerable<IValidationResult>>(
						CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreatePurchaseQuoteFromTemplateActionService>(companyFile)
							.InsertItem(
								(VALNEVIK.Huxley.API.Entities.ICreatePurchaseQuoteFromTemplateAction)
									args[0], out output1), 
						output1);
		}
		
		/// <summary>
		/// Implementing InsertItems 
		/// </summary>
		public IEnumerable<VALNEVIK.Huxley.API.Entities.ICreatePurchaseQuoteFromTemplateAction> 
			ICreatePurchaseQuoteFromTemplateActionService_InsertItems_IEnumerableOfICreatePurchaseQuoteFromTemplateAction(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
					
			// Batch insert without validation output; args[0] has the same covariant cast rule as
			// the batch updates.
			return CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreatePurchaseQuoteFromTemplateActionService>(companyFile)
						.InsertItems(
							(IEnumerable<VALNEVIK.Huxley.API.Entities.ICreatePurchaseQuoteFromTemplateAction>)
								args[0]);
		}
		
		/// <summary>
		/// Implementing InsertItems 
		/// </summary>
		public Tuple<IEnumerable<VALNEVIK.Huxley.API.Entities.ICreatePurchaseQuoteFromTemplateAction>, IEnumerable<IValidationResult>> 
			ICreatePurchaseQuoteFromTemplateActionService_InsertItems_IEnumerableOfICreatePurchaseQuoteFromTemplateAction_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
            
            IEnumerable<IValidationResult> output1;
					
			// One InsertItems call produces both Tuple items: the returned collection as Item1 and
			// the single validation list for the batch as Item2.
			return new Tuple<IEnumerable<VALNEVIK.Huxley.API.Entities.ICreatePurchaseQuoteFromTemplateAction>, IEnumerable<IValidationResult>>(
						CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreatePurchaseQuoteFromTemplateActionService>(companyFile)
							.InsertItems(
								(IEnumerable<VALNEVIK.Huxley.API.Entities.ICreatePurchaseQuoteFromTemplateAction>)
									args[0], out output1), 
						output1);
		}
		
		/// <summary>
		/// Implementing UpdateItem 
		/// </summary>
		public VALNEVIK.Huxley.API.Entities.ICreatePurchaseQuoteFromTemplateAction 
			ICreatePurchaseQuoteFromTemplateActionService_UpdateItem_ICreatePurchaseQuoteFromTemplateAction(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
					
			// Quote counterpart of the purchase order UpdateItem dispatcher; it has the same cast
			// rules for args[0].
			return CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreatePurchaseQuoteFromTemplateActionService>(companyFile)
						.UpdateItem(
							(VALNEVIK.Huxley.API.Entities.ICreatePurchaseQuoteFromTemplateAction)
								args[0]);
		}
		
		/// <summary>
		/// Implementing UpdateItem 
		/// </summary>
		public Tuple<VALNEVIK.Huxley.API.Entities.ICreatePurchaseQuoteFromTemplateAction, IEnumerable<IValidationResult>> 
			ICreatePurchaseQuoteFromTemplateActionService_UpdateItem_ICreatePurchaseQuoteFromTemplateAction_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
            
            IEnumerable<IValidationResult> output1;
					
			// Arguments are evaluated left to right, so UpdateItem fills output1 before it becomes
			// Item2.
			return new Tuple<VALNEVIK.Huxley.API.Entities.ICreatePurchaseQuoteFromTemplateAction, IEnumerable<IValidationResult>>(
						CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreatePurchaseQuoteFromTemplateActionService>(companyFile)
							.UpdateItem(
								(VALNEVIK.Huxley.API.Entities.ICreatePurchaseQuoteFromTemplateAction)
									args[0], out output1), 
						output1);
		}
		
		/// <summary>
		/// Implementing UpdateItems 
		/// </summary>
		public Tuple<IEnumerable<VALNEVIK.Huxley.API.Entities.ICreatePurchaseQuoteFromTemplateAction>, IEnumerable<IValidationResult>> 
			ICreatePurchaseQuoteFromTemplateActionService_UpdateItems_IEnumerableOfICreatePurchaseQuoteFromTemplateAction_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
            
            IEnumerable<IValidationResult> output1;
					
			// One UpdateItems call gives the updated collection and a single validation list for
			// the batch.
			return new Tuple<IEnumerable<VALNEVIK.Huxley.API.Entities.ICreatePurchaseQuoteFromTemplateAction>, IEnumerable<IValidationResult>>(
						CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreatePurchaseQuoteFromTemplateActionService>(companyFile)
							.UpdateItems(
								(IEnumerable<VALNEVIK.Huxley.API.Entities.ICreatePurchaseQuoteFromTemplateAction>)
									args[0], out output1), 
						output1);
		}
		
		/// <summary>
		/// Implementing UpdateItems 
		/// </summary>
		public IEnumerable<VALNEVIK.Huxley.API.Entities.ICreatePurchaseQuoteFromTemplateAction> 
			ICreatePurchaseQuoteFromTemplateActionService_UpdateItems_IEnumerableOfICreatePurchaseQuoteFromTemplateAction(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
					
			return CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreatePurchaseQuoteFromTemplateActionService>(companyFile)
						.UpdateItems(
							(IEnumerable<VALNEVIK.Huxley.API.Entities.ICreatePurchaseQuoteFromTemplateAction>)
								args[0]);
		}
		
		/// <summary>
		/// Implementing DeleteItem 
		/// </summary>
		public object 
			ICreatePurchaseQuoteFromTemplateActionService_DeleteItem_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
            
			// args[0] must unbox to Int32, as with the other single-identifier calls; nothing from
			// the call is passed back.
			CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreatePurchaseQuoteFromTemplateActionService>(companyFile)
						.DeleteItem(
							(System.Int32)
								args[0]);
                            
            // The shared Void value stands in for a result, so this object-returning dispatcher
            // has something to hand back.
            return Void;
		}
		
		/// <summary>
		/// Implementing DeleteItem 
		/// </summary>
		public Tuple<bool, IEnumerable<IValidationResult>> 
			ICreatePurchaseQuoteFromTemplateActionService_DeleteItem_Int32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
            
            IEnumerable<IValidationResult> output1;
					
			// Bool result and validation list from one DeleteItem call; output1 is assigned by the
			// call before the Tuple reads it.
			return new Tuple<bool, IEnumerable<IValidationResult>>(
						CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreatePurchaseQuoteFromTemplateActionService>(companyFile)
							.DeleteItem(
								(System.Int32)
									args[0], out output1), 
						output1);
		}
		
		/// <summary>
		/// Implementing ItemExists 
		/// </summary>
		public System.Boolean 
			ICreatePurchaseQuoteFromTemplateActionService_ItemExists_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
					
			// Only a boxed int in args[0] is accepted; extra elements in args are ignored.
			return CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreatePurchaseQuoteFromTemplateActionService>(companyFile)
						.ItemExists(
							(System.Int32)
								args[0]);
		}
		
		/// <summary>
		/// Implementing ItemCount 
		/// </summary>
		public System.Int32 
			ICreatePurchaseQuoteFromTemplateActionService_ItemCount(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
					
			// No element of args is read, so even an empty array is fine here.
			return CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreatePurchaseQuoteFromTemplateActionService>(companyFile)
						.ItemCount();
		}
		
		/// <summary>
		/// Implementing Validate 
		/// </summary>
		public IEnumerable<IValidationResult> 
			ICreatePurchaseQuoteFromTemplateActionService_Validate_Object(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
					
			// args[0] reaches Validate unchanged through the no-op Object cast, null included.
			return CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreatePurchaseQuoteFromTemplateActionService>(companyFile)
						.Validate(
							(System.Object)
								args[0]);
		}
		
		/// <summary>
		/// Implementing Validate 
		/// </summary>
		public IEnumerable<IValidationResult> 
			ICreatePurchaseQuoteFromTemplateActionService_Validate_Object_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
					
			// args[0] can be any object; args[1] must be a string or null, and args needs a second
			// element or indexing throws.
			return CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreatePurchaseQuoteFromTemplateActionService>(companyFile)
						.Validate(
							(System.Object)
								args[0], 
							(System.String)
								args[1]);
		}
		
		/// <summary>
		/// Implementing GetValidationRules 
		/// </summary>
		public IEnumerable<IBusinessRuleDescriptor> 
			ICreatePurchaseQuoteFromTemplateActionService_GetValidationRules_Type(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
					
			// A null args[0] passes the Type cast and is handed to the service as null.
			return CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreatePurchaseQuoteFromTemplateActionService>(companyFile)
						.GetValidationRules(
							(System.Type)
								args[0]);
		}
		
		/// <summary>
		/// Implementing Validate 
		/// </summary>
		public IEnumerable<IValidationResult> 
			ICreatePurchaseQuoteFromTemplateActionService_Validate_Object_IEnumerableOfString(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
					
			// args[1] must implement IEnumerable<string>; a List<object> of strings fails the cast
			// even though its elements are strings.
			return CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreatePurchaseQuoteFromTemplateActionService>(companyFile)
						.Validate(
							(System.Object)
								args[0], 
							(IEnumerable<System.String>)
								args[1]);
		}
		
		/// <summary>
		/// Implementing GetNewItem 
		/// </summary>
		public VALNEVIK.Huxley.API.Entities.ICreateSaleEventFromTemplateAction 
			ICreateSaleEventFromTemplateActionService_GetNewItem_ICreateSaleEventFromTemplateAction(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
					
			// Sale event version of GetNewItem with an entity argument; args[0] must implement the
			// sale event interface, not the purchase ones.
			return CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateSaleEventFromTemplateActionService>(companyFile)
						.GetNewItem(
							(VALNEVIK.Huxley.API.Entities.ICreateSaleEventFromTemplateAction)
								args[0]);
		}
		
		/// <summary>
		/// Implementing GetNewItem 
		/// </summary>
		public VALNEVIK.Huxley.API.Entities.ICreateSaleEventFromTemplateAction 
			ICreateSaleEventFromTemplateActionService_GetNewItem(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
					
			// Parameterless GetNewItem for sale events; args is not read.
			return CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateSaleEventFromTemplateActionService>(companyFile)
						.GetNewItem();
		}
		
		/// <summary>
		/// Implementing GetAllItems 
		/// </summary>
		public IEnumerable<VALNEVIK.Huxley.API.Entities.ICreateSaleEventFromTemplateAction> 
			ICreateSaleEventFromTemplateActionService_GetAllItems(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
					
			// The sale event sequence is returned without being enumerated here.
			return CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateSaleEventFromTemplateActionService>(companyFile)
						.GetAllItems();
		}
	}
}
