/*
 * Covers creating and reading items of the purchase template action service: a new item with or
 * without a template action, all items, several items by id, and one item by id. Each method
 * checks the login flag before calling CreateService for the company file. It then casts the args
 * slots it needs and forwards to either IActionServiceBase<T> or IBusinessObjectService<T>. There
 * are no insert, update, delete or validation methods in this part, so the only calls it makes on
 * the service are reads and new-item requests.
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
        /// args[0] is cast to the action type and passed to IActionServiceBase&lt;T&gt;.GetNewItem.
        /// A null slot reaches the service as null, and any other type throws InvalidCastException
        /// before the call.
        /// </summary>
        public IPromptUserToCreatePurchaseEventFromTemplateAction IPromptUserToCreatePurchaseEventFromTemplateActionService_GetNewItem_IPromptUserToCreatePurchaseEventFromTemplateAction( ICompanyFile companyFile, Boolean userLoggedIn, System.Object[] args )
        {
            AssertUserIsLoggedIn(userLoggedIn);
            
var promptUserToCreatePurchaseEventFromTemplateActionService = CreateService<IPromptUserToCreatePurchaseEventFromTemplateActionService>(companyFile);
var parameters = ((VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseEventFromTemplateAction)args[0]);

return ((VALNEVIK.Huxley.API.Services.Entities.IActionServiceBase<IPromptUserToCreatePurchaseEventFromTemplateAction>)promptUserToCreatePurchaseEventFromTemplateActionService).GetNewItem(parameters);
        }
        
        /// <summary>
        /// Needs no arguments: args is ignored, and GetNewItem() on IBusinessObjectService&lt;T&gt;
        /// supplies the item.
        /// </summary>
        public IPromptUserToCreatePurchaseEventFromTemplateAction IPromptUserToCreatePurchaseEventFromTemplateActionService_GetNewItem( ICompanyFile companyFile, Boolean userLoggedIn, System.Object[] args )
        {
            AssertUserIsLoggedIn(userLoggedIn);
            
var promptUserToCreatePurchaseEventFromTemplateActionService = CreateService<IPromptUserToCreatePurchaseEventFromTemplateActionService>(companyFile);

return ((IBusinessObjectService<IPromptUserToCreatePurchaseEventFromTemplateAction>)promptUserToCreatePurchaseEventFromTemplateActionService).GetNewItem();
        }
        
        /// <summary>
        /// The full item sequence from GetAllItems is returned without filtering or copying at this
        /// layer.
        /// </summary>
        public IEnumerable<IPromptUserToCreatePurchaseEventFromTemplateAction> IPromptUserToCreatePurchaseEventFromTemplateActionService_GetAllItems( ICompanyFile companyFile, Boolean userLoggedIn, System.Object[] args )
        {
            AssertUserIsLoggedIn(userLoggedIn);
            
var promptUserToCreatePurchaseEventFromTemplateActionService = CreateService<IPromptUserToCreatePurchaseEventFromTemplateActionService>(companyFile);

return ((IBusinessObjectService<IPromptUserToCreatePurchaseEventFromTemplateAction>)promptUserToCreatePurchaseEventFromTemplateActionService).GetAllItems();
        }
        
        /// <summary>
        /// args[0] must be an IEnumerable&lt;int&gt;. A sequence typed as IEnumerable&lt;object&gt;
        /// fails the cast even if every element is an int, since variance does not apply to value
        /// types.
        /// </summary>
        public IEnumerable<IPromptUserToCreatePurchaseEventFromTemplateAction> IPromptUserToCreatePurchaseEventFromTemplateActionService_GetMultipleItemsById_IEnumerableOfInt32( ICompanyFile companyFile, Boolean userLoggedIn, System.Object[] args )
        {
            AssertUserIsLoggedIn(userLoggedIn);
            
var promptUserToCreatePurchaseEventFromTemplateActionService = CreateService<IPromptUserToCreatePurchaseEventFromTemplateActionService>(companyFile);
var ids = ((System.Collections.Generic.IEnumerable<System.Int32>)args[0]);

return ((IBusinessObjectService<IPromptUserToCreatePurchaseEventFromTemplateAction>)promptUserToCreatePurchaseEventFromTemplateActionService).GetMultipleItemsById(ids);
        }
        
        /// <summary>
        /// args[0] must be a boxed Int32. Anything else, null included, throws before GetItemById
        /// is called, though CreateService has already run by then.
        /// </summary>
        public IPromptUserToCreatePurchaseEventFromTemplateAction IPromptUserToCreatePurchaseEventFromTemplateActionService_GetItemById_Int32( ICompanyFile companyFile, Boolean userLoggedIn, System.Object[] args )
        {
            AssertUserIsLoggedIn(userLoggedIn);
            
var promptUserToCreatePurchaseEventFromTemplateActionService = CreateService<IPromptUserToCreatePurchaseEventFromTemplateActionService>(companyFile);
var id = ((System.Int32)args[0]);

return ((IBusinessObjectService<IPromptUserToCreatePurchaseEventFromTemplateAction>)promptUserToCreatePurchaseEventFromTemplateActionService).GetItemById(id);
        }
    }
}
