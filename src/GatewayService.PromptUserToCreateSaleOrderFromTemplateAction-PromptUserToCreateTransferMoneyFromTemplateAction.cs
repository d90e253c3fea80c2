/*
 * Forwards calls for three template action services through GatewayService, with one public method
 * per service overload; each method takes the company file, a login flag and an untyped argument
 * array. Every method calls AssertUserIsLoggedIn with the flag, then gets the named service for
 * companyFile from CreateService, casts its arguments out of args by position and passes them on.
 * Overloads that have an out parameter of validation results return a Tuple instead: Item1 holds
 * the service result and Item2 holds the validation results. The DeleteItem(int) wrappers drop
 * whatever the forwarded call gives and return Void. None of these methods keeps state between
 * calls.
 */
using System;
using System.Collections.Generic;

namespace VALNEVIK.Huxley.Service.Gateway.Service
{
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.API.Services.RecurringTransaction;
    using VALNEVIK.Huxley.Service.Gateway.API;

    public sealed partial class GatewayService : IGatewayService, IDisposable
    {
        #region Implementation of IPromptUserToCreateSaleOrderFromTemplateActionService

        /// <summary>
        /// args[0] must hold a boxed int. A null entry makes the unboxing throw
        /// NullReferenceException, any other boxed type throws InvalidCastException, and an empty
        /// array throws IndexOutOfRangeException.
        /// </summary>
        public object IPromptUserToCreateSaleOrderFromTemplateActionService_DeleteItem_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The login check runs before anything else. If it throws, no service is created for
            // companyFile and args is never read. Every method in this file keeps this order.
            AssertUserIsLoggedIn(userLoggedIn);
            // C# evaluates the receiver before the arguments, so CreateService has already run
            // when the (int) cast happens. A bad args[0] therefore fails after the service exists
            // but before DeleteItem is entered.
            this.CreateService<IPromptUserToCreateSaleOrderFromTemplateActionService>(companyFile).DeleteItem((int)args[0]);
            // The forwarded call gives nothing back to this wrapper, so it returns the class's
            // Void value to give the caller an object result.
            return Void;
        }
        public System.Tuple<bool, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> IPromptUserToCreateSaleOrderFromTemplateActionService_DeleteItem_Int32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // This variable is left unassigned on purpose; the out parameter requires the service
            // to assign it before DeleteItem returns normally.
            IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults;
            var retValue = this.CreateService<IPromptUserToCreateSaleOrderFromTemplateActionService>(companyFile).DeleteItem((int)args[0], out validationResults);
            // A single return value cannot carry an out parameter back to a remote caller, so both
            // values go into one Tuple. For example, a true result with two validation messages
            // becomes Tuple(true, those two results).
            return new System.Tuple<bool, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(retValue, validationResults);
        }
        public bool IPromptUserToCreateSaleOrderFromTemplateActionService_ItemExists_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // The id is unboxed the same way as in DeleteItem: args[0] must be a boxed Int32, not
            // a long or a string that holds digits.
            return this.CreateService<IPromptUserToCreateSaleOrderFromTemplateActionService>(companyFile).ItemExists((int)args[0]);
        }
        public int IPromptUserToCreateSaleOrderFromTemplateActionService_ItemCount(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // args is never read here, so this call succeeds with an empty array and even with a
            // null one.
            return this.CreateService<IPromptUserToCreateSaleOrderFromTemplateActionService>(companyFile).ItemCount();
        }
        public IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> IPromptUserToCreateSaleOrderFromTemplateActionService_Validate_Object(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // args[0] is passed on without a cast. Any object, including null, reaches Validate,
            // and the service decides what it accepts.
            return this.CreateService<IPromptUserToCreateSaleOrderFromTemplateActionService>(companyFile).Validate(args[0]);
        }
        public IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> IPromptUserToCreateSaleOrderFromTemplateActionService_Validate_Object_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // args needs at least two entries. A null args[1] passes through as a null string,
            // while a non-string value throws InvalidCastException before Validate runs.
            return this.CreateService<IPromptUserToCreateSaleOrderFromTemplateActionService>(companyFile).Validate(args[0], (string)args[1]);
        }
        public IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> IPromptUserToCreateSaleOrderFromTemplateActionService_GetValidationRules_Type(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // The cast to Type lets null through unchanged, so a null args[0] reaches
            // GetValidationRules as a null Type.
            return this.CreateService<IPromptUserToCreateSaleOrderFromTemplateActionService>(companyFile).GetValidationRules((Type)args[0]);
        }
        public IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> IPromptUserToCreateSaleOrderFromTemplateActionService_Validate_Object_IEnumerableOfString(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Any object that implements IEnumerable<string>, such as a string[] or a
            // List<string>, passes the cast unchanged. A single string does not pass, because it
            // implements IEnumerable<char> rather than IEnumerable<string>.
            return this.CreateService<IPromptUserToCreateSaleOrderFromTemplateActionService>(companyFile).Validate(args[0], (IEnumerable<string>)args[1]);
        }
        #endregion
        #region Implementation of IPromptUserToCreateSaleQuoteFromTemplateActionService

        /// <summary>
        /// This overload passes an existing action object to GetNewItem, while the overload below
        /// passes nothing. The reference cast accepts null and any object that implements the
        /// interface.
        /// </summary>
        public VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleQuoteFromTemplateAction IPromptUserToCreateSaleQuoteFromTemplateActionService_GetNewItem_IPromptUserToCreateSaleQuoteFromTemplateAction(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IPromptUserToCreateSaleQuoteFromTemplateActionService>(companyFile).GetNewItem((IPromptUserToCreateSaleQuoteFromTemplateAction)args[0]);
        }
        public VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleQuoteFromTemplateAction IPromptUserToCreateSaleQuoteFromTemplateActionService_GetNewItem(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // args is ignored, so any array, or null, may be supplied.
            return this.CreateService<IPromptUserToCreateSaleQuoteFromTemplateActionService>(companyFile).GetNewItem();
        }
        public IEnumerable<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleQuoteFromTemplateAction> IPromptUserToCreateSaleQuoteFromTemplateActionService_GetAllItems(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // The sequence is returned exactly as the service produced it; this wrapper neither
            // copies nor enumerates it.
            return this.CreateService<IPromptUserToCreateSaleQuoteFromTemplateActionService>(companyFile).GetAllItems();
        }
        public IEnumerable<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleQuoteFromTemplateAction> IPromptUserToCreateSaleQuoteFromTemplateActionService_GetMultipleItemsById_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // The cast needs a sequence of int itself. An int[] or a List<int> passes, but a
            // List<long> or an object[] of boxed ints throws InvalidCastException, because
            // covariance does not apply to value types.
            return this.CreateService<IPromptUserToCreateSaleQuoteFromTemplateActionService>(companyFile).GetMultipleItemsById((IEnumerable<int>)args[0]);
        }
        public VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleQuoteFromTemplateAction IPromptUserToCreateSaleQuoteFromTemplateActionService_GetItemById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // As with every Int32 overload here, args[0] must be a boxed int; no conversion from
            // other numeric types is tried.
            return this.CreateService<IPromptUserToCreateSaleQuoteFromTemplateActionService>(companyFile).GetItemById((int)args[0]);
        }
        public bool IPromptUserToCreateSaleQuoteFromTemplateActionService_DeleteItems_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // The bool from DeleteItems is returned unchanged. No validation detail comes back
            // from this overload, unlike the one that follows.
            return this.CreateService<IPromptUserToCreateSaleQuoteFromTemplateActionService>(companyFile).DeleteItems((IEnumerable<int>)args[0]);
        }
        public System.Tuple<bool, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> IPromptUserToCreateSaleQuoteFromTemplateActionService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults;
            // The ids are cast the same way as in the plain DeleteItems overload; only the out
            // parameter and the Tuple packaging differ.
            var retValue = this.CreateService<IPromptUserToCreateSaleQuoteFromTemplateActionService>(companyFile).DeleteItems((IEnumerable<int>)args[0], out validationResults);
            return new System.Tuple<bool, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(retValue, validationResults);
        }
        public VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleQuoteFromTemplateAction IPromptUserToCreateSaleQuoteFromTemplateActionService_InsertItem_IPromptUserToCreateSaleQuoteFromTemplateAction(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // The object in args[0] is passed by reference, and the returned item is whatever
            // InsertItem gives back, which may or may not be the same instance.
            return this.CreateService<IPromptUserToCreateSaleQuoteFromTemplateActionService>(companyFile).InsertItem((IPromptUserToCreateSaleQuoteFromTemplateAction)args[0]);
        }
        public System.Tuple<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleQuoteFromTemplateAction, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> IPromptUserToCreateSaleQuoteFromTemplateActionService_InsertItem_IPromptUserToCreateSaleQuoteFromTemplateAction_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults;
            var retValue = this.CreateService<IPromptUserToCreateSaleQuoteFromTemplateActionService>(companyFile).InsertItem((IPromptUserToCreateSaleQuoteFromTemplateAction)args[0], out validationResults);
            // Item1 is the item returned by InsertItem and Item2 is the validation results.
            // Callers unpack both from the Tuple instead of using an out argument.
            return new System.Tuple<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleQuoteFromTemplateAction, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(retValue, validationResults);
        }
        public IEnumerable<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleQuoteFromTemplateAction> IPromptUserToCreateSaleQuoteFromTemplateActionService_InsertItems_IEnumerableOfIPromptUserToCreateSaleQuoteFromTemplateAction(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // IEnumerable<T> is covariant for reference types, so a List of any class that
            // implements the action interface passes this cast without being copied.
            return this.CreateService<IPromptUserToCreateSaleQuoteFromTemplateActionService>(companyFile).InsertItems((IEnumerable<IPromptUserToCreateSaleQuoteFromTemplateAction>)args[0]);
        }
        public System.Tuple<IEnumerable<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleQuoteFromTemplateAction>, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> IPromptUserToCreateSaleQuoteFromTemplateActionService_InsertItems_IEnumerableOfIPromptUserToCreateSaleQuoteFromTemplateAction_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults;
            // The same covariant cast applies as in InsertItems above. The inserted sequence and
            // the validation results are then paired in the Tuple built below.
            var retValue = this.CreateService<IPromptUserToCreateSaleQuoteFromTemplateActionService>(companyFile).InsertItems((IEnumerable<IPromptUserToCreateSaleQuoteFromTemplateAction>)args[0], out validationResults);
            return new System.Tuple<IEnumerable<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleQuoteFromTemplateAction>, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(retValue, validationResults);
        }
        public VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleQuoteFromTemplateAction IPromptUserToCreateSaleQuoteFromTemplateActionService_UpdateItem_IPromptUserToCreateSaleQuoteFromTemplateAction(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // UpdateItem receives the cast object, and its return value is passed straight back
            // without being checked here.
            return this.CreateService<IPromptUserToCreateSaleQuoteFromTemplateActionService>(companyFile).UpdateItem((IPromptUserToCreateSaleQuoteFromTemplateAction)args[0]);
        }
        public System.Tuple<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleQuoteFromTemplateAction, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> IPromptUserToCreateSaleQuoteFromTemplateActionService_UpdateItem_IPromptUserToCreateSaleQuoteFromTemplateAction_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults;
            // Item1 holds the updated item and Item2 holds the validation results set by the
            // service.
            var retValue = this.CreateService<IPromptUserToCreateSaleQuoteFromTemplateActionService>(companyFile).UpdateItem((IPromptUserToCreateSaleQuoteFromTemplateAction)args[0], out validationResults);
            return new System.Tuple<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleQuoteFromTemplateAction, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(retValue, validationResults);
        }
        public System.Tuple<IEnumerable<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleQuoteFromTemplateAction>, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> IPromptUserToCreateSaleQuoteFromTemplateActionService_UpdateItems_IEnumerableOfIPromptUserToCreateSaleQuoteFromTemplateAction_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults;
            // The out overload of UpdateItems is declared before the plain one; this order has no
            // effect on which one is called, since each has its own distinct name.
            var retValue = this.CreateService<IPromptUserToCreateSaleQuoteFromTemplateActionService>(companyFile).UpdateItems((IEnumerable<IPromptUserToCreateSaleQuoteFromTemplateAction>)args[0], out validationResults);
            return new System.Tuple<IEnumerable<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleQuoteFromTemplateAction>, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(retValue, validationResults);
        }
        public IEnumerable<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleQuoteFromTemplateAction> IPromptUserToCreateSaleQuoteFromTemplateActionService_UpdateItems_IEnumerableOfIPromptUserToCreateSaleQuoteFromTemplateAction(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // This overload is the same as the one above but without validation results, so the
            // caller gets only the sequence.
            return this.CreateService<IPromptUserToCreateSaleQuoteFromTemplateActionService>(companyFile).UpdateItems((IEnumerable<IPromptUserToCreateSaleQuoteFromTemplateAction>)args[0]);
        }
        public object IPromptUserToCreateSaleQuoteFromTemplateActionService_DeleteItem_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // As in the sale order DeleteItem, the forwarded call's result is not used and Void is
            // returned.
            this.CreateService<IPromptUserToCreateSaleQuoteFromTemplateActionService>(companyFile).DeleteItem((int)args[0]);
            return Void;
        }
        public System.Tuple<bool, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> IPromptUserToCreateSaleQuoteFromTemplateActionService_DeleteItem_Int32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults;
            // Item1 is the bool from DeleteItem and Item2 is the results assigned through the out
            // parameter.
            var retValue = this.CreateService<IPromptUserToCreateSaleQuoteFromTemplateActionService>(companyFile).DeleteItem((int)args[0], out validationResults);
            return new System.Tuple<bool, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(retValue, validationResults);
        }
        public bool IPromptUserToCreateSaleQuoteFromTemplateActionService_ItemExists_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // args[0] must be a boxed Int32; a null entry throws before ItemExists runs.
            return this.CreateService<IPromptUserToCreateSaleQuoteFromTemplateActionService>(companyFile).ItemExists((int)args[0]);
        }
        public int IPromptUserToCreateSaleQuoteFromTemplateActionService_ItemCount(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // args is not read, so the count can be asked for with an empty or null array.
            return this.CreateService<IPromptUserToCreateSaleQuoteFromTemplateActionService>(companyFile).ItemCount();
        }
        public IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> IPromptUserToCreateSaleQuoteFromTemplateActionService_Validate_Object(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // args[0] goes to Validate uncast, so the object's type is checked only by the
            // service, if at all.
            return this.CreateService<IPromptUserToCreateSaleQuoteFromTemplateActionService>(companyFile).Validate(args[0]);
        }
        public IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> IPromptUserToCreateSaleQuoteFromTemplateActionService_Validate_Object_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Both positions are read; args[1] may be null but must otherwise be a string.
            return this.CreateService<IPromptUserToCreateSaleQuoteFromTemplateActionService>(companyFile).Validate(args[0], (string)args[1]);
        }
        public IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> IPromptUserToCreateSaleQuoteFromTemplateActionService_GetValidationRules_Type(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // A null args[0] reaches GetValidationRules as a null Type, because reference casts
            // let null through.
            return this.CreateService<IPromptUserToCreateSaleQuoteFromTemplateActionService>(companyFile).GetValidationRules((Type)args[0]);
        }
        public IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> IPromptUserToCreateSaleQuoteFromTemplateActionService_Validate_Object_IEnumerableOfString(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // A string[] or a List<string> in args[1] passes the cast; a single string throws
            // InvalidCastException.
            return this.CreateService<IPromptUserToCreateSaleQuoteFromTemplateActionService>(companyFile).Validate(args[0], (IEnumerable<string>)args[1]);
        }
        #endregion

        #region Implementation of IPromptUserToCreateTransferMoneyFromTemplateActionService

        /// <summary>
        /// The transfer money service is wrapped in the same way, through its own interface type
        /// given to CreateService. A sale quote action object in args[0] would fail this cast
        /// unless it also implements the transfer money interface.
        /// </summary>
        public VALNEVIK.Huxley.API.Entities.IPromptUserToCreateTransferMoneyFromTemplateAction IPromptUserToCreateTransferMoneyFromTemplateActionService_GetNewItem_IPromptUserToCreateTransferMoneyFromTemplateAction(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IPromptUserToCreateTransferMoneyFromTemplateActionService>(companyFile).GetNewItem((IPromptUserToCreateTransferMoneyFromTemplateAction)args[0]);
        }
        public VALNEVIK.Huxley.API.Entities.IPromptUserToCreateTransferMoneyFromTemplateAction IPromptUserToCreateTransferMoneyFromTemplateActionService_GetNewItem(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // This is the no-argument form of GetNewItem; args is ignored.
            return this.CreateService<IPromptUserToCreateTransferMoneyFromTemplateActionService>(companyFile).GetNewItem();
        }
        public IEnumerable<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateTransferMoneyFromTemplateAction> IPromptUserToCreateTransferMoneyFromTemplateActionService_GetAllItems(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // The returned sequence is handed back as is and is not enumerated in this wrapper.
            return this.CreateService<IPromptUserToCreateTransferMoneyFromTemplateActionService>(companyFile).GetAllItems();
        }
        public IEnumerable<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateTransferMoneyFromTemplateAction> IPromptUserToCreateTransferMoneyFromTemplateActionService_GetMultipleItemsById_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // args[0] must be a sequence of int itself, for example an int[] or a List<int>; boxed
            // ints in an object[] throw InvalidCastException.
            return this.CreateService<IPromptUserToCreateTransferMoneyFromTemplateActionService>(companyFile).GetMultipleItemsById((IEnumerable<int>)args[0]);
        }
        public VALNEVIK.Huxley.API.Entities.IPromptUserToCreateTransferMoneyFromTemplateAction IPromptUserToCreateTransferMoneyFromTemplateActionService_GetItemById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // The id is unboxed from args[0], so a boxed long such as 5L throws
            // InvalidCastException even though its value fits in an int.
            return this.CreateService<IPromptUserToCreateTransferMoneyFromTemplateActionService>(companyFile).GetItemById((int)args[0]);
        }
        public bool IPromptUserToCreateTransferMoneyFromTemplateActionService_DeleteItems_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Only the bool comes back; use the overload below to get the validation results with
            // it.
            return this.CreateService<IPromptUserToCreateTransferMoneyFromTemplateActionService>(companyFile).DeleteItems((IEnumerable<int>)args[0]);
        }
        public System.Tuple<bool, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> IPromptUserToCreateTransferMoneyFromTemplateActionService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults;
            // CreateService runs before the ids are cast, so a bad args[0] still causes a service
            // to be obtained before the InvalidCastException is thrown.
            var retValue = this.CreateService<IPromptUserToCreateTransferMoneyFromTemplateActionService>(companyFile).DeleteItems((IEnumerable<int>)args[0], out validationResults);
            // Item1 is the bool from DeleteItems and Item2 is the validation results, matching the
            // other delete overloads with out parameters in this file.
            return new System.Tuple<bool, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(retValue, validationResults);
        }
        #endregion
    }
}
