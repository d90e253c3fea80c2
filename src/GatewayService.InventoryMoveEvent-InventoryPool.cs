/*
 * Forwards calls for two internal services, inventory move events and inventory pools, from an
 * untyped argument array into typed service interfaces. Every public method takes a company file,
 * a logged-in flag and an object array, and follows the same steps: it passes the flag to
 * AssertUserIsLoggedIn, gets the service for that company file through CreateService, and usually
 * casts it to the interface that declares the wanted operation. It then casts or unboxes the array
 * slots to that operation's parameter types in slot order and returns the result. Methods whose
 * names end in _IEnumerableOfIValidationResult call the overload with an out parameter and return
 * the result and the validation results together in a Tuple. These methods keep no state of their
 * own; each call depends only on its arguments and on what CreateService returns.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.Services;
using VALNEVIK.Huxley.ServiceModel;
using VALNEVIK.Huxley.Service.Gateway.API;

namespace VALNEVIK.Huxley.Service.Gateway.Service
{
    public sealed partial class GatewayService: VALNEVIK.Huxley.Service.Gateway.API.IGatewayService, System.IDisposable
    {
        
		/// <summary>
		/// Inserts a batch of move events and returns what InsertItems returns. args[0] must hold
		/// the whole batch as one IEnumerable&lt;IInventoryMoveEvent&gt;, not one event per slot.
		/// Any later slots are ignored.
		/// </summary>
		public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IInventoryMoveEvent> IIntInventoryMoveEventService_InsertItems_IEnumerableOfIInventoryMoveEvent(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			// The flag check comes before CreateService, so a service is obtained only after
			// AssertUserIsLoggedIn has returned. Every method in this class keeps that order.
			this.AssertUserIsLoggedIn(userLoggedIn);
			// The cast to IBusinessObjectService<IInventoryMoveEvent> selects that interface's
			// InsertItems, and it throws InvalidCastException if the created service does not
			// implement the interface. A null args throws NullReferenceException and an empty one
			// throws IndexOutOfRangeException. A null args[0] is passed on as null, because a
			// reference cast lets null through.
			return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryMoveEvent>)(this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntInventoryMoveEventService>(companyFile))).InsertItems(((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IInventoryMoveEvent>)(args[0]))); 
        }
        
		/// <summary>
		/// Does the same insert as the method above, but through the overload with an out
		/// parameter, so the caller gets validation results alongside the inserted events.
		/// </summary>
		public System.Tuple<System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IInventoryMoveEvent>, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> IIntInventoryMoveEventService_InsertItems_IEnumerableOfIInventoryMoveEvent_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			// The variable is declared without a value. The language requires InsertItems to
			// assign its out argument before it returns normally, so Tuple.Create gets whatever
			// the service set.
			System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults;
			var result = ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryMoveEvent>) (this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntInventoryMoveEventService>(companyFile))).InsertItems(((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IInventoryMoveEvent>) (args[0])), out validationResults);
			// Item1 is the service's return value and Item2 is the validation results, in that
			// order. Callers that unpack the tuple depend on this order.
			return Tuple.Create(result, validationResults);
		}
  
		/// <summary>
		/// Updates one move event. args[0] is cast to IInventoryMoveEvent, so passing a collection
		/// here throws InvalidCastException; batches go to the UpdateItems methods.
		/// </summary>
		public VALNEVIK.Huxley.API.Entities.IInventoryMoveEvent IIntInventoryMoveEventService_UpdateItem_IInventoryMoveEvent(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryMoveEvent>)(this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntInventoryMoveEventService>(companyFile))).UpdateItem(((VALNEVIK.Huxley.API.Entities.IInventoryMoveEvent)(args[0]))); 
        }
        
		/// <summary>
		/// Updates a single event and also reports validation results, returned as (updated event,
		/// results).
		/// </summary>
		public System.Tuple<VALNEVIK.Huxley.API.Entities.IInventoryMoveEvent, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> IIntInventoryMoveEventService_UpdateItem_IInventoryMoveEvent_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults;
			var result = ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryMoveEvent>) (this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntInventoryMoveEventService>(companyFile))).UpdateItem(((VALNEVIK.Huxley.API.Entities.IInventoryMoveEvent) (args[0])), out validationResults);
			return Tuple.Create(result, validationResults);
		}
  
		/// <summary>
		/// Batch update that returns validation results. The trailing
		/// _IEnumerableOfIValidationResult in the name names the out parameter type, and that is
		/// what tells the tuple-returning twins apart from the plain methods.
		/// </summary>
		public System.Tuple<System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IInventoryMoveEvent>, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> IIntInventoryMoveEventService_UpdateItems_IEnumerableOfIInventoryMoveEvent_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults;
			var result = ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryMoveEvent>) (this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntInventoryMoveEventService>(companyFile))).UpdateItems(((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IInventoryMoveEvent>) (args[0])), out validationResults);
			return Tuple.Create(result, validationResults);
		}
  
		/// <summary>
		/// Plain batch update. Unlike the method above, it returns only the updated events and
		/// passes on no validation results.
		/// </summary>
		public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IInventoryMoveEvent> IIntInventoryMoveEventService_UpdateItems_IEnumerableOfIInventoryMoveEvent(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryMoveEvent>)(this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntInventoryMoveEventService>(companyFile))).UpdateItems(((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IInventoryMoveEvent>)(args[0]))); 
        }
        
		/// <summary>
		/// Deletes one move event, using the int id in args[0].
		/// </summary>
		public object IIntInventoryMoveEventService_DeleteItem_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntInventoryMoveEventService>(companyFile))).DeleteItem(((int)(args[0]))); 
            // Whatever DeleteItem returns is discarded, and the caller always gets the class's
            // Void member. The outcome is therefore not reported through the return value; the
            // _IEnumerableOfIValidationResult variant returns a bool and the results.
            return Void;
        }
        
		/// <summary>
		/// Delete with validation, returned as (DeleteItem's bool, validation results).
		/// </summary>
		public System.Tuple<bool, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> IIntInventoryMoveEventService_DeleteItem_Int32_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults;
			// Unboxing args[0] to int needs a boxed int exactly. A boxed long such as 5L throws
			// InvalidCastException and a null slot throws NullReferenceException, both before the
			// service is called.
			var result = ((VALNEVIK.Huxley.API.Services.Core.IDeletingService) (this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntInventoryMoveEventService>(companyFile))).DeleteItem(((int) (args[0])), out validationResults);
			return Tuple.Create(result, validationResults);
		}
  
		/// <summary>
		/// Checks whether a move event exists, using the int id in args[0], through
		/// IBusinessObjectServiceBase.
		/// </summary>
		public bool IIntInventoryMoveEventService_ItemExists_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntInventoryMoveEventService>(companyFile))).ItemExists(((int)(args[0]))); 
        }
        
		/// <summary>
		/// Returns ItemCount from IBusinessObjectServiceBase. args is never read, so it may be
		/// empty or null.
		/// </summary>
		public int IIntInventoryMoveEventService_ItemCount(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntInventoryMoveEventService>(companyFile))).ItemCount(); 
        }
        
		/// <summary>
		/// No cast is applied to args[0]. Any value, including null or an object of another entity
		/// type, reaches Validate unchanged, and the validator decides what to do with it.
		/// </summary>
		public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> IIntInventoryMoveEventService_Validate_Object(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntInventoryMoveEventService>(companyFile))).Validate(args[0]); 
        }
        
		/// <summary>
		/// Validation overload that takes one string in args[1]. A null slot is passed on as null,
		/// and a value that is not a string throws InvalidCastException.
		/// </summary>
		public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> IIntInventoryMoveEventService_Validate_Object_String(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntInventoryMoveEventService>(companyFile))).Validate(args[0], ((string)(args[1]))); 
        }
        
		/// <summary>
		/// Asks the validator for the rule descriptors of the System.Type in args[0]. The slot must
		/// hold a Type object; a type name given as a string throws InvalidCastException.
		/// </summary>
		public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> IIntInventoryMoveEventService_GetValidationRules_Type(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntInventoryMoveEventService>(companyFile))).GetValidationRules(((System.Type)(args[0]))); 
        }
        
		/// <summary>
		/// Like the string overload, except that args[1] must be an IEnumerable&lt;string&gt;. A
		/// string[] or List&lt;string&gt; passes the cast, but a single string does not and throws
		/// InvalidCastException.
		/// </summary>
		public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> IIntInventoryMoveEventService_Validate_Object_IEnumerableOfString(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntInventoryMoveEventService>(companyFile))).Validate(args[0], ((System.Collections.Generic.IEnumerable<string>)(args[1]))); 
        }
        
		/// <summary>
		/// Checks existence using a caller-supplied IDataSession from args[0] and the id from
		/// args[1]. It casts to IIntBusinessObjectServiceBase for this two-argument overload, while
		/// the one-argument form above casts to IBusinessObjectServiceBase.
		/// </summary>
		public bool IIntInventoryMoveEventService_ItemExists_IDataSession_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			// The session must come first and the id second. Swapping the slots makes both casts
			// fail.
			return ((VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase)(this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntInventoryMoveEventService>(companyFile))).ItemExists(((VALNEVIK.Huxley.API.Core.IDataSession)(args[0])), ((int)(args[1]))); 
        }
        
		/// <summary>
		/// Returns the line object produced by GetNewLine. args is not read.
		/// </summary>
		public VALNEVIK.Huxley.API.Entities.Lines.IInventoryMoveEventLine IIntInventoryMoveEventService_GetNewLine(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			// GetNewLine is reached by casting the internal service to IInventoryMoveEventService.
			return ((VALNEVIK.Huxley.API.Services.Entities.IInventoryMoveEventService)(this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntInventoryMoveEventService>(companyFile))).GetNewLine(); 
        }
        
		/// <summary>
		/// The remaining methods target IIntInventoryPoolService. This one maps the pool id in
		/// args[0] to a location id.
		/// </summary>
		public int IIntInventoryPoolService_GetLocationIdByInventoryPoolId_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			// This is the only call in the class made directly on the created service, with no
			// interface cast. It therefore cannot fail on a service cast, only on the unboxing of
			// args[0].
			return this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntInventoryPoolService>(companyFile).GetLocationIdByInventoryPoolId(((int)(args[0]))); 
        }
        
		/// <summary>
		/// Returns the pool object from GetNewItem. args is not read.
		/// </summary>
		public VALNEVIK.Huxley.API.Entities.IInventoryPool IIntInventoryPoolService_GetNewItem(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryPool>)(this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntInventoryPoolService>(companyFile))).GetNewItem(); 
        }
        
		/// <summary>
		/// Returns whatever GetAllItems yields. The method takes no paging or filter arguments.
		/// </summary>
		public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IInventoryPool> IIntInventoryPoolService_GetAllItems(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryPool>)(this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntInventoryPoolService>(companyFile))).GetAllItems(); 
        }
        
		/// <summary>
		/// args[0] must be an IEnumerable&lt;int&gt; of ids. An int[] such as {3, 8} passes the
		/// cast, but a List&lt;long&gt; throws InvalidCastException because the generic interface
		/// does not convert between long and int elements.
		/// </summary>
		public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IInventoryPool> IIntInventoryPoolService_GetMultipleItemsById_IEnumerableOfInt32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryPool>)(this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntInventoryPoolService>(companyFile))).GetMultipleItemsById(((System.Collections.Generic.IEnumerable<int>)(args[0]))); 
        }
        
		/// <summary>
		/// Fetches one pool, using the int id in args[0].
		/// </summary>
		public VALNEVIK.Huxley.API.Entities.IInventoryPool IIntInventoryPoolService_GetItemById_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryPool>)(this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntInventoryPoolService>(companyFile))).GetItemById(((int)(args[0]))); 
        }
        
		/// <summary>
		/// Deletes several pools by id and returns the bool from DeleteItems directly.
		/// </summary>
		public bool IIntInventoryPoolService_DeleteItems_IEnumerableOfInt32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryPool>)(this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntInventoryPoolService>(companyFile))).DeleteItems(((System.Collections.Generic.IEnumerable<int>)(args[0]))); 
        }
        
		/// <summary>
		/// The same batch delete, but reported as (bool, validation results) through the out
		/// overload.
		/// </summary>
		public System.Tuple<bool, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> IIntInventoryPoolService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults;
			var result = ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryPool>) (this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntInventoryPoolService>(companyFile))).DeleteItems(((System.Collections.Generic.IEnumerable<int>) (args[0])), out validationResults);
			return Tuple.Create(result, validationResults);
		}
  
		/// <summary>
		/// Inserts one pool and returns the object that InsertItem returns.
		/// </summary>
		public VALNEVIK.Huxley.API.Entities.IInventoryPool IIntInventoryPoolService_InsertItem_IInventoryPool(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryPool>)(this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntInventoryPoolService>(companyFile))).InsertItem(((VALNEVIK.Huxley.API.Entities.IInventoryPool)(args[0]))); 
        }
        
		/// <summary>
		/// Single pool insert that returns the inserted pool paired with the validation results.
		/// </summary>
		public System.Tuple<VALNEVIK.Huxley.API.Entities.IInventoryPool, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> IIntInventoryPoolService_InsertItem_IInventoryPool_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults;
			var result = ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryPool>) (this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntInventoryPoolService>(companyFile))).InsertItem(((VALNEVIK.Huxley.API.Entities.IInventoryPool) (args[0])), out validationResults);
			return Tuple.Create(result, validationResults);
		}
  
		/// <summary>
		/// Batch insert of pools. args[0] holds the whole collection as
		/// IEnumerable&lt;IInventoryPool&gt;.
		/// </summary>
		public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IInventoryPool> IIntInventoryPoolService_InsertItems_IEnumerableOfIInventoryPool(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryPool>)(this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntInventoryPoolService>(companyFile))).InsertItems(((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IInventoryPool>)(args[0]))); 
        }
        
		/// <summary>
		/// Batch insert that returns (inserted pools, validation results).
		/// </summary>
		public System.Tuple<System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IInventoryPool>, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> IIntInventoryPoolService_InsertItems_IEnumerableOfIInventoryPool_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults;
			var result = ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryPool>) (this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntInventoryPoolService>(companyFile))).InsertItems(((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IInventoryPool>) (args[0])), out validationResults);
			return Tuple.Create(result, validationResults);
		}
  
		/// <summary>
		/// Updates one pool. A collection in args[0] throws InvalidCastException; batches belong to
		/// UpdateItems.
		/// </summary>
		public VALNEVIK.Huxley.API.Entities.IInventoryPool IIntInventoryPoolService_UpdateItem_IInventoryPool(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryPool>)(this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntInventoryPoolService>(companyFile))).UpdateItem(((VALNEVIK.Huxley.API.Entities.IInventoryPool)(args[0]))); 
        }
        
		/// <summary>
		/// Single pool update with validation results as Item2 of the tuple.
		/// </summary>
		public System.Tuple<VALNEVIK.Huxley.API.Entities.IInventoryPool, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> IIntInventoryPoolService_UpdateItem_IInventoryPool_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults;
			var result = ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryPool>) (this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntInventoryPoolService>(companyFile))).UpdateItem(((VALNEVIK.Huxley.API.Entities.IInventoryPool) (args[0])), out validationResults);
			return Tuple.Create(result, validationResults);
		}
  
		/// <summary>
		/// Batch pool update that returns the updated pools and the validation results from the out
		/// argument.
		/// </summary>
		public System.Tuple<System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IInventoryPool>, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> IIntInventoryPoolService_UpdateItems_IEnumerableOfIInventoryPool_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults;
			var result = ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryPool>) (this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntInventoryPoolService>(companyFile))).UpdateItems(((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IInventoryPool>) (args[0])), out validationResults);
			return Tuple.Create(result, validationResults);
		}
  
		/// <summary>
		/// Batch pool update without validation output; only UpdateItems' return value reaches the
		/// caller.
		/// </summary>
		public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IInventoryPool> IIntInventoryPoolService_UpdateItems_IEnumerableOfIInventoryPool(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryPool>)(this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntInventoryPoolService>(companyFile))).UpdateItems(((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IInventoryPool>)(args[0]))); 
        }
        
		/// <summary>
		/// Deletes one pool by the int id in args[0] through IDeletingService rather than
		/// IBusinessObjectService&lt;IInventoryPool&gt;.
		/// </summary>
		public object IIntInventoryPoolService_DeleteItem_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntInventoryPoolService>(companyFile))).DeleteItem(((int)(args[0]))); 
            // DeleteItem's return value is discarded here, and the caller gets Void.
            return Void;
        }
        
		/// <summary>
		/// Single pool delete that returns (bool, validation results).
		/// </summary>
		public System.Tuple<bool, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> IIntInventoryPoolService_DeleteItem_Int32_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults;
			var result = ((VALNEVIK.Huxley.API.Services.Core.IDeletingService) (this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntInventoryPoolService>(companyFile))).DeleteItem(((int) (args[0])), out validationResults);
			return Tuple.Create(result, validationResults);
		}
  
		/// <summary>
		/// Checks whether a pool id exists without a caller-supplied session. The IDataSession
		/// variant is further below.
		/// </summary>
		public bool IIntInventoryPoolService_ItemExists_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntInventoryPoolService>(companyFile))).ItemExists(((int)(args[0]))); 
        }
        
		/// <summary>
		/// Returns the pool count. args is ignored.
		/// </summary>
		public int IIntInventoryPoolService_ItemCount(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntInventoryPoolService>(companyFile))).ItemCount(); 
        }
        
		/// <summary>
		/// Passes args[0] to Validate as is, with no cast.
		/// </summary>
		public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> IIntInventoryPoolService_Validate_Object(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntInventoryPoolService>(companyFile))).Validate(args[0]); 
        }
        
		/// <summary>
		/// args[1] is cast to string and may be null.
		/// </summary>
		public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> IIntInventoryPoolService_Validate_Object_String(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntInventoryPoolService>(companyFile))).Validate(args[0], ((string)(args[1]))); 
        }
        
		/// <summary>
		/// args[0] must be a System.Type. Its rule descriptors come from the pool service's
		/// IValidator.
		/// </summary>
		public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> IIntInventoryPoolService_GetValidationRules_Type(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntInventoryPoolService>(companyFile))).GetValidationRules(((System.Type)(args[0]))); 
        }
        
		/// <summary>
		/// args[1] must be an IEnumerable&lt;string&gt;. A single string throws
		/// InvalidCastException.
		/// </summary>
		public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> IIntInventoryPoolService_Validate_Object_IEnumerableOfString(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntInventoryPoolService>(companyFile))).Validate(args[0], ((System.Collections.Generic.IEnumerable<string>)(args[1]))); 
        }
        
		/// <summary>
		/// Pool existence check inside the session in args[0], with the id in args[1].
		/// </summary>
		public bool IIntInventoryPoolService_ItemExists_IDataSession_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			return ((VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase)(this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntInventoryPoolService>(companyFile))).ItemExists(((VALNEVIK.Huxley.API.Core.IDataSession)(args[0])), ((int)(args[1]))); 
        }
        
		/// <summary>
		/// Creates a known-cost pool and returns the int that CreateKnownCostPool returns. The
		/// three slots are unboxed to double, int and decimal in that order. So {2.0, 7, 10.5m}
		/// works, {2, 7, 10.5m} throws InvalidCastException because a boxed int cannot be unboxed
		/// as double, and {2.0, 7, 10.5} fails the same way on the decimal slot.
		/// </summary>
		public int IIntInventoryPoolService_CreateKnownCostPool_Double_Int32_Decimal(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			return ((VALNEVIK.Huxley.API.Services.Entities.IInventoryPoolService)(this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntInventoryPoolService>(companyFile))).CreateKnownCostPool(((double)(args[0])), ((int)(args[1])), ((decimal)(args[2]))); 
        }
        
		/// <summary>
		/// The fourth int in args[3] selects the four-parameter CreateKnownCostPool overload. An
		/// args with only three slots throws IndexOutOfRangeException.
		/// </summary>
		public int IIntInventoryPoolService_CreateKnownCostPool_Double_Int32_Decimal_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			return ((VALNEVIK.Huxley.API.Services.Entities.IInventoryPoolService)(this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntInventoryPoolService>(companyFile))).CreateKnownCostPool(((double)(args[0])), ((int)(args[1])), ((decimal)(args[2])), ((int)(args[3]))); 
        }
        
		/// <summary>
		/// Creates a receive-items pool. The slots follow the same double, int, decimal order and
		/// exact-type unboxing as CreateKnownCostPool.
		/// </summary>
		public int IIntInventoryPoolService_CreateReceiveItemsPool_Double_Int32_Decimal(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			return ((VALNEVIK.Huxley.API.Services.Entities.IInventoryPoolService)(this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntInventoryPoolService>(companyFile))).CreateReceiveItemsPool(((double)(args[0])), ((int)(args[1])), ((decimal)(args[2]))); 
        }
        
		/// <summary>
		/// Four-slot form of the receive-items call. args[3] must be a boxed int, and it is passed
		/// as the fourth parameter.
		/// </summary>
		public int IIntInventoryPoolService_CreateReceiveItemsPool_Double_Int32_Decimal_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			return ((VALNEVIK.Huxley.API.Services.Entities.IInventoryPoolService)(this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntInventoryPoolService>(companyFile))).CreateReceiveItemsPool(((double)(args[0])), ((int)(args[1])), ((decimal)(args[2])), ((int)(args[3]))); 
        }
        
		/// <summary>
		/// Creates a negative-inventory pool. This class offers only the three-slot form, so a
		/// fourth slot is never read.
		/// </summary>
		public int IIntInventoryPoolService_CreateNegativeInventoryPool_Double_Int32_Decimal(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			// Unboxes each slot to its exact type before the call. A wrongly typed slot therefore
			// throws before CreateNegativeInventoryPool runs, and the service sees nothing.
			return ((VALNEVIK.Huxley.API.Services.Entities.IInventoryPoolService)(this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntInventoryPoolService>(companyFile))).CreateNegativeInventoryPool(((double)(args[0])), ((int)(args[1])), ((decimal)(args[2]))); 
        }
	
    }
}
