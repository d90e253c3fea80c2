/*
 * Exposes two entity services to the gateway's untyped call path. Each public method takes a
 * company file, a login flag and an object array of arguments, and forwards to one operation of
 * the service for purchase-event or purchase-order template actions. Every method first passes the
 * login flag to AssertUserIsLoggedIn. It then calls CreateService with the company file, casts the
 * entries of args to the operation's parameter types and returns the result. The suffix of each
 * method name lists the operation's parameter types. A trailing IEnumerableOfIValidationResult
 * marks the variant that also returns the operation's out-parameter validation results, packed
 * into a Tuple. Nothing is stored between calls here, because each call goes through CreateService
 * again.
 */
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.RecurringTransaction;
using System.Collections.Generic;
using System;
using VALNEVIK.Huxley.Service.Gateway.API;
using VALNEVIK.Huxley.ServiceModel;

namespace VALNEVIK.Huxley.Service.Gateway.Service
{
    /// <summary>
    /// GatewayService
    /// </summary>
    public sealed partial class GatewayService : IGatewayService, IDisposable
    {
        /// <summary>
        /// Implementation for contract IPromptUserToCreatePurchaseEventFromTemplateActionService.DeleteItems method.
        /// </summary>
        /// <param name="companyFile">代理商指定的 <see cref="ICompanyFile"/>。</param>
        /// <param name="userLoggedIn">某些情况下，方法调用要求登录。</param>
        /// <param name="args">方法参数。</param>
        public bool IPromptUserToCreatePurchaseEventFromTemplateActionService_DeleteItems_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The login check is called before the service is obtained and before args is read.
            // Whatever AssertUserIsLoggedIn does with a false flag therefore happens ahead of any
            // argument cast or service work.
            AssertUserIsLoggedIn(userLoggedIn);
            // C# evaluates the receiver before the arguments, so CreateService runs before args[0]
            // is cast. The entry must hold an IEnumerable<int>. For example, new object[] { new[]
            // { 3, 7 } } passes ids 3 and 7, because an int array implements that interface. Any
            // other type throws InvalidCastException, and an empty args array throws
            // IndexOutOfRangeException. A null entry passes the cast as null.
            return CreateService<IPromptUserToCreatePurchaseEventFromTemplateActionService>(companyFile).DeleteItems(((System.Collections.Generic.IEnumerable<int>)(args[0])));
        }

        /// <summary>
        /// Implementation for contract IPromptUserToCreatePurchaseEventFromTemplateActionService.DeleteItems method returning validation results.
        /// </summary>
        /// <param name="companyFile">代理商指定的 <see cref="ICompanyFile"/>。</param>
        /// <param name="userLoggedIn">某些情况下，方法调用要求登录。</param>
        /// <param name="args">方法参数。</param>
        public System.Tuple<bool, IEnumerable<IValidationResult>> IPromptUserToCreatePurchaseEventFromTemplateActionService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Left unassigned because the out argument below is its only source. C# requires the
            // called method to assign it, so after the call it holds whatever the service set,
            // which may be null.
            System.Collections.Generic.IEnumerable<IValidationResult> validationResults;
            // This is the same delete as the plain DeleteItems wrapper, but it uses the overload
            // with an out parameter. That lets the validation results be returned to the caller
            // instead of being dropped.
            var return_v = CreateService<IPromptUserToCreatePurchaseEventFromTemplateActionService>(companyFile).DeleteItems(((System.Collections.Generic.IEnumerable<int>)(args[0])), out validationResults);
            // Item1 carries the service's bool and Item2 its validation results. This method has
            // no out parameter of its own, so both values travel back as one return value, and the
            // caller unpacks them by position.
            return new System.Tuple<bool, IEnumerable<IValidationResult>>(return_v, validationResults);
        }

        /// <summary>
        /// Implementation for contract IPromptUserToCreatePurchaseEventFromTemplateActionService.InsertItem method.
        /// </summary>
        /// <param name="companyFile">代理商指定的 <see cref="ICompanyFile"/>。</param>
        /// <param name="userLoggedIn">某些情况下，方法调用要求登录。</param>
        /// <param name="args">方法参数。</param>
        public IPromptUserToCreatePurchaseEventFromTemplateAction IPromptUserToCreatePurchaseEventFromTemplateActionService_InsertItem_IPromptUserToCreatePurchaseEventFromTemplateAction(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // As in every method in this file, the login check comes first, so no argument is
            // touched when it is reached with a false flag.
            AssertUserIsLoggedIn(userLoggedIn);
            // The cast accepts any object implementing
            // IPromptUserToCreatePurchaseEventFromTemplateAction, and a null entry reaches
            // InsertItem as null. The returned entity is the service's result, handed back without
            // change.
            return CreateService<IPromptUserToCreatePurchaseEventFromTemplateActionService>(companyFile).InsertItem(((VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseEventFromTemplateAction)(args[0])));
        }

        /// <summary>
        /// Implementation for contract IPromptUserToCreatePurchaseEventFromTemplateActionService.InsertItem method returning validation results.
        /// </summary>
        /// <param name="companyFile">代理商指定的 <see cref="ICompanyFile"/>。</param>
        /// <param name="userLoggedIn">某些情况下，方法调用要求登录。</param>
        /// <param name="args">方法参数。</param>
        public System.Tuple<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseEventFromTemplateAction, IEnumerable<IValidationResult>> IPromptUserToCreatePurchaseEventFromTemplateActionService_InsertItem_IPromptUserToCreatePurchaseEventFromTemplateAction_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // This is the validation-returning counterpart of the single insert above, with the
            // same login-check-first order.
            AssertUserIsLoggedIn(userLoggedIn);
            // Assigned only through the out argument of InsertItem on the next line.
            System.Collections.Generic.IEnumerable<IValidationResult> validationResults;
            // The entity is cast from args[0] exactly as in the plain insert. The out overload is
            // chosen so that validation results produced during the insert are captured rather
            // than lost.
            var return_v = CreateService<IPromptUserToCreatePurchaseEventFromTemplateActionService>(companyFile).InsertItem(((VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseEventFromTemplateAction)(args[0])), out validationResults);
            // Item1 is the entity returned by the service and Item2 the validation results, both
            // passed through without inspection or copying.
            return new System.Tuple<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseEventFromTemplateAction, IEnumerable<IValidationResult>>(return_v, validationResults);
        }

        /// <summary>
        /// Implementation for contract IPromptUserToCreatePurchaseEventFromTemplateActionService.InsertItems method.
        /// </summary>
        /// <param name="companyFile">代理商指定的 <see cref="ICompanyFile"/>。</param>
        /// <param name="userLoggedIn">某些情况下，方法调用要求登录。</param>
        /// <param name="args">方法参数。</param>
        public IEnumerable<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseEventFromTemplateAction> IPromptUserToCreatePurchaseEventFromTemplateActionService_InsertItems_IEnumerableOfIPromptUserToCreatePurchaseEventFromTemplateAction(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The login flag is checked before the service is obtained or the argument list is
            // read.
            AssertUserIsLoggedIn(userLoggedIn);
            // args[0] must implement IEnumerable of the purchase-event template action interface;
            // a List or array of that interface type qualifies. The returned sequence is passed
            // back as given, with no copying here, so any deferred work in it runs when the caller
            // enumerates it.
            return CreateService<IPromptUserToCreatePurchaseEventFromTemplateActionService>(companyFile).InsertItems(((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseEventFromTemplateAction>)(args[0])));
        }

        /// <summary>
        /// Implementation for contract IPromptUserToCreatePurchaseEventFromTemplateActionService.InsertItems method returning validation results.
        /// </summary>
        /// <param name="companyFile">代理商指定的 <see cref="ICompanyFile"/>。</param>
        /// <param name="userLoggedIn">某些情况下，方法调用要求登录。</param>
        /// <param name="args">方法参数。</param>
        public System.Tuple<IEnumerable<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseEventFromTemplateAction>, IEnumerable<IValidationResult>> IPromptUserToCreatePurchaseEventFromTemplateActionService_InsertItems_IEnumerableOfIPromptUserToCreatePurchaseEventFromTemplateAction_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // This is the batch insert variant that also reports validation results. The order of
            // steps matches the single-item variant.
            AssertUserIsLoggedIn(userLoggedIn);
            System.Collections.Generic.IEnumerable<IValidationResult> validationResults;
            // The same batch insert as above, called through the overload with an out parameter so
            // that validation results for the batch come back with the inserted items.
            var return_v = CreateService<IPromptUserToCreatePurchaseEventFromTemplateActionService>(companyFile).InsertItems(((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseEventFromTemplateAction>)(args[0])), out validationResults);
            // The tuple pairs the service's returned sequence with its validation results. Neither
            // is enumerated here, so both reach the caller exactly as the service produced them.
            return new System.Tuple<IEnumerable<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseEventFromTemplateAction>, IEnumerable<IValidationResult>>(return_v, validationResults);
        }

        /// <summary>
        /// Implementation for contract IPromptUserToCreatePurchaseEventFromTemplateActionService.UpdateItem method.
        /// </summary>
        /// <param name="companyFile">代理商指定的 <see cref="ICompanyFile"/>。</param>
        /// <param name="userLoggedIn">某些情况下，方法调用要求登录。</param>
        /// <param name="args">方法参数。</param>
        public IPromptUserToCreatePurchaseEventFromTemplateAction IPromptUserToCreatePurchaseEventFromTemplateActionService_UpdateItem_IPromptUserToCreatePurchaseEventFromTemplateAction(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The login check precedes service creation, as in the other wrappers.
            AssertUserIsLoggedIn(userLoggedIn);
            // The single update takes its entity from args[0] with the same cast rules as
            // InsertItem: a null passes through, and a different type throws InvalidCastException.
            return CreateService<IPromptUserToCreatePurchaseEventFromTemplateActionService>(companyFile).UpdateItem(((VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseEventFromTemplateAction)(args[0])));
        }

        /// <summary>
        /// Implementation for contract IPromptUserToCreatePurchaseEventFromTemplateActionService.UpdateItem method returning validation results.
        /// </summary>
        /// <param name="companyFile">代理商指定的 <see cref="ICompanyFile"/>。</param>
        /// <param name="userLoggedIn">某些情况下，方法调用要求登录。</param>
        /// <param name="args">方法参数。</param>
        public System.Tuple<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseEventFromTemplateAction, IEnumerable<IValidationResult>> IPromptUserToCreatePurchaseEventFromTemplateActionService_UpdateItem_IPromptUserToCreatePurchaseEventFromTemplateAction_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // This is the validation-returning update, with the login check first.
            AssertUserIsLoggedIn(userLoggedIn);
            System.Collections.Generic.IEnumerable<IValidationResult> validationResults;
            // This uses the out-parameter overload of UpdateItem, so validation findings from the
            // update reach the caller together with the updated entity.
            var return_v = CreateService<IPromptUserToCreatePurchaseEventFromTemplateActionService>(companyFile).UpdateItem(((VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseEventFromTemplateAction)(args[0])), out validationResults);
            // Item1 holds the entity returned by UpdateItem and Item2 the validation results
            // assigned through the out parameter.
            return new System.Tuple<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseEventFromTemplateAction, IEnumerable<IValidationResult>>(return_v, validationResults);
        }

        /// <summary>
        /// Implementation for contract IPromptUserToCreatePurchaseEventFromTemplateActionService.UpdateItems method returning validation results.
        /// </summary>
        /// <param name="companyFile">代理商指定的 <see cref="ICompanyFile"/>。</param>
        /// <param name="userLoggedIn">某些情况下，方法调用要求登录。</param>
        /// <param name="args">方法参数。</param>
        public System.Tuple<IEnumerable<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseEventFromTemplateAction>, IEnumerable<IValidationResult>> IPromptUserToCreatePurchaseEventFromTemplateActionService_UpdateItems_IEnumerableOfIPromptUserToCreatePurchaseEventFromTemplateAction_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // This batch update with validation results comes before the plain batch update in
            // this file; the order of the methods has no effect on behaviour.
            AssertUserIsLoggedIn(userLoggedIn);
            System.Collections.Generic.IEnumerable<IValidationResult> validationResults;
            // args[0] is cast to a sequence of purchase-event template actions and given to the
            // out-parameter UpdateItems overload, so the validation results for the whole batch
            // are collected in one variable.
            var return_v = CreateService<IPromptUserToCreatePurchaseEventFromTemplateActionService>(companyFile).UpdateItems(((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseEventFromTemplateAction>)(args[0])), out validationResults);
            // The returned sequence and validation results are bundled unchanged, with Item1 for
            // the items and Item2 for the results.
            return new System.Tuple<IEnumerable<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseEventFromTemplateAction>, IEnumerable<IValidationResult>>(return_v, validationResults);
        }

        /// <summary>
        /// Implementation for contract IPromptUserToCreatePurchaseEventFromTemplateActionService.UpdateItems method.
        /// </summary>
        /// <param name="companyFile">代理商指定的 <see cref="ICompanyFile"/>。</param>
        /// <param name="userLoggedIn">某些情况下，方法调用要求登录。</param>
        /// <param name="args">方法参数。</param>
        public IEnumerable<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseEventFromTemplateAction> IPromptUserToCreatePurchaseEventFromTemplateActionService_UpdateItems_IEnumerableOfIPromptUserToCreatePurchaseEventFromTemplateAction(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The login check runs before the batch is read from args.
            AssertUserIsLoggedIn(userLoggedIn);
            // This is the plain batch update. Any validation results the service might produce are
            // not requested, so only the returned sequence reaches the caller.
            return CreateService<IPromptUserToCreatePurchaseEventFromTemplateActionService>(companyFile).UpdateItems(((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseEventFromTemplateAction>)(args[0])));
        }

        /// <summary>
        /// Implementation for contract IPromptUserToCreatePurchaseEventFromTemplateActionService.DeleteItem method.
        /// </summary>
        /// <param name="companyFile">代理商指定的 <see cref="ICompanyFile"/>。</param>
        /// <param name="userLoggedIn">某些情况下，方法调用要求登录。</param>
        /// <param name="args">方法参数。</param>
        public object IPromptUserToCreatePurchaseEventFromTemplateActionService_DeleteItem_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The login check runs before the id is unboxed.
            AssertUserIsLoggedIn(userLoggedIn);
            // (int)(args[0]) is an unboxing conversion, so it succeeds only for a boxed int. A
            // boxed long such as 5L throws InvalidCastException, and a null entry throws
            // NullReferenceException. The call is made as a statement, so only an exception from
            // the service can reach the caller.
            CreateService<IPromptUserToCreatePurchaseEventFromTemplateActionService>(companyFile).DeleteItem(((int)(args[0])));
            // The shared Void member is returned because this entry point is typed as object and
            // must hand back a value even though the delete itself yields none.
            return Void;
        }

        /// <summary>
        /// Implementation for contract IPromptUserToCreatePurchaseEventFromTemplateActionService.DeleteItem method returning validation results.
        /// </summary>
        /// <param name="companyFile">代理商指定的 <see cref="ICompanyFile"/>。</param>
        /// <param name="userLoggedIn">某些情况下，方法调用要求登录。</param>
        /// <param name="args">方法参数。</param>
        public System.Tuple<bool, IEnumerable<IValidationResult>> IPromptUserToCreatePurchaseEventFromTemplateActionService_DeleteItem_Int32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // This is the validation-returning single delete, with the login check first.
            AssertUserIsLoggedIn(userLoggedIn);
            System.Collections.Generic.IEnumerable<IValidationResult> validationResults;
            // Unlike the plain DeleteItem call above, this out-parameter overload produces a bool,
            // which is captured in return_v. The id follows the same unboxing rule: only a boxed
            // int is accepted.
            var return_v = CreateService<IPromptUserToCreatePurchaseEventFromTemplateActionService>(companyFile).DeleteItem(((int)(args[0])), out validationResults);
            // Item1 is the bool from DeleteItem and Item2 the validation results, so this variant
            // tells the caller more than the plain one, which returns only Void.
            return new System.Tuple<bool, IEnumerable<IValidationResult>>(return_v, validationResults);
        }

        /// <summary>
        /// Implementation for contract IPromptUserToCreatePurchaseEventFromTemplateActionService.ItemExists method.
        /// </summary>
        /// <param name="companyFile">代理商指定的 <see cref="ICompanyFile"/>。</param>
        /// <param name="userLoggedIn">某些情况下，方法调用要求登录。</param>
        /// <param name="args">方法参数。</param>
        public bool IPromptUserToCreatePurchaseEventFromTemplateActionService_ItemExists_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The login check comes first even for this read-only query.
            AssertUserIsLoggedIn(userLoggedIn);
            // The id must be a boxed int. For example, new object[] { 12 } asks whether item 12
            // exists, while new object[] { "12" } throws InvalidCastException before ItemExists is
            // reached.
            return CreateService<IPromptUserToCreatePurchaseEventFromTemplateActionService>(companyFile).ItemExists(((int)(args[0])));
        }

        /// <summary>
        /// Implementation for contract IPromptUserToCreatePurchaseEventFromTemplateActionService.ItemCount method.
        /// </summary>
        /// <param name="companyFile">代理商指定的 <see cref="ICompanyFile"/>。</param>
        /// <param name="userLoggedIn">某些情况下，方法调用要求登录。</param>
        /// <param name="args">方法参数。</param>
        public int IPromptUserToCreatePurchaseEventFromTemplateActionService_ItemCount(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The login check applies here too, although this method reads no arguments.
            AssertUserIsLoggedIn(userLoggedIn);
            // args is never read, so an empty array, or even a null args value, does not affect
            // the result. The count is whatever ItemCount returns.
            return CreateService<IPromptUserToCreatePurchaseEventFromTemplateActionService>(companyFile).ItemCount();
        }

        /// <summary>
        /// Implementation for contract IPromptUserToCreatePurchaseEventFromTemplateActionService.Validate method.
        /// </summary>
        /// <param name="companyFile">代理商指定的 <see cref="ICompanyFile"/>。</param>
        /// <param name="userLoggedIn">某些情况下，方法调用要求登录。</param>
        /// <param name="args">方法参数。</param>
        public IEnumerable<IValidationResult> IPromptUserToCreatePurchaseEventFromTemplateActionService_Validate_Object(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The login check runs before the object is handed to validation.
            AssertUserIsLoggedIn(userLoggedIn);
            // args[0] is passed as object with no cast, so any value, including null, reaches
            // Validate. Type checks are left to the service's own Validate.
            return CreateService<IPromptUserToCreatePurchaseEventFromTemplateActionService>(companyFile).Validate(args[0]);
        }

        /// <summary>
        /// Implementation for contract IPromptUserToCreatePurchaseEventFromTemplateActionService.Validate method with a property name.
        /// </summary>
        /// <param name="companyFile">代理商指定的 <see cref="ICompanyFile"/>。</param>
        /// <param name="userLoggedIn">某些情况下，方法调用要求登录。</param>
        /// <param name="args">方法参数。</param>
        public IEnumerable<IValidationResult> IPromptUserToCreatePurchaseEventFromTemplateActionService_Validate_Object_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The login check comes first, as in the single-argument Validate wrapper.
            AssertUserIsLoggedIn(userLoggedIn);
            // This needs at least two entries. For example, { entity, "Name" } becomes
            // Validate(entity, "Name"), while { entity } throws IndexOutOfRangeException at
            // args[1] after the service has been obtained. A null second entry passes the string
            // cast.
            return CreateService<IPromptUserToCreatePurchaseEventFromTemplateActionService>(companyFile).Validate(args[0], ((string)(args[1])));
        }

        /// <summary>
        /// Implementation for contract IPromptUserToCreatePurchaseEventFromTemplateActionService.GetValidationRules method.
        /// </summary>
        /// <param name="companyFile">代理商指定的 <see cref="ICompanyFile"/>。</param>
        /// <param name="userLoggedIn">某些情况下，方法调用要求登录。</param>
        /// <param name="args">方法参数。</param>
        public IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> IPromptUserToCreatePurchaseEventFromTemplateActionService_GetValidationRules_Type(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The login check runs before the type argument is read.
            AssertUserIsLoggedIn(userLoggedIn);
            // args[0] must be a System.Type, such as one obtained with typeof. A null entry passes
            // as null, and any other object throws InvalidCastException.
            return CreateService<IPromptUserToCreatePurchaseEventFromTemplateActionService>(companyFile).GetValidationRules(((System.Type)(args[0])));
        }

        /// <summary>
        /// Implementation for contract IPromptUserToCreatePurchaseEventFromTemplateActionService.Validate method with property names.
        /// </summary>
        /// <param name="companyFile">代理商指定的 <see cref="ICompanyFile"/>。</param>
        /// <param name="userLoggedIn">某些情况下，方法调用要求登录。</param>
        /// <param name="args">方法参数。</param>
        public IEnumerable<IValidationResult> IPromptUserToCreatePurchaseEventFromTemplateActionService_Validate_Object_IEnumerableOfString(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The login check comes first.
            AssertUserIsLoggedIn(userLoggedIn);
            // The second entry must implement IEnumerable<string>, so a string array or a
            // List<string> is accepted. A single string is not, because string implements
            // IEnumerable<char>, and it throws InvalidCastException.
            return CreateService<IPromptUserToCreatePurchaseEventFromTemplateActionService>(companyFile).Validate(args[0], ((System.Collections.Generic.IEnumerable<string>)(args[1])));
        }

        /// <summary>
        /// Implementation for contract IPromptUserToCreatePurchaseOrderFromTemplateActionService.GetNewItem method with a template item.
        /// </summary>
        /// <param name="companyFile">代理商指定的 <see cref="ICompanyFile"/>。</param>
        /// <param name="userLoggedIn">某些情况下，方法调用要求登录。</param>
        /// <param name="args">方法参数。</param>
        public VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseOrderFromTemplateAction IPromptUserToCreatePurchaseOrderFromTemplateActionService_GetNewItem_IPromptUserToCreatePurchaseOrderFromTemplateAction(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The purchase-order wrappers begin here and follow the same login-first order.
            AssertUserIsLoggedIn(userLoggedIn);
            // The single cast argument selects the GetNewItem overload that takes a template
            // entity; args[0] may be null, which passes the cast unchanged.
            return CreateService<IPromptUserToCreatePurchaseOrderFromTemplateActionService>(companyFile).GetNewItem(((VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseOrderFromTemplateAction)(args[0])));
        }

        /// <summary>
        /// Implementation for contract IPromptUserToCreatePurchaseOrderFromTemplateActionService.GetNewItem method.
        /// </summary>
        /// <param name="companyFile">代理商指定的 <see cref="ICompanyFile"/>。</param>
        /// <param name="userLoggedIn">某些情况下，方法调用要求登录。</param>
        /// <param name="args">方法参数。</param>
        public VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseOrderFromTemplateAction IPromptUserToCreatePurchaseOrderFromTemplateActionService_GetNewItem(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The login check comes first, although args is not used.
            AssertUserIsLoggedIn(userLoggedIn);
            // The parameterless GetNewItem overload is called, so the contents of args are ignored
            // and the extra entries cause no error.
            return CreateService<IPromptUserToCreatePurchaseOrderFromTemplateActionService>(companyFile).GetNewItem();
        }

        /// <summary>
        /// Implementation for contract IPromptUserToCreatePurchaseOrderFromTemplateActionService.GetAllItems method.
        /// </summary>
        /// <param name="companyFile">代理商指定的 <see cref="ICompanyFile"/>。</param>
        /// <param name="userLoggedIn">某些情况下，方法调用要求登录。</param>
        /// <param name="args">方法参数。</param>
        public IEnumerable<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseOrderFromTemplateAction> IPromptUserToCreatePurchaseOrderFromTemplateActionService_GetAllItems(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The login check comes first.
            AssertUserIsLoggedIn(userLoggedIn);
            // args is not read; the sequence from GetAllItems is returned as given, without
            // copying or enumeration here.
            return CreateService<IPromptUserToCreatePurchaseOrderFromTemplateActionService>(companyFile).GetAllItems();
        }

        /// <summary>
        /// Implementation for contract IPromptUserToCreatePurchaseOrderFromTemplateActionService.GetMultipleItemsById method.
        /// </summary>
        /// <param name="companyFile">代理商指定的 <see cref="ICompanyFile"/>。</param>
        /// <param name="userLoggedIn">某些情况下，方法调用要求登录。</param>
        /// <param name="args">方法参数。</param>
        public IEnumerable<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseOrderFromTemplateAction> IPromptUserToCreatePurchaseOrderFromTemplateActionService_GetMultipleItemsById_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The login check runs before the id list is cast.
            AssertUserIsLoggedIn(userLoggedIn);
            // The id list must be an IEnumerable<int>. An int array qualifies, but a List<long>
            // holding the same numbers does not and throws InvalidCastException.
            return CreateService<IPromptUserToCreatePurchaseOrderFromTemplateActionService>(companyFile).GetMultipleItemsById(((System.Collections.Generic.IEnumerable<int>)(args[0])));
        }

        /// <summary>
        /// Implementation for contract IPromptUserToCreatePurchaseOrderFromTemplateActionService.GetItemById method.
        /// </summary>
        /// <param name="companyFile">代理商指定的 <see cref="ICompanyFile"/>。</param>
        /// <param name="userLoggedIn">某些情况下，方法调用要求登录。</param>
        /// <param name="args">方法参数。</param>
        public VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseOrderFromTemplateAction IPromptUserToCreatePurchaseOrderFromTemplateActionService_GetItemById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The login check precedes the unboxing of the id.
            AssertUserIsLoggedIn(userLoggedIn);
            // This is the same unboxing rule as the purchase-event single-id calls: a boxed int is
            // required, and a null entry throws NullReferenceException before GetItemById runs.
            return CreateService<IPromptUserToCreatePurchaseOrderFromTemplateActionService>(companyFile).GetItemById(((int)(args[0])));
        }

        /// <summary>
        /// Implementation for contract IPromptUserToCreatePurchaseOrderFromTemplateActionService.DeleteItems method.
        /// </summary>
        /// <param name="companyFile">代理商指定的 <see cref="ICompanyFile"/>。</param>
        /// <param name="userLoggedIn">某些情况下，方法调用要求登录。</param>
        /// <param name="args">方法参数。</param>
        public bool IPromptUserToCreatePurchaseOrderFromTemplateActionService_DeleteItems_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The login check comes first.
            AssertUserIsLoggedIn(userLoggedIn);
            // The batch delete for purchase orders uses the same cast rules as the purchase-event
            // batch delete and returns the service's bool unchanged.
            return CreateService<IPromptUserToCreatePurchaseOrderFromTemplateActionService>(companyFile).DeleteItems(((System.Collections.Generic.IEnumerable<int>)(args[0])));
        }

        /// <summary>
        /// Implementation for contract IPromptUserToCreatePurchaseOrderFromTemplateActionService.DeleteItems method returning validation results.
        /// </summary>
        /// <param name="companyFile">代理商指定的 <see cref="ICompanyFile"/>。</param>
        /// <param name="userLoggedIn">某些情况下，方法调用要求登录。</param>
        /// <param name="args">方法参数。</param>
        public System.Tuple<bool, IEnumerable<IValidationResult>> IPromptUserToCreatePurchaseOrderFromTemplateActionService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The validation-returning batch delete follows the same steps as its purchase-event
            // counterpart.
            AssertUserIsLoggedIn(userLoggedIn);
            System.Collections.Generic.IEnumerable<IValidationResult> validationResults;
            // The out overload is chosen so that validation results for the deleted ids are
            // captured together with the bool.
            var return_v = CreateService<IPromptUserToCreatePurchaseOrderFromTemplateActionService>(companyFile).DeleteItems(((System.Collections.Generic.IEnumerable<int>)(args[0])), out validationResults);
            // Item1 is the bool from DeleteItems and Item2 the validation results.
            return new System.Tuple<bool, IEnumerable<IValidationResult>>(return_v, validationResults);
        }

        /// <summary>
        /// Implementation for contract IPromptUserToCreatePurchaseOrderFromTemplateActionService.InsertItem method.
        /// </summary>
        /// <param name="companyFile">代理商指定的 <see cref="ICompanyFile"/>。</param>
        /// <param name="userLoggedIn">某些情况下，方法调用要求登录。</param>
        /// <param name="args">方法参数。</param>
        public VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseOrderFromTemplateAction IPromptUserToCreatePurchaseOrderFromTemplateActionService_InsertItem_IPromptUserToCreatePurchaseOrderFromTemplateAction(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The login check comes first.
            AssertUserIsLoggedIn(userLoggedIn);
            // args[0] is cast to IPromptUserToCreatePurchaseOrderFromTemplateAction, so a
            // purchase-event template action object would fail this cast unless it also implements
            // this interface.
            return CreateService<IPromptUserToCreatePurchaseOrderFromTemplateActionService>(companyFile).InsertItem(((VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseOrderFromTemplateAction)(args[0])));
        }

        /// <summary>
        /// Implementation for contract IPromptUserToCreatePurchaseOrderFromTemplateActionService.InsertItem method returning validation results.
        /// </summary>
        /// <param name="companyFile">代理商指定的 <see cref="ICompanyFile"/>。</param>
        /// <param name="userLoggedIn">某些情况下，方法调用要求登录。</param>
        /// <param name="args">方法参数。</param>
        public System.Tuple<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseOrderFromTemplateAction, IEnumerable<IValidationResult>> IPromptUserToCreatePurchaseOrderFromTemplateActionService_InsertItem_IPromptUserToCreatePurchaseOrderFromTemplateAction_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // This is the validation-returning insert for purchase orders.
            AssertUserIsLoggedIn(userLoggedIn);
            System.Collections.Generic.IEnumerable<IValidationResult> validationResults;
            // The same insert as above, called through the out-parameter overload so that its
            // validation results are kept.
            var return_v = CreateService<IPromptUserToCreatePurchaseOrderFromTemplateActionService>(companyFile).InsertItem(((VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseOrderFromTemplateAction)(args[0])), out validationResults);
            // The returned entity goes into Item1 and the validation results into Item2, both
            // unchanged.
            return new System.Tuple<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseOrderFromTemplateAction, IEnumerable<IValidationResult>>(return_v, validationResults);
        }

        /// <summary>
        /// Implementation for contract IPromptUserToCreatePurchaseOrderFromTemplateActionService.InsertItems method.
        /// </summary>
        /// <param name="companyFile">代理商指定的 <see cref="ICompanyFile"/>。</param>
        /// <param name="userLoggedIn">某些情况下，方法调用要求登录。</param>
        /// <param name="args">方法参数。</param>
        public IEnumerable<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseOrderFromTemplateAction> IPromptUserToCreatePurchaseOrderFromTemplateActionService_InsertItems_IEnumerableOfIPromptUserToCreatePurchaseOrderFromTemplateAction(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The login check comes first.
            AssertUserIsLoggedIn(userLoggedIn);
            // The sequence passed in args[0] must be typed to the purchase-order template action
            // interface. The returned sequence is handed back without enumeration.
            return CreateService<IPromptUserToCreatePurchaseOrderFromTemplateActionService>(companyFile).InsertItems(((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseOrderFromTemplateAction>)(args[0])));
        }

        /// <summary>
        /// Implementation for contract IPromptUserToCreatePurchaseOrderFromTemplateActionService.InsertItems method returning validation results.
        /// </summary>
        /// <param name="companyFile">代理商指定的 <see cref="ICompanyFile"/>。</param>
        /// <param name="userLoggedIn">某些情况下，方法调用要求登录。</param>
        /// <param name="args">方法参数。</param>
        public System.Tuple<IEnumerable<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseOrderFromTemplateAction>, IEnumerable<IValidationResult>> IPromptUserToCreatePurchaseOrderFromTemplateActionService_InsertItems_IEnumerableOfIPromptUserToCreatePurchaseOrderFromTemplateAction_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // This is the validation-returning batch insert for purchase orders.
            AssertUserIsLoggedIn(userLoggedIn);
            System.Collections.Generic.IEnumerable<IValidationResult> validationResults;
            // The out-parameter InsertItems overload collects the batch's validation results in
            // one variable alongside the returned items.
            var return_v = CreateService<IPromptUserToCreatePurchaseOrderFromTemplateActionService>(companyFile).InsertItems(((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseOrderFromTemplateAction>)(args[0])), out validationResults);
            // Item1 is the sequence from the service and Item2 its validation results, passed on
            // without enumeration.
            return new System.Tuple<IEnumerable<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseOrderFromTemplateAction>, IEnumerable<IValidationResult>>(return_v, validationResults);
        }

        /// <summary>
        /// Implementation for contract IPromptUserToCreatePurchaseOrderFromTemplateActionService.UpdateItem method.
        /// </summary>
        /// <param name="companyFile">代理商指定的 <see cref="ICompanyFile"/>。</param>
        /// <param name="userLoggedIn">某些情况下，方法调用要求登录。</param>
        /// <param name="args">方法参数。</param>
        public VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseOrderFromTemplateAction IPromptUserToCreatePurchaseOrderFromTemplateActionService_UpdateItem_IPromptUserToCreatePurchaseOrderFromTemplateAction(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The login check comes first.
            AssertUserIsLoggedIn(userLoggedIn);
            // The single purchase-order update uses the same cast rules as the insert, and the
            // entity returned by UpdateItem is passed straight back.
            return CreateService<IPromptUserToCreatePurchaseOrderFromTemplateActionService>(companyFile).UpdateItem(((VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseOrderFromTemplateAction)(args[0])));
        }

        /// <summary>
        /// Implementation for contract IPromptUserToCreatePurchaseOrderFromTemplateActionService.UpdateItem method returning validation results.
        /// </summary>
        /// <param name="companyFile">代理商指定的 <see cref="ICompanyFile"/>。</param>
        /// <param name="userLoggedIn">某些情况下，方法调用要求登录。</param>
        /// <param name="args">方法参数。</param>
        public System.Tuple<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseOrderFromTemplateAction, IEnumerable<IValidationResult>> IPromptUserToCreatePurchaseOrderFromTemplateActionService_UpdateItem_IPromptUserToCreatePurchaseOrderFromTemplateAction_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // This is the validation-returning single update for purchase orders.
            AssertUserIsLoggedIn(userLoggedIn);
            System.Collections.Generic.IEnumerable<IValidationResult> validationResults;
            // The out-parameter overload is used so that validation findings from the update reach
            // the caller.
            var return_v = CreateService<IPromptUserToCreatePurchaseOrderFromTemplateActionService>(companyFile).UpdateItem(((VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseOrderFromTemplateAction)(args[0])), out validationResults);
            // Item1 carries the updated entity and Item2 the validation results.
            return new System.Tuple<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseOrderFromTemplateAction, IEnumerable<IValidationResult>>(return_v, validationResults);
        }

        /// <summary>
        /// Implementation for contract IPromptUserToCreatePurchaseOrderFromTemplateActionService.UpdateItems method returning validation results.
        /// </summary>
        /// <param name="companyFile">代理商指定的 <see cref="ICompanyFile"/>。</param>
        /// <param name="userLoggedIn">某些情况下，方法调用要求登录。</param>
        /// <param name="args">方法参数。</param>
        public System.Tuple<IEnumerable<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseOrderFromTemplateAction>, IEnumerable<IValidationResult>> IPromptUserToCreatePurchaseOrderFromTemplateActionService_UpdateItems_IEnumerableOfIPromptUserToCreatePurchaseOrderFromTemplateAction_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // This is the validation-returning batch update for purchase orders, with the login
            // check first.
            AssertUserIsLoggedIn(userLoggedIn);
            System.Collections.Generic.IEnumerable<IValidationResult> validationResults;
            // args[0] is cast to a sequence of purchase-order template actions and updated through
            // the out-parameter overload, so all validation results for the batch come back in one
            // sequence.
            var return_v = CreateService<IPromptUserToCreatePurchaseOrderFromTemplateActionService>(companyFile).UpdateItems(((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseOrderFromTemplateAction>)(args[0])), out validationResults);
            // The tuple pairs the updated sequence with its validation results. As with the other
            // tuple-returning methods, the caller reads the items from Item1 and the results from
            // Item2.
            return new System.Tuple<IEnumerable<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseOrderFromTemplateAction>, IEnumerable<IValidationResult>>(return_v, validationResults);
        }
    }
}
