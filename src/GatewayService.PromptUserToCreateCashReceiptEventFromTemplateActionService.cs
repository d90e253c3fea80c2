/*
 * Exposes the cash receipt template action service as GatewayService methods that all have one
 * shape. Each takes a company file, a login flag and a positional object array. It checks the
 * login flag, gets the service for that company file through CreateService, casts each args slot
 * to the parameter type named in the method's suffix, and forwards to one service interface.
 * Because the suffix names the forwarded member and its parameter types in order, a caller must
 * fill args in that same order. The delete operation with an out parameter comes back as a Tuple
 * that pairs the service result with the validation results the service assigned.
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
        /// Forwards a batch update. args[0] must be null or an IEnumerable of the action type, or
        /// the cast throws InvalidCastException. The sequence reaches UpdateItems without being
        /// enumerated or copied here, and UpdateItems' result is returned as is.
        /// </summary>
        public IEnumerable<IPromptUserToCreateCashReceiptEventFromTemplateAction> IPromptUserToCreateCashReceiptEventFromTemplateActionService_UpdateItems_IEnumerableOfIPromptUserToCreateCashReceiptEventFromTemplateAction( ICompanyFile companyFile, Boolean userLoggedIn, System.Object[] args )
        {
            // The login check runs before the service is obtained or any argument is read, so if
            // it stops the call, args is never touched.
            AssertUserIsLoggedIn(userLoggedIn);
            
// The service is held only in this local, and each method calls CreateService itself with the
// caller's company file.
var promptUserToCreateCashReceiptEventFromTemplateActionService = CreateService<IPromptUserToCreateCashReceiptEventFromTemplateActionService>(companyFile);
var iPromptUserToCreateCashReceiptEventFromTemplateActions = ((System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashReceiptEventFromTemplateAction>)args[0]);
// The cast to IBusinessObjectService<T> selects which interface's UpdateItems is bound. If the
// object from CreateService does not implement that interface, this line throws
// InvalidCastException.
return ((IBusinessObjectService<IPromptUserToCreateCashReceiptEventFromTemplateAction>)promptUserToCreateCashReceiptEventFromTemplateActionService).UpdateItems(iPromptUserToCreateCashReceiptEventFromTemplateActions);
        }
        
        /// <summary>
        /// Deletes by id without giving the caller a result: IDeletingService.DeleteItem(int) is
        /// called, its outcome is not passed on, and Void is returned in its place.
        /// </summary>
        public System.Object IPromptUserToCreateCashReceiptEventFromTemplateActionService_DeleteItem_Int32( ICompanyFile companyFile, Boolean userLoggedIn, System.Object[] args )
        {
            AssertUserIsLoggedIn(userLoggedIn);
            
var promptUserToCreateCashReceiptEventFromTemplateActionService = CreateService<IPromptUserToCreateCashReceiptEventFromTemplateActionService>(companyFile);
// Unboxing requires args[0] to hold exactly a boxed Int32. A null slot throws
// NullReferenceException, and a boxed long or short throws InvalidCastException even when the
// value would fit.
var id = ((System.Int32)args[0]);

((IDeletingService)promptUserToCreateCashReceiptEventFromTemplateActionService).DeleteItem(id);
return Void;
        }
        
        /// <summary>
        /// Same delete as above, but through the overload with an out parameter. Its bool result
        /// and its validation results are returned together as a Tuple, because the positional args
        /// shape cannot carry out arguments back.
        /// </summary>
        public Tuple<Boolean, IEnumerable<IValidationResult>> IPromptUserToCreateCashReceiptEventFromTemplateActionService_DeleteItem_Int32_IEnumerableOfIValidationResult( ICompanyFile companyFile, Boolean userLoggedIn, System.Object[] args )
        {
            AssertUserIsLoggedIn(userLoggedIn);
            

            var promptUserToCreateCashReceiptEventFromTemplateActionService = CreateService<IPromptUserToCreateCashReceiptEventFromTemplateActionService>(companyFile);
var id = ((System.Int32)args[0]);

IEnumerable<IValidationResult> validationResults;
// On a normal return C# guarantees the out variable has been assigned, so the tuple holds both
// values; if DeleteItem throws, no tuple is built.
var result = ((IDeletingService)promptUserToCreateCashReceiptEventFromTemplateActionService).DeleteItem(id, out validationResults);
return new Tuple<bool, IEnumerable<IValidationResult>>(result, validationResults);
        }
        
        /// <summary>
        /// Reports whether the id in args[0] exists, through IBusinessObjectServiceBase.ItemExists.
        /// The id follows the same unboxing rules as in the delete methods.
        /// </summary>
        public Boolean IPromptUserToCreateCashReceiptEventFromTemplateActionService_ItemExists_Int32( ICompanyFile companyFile, Boolean userLoggedIn, System.Object[] args )
        {
            AssertUserIsLoggedIn(userLoggedIn);
            
var promptUserToCreateCashReceiptEventFromTemplateActionService = CreateService<IPromptUserToCreateCashReceiptEventFromTemplateActionService>(companyFile);
var id = ((System.Int32)args[0]);

return ((IBusinessObjectServiceBase)promptUserToCreateCashReceiptEventFromTemplateActionService).ItemExists(id);
        }
        
        /// <summary>
        /// Takes no arguments: args is never read, so its length and contents do not matter. The
        /// count comes from IBusinessObjectServiceBase.ItemCount.
        /// </summary>
        public System.Int32 IPromptUserToCreateCashReceiptEventFromTemplateActionService_ItemCount( ICompanyFile companyFile, Boolean userLoggedIn, System.Object[] args )
        {
            AssertUserIsLoggedIn(userLoggedIn);
            
var promptUserToCreateCashReceiptEventFromTemplateActionService = CreateService<IPromptUserToCreateCashReceiptEventFromTemplateActionService>(companyFile);

return ((IBusinessObjectServiceBase)promptUserToCreateCashReceiptEventFromTemplateActionService).ItemCount();
        }
        
        /// <summary>
        /// args[0] goes to IValidator.Validate as a plain object with no cast, so any value,
        /// including null, reaches the validator unchanged.
        /// </summary>
        public System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult> IPromptUserToCreateCashReceiptEventFromTemplateActionService_Validate_Object( ICompanyFile companyFile, Boolean userLoggedIn, System.Object[] args )
        {
            AssertUserIsLoggedIn(userLoggedIn);
            
var promptUserToCreateCashReceiptEventFromTemplateActionService = CreateService<IPromptUserToCreateCashReceiptEventFromTemplateActionService>(companyFile);
var value = (args[0]);

return ((IValidator)promptUserToCreateCashReceiptEventFromTemplateActionService).Validate(value);
        }
        
        public IEnumerable<IValidationResult> IPromptUserToCreateCashReceiptEventFromTemplateActionService_Validate_Object_String( ICompanyFile companyFile, Boolean userLoggedIn, System.Object[] args )
        {
            AssertUserIsLoggedIn(userLoggedIn);
            
var promptUserToCreateCashReceiptEventFromTemplateActionService = CreateService<IPromptUserToCreateCashReceiptEventFromTemplateActionService>(companyFile);
var value = (args[0]);
// args[1] must be null or a string; any other type throws InvalidCastException, while args[0] is
// again passed uncast.
var text = ((System.String)args[1]);

return ((IValidator)promptUserToCreateCashReceiptEventFromTemplateActionService).Validate(value, text);
        }
        
        /// <summary>
        /// Returns the business rule descriptors that IValidator gives for the System.Type in
        /// args[0]. A null slot passes through as null, and a non-Type value throws
        /// InvalidCastException.
        /// </summary>
        public System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> IPromptUserToCreateCashReceiptEventFromTemplateActionService_GetValidationRules_Type( ICompanyFile companyFile, Boolean userLoggedIn, System.Object[] args )
        {
            AssertUserIsLoggedIn(userLoggedIn);
            
var promptUserToCreateCashReceiptEventFromTemplateActionService = CreateService<IPromptUserToCreateCashReceiptEventFromTemplateActionService>(companyFile);
var type = ((System.Type)args[0]);

return ((IValidator)promptUserToCreateCashReceiptEventFromTemplateActionService).GetValidationRules(type);
        }
        
        public System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult> IPromptUserToCreateCashReceiptEventFromTemplateActionService_Validate_Object_IEnumerableOfString( ICompanyFile companyFile, Boolean userLoggedIn, System.Object[] args )
        {
            AssertUserIsLoggedIn(userLoggedIn);
            
var promptUserToCreateCashReceiptEventFromTemplateActionService = CreateService<IPromptUserToCreateCashReceiptEventFromTemplateActionService>(companyFile);
var value = (args[0]);
// A string[] or List<string> passes this cast, but a lone string fails it, because string
// implements IEnumerable<char>, not IEnumerable<string>.
var strings = ((System.Collections.Generic.IEnumerable<string>)args[1]);

return ((IValidator)promptUserToCreateCashReceiptEventFromTemplateActionService).Validate(value, strings);
        }
    }
}
