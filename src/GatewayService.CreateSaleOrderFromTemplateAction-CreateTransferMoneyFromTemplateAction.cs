/*
 * Exposes operations of three template-action services through entry points that all take a
 * company file, a login flag and an untyped argument array. Each method first runs
 * AssertUserIsLoggedIn, then gets the service for the company file through CreateService and casts
 * it to the interface that declares the wanted operation. It then unboxes or casts the positional
 * entries of args and forwards the call. Where the target operation has an out parameter, the
 * method packs the return value and the out value into a Tuple, with the return value as Item1. No
 * state is kept between calls, and each call makes its own CreateService call.
 */
namespace VALNEVIK.Huxley.Service.Gateway.Service
{
    using System;
    using System.Collections.Generic;
    using VALNEVIK.Huxley.API;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Entities;
    using API = VALNEVIK.Huxley.API;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.API.Services.Entities;
    using VALNEVIK.Huxley.API.Services.RecurringTransaction;
    using VALNEVIK.Huxley.ServiceModel;
    using VALNEVIK.Huxley.Service.Gateway.API;
    using Huxley.VersionIndependent.Utilities;
    using VALNEVIK.Huxley.API.Services;
    
    // Resharper disable UnusedMember.Local
    public sealed partial class GatewayService : IGatewayService, IDisposable
    {
        /// <summary>
        /// Turns DeleteItem's out parameter into part of a single return value: Item1 is the
        /// service's bool and Item2 the validation results it wrote. args[0] must be a boxed Int32.
        /// A boxed long such as 5L, or a null entry, makes the unboxing cast throw before any
        /// delete runs.
        /// </summary>
        public Tuple<bool, IEnumerable<IValidationResult>> ICreateSaleOrderFromTemplateActionService_DeleteItem_Int32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // Runs before the service is obtained and before any argument is cast, so the login
            // check comes ahead of all work on the company file; every method below keeps the same
            // order.
            AssertUserIsLoggedIn(userLoggedIn);
            // Receives the validation results written by DeleteItem and becomes Item2 of the
            // returned tuple.
            IEnumerable<IValidationResult> out1=null;
            // The cast to IDeletingService selects the DeleteItem overload with an out parameter;
            // if the service does not implement that interface, the cast throws
            // InvalidCastException.
            var ret = ((IDeletingService)CreateService<ICreateSaleOrderFromTemplateActionService >(companyFile)).DeleteItem((Int32)args[0],out out1);
            return new Tuple<bool,IEnumerable<IValidationResult>>(ret,out1);
        }
        /// <summary>
        /// Reports whether an item with the id in args[0] exists, through the
        /// IBusinessObjectServiceBase view of the service.
        /// </summary>
        public bool ICreateSaleOrderFromTemplateActionService_ItemExists_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectServiceBase)CreateService<ICreateSaleOrderFromTemplateActionService >(companyFile)).ItemExists((Int32)args[0]);
        }
        /// <summary>
        /// Never reads args, so an empty or even null array is accepted here; the number comes
        /// straight from ItemCount.
        /// </summary>
        public int ICreateSaleOrderFromTemplateActionService_ItemCount(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectServiceBase)CreateService<ICreateSaleOrderFromTemplateActionService >(companyFile)).ItemCount();
        }
        /// <summary>
        /// args[0] is passed as object without a cast, so any value, including null, reaches
        /// Validate unchanged.
        /// </summary>
        public IEnumerable<IValidationResult> ICreateSaleOrderFromTemplateActionService_Validate_Object(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IValidator)CreateService<ICreateSaleOrderFromTemplateActionService >(companyFile)).Validate(args[0]);
        }
        /// <summary>
        /// The String cast on args[1] lets null through but throws for a string array; that shape
        /// belongs to the IEnumerableOfString variant. args needs at least two entries, or indexing
        /// throws IndexOutOfRangeException.
        /// </summary>
        public IEnumerable<IValidationResult> ICreateSaleOrderFromTemplateActionService_Validate_Object_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IValidator)CreateService<ICreateSaleOrderFromTemplateActionService >(companyFile)).Validate(args[0], (String)args[1]);
        }
        /// <summary>
        /// args[0] must be a Type instance or null, since any other object fails the cast before
        /// GetValidationRules is reached.
        /// </summary>
        public IEnumerable<IBusinessRuleDescriptor> ICreateSaleOrderFromTemplateActionService_GetValidationRules_Type(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IValidator)CreateService<ICreateSaleOrderFromTemplateActionService >(companyFile)).GetValidationRules((Type)args[0]);
        }
        /// <summary>
        /// Casting args[1] to IEnumerable&lt;String&gt; binds the sequence overload of Validate. A
        /// string[] or List&lt;string&gt; passes the cast, but a single string does not, because a
        /// string is a sequence of char rather than of String.
        /// </summary>
        public IEnumerable<IValidationResult> ICreateSaleOrderFromTemplateActionService_Validate_Object_IEnumerableOfString(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IValidator)CreateService<ICreateSaleOrderFromTemplateActionService >(companyFile)).Validate(args[0], (IEnumerable<String>)args[1]);
        }
        /// <summary>
        /// The cast to IActionServiceBase&lt;ICreateSaleQuoteFromTemplateAction&gt; reaches the
        /// GetNewItem overload that takes an existing action from args[0]. The parameterless
        /// overload is reached through IBusinessObjectService in the next method.
        /// </summary>
        public ICreateSaleQuoteFromTemplateAction ICreateSaleQuoteFromTemplateActionService_GetNewItem_ICreateSaleQuoteFromTemplateAction(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IActionServiceBase<ICreateSaleQuoteFromTemplateAction>)CreateService<ICreateSaleQuoteFromTemplateActionService >(companyFile)).GetNewItem((ICreateSaleQuoteFromTemplateAction)args[0]);
        }
        /// <summary>
        /// Reads nothing from args; the new item comes from the parameterless GetNewItem.
        /// </summary>
        public ICreateSaleQuoteFromTemplateAction ICreateSaleQuoteFromTemplateActionService_GetNewItem(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectService<ICreateSaleQuoteFromTemplateAction>)CreateService<ICreateSaleQuoteFromTemplateActionService >(companyFile)).GetNewItem();
        }
        /// <summary>
        /// Returns the service's sequence directly, so however the service enumerates it is what
        /// the caller gets.
        /// </summary>
        public IEnumerable<ICreateSaleQuoteFromTemplateAction> ICreateSaleQuoteFromTemplateActionService_GetAllItems(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectService<ICreateSaleQuoteFromTemplateAction>)CreateService<ICreateSaleQuoteFromTemplateActionService >(companyFile)).GetAllItems();
        }
        /// <summary>
        /// A null args[0] passes the reference cast and reaches GetMultipleItemsById as null, while
        /// a value that is not an IEnumerable&lt;Int32&gt;, such as an int[] boxed as object,
        /// passes only because arrays implement that interface.
        /// </summary>
        public IEnumerable<ICreateSaleQuoteFromTemplateAction> ICreateSaleQuoteFromTemplateActionService_GetMultipleItemsById_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectService<ICreateSaleQuoteFromTemplateAction>)CreateService<ICreateSaleQuoteFromTemplateActionService >(companyFile)).GetMultipleItemsById((IEnumerable<Int32>)args[0]);
        }
        /// <summary>
        /// Same unboxing rule as the other id-based methods: args[0] must hold an Int32 exactly.
        /// </summary>
        public ICreateSaleQuoteFromTemplateAction ICreateSaleQuoteFromTemplateActionService_GetItemById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectService<ICreateSaleQuoteFromTemplateAction>)CreateService<ICreateSaleQuoteFromTemplateActionService >(companyFile)).GetItemById((Int32)args[0]);
        }
        /// <summary>
        /// Returns only DeleteItems' bool; the variant that follows also hands back the validation
        /// results.
        /// </summary>
        public bool ICreateSaleQuoteFromTemplateActionService_DeleteItems_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectService<ICreateSaleQuoteFromTemplateAction>)CreateService<ICreateSaleQuoteFromTemplateActionService >(companyFile)).DeleteItems((IEnumerable<Int32>)args[0]);
        }
        /// <summary>
        /// Item1 is DeleteItems' bool and Item2 the results from its out parameter, so a caller
        /// receives both in one value.
        /// </summary>
        public Tuple<bool, IEnumerable<IValidationResult>> ICreateSaleQuoteFromTemplateActionService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> out1=null;
            var ret = ((IBusinessObjectService<ICreateSaleQuoteFromTemplateAction>)CreateService<ICreateSaleQuoteFromTemplateActionService >(companyFile)).DeleteItems((IEnumerable<Int32>)args[0],out out1);
            return new Tuple<bool,IEnumerable<IValidationResult>>(ret,out1);
        }
        /// <summary>
        /// Forwards the action in args[0] to InsertItem and returns what the service returns, which
        /// need not be the same instance that was passed in.
        /// </summary>
        public ICreateSaleQuoteFromTemplateAction ICreateSaleQuoteFromTemplateActionService_InsertItem_ICreateSaleQuoteFromTemplateAction(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectService<ICreateSaleQuoteFromTemplateAction>)CreateService<ICreateSaleQuoteFromTemplateActionService >(companyFile)).InsertItem((ICreateSaleQuoteFromTemplateAction)args[0]);
        }
        /// <summary>
        /// Same insert as above, with the out parameter's validation results carried as Item2 next
        /// to the returned action in Item1.
        /// </summary>
        public Tuple<ICreateSaleQuoteFromTemplateAction, IEnumerable<IValidationResult>> ICreateSaleQuoteFromTemplateActionService_InsertItem_ICreateSaleQuoteFromTemplateAction_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> out1=null;
            var ret = ((IBusinessObjectService<ICreateSaleQuoteFromTemplateAction>)CreateService<ICreateSaleQuoteFromTemplateActionService >(companyFile)).InsertItem((ICreateSaleQuoteFromTemplateAction)args[0],out out1);
            return new Tuple<ICreateSaleQuoteFromTemplateAction,IEnumerable<IValidationResult>>(ret,out1);
        }
        /// <summary>
        /// The sequence in args[0] is handed to InsertItems in one call rather than item by item.
        /// </summary>
        public IEnumerable<ICreateSaleQuoteFromTemplateAction> ICreateSaleQuoteFromTemplateActionService_InsertItems_IEnumerableOfICreateSaleQuoteFromTemplateAction(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Holding the result in ret before returning behaves the same as returning the call
            // directly.
            var ret = ((IBusinessObjectService<ICreateSaleQuoteFromTemplateAction>)CreateService<ICreateSaleQuoteFromTemplateActionService >(companyFile)).InsertItems((IEnumerable<ICreateSaleQuoteFromTemplateAction>)args[0]);
            return ret;
        }
        /// <summary>
        /// Pairs the inserted items with the validation results the service wrote to its out
        /// parameter.
        /// </summary>
        public Tuple<IEnumerable<ICreateSaleQuoteFromTemplateAction>, IEnumerable<IValidationResult>> ICreateSaleQuoteFromTemplateActionService_InsertItems_IEnumerableOfICreateSaleQuoteFromTemplateAction_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> out1=null;
            var ret = ((IBusinessObjectService<ICreateSaleQuoteFromTemplateAction>)CreateService<ICreateSaleQuoteFromTemplateActionService >(companyFile)).InsertItems((IEnumerable<ICreateSaleQuoteFromTemplateAction>)args[0],out out1);
            return new Tuple<IEnumerable<ICreateSaleQuoteFromTemplateAction>,IEnumerable<IValidationResult>>(ret,out1);
        }
        /// <summary>
        /// Forwards the action in args[0] to UpdateItem; a null entry passes the reference cast and
        /// reaches the service as null.
        /// </summary>
        public ICreateSaleQuoteFromTemplateAction ICreateSaleQuoteFromTemplateActionService_UpdateItem_ICreateSaleQuoteFromTemplateAction(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectService<ICreateSaleQuoteFromTemplateAction>)CreateService<ICreateSaleQuoteFromTemplateActionService >(companyFile)).UpdateItem((ICreateSaleQuoteFromTemplateAction)args[0]);
        }
        /// <summary>
        /// Item1 is the action UpdateItem returns and Item2 the results from its out parameter.
        /// </summary>
        public Tuple<ICreateSaleQuoteFromTemplateAction, IEnumerable<IValidationResult>> ICreateSaleQuoteFromTemplateActionService_UpdateItem_ICreateSaleQuoteFromTemplateAction_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> out1=null;
            var ret = ((IBusinessObjectService<ICreateSaleQuoteFromTemplateAction>)CreateService<ICreateSaleQuoteFromTemplateActionService >(companyFile)).UpdateItem((ICreateSaleQuoteFromTemplateAction)args[0],out out1);
            return new Tuple<ICreateSaleQuoteFromTemplateAction,IEnumerable<IValidationResult>>(ret,out1);
        }
        /// <summary>
        /// Batch update that also reports validation results; both come back together in one tuple.
        /// </summary>
        public Tuple<IEnumerable<ICreateSaleQuoteFromTemplateAction>, IEnumerable<IValidationResult>> ICreateSaleQuoteFromTemplateActionService_UpdateItems_IEnumerableOfICreateSaleQuoteFromTemplateAction_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> out1=null;
            var ret = ((IBusinessObjectService<ICreateSaleQuoteFromTemplateAction>)CreateService<ICreateSaleQuoteFromTemplateActionService >(companyFile)).UpdateItems((IEnumerable<ICreateSaleQuoteFromTemplateAction>)args[0],out out1);
            return new Tuple<IEnumerable<ICreateSaleQuoteFromTemplateAction>,IEnumerable<IValidationResult>>(ret,out1);
        }
        /// <summary>
        /// Batch update without results; use the variant above when the validation output is
        /// needed.
        /// </summary>
        public IEnumerable<ICreateSaleQuoteFromTemplateAction> ICreateSaleQuoteFromTemplateActionService_UpdateItems_IEnumerableOfICreateSaleQuoteFromTemplateAction(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectService<ICreateSaleQuoteFromTemplateAction>)CreateService<ICreateSaleQuoteFromTemplateActionService >(companyFile)).UpdateItems((IEnumerable<ICreateSaleQuoteFromTemplateAction>)args[0]);
        }
        /// <summary>
        /// Declared as returning object so it fits the same dispatch shape as the value-returning
        /// methods, even though nothing from the delete is passed back.
        /// </summary>
        public object ICreateSaleQuoteFromTemplateActionService_DeleteItem_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            ((IDeletingService)CreateService<ICreateSaleQuoteFromTemplateActionService >(companyFile)).DeleteItem((Int32)args[0]);
            // Void is returned in place of a result, so the caller still receives an object from
            // this method.
            return Void;
        }
        /// <summary>
        /// Unlike the method above, this overload exposes DeleteItem's bool and its validation
        /// results as the two tuple items.
        /// </summary>
        public Tuple<bool, IEnumerable<IValidationResult>> ICreateSaleQuoteFromTemplateActionService_DeleteItem_Int32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> out1=null;
            var ret = ((IDeletingService)CreateService<ICreateSaleQuoteFromTemplateActionService >(companyFile)).DeleteItem((Int32)args[0],out out1);
            return new Tuple<bool,IEnumerable<IValidationResult>>(ret,out1);
        }
        /// <summary>
        /// Existence check by the Int32 id in args[0], answered by the IBusinessObjectServiceBase
        /// view of the quote service.
        /// </summary>
        public bool ICreateSaleQuoteFromTemplateActionService_ItemExists_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectServiceBase)CreateService<ICreateSaleQuoteFromTemplateActionService >(companyFile)).ItemExists((Int32)args[0]);
        }
        /// <summary>
        /// Like the other count methods, args is never read, so any array, or null, is accepted.
        /// </summary>
        public int ICreateSaleQuoteFromTemplateActionService_ItemCount(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectServiceBase)CreateService<ICreateSaleQuoteFromTemplateActionService >(companyFile)).ItemCount();
        }
        /// <summary>
        /// Passes args[0] uncast, so the service receives the object exactly as it came in.
        /// </summary>
        public IEnumerable<IValidationResult> ICreateSaleQuoteFromTemplateActionService_Validate_Object(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IValidator)CreateService<ICreateSaleQuoteFromTemplateActionService >(companyFile)).Validate(args[0]);
        }
        /// <summary>
        /// Needs two entries in args; args[1] is cast to String, which selects the single-string
        /// overload of Validate.
        /// </summary>
        public IEnumerable<IValidationResult> ICreateSaleQuoteFromTemplateActionService_Validate_Object_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IValidator)CreateService<ICreateSaleQuoteFromTemplateActionService >(companyFile)).Validate(args[0], (String)args[1]);
        }
        /// <summary>
        /// Fetches the rule descriptors for the Type in args[0] from the quote service's IValidator
        /// view.
        /// </summary>
        public IEnumerable<IBusinessRuleDescriptor> ICreateSaleQuoteFromTemplateActionService_GetValidationRules_Type(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IValidator)CreateService<ICreateSaleQuoteFromTemplateActionService >(companyFile)).GetValidationRules((Type)args[0]);
        }
        /// <summary>
        /// args[1] must be a sequence of String; a plain string fails this cast, as in the sale
        /// order variant.
        /// </summary>
        public IEnumerable<IValidationResult> ICreateSaleQuoteFromTemplateActionService_Validate_Object_IEnumerableOfString(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IValidator)CreateService<ICreateSaleQuoteFromTemplateActionService >(companyFile)).Validate(args[0], (IEnumerable<String>)args[1]);
        }
        /// <summary>
        /// Reaches the GetNewItem overload that takes an existing transfer money action, through
        /// IActionServiceBase&lt;ICreateTransferMoneyFromTemplateAction&gt;.
        /// </summary>
        public ICreateTransferMoneyFromTemplateAction ICreateTransferMoneyFromTemplateActionService_GetNewItem_ICreateTransferMoneyFromTemplateAction(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IActionServiceBase<ICreateTransferMoneyFromTemplateAction>)CreateService<ICreateTransferMoneyFromTemplateActionService >(companyFile)).GetNewItem((ICreateTransferMoneyFromTemplateAction)args[0]);
        }
        /// <summary>
        /// Parameterless GetNewItem from the IBusinessObjectService view, so args is not read.
        /// </summary>
        public ICreateTransferMoneyFromTemplateAction ICreateTransferMoneyFromTemplateActionService_GetNewItem(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectService<ICreateTransferMoneyFromTemplateAction>)CreateService<ICreateTransferMoneyFromTemplateActionService >(companyFile)).GetNewItem();
        }
        /// <summary>
        /// Returns every item the service reports, passed through without copying or filtering
        /// here.
        /// </summary>
        public IEnumerable<ICreateTransferMoneyFromTemplateAction> ICreateTransferMoneyFromTemplateActionService_GetAllItems(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectService<ICreateTransferMoneyFromTemplateAction>)CreateService<ICreateTransferMoneyFromTemplateActionService >(companyFile)).GetAllItems();
        }
        /// <summary>
        /// args[0] must be an IEnumerable&lt;Int32&gt; or null; a List&lt;long&gt; fails the cast
        /// because its element type differs.
        /// </summary>
        public IEnumerable<ICreateTransferMoneyFromTemplateAction> ICreateTransferMoneyFromTemplateActionService_GetMultipleItemsById_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectService<ICreateTransferMoneyFromTemplateAction>)CreateService<ICreateTransferMoneyFromTemplateActionService >(companyFile)).GetMultipleItemsById((IEnumerable<Int32>)args[0]);
        }
        /// <summary>
        /// The id in args[0] must be a boxed Int32, or the unboxing cast throws before GetItemById
        /// runs.
        /// </summary>
        public ICreateTransferMoneyFromTemplateAction ICreateTransferMoneyFromTemplateActionService_GetItemById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectService<ICreateTransferMoneyFromTemplateAction>)CreateService<ICreateTransferMoneyFromTemplateActionService >(companyFile)).GetItemById((Int32)args[0]);
        }
        /// <summary>
        /// Only the bool from DeleteItems is returned; the tuple variant below adds the validation
        /// results.
        /// </summary>
        public bool ICreateTransferMoneyFromTemplateActionService_DeleteItems_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectService<ICreateTransferMoneyFromTemplateAction>)CreateService<ICreateTransferMoneyFromTemplateActionService >(companyFile)).DeleteItems((IEnumerable<Int32>)args[0]);
        }
        /// <summary>
        /// Collects DeleteItems' validation results from the out parameter into Item2, next to the
        /// bool in Item1.
        /// </summary>
        public Tuple<bool, IEnumerable<IValidationResult>> ICreateTransferMoneyFromTemplateActionService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> out1=null;
            var ret = ((IBusinessObjectService<ICreateTransferMoneyFromTemplateAction>)CreateService<ICreateTransferMoneyFromTemplateActionService >(companyFile)).DeleteItems((IEnumerable<Int32>)args[0],out out1);
            return new Tuple<bool,IEnumerable<IValidationResult>>(ret,out1);
        }
        /// <summary>
        /// Inserts the action in args[0] and returns the object the service gives back.
        /// </summary>
        public ICreateTransferMoneyFromTemplateAction ICreateTransferMoneyFromTemplateActionService_InsertItem_ICreateTransferMoneyFromTemplateAction(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectService<ICreateTransferMoneyFromTemplateAction>)CreateService<ICreateTransferMoneyFromTemplateActionService >(companyFile)).InsertItem((ICreateTransferMoneyFromTemplateAction)args[0]);
        }
        /// <summary>
        /// Insert with validation output: Item1 is the action from InsertItem and Item2 the results
        /// it wrote to the out parameter.
        /// </summary>
        public Tuple<ICreateTransferMoneyFromTemplateAction, IEnumerable<IValidationResult>> ICreateTransferMoneyFromTemplateActionService_InsertItem_ICreateTransferMoneyFromTemplateAction_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> out1=null;
            // If the cast of args[0] fails, the exception is raised before InsertItem runs, so
            // out1 is never passed to the service.
            var ret = ((IBusinessObjectService<ICreateTransferMoneyFromTemplateAction>)CreateService<ICreateTransferMoneyFromTemplateActionService >(companyFile)).InsertItem((ICreateTransferMoneyFromTemplateAction)args[0],out out1);
            return new Tuple<ICreateTransferMoneyFromTemplateAction,IEnumerable<IValidationResult>>(ret,out1);
        }
    }
}
// Resharper restore UnusedMember.Local
