/*
 * Maps the general accounting template action service onto GatewayService methods covering the
 * full business object surface. This includes creating a new item with or without a template
 * action, reading all, several or one item by id, inserting, updating and deleting single items or
 * batches, checking existence and count, and validation. Every method checks the login flag, gets
 * the service for the company file through CreateService, casts the args slots to the types its
 * name lists, and calls one member through an explicit interface cast. Each insert, update and
 * delete operation is exposed twice: once returning the plain result, and once returning a Tuple
 * of that result and the validation results from the out overload.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.RecurringTransaction;

namespace VALNEVIK.Huxley.Service.Gateway.Service
{
    public sealed partial class GatewayService
    {
        /// <summary>
        /// Builds a new item from a template action given in args[0], which is cast to the action
        /// type and passed to IActionServiceBase&lt;T&gt;.GetNewItem(parameters). That is a
        /// different interface from the one serving the parameterless GetNewItem below, so the
        /// service object must implement both for the two methods to work.
        /// </summary>
        public IPromptUserToCreateGeneralAccountingEventFromTemplateAction IPromptUserToCreateGeneralAccountingEventFromTemplateActionService_GetNewItem_IPromptUserToCreateGeneralAccountingEventFromTemplateAction( ICompanyFile companyFile, Boolean userLoggedIn, System.Object[] args )
        {
            // The login flag is checked before CreateService is called or args is read; every
            // method in this class part keeps this order.
            AssertUserIsLoggedIn(userLoggedIn);
            
// The service lives only in this local. CreateService is called again on each invocation, and
// nothing is stored between gateway calls in the shown code.
var promptUserToCreateGeneralAccountingEventFromTemplateActionService = CreateService<IPromptUserToCreateGeneralAccountingEventFromTemplateActionService>(companyFile);
var parameters = ((VALNEVIK.Huxley.API.Entities.IPromptUserToCreateGeneralAccountingEventFromTemplateAction)args[0]);

// IActionServiceBase is written with its full namespace, VALNEVIK.Huxley.API.Services.Entities,
// because that namespace is not among this file's usings.
return ((VALNEVIK.Huxley.API.Services.Entities.IActionServiceBase<IPromptUserToCreateGeneralAccountingEventFromTemplateAction>)promptUserToCreateGeneralAccountingEventFromTemplateActionService).GetNewItem(parameters);
        }
        
        /// <summary>
        /// Parameterless form: args is never read, and the new item comes from
        /// IBusinessObjectService&lt;T&gt;.GetNewItem().
        /// </summary>
        public IPromptUserToCreateGeneralAccountingEventFromTemplateAction IPromptUserToCreateGeneralAccountingEventFromTemplateActionService_GetNewItem( ICompanyFile companyFile, Boolean userLoggedIn, System.Object[] args )
        {
            AssertUserIsLoggedIn(userLoggedIn);
            
var promptUserToCreateGeneralAccountingEventFromTemplateActionService = CreateService<IPromptUserToCreateGeneralAccountingEventFromTemplateActionService>(companyFile);

return ((IBusinessObjectService<IPromptUserToCreateGeneralAccountingEventFromTemplateAction>)promptUserToCreateGeneralAccountingEventFromTemplateActionService).GetNewItem();
        }
        
        /// <summary>
        /// Returns every item through GetAllItems. No paging, filtering or copying happens at this
        /// layer, so the sequence the service gives is what the caller receives.
        /// </summary>
        public IEnumerable<IPromptUserToCreateGeneralAccountingEventFromTemplateAction> IPromptUserToCreateGeneralAccountingEventFromTemplateActionService_GetAllItems( ICompanyFile companyFile, Boolean userLoggedIn, System.Object[] args )
        {
            AssertUserIsLoggedIn(userLoggedIn);
            
var promptUserToCreateGeneralAccountingEventFromTemplateActionService = CreateService<IPromptUserToCreateGeneralAccountingEventFromTemplateActionService>(companyFile);

return ((IBusinessObjectService<IPromptUserToCreateGeneralAccountingEventFromTemplateAction>)promptUserToCreateGeneralAccountingEventFromTemplateActionService).GetAllItems();
        }
        
        /// <summary>
        /// Fetches several items by the ids in args[0], which must be an IEnumerable&lt;int&gt;. An
        /// int[] or List&lt;int&gt; passes the cast, but an object[] of boxed ints does not, since
        /// variance does not apply to value-type arguments.
        /// </summary>
        public IEnumerable<IPromptUserToCreateGeneralAccountingEventFromTemplateAction> IPromptUserToCreateGeneralAccountingEventFromTemplateActionService_GetMultipleItemsById_IEnumerableOfInt32( ICompanyFile companyFile, Boolean userLoggedIn, System.Object[] args )
        {
            AssertUserIsLoggedIn(userLoggedIn);
            
var promptUserToCreateGeneralAccountingEventFromTemplateActionService = CreateService<IPromptUserToCreateGeneralAccountingEventFromTemplateActionService>(companyFile);
var ids = ((System.Collections.Generic.IEnumerable<System.Int32>)args[0]);

return ((IBusinessObjectService<IPromptUserToCreateGeneralAccountingEventFromTemplateAction>)promptUserToCreateGeneralAccountingEventFromTemplateActionService).GetMultipleItemsById(ids);
        }
        
        /// <summary>
        /// Single item read: args[0] is unboxed to int, so it must be a boxed Int32. Whatever
        /// GetItemById returns, including its result for an unknown id, is passed straight back.
        /// </summary>
        public IPromptUserToCreateGeneralAccountingEventFromTemplateAction IPromptUserToCreateGeneralAccountingEventFromTemplateActionService_GetItemById_Int32( ICompanyFile companyFile, Boolean userLoggedIn, System.Object[] args )
        {
            AssertUserIsLoggedIn(userLoggedIn);
            
var promptUserToCreateGeneralAccountingEventFromTemplateActionService = CreateService<IPromptUserToCreateGeneralAccountingEventFromTemplateActionService>(companyFile);
var id = ((System.Int32)args[0]);

return ((IBusinessObjectService<IPromptUserToCreateGeneralAccountingEventFromTemplateAction>)promptUserToCreateGeneralAccountingEventFromTemplateActionService).GetItemById(id);
        }
        
        /// <summary>
        /// Batch delete that returns only the bool from DeleteItems. This form has no channel for
        /// validation results; the Tuple variant that follows supplies them.
        /// </summary>
        public Boolean IPromptUserToCreateGeneralAccountingEventFromTemplateActionService_DeleteItems_IEnumerableOfInt32( ICompanyFile companyFile, Boolean userLoggedIn, System.Object[] args )
        {
            AssertUserIsLoggedIn(userLoggedIn);
            
var promptUserToCreateGeneralAccountingEventFromTemplateActionService = CreateService<IPromptUserToCreateGeneralAccountingEventFromTemplateActionService>(companyFile);
var ids = ((System.Collections.Generic.IEnumerable<System.Int32>)args[0]);

return ((IBusinessObjectService<IPromptUserToCreateGeneralAccountingEventFromTemplateAction>)promptUserToCreateGeneralAccountingEventFromTemplateActionService).DeleteItems(ids);
        }
        
        /// <summary>
        /// Same batch delete, but through the DeleteItems overload with an out parameter. The bool
        /// and the assigned validation results are packed into a Tuple, the only way this
        /// positional calling shape can return an out value.
        /// </summary>
        public Tuple<Boolean, IEnumerable<IValidationResult>> IPromptUserToCreateGeneralAccountingEventFromTemplateActionService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult( ICompanyFile companyFile, Boolean userLoggedIn, System.Object[] args )
        {
            AssertUserIsLoggedIn(userLoggedIn);
            

            var promptUserToCreateGeneralAccountingEventFromTemplateActionService = CreateService<IPromptUserToCreateGeneralAccountingEventFromTemplateActionService>(companyFile);
var ids = ((System.Collections.Generic.IEnumerable<System.Int32>)args[0]);

// Left unassigned here because the out call fills it; C# requires DeleteItems to set it before
// returning normally.
IEnumerable<IValidationResult> validationResults;
var result = ((IBusinessObjectService<IPromptUserToCreateGeneralAccountingEventFromTemplateAction>)promptUserToCreateGeneralAccountingEventFromTemplateActionService).DeleteItems(ids, out validationResults);
return new Tuple<bool, IEnumerable<IValidationResult>>(result, validationResults);
        }
        
        /// <summary>
        /// Inserts the single item in args[0] and returns InsertItem's result rather than the
        /// argument, so any values the service sets on the returned object reach the caller.
        /// </summary>
        public IPromptUserToCreateGeneralAccountingEventFromTemplateAction IPromptUserToCreateGeneralAccountingEventFromTemplateActionService_InsertItem_IPromptUserToCreateGeneralAccountingEventFromTemplateAction( ICompanyFile companyFile, Boolean userLoggedIn, System.Object[] args )
        {
            AssertUserIsLoggedIn(userLoggedIn);
            
var promptUserToCreateGeneralAccountingEventFromTemplateActionService = CreateService<IPromptUserToCreateGeneralAccountingEventFromTemplateActionService>(companyFile);
var iPromptUserToCreateGeneralAccountingEventFromTemplateAction = ((VALNEVIK.Huxley.API.Entities.IPromptUserToCreateGeneralAccountingEventFromTemplateAction)args[0]);

return ((IBusinessObjectService<IPromptUserToCreateGeneralAccountingEventFromTemplateAction>)promptUserToCreateGeneralAccountingEventFromTemplateActionService).InsertItem(iPromptUserToCreateGeneralAccountingEventFromTemplateAction);
        }
        
        /// <summary>
        /// Insert with validation: the Tuple's first item is InsertItem's result and its second is
        /// the validation results the call assigned. Both are returned without being inspected
        /// here, so the caller decides what they mean.
        /// </summary>
        public Tuple<IPromptUserToCreateGeneralAccountingEventFromTemplateAction, IEnumerable<IValidationResult>> IPromptUserToCreateGeneralAccountingEventFromTemplateActionService_InsertItem_IPromptUserToCreateGeneralAccountingEventFromTemplateAction_IEnumerableOfIValidationResult( ICompanyFile companyFile, Boolean userLoggedIn, System.Object[] args )
        {
            AssertUserIsLoggedIn(userLoggedIn);
            

            var promptUserToCreateGeneralAccountingEventFromTemplateActionService = CreateService<IPromptUserToCreateGeneralAccountingEventFromTemplateActionService>(companyFile);
var iPromptUserToCreateGeneralAccountingEventFromTemplateAction = ((VALNEVIK.Huxley.API.Entities.IPromptUserToCreateGeneralAccountingEventFromTemplateAction)args[0]);

IEnumerable<IValidationResult> validationResults;
// If InsertItem throws, neither validation results nor a tuple come back; the exception leaves
// this method unhandled.
var result = ((IBusinessObjectService<IPromptUserToCreateGeneralAccountingEventFromTemplateAction>)promptUserToCreateGeneralAccountingEventFromTemplateActionService).InsertItem(iPromptUserToCreateGeneralAccountingEventFromTemplateAction, out validationResults);
return new Tuple<IPromptUserToCreateGeneralAccountingEventFromTemplateAction, IEnumerable<IValidationResult>>(result, validationResults);
        }
        
        /// <summary>
        /// Batch insert of the sequence in args[0]. The gateway does not enumerate it, so the
        /// sequence reaches InsertItems exactly as received, lazy or not.
        /// </summary>
        public IEnumerable<IPromptUserToCreateGeneralAccountingEventFromTemplateAction> IPromptUserToCreateGeneralAccountingEventFromTemplateActionService_InsertItems_IEnumerableOfIPromptUserToCreateGeneralAccountingEventFromTemplateAction( ICompanyFile companyFile, Boolean userLoggedIn, System.Object[] args )
        {
            AssertUserIsLoggedIn(userLoggedIn);
            
var promptUserToCreateGeneralAccountingEventFromTemplateActionService = CreateService<IPromptUserToCreateGeneralAccountingEventFromTemplateActionService>(companyFile);
var iPromptUserToCreateGeneralAccountingEventFromTemplateActions = ((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateGeneralAccountingEventFromTemplateAction>)args[0]);

return ((IBusinessObjectService<IPromptUserToCreateGeneralAccountingEventFromTemplateAction>)promptUserToCreateGeneralAccountingEventFromTemplateActionService).InsertItems(iPromptUserToCreateGeneralAccountingEventFromTemplateActions);
        }
        
        /// <summary>
        /// Batch insert with validation results. The Tuple's two generic arguments hold the
        /// inserted items and the out sequence, in that order.
        /// </summary>
        public Tuple<IEnumerable<IPromptUserToCreateGeneralAccountingEventFromTemplateAction>, IEnumerable<IValidationResult>> IPromptUserToCreateGeneralAccountingEventFromTemplateActionService_InsertItems_IEnumerableOfIPromptUserToCreateGeneralAccountingEventFromTemplateAction_IEnumerableOfIValidationResult( ICompanyFile companyFile, Boolean userLoggedIn, System.Object[] args )
        {
            AssertUserIsLoggedIn(userLoggedIn);
            

            var promptUserToCreateGeneralAccountingEventFromTemplateActionService = CreateService<IPromptUserToCreateGeneralAccountingEventFromTemplateActionService>(companyFile);
var iPromptUserToCreateGeneralAccountingEventFromTemplateActions = ((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateGeneralAccountingEventFromTemplateAction>)args[0]);

IEnumerable<IValidationResult> validationResults;
var result = ((IBusinessObjectService<IPromptUserToCreateGeneralAccountingEventFromTemplateAction>)promptUserToCreateGeneralAccountingEventFromTemplateActionService).InsertItems(iPromptUserToCreateGeneralAccountingEventFromTemplateActions, out validationResults);
return new Tuple<IEnumerable<IPromptUserToCreateGeneralAccountingEventFromTemplateAction>, IEnumerable<IValidationResult>>(result, validationResults);
        }
        
        /// <summary>
        /// Updates the single item in args[0] through UpdateItem and returns the service's result.
        /// A null slot passes the reference cast and reaches the service as null.
        /// </summary>
        public IPromptUserToCreateGeneralAccountingEventFromTemplateAction IPromptUserToCreateGeneralAccountingEventFromTemplateActionService_UpdateItem_IPromptUserToCreateGeneralAccountingEventFromTemplateAction( ICompanyFile companyFile, Boolean userLoggedIn, System.Object[] args )
        {
            AssertUserIsLoggedIn(userLoggedIn);
            
var promptUserToCreateGeneralAccountingEventFromTemplateActionService = CreateService<IPromptUserToCreateGeneralAccountingEventFromTemplateActionService>(companyFile);
var iPromptUserToCreateGeneralAccountingEventFromTemplateAction = ((VALNEVIK.Huxley.API.Entities.IPromptUserToCreateGeneralAccountingEventFromTemplateAction)args[0]);

return ((IBusinessObjectService<IPromptUserToCreateGeneralAccountingEventFromTemplateAction>)promptUserToCreateGeneralAccountingEventFromTemplateActionService).UpdateItem(iPromptUserToCreateGeneralAccountingEventFromTemplateAction);
        }
        
        /// <summary>
        /// Single update with the out validation results packed as the Tuple's second item, next to
        /// UpdateItem's return value.
        /// </summary>
        public Tuple<IPromptUserToCreateGeneralAccountingEventFromTemplateAction, IEnumerable<IValidationResult>> IPromptUserToCreateGeneralAccountingEventFromTemplateActionService_UpdateItem_IPromptUserToCreateGeneralAccountingEventFromTemplateAction_IEnumerableOfIValidationResult( ICompanyFile companyFile, Boolean userLoggedIn, System.Object[] args )
        {
            AssertUserIsLoggedIn(userLoggedIn);
            

            var promptUserToCreateGeneralAccountingEventFromTemplateActionService = CreateService<IPromptUserToCreateGeneralAccountingEventFromTemplateActionService>(companyFile);
var iPromptUserToCreateGeneralAccountingEventFromTemplateAction = ((VALNEVIK.Huxley.API.Entities.IPromptUserToCreateGeneralAccountingEventFromTemplateAction)args[0]);

IEnumerable<IValidationResult> validationResults;
var result = ((IBusinessObjectService<IPromptUserToCreateGeneralAccountingEventFromTemplateAction>)promptUserToCreateGeneralAccountingEventFromTemplateActionService).UpdateItem(iPromptUserToCreateGeneralAccountingEventFromTemplateAction, out validationResults);
return new Tuple<IPromptUserToCreateGeneralAccountingEventFromTemplateAction, IEnumerable<IValidationResult>>(result, validationResults);
        }
        
        /// <summary>
        /// Batch update with validation results. It and the plain variant that follows both call
        /// UpdateItems on IBusinessObjectService&lt;T&gt; and differ only in the out parameter.
        /// </summary>
        public Tuple<IEnumerable<IPromptUserToCreateGeneralAccountingEventFromTemplateAction>, IEnumerable<IValidationResult>> IPromptUserToCreateGeneralAccountingEventFromTemplateActionService_UpdateItems_IEnumerableOfIPromptUserToCreateGeneralAccountingEventFromTemplateAction_IEnumerableOfIValidationResult( ICompanyFile companyFile, Boolean userLoggedIn, System.Object[] args )
        {
            AssertUserIsLoggedIn(userLoggedIn);
            

            var promptUserToCreateGeneralAccountingEventFromTemplateActionService = CreateService<IPromptUserToCreateGeneralAccountingEventFromTemplateActionService>(companyFile);
var iPromptUserToCreateGeneralAccountingEventFromTemplateActions = ((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateGeneralAccountingEventFromTemplateAction>)args[0]);

IEnumerable<IValidationResult> validationResults;
var result = ((IBusinessObjectService<IPromptUserToCreateGeneralAccountingEventFromTemplateAction>)promptUserToCreateGeneralAccountingEventFromTemplateActionService).UpdateItems(iPromptUserToCreateGeneralAccountingEventFromTemplateActions, out validationResults);
return new Tuple<IEnumerable<IPromptUserToCreateGeneralAccountingEventFromTemplateAction>, IEnumerable<IValidationResult>>(result, validationResults);
        }
        
        /// <summary>
        /// Plain batch update: args[0] is cast the same way as above, and only UpdateItems' result
        /// is returned.
        /// </summary>
        public IEnumerable<IPromptUserToCreateGeneralAccountingEventFromTemplateAction> IPromptUserToCreateGeneralAccountingEventFromTemplateActionService_UpdateItems_IEnumerableOfIPromptUserToCreateGeneralAccountingEventFromTemplateAction( ICompanyFile companyFile, Boolean userLoggedIn, System.Object[] args )
        {
            AssertUserIsLoggedIn(userLoggedIn);
            
var promptUserToCreateGeneralAccountingEventFromTemplateActionService = CreateService<IPromptUserToCreateGeneralAccountingEventFromTemplateActionService>(companyFile);
var iPromptUserToCreateGeneralAccountingEventFromTemplateActions = ((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateGeneralAccountingEventFromTemplateAction>)args[0]);

return ((IBusinessObjectService<IPromptUserToCreateGeneralAccountingEventFromTemplateAction>)promptUserToCreateGeneralAccountingEventFromTemplateActionService).UpdateItems(iPromptUserToCreateGeneralAccountingEventFromTemplateActions);
        }
        
        /// <summary>
        /// Deletes one item through IDeletingService, which differs from the
        /// IBusinessObjectService&lt;T&gt; used by DeleteItems, so both casts succeed only if the
        /// service implements both. DeleteItem's own outcome is dropped and Void is returned.
        /// </summary>
        public System.Object IPromptUserToCreateGeneralAccountingEventFromTemplateActionService_DeleteItem_Int32( ICompanyFile companyFile, Boolean userLoggedIn, System.Object[] args )
        {
            AssertUserIsLoggedIn(userLoggedIn);
            
var promptUserToCreateGeneralAccountingEventFromTemplateActionService = CreateService<IPromptUserToCreateGeneralAccountingEventFromTemplateActionService>(companyFile);
// args[0] must be a boxed Int32. A null slot throws NullReferenceException, and a boxed Int64
// throws InvalidCastException even for small values.
var id = ((System.Int32)args[0]);

((IDeletingService)promptUserToCreateGeneralAccountingEventFromTemplateActionService).DeleteItem(id);
return Void;
        }
        
        /// <summary>
        /// Single delete returning the bool and the validation results from the out overload of
        /// IDeletingService.DeleteItem as a Tuple.
        /// </summary>
        public Tuple<Boolean, IEnumerable<IValidationResult>> IPromptUserToCreateGeneralAccountingEventFromTemplateActionService_DeleteItem_Int32_IEnumerableOfIValidationResult( ICompanyFile companyFile, Boolean userLoggedIn, System.Object[] args )
        {
            AssertUserIsLoggedIn(userLoggedIn);
            

            var promptUserToCreateGeneralAccountingEventFromTemplateActionService = CreateService<IPromptUserToCreateGeneralAccountingEventFromTemplateActionService>(companyFile);
var id = ((System.Int32)args[0]);

IEnumerable<IValidationResult> validationResults;
var result = ((IDeletingService)promptUserToCreateGeneralAccountingEventFromTemplateActionService).DeleteItem(id, out validationResults);
// The tuple is built only after DeleteItem returns normally, so its second item is always the
// value the service assigned.
return new Tuple<bool, IEnumerable<IValidationResult>>(result, validationResults);
        }
        
        /// <summary>
        /// Existence check by id through IBusinessObjectServiceBase. This interface is non-generic,
        /// so no item type appears in the cast.
        /// </summary>
        public Boolean IPromptUserToCreateGeneralAccountingEventFromTemplateActionService_ItemExists_Int32( ICompanyFile companyFile, Boolean userLoggedIn, System.Object[] args )
        {
            AssertUserIsLoggedIn(userLoggedIn);
            
var promptUserToCreateGeneralAccountingEventFromTemplateActionService = CreateService<IPromptUserToCreateGeneralAccountingEventFromTemplateActionService>(companyFile);
var id = ((System.Int32)args[0]);

return ((IBusinessObjectServiceBase)promptUserToCreateGeneralAccountingEventFromTemplateActionService).ItemExists(id);
        }
        
        /// <summary>
        /// Item count from ItemCount. args is not read, so an empty array, or even null, is enough.
        /// </summary>
        public System.Int32 IPromptUserToCreateGeneralAccountingEventFromTemplateActionService_ItemCount( ICompanyFile companyFile, Boolean userLoggedIn, System.Object[] args )
        {
            AssertUserIsLoggedIn(userLoggedIn);
            
var promptUserToCreateGeneralAccountingEventFromTemplateActionService = CreateService<IPromptUserToCreateGeneralAccountingEventFromTemplateActionService>(companyFile);

return ((IBusinessObjectServiceBase)promptUserToCreateGeneralAccountingEventFromTemplateActionService).ItemCount();
        }
        
        /// <summary>
        /// Validates args[0] as an object without casting it, so any type check on the value is
        /// left to the validator.
        /// </summary>
        public System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult> IPromptUserToCreateGeneralAccountingEventFromTemplateActionService_Validate_Object( ICompanyFile companyFile, Boolean userLoggedIn, System.Object[] args )
        {
            AssertUserIsLoggedIn(userLoggedIn);
            
var promptUserToCreateGeneralAccountingEventFromTemplateActionService = CreateService<IPromptUserToCreateGeneralAccountingEventFromTemplateActionService>(companyFile);
var value = (args[0]);

return ((IValidator)promptUserToCreateGeneralAccountingEventFromTemplateActionService).Validate(value);
        }
        
        /// <summary>
        /// Two-argument Validate: args[1] is cast to string, so a null slot passes as null and any
        /// other type throws InvalidCastException.
        /// </summary>
        public IEnumerable<IValidationResult> IPromptUserToCreateGeneralAccountingEventFromTemplateActionService_Validate_Object_String( ICompanyFile companyFile, Boolean userLoggedIn, System.Object[] args )
        {
            AssertUserIsLoggedIn(userLoggedIn);
            
var promptUserToCreateGeneralAccountingEventFromTemplateActionService = CreateService<IPromptUserToCreateGeneralAccountingEventFromTemplateActionService>(companyFile);
var value = (args[0]);
var text = ((System.String)args[1]);

return ((IValidator)promptUserToCreateGeneralAccountingEventFromTemplateActionService).Validate(value, text);
        }
        
        /// <summary>
        /// Returns the rule descriptors for the Type in args[0], so a caller can list the rules for
        /// a type without validating any value.
        /// </summary>
        public System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> IPromptUserToCreateGeneralAccountingEventFromTemplateActionService_GetValidationRules_Type( ICompanyFile companyFile, Boolean userLoggedIn, System.Object[] args )
        {
            AssertUserIsLoggedIn(userLoggedIn);
            
var promptUserToCreateGeneralAccountingEventFromTemplateActionService = CreateService<IPromptUserToCreateGeneralAccountingEventFromTemplateActionService>(companyFile);
var type = ((System.Type)args[0]);

return ((IValidator)promptUserToCreateGeneralAccountingEventFromTemplateActionService).GetValidationRules(type);
        }
        
        /// <summary>
        /// Validate with a string sequence from args[1]. A string[] passes the cast, but a single
        /// string does not, since string implements IEnumerable&lt;char&gt; only.
        /// </summary>
        public System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult> IPromptUserToCreateGeneralAccountingEventFromTemplateActionService_Validate_Object_IEnumerableOfString( ICompanyFile companyFile, Boolean userLoggedIn, System.Object[] args )
        {
            AssertUserIsLoggedIn(userLoggedIn);
            
var promptUserToCreateGeneralAccountingEventFromTemplateActionService = CreateService<IPromptUserToCreateGeneralAccountingEventFromTemplateActionService>(companyFile);
var value = (args[0]);
var strings = ((System.Collections.Generic.IEnumerable<string>)args[1]);

return ((IValidator)promptUserToCreateGeneralAccountingEventFromTemplateActionService).Validate(value, strings);
        }
    }
}
