/*
 * Exposes item operations for two action types through gateway methods of one fixed shape: the
 * first group serves IPromptUserToCreateCashPaymentEventFromTemplateAction and the second serves
 * IPromptUserToCreateCashReceiptEventFromTemplateAction. Every method takes a company file, a
 * logged-in flag and an untyped argument array. It passes the flag to AssertUserIsLoggedIn, gets
 * the matching service interface for that company file from CreateService, casts the needed
 * entries of args to the parameter types and forwards the call. Each method name spells out the
 * interface, the operation and its parameter types, so overloads can be told apart by name alone.
 * Names ending in IEnumerableOfIValidationResult wrap service methods that have an out parameter,
 * and return the result and that output together in a Tuple. No state is kept between calls,
 * because each method calls CreateService itself.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.API.Services.RecurringTransaction;
using VALNEVIK.Huxley.Service.Gateway.API;
using VALNEVIK.Huxley.ServiceModel;

namespace VALNEVIK.Huxley.Service.Gateway.Service
{
    public sealed partial class GatewayService : IGatewayService, IDisposable
    {
        /// <summary>
        /// Deletes the payment actions whose ids are in args[0], and returns the service's bool
        /// result together with the validation output. A null args throws NullReferenceException
        /// and an empty one throws IndexOutOfRangeException; if args[0] is not an
        /// IEnumerable&lt;Int32&gt;, the cast throws InvalidCastException before the service is
        /// reached.
        /// </summary>
        public Tuple<bool, IEnumerable<IValidationResult>> IPromptUserToCreateCashPaymentEventFromTemplateActionService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The check runs before CreateService, so if it throws, no service is created and
            // nothing in the company file is touched.
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationErrors;
            // Tuple arguments are evaluated left to right, so DeleteItems runs and assigns the out
            // variable before validationErrors is read as the second item. Swapping the order
            // would not compile, because the variable would not be definitely assigned.
            return
                new Tuple<bool, IEnumerable<IValidationResult>>(
                    CreateService<IPromptUserToCreateCashPaymentEventFromTemplateActionService>(companyFile).
                    DeleteItems((System.Collections.Generic.IEnumerable<Int32>)args[0], out validationErrors),
                    validationErrors);
        }

        #region BusinessObjectService

        /// <summary>
        /// Inserts the single action in args[0] and returns whatever InsertItem returns. A null in
        /// args[0] passes the reference cast unchanged, so the service decides what happens to it.
        /// </summary>
        public IPromptUserToCreateCashPaymentEventFromTemplateAction IPromptUserToCreateCashPaymentEventFromTemplateActionService_InsertItem_IPromptUserToCreateCashPaymentEventFromTemplateAction(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return
                CreateService<IPromptUserToCreateCashPaymentEventFromTemplateActionService>(companyFile).
                    InsertItem((IPromptUserToCreateCashPaymentEventFromTemplateAction)args[0]);
        }

        /// <summary>
        /// Does the same insert as the overload above, but uses the service overload that reports
        /// validation. It returns the inserted item and the validation results as Item1 and Item2.
        /// </summary>
        public Tuple<IPromptUserToCreateCashPaymentEventFromTemplateAction, IEnumerable<IValidationResult>>
            IPromptUserToCreateCashPaymentEventFromTemplateActionService_InsertItem_IPromptUserToCreateCashPaymentEventFromTemplateAction_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationErrors;
            // C# guarantees the out parameter is assigned whenever InsertItem returns normally, so
            // Item2 is always the value the service produced. It can still be null if the service
            // sets it so.
            return
                new Tuple<IPromptUserToCreateCashPaymentEventFromTemplateAction, IEnumerable<IValidationResult>>(
                    CreateService<IPromptUserToCreateCashPaymentEventFromTemplateActionService>(companyFile).
                    InsertItem((IPromptUserToCreateCashPaymentEventFromTemplateAction)args[0], out validationErrors),
                    validationErrors);
        }

        /// <summary>
        /// Inserts every action in the sequence in args[0] as one call and returns the sequence
        /// from InsertItems. Any object that implements IEnumerable of the action type is accepted,
        /// including a lazy query that the service enumerates.
        /// </summary>
        public System.Collections.Generic.IEnumerable<IPromptUserToCreateCashPaymentEventFromTemplateAction> IPromptUserToCreateCashPaymentEventFromTemplateActionService_InsertItems_IEnumerableOfIPromptUserToCreateCashPaymentEventFromTemplateAction(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return
                CreateService<IPromptUserToCreateCashPaymentEventFromTemplateActionService>(companyFile).
                    InsertItems((System.Collections.Generic.IEnumerable<IPromptUserToCreateCashPaymentEventFromTemplateAction>)args[0]);
        }

        /// <summary>
        /// Batch insert with validation output: Item1 is the sequence from InsertItems and Item2 is
        /// the out value assigned during the same call.
        /// </summary>
        public Tuple<System.Collections.Generic.IEnumerable<IPromptUserToCreateCashPaymentEventFromTemplateAction>, IEnumerable<IValidationResult>>
            IPromptUserToCreateCashPaymentEventFromTemplateActionService_InsertItems_IEnumerableOfIPromptUserToCreateCashPaymentEventFromTemplateAction_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationErrors;
            return
                new Tuple<System.Collections.Generic.IEnumerable<IPromptUserToCreateCashPaymentEventFromTemplateAction>, IEnumerable<IValidationResult>>(
                    CreateService<IPromptUserToCreateCashPaymentEventFromTemplateActionService>(companyFile).
                    InsertItems((System.Collections.Generic.IEnumerable<IPromptUserToCreateCashPaymentEventFromTemplateAction>)args[0], out validationErrors),
                    validationErrors);
        }

        /// <summary>
        /// Updates the single action in args[0] and returns the item from UpdateItem. The cast is a
        /// reference cast, so the exact object from the caller reaches the service.
        /// </summary>
        public IPromptUserToCreateCashPaymentEventFromTemplateAction IPromptUserToCreateCashPaymentEventFromTemplateActionService_UpdateItem_IPromptUserToCreateCashPaymentEventFromTemplateAction(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return
                CreateService<IPromptUserToCreateCashPaymentEventFromTemplateActionService>(companyFile).
                    UpdateItem((IPromptUserToCreateCashPaymentEventFromTemplateAction)args[0]);
        }

        /// <summary>
        /// Update overload that also returns the validation output in the Tuple's second item,
        /// after UpdateItem has assigned it.
        /// </summary>
        public Tuple<IPromptUserToCreateCashPaymentEventFromTemplateAction, IEnumerable<IValidationResult>>
            IPromptUserToCreateCashPaymentEventFromTemplateActionService_UpdateItem_IPromptUserToCreateCashPaymentEventFromTemplateAction_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationErrors;
            return
                new Tuple<IPromptUserToCreateCashPaymentEventFromTemplateAction, IEnumerable<IValidationResult>>(
                    CreateService<IPromptUserToCreateCashPaymentEventFromTemplateActionService>(companyFile).
                    UpdateItem((IPromptUserToCreateCashPaymentEventFromTemplateAction)args[0], out validationErrors),
                    validationErrors);
        }

        /// <summary>
        /// Batch update with validation output. The local is named validationResults here, but it
        /// plays the same role as validationErrors in the insert and delete wrappers.
        /// </summary>
        public Tuple<System.Collections.Generic.IEnumerable<IPromptUserToCreateCashPaymentEventFromTemplateAction>, IEnumerable<IValidationResult>>
            IPromptUserToCreateCashPaymentEventFromTemplateActionService_UpdateItems_IEnumerableOfIPromptUserToCreateCashPaymentEventFromTemplateAction_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // The local is declared without a value; the out argument below fills it before the
            // Tuple reads it.
            IEnumerable<IValidationResult> validationResults;
            return
                new Tuple<System.Collections.Generic.IEnumerable<IPromptUserToCreateCashPaymentEventFromTemplateAction>, IEnumerable<IValidationResult>>(
                    CreateService<IPromptUserToCreateCashPaymentEventFromTemplateActionService>(companyFile).UpdateItems(
                        (System.Collections.Generic.IEnumerable<IPromptUserToCreateCashPaymentEventFromTemplateAction>)args[0], out validationResults),
                    validationResults);
        }

        /// <summary>
        /// Batch update without validation output, which returns the sequence from UpdateItems
        /// directly.
        /// </summary>
        public System.Collections.Generic.IEnumerable<IPromptUserToCreateCashPaymentEventFromTemplateAction> IPromptUserToCreateCashPaymentEventFromTemplateActionService_UpdateItems_IEnumerableOfIPromptUserToCreateCashPaymentEventFromTemplateAction(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return
                CreateService<IPromptUserToCreateCashPaymentEventFromTemplateActionService>(companyFile).
                UpdateItems((System.Collections.Generic.IEnumerable<IPromptUserToCreateCashPaymentEventFromTemplateAction>)args[0]);
        }
        #endregion

        #region DeletingService

        /// <summary>
        /// Deletes the action whose id is in args[0]. The service method returns nothing, so this
        /// wrapper returns the Void member to give every gateway method an object result.
        /// </summary>
        public object IPromptUserToCreateCashPaymentEventFromTemplateActionService_DeleteItem_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // The (Int32) cast unboxes args[0], which must hold a boxed int. A boxed long or
            // short, for example 5L, throws InvalidCastException even though the value fits.
            CreateService<IPromptUserToCreateCashPaymentEventFromTemplateActionService>(companyFile).DeleteItem((Int32)args[0]);
            // Void comes from the surrounding class and marks the absence of a result; it is not a
            // value produced by DeleteItem.
            return Void;
        }

        /// <summary>
        /// Single delete with validation output: Item1 is the bool from DeleteItem and Item2 is the
        /// out value that DeleteItem assigned.
        /// </summary>
        public Tuple<bool, IEnumerable<IValidationResult>> IPromptUserToCreateCashPaymentEventFromTemplateActionService_DeleteItem_Int32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationErrors;
            return
                new Tuple<bool, IEnumerable<IValidationResult>>(
                    CreateService<IPromptUserToCreateCashPaymentEventFromTemplateActionService>(companyFile).
                    DeleteItem((Int32)args[0], out validationErrors), validationErrors);
        }
        #endregion

        #region BusinessObjectServiceBase

        /// <summary>
        /// Returns the service's answer to whether an action with the id in args[0] exists. args[0]
        /// must be a boxed int for the unboxing cast to succeed.
        /// </summary>
        public bool IPromptUserToCreateCashPaymentEventFromTemplateActionService_ItemExists_Int32(
            ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return
                CreateService<IPromptUserToCreateCashPaymentEventFromTemplateActionService>(companyFile).ItemExists(
                    (Int32)args[0]);
        }

        /// <summary>
        /// Returns ItemCount from the service. args is never read, so the caller may pass any
        /// array, including an empty one or null.
        /// </summary>
        public int IPromptUserToCreateCashPaymentEventFromTemplateActionService_ItemCount(
            ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return
                CreateService<IPromptUserToCreateCashPaymentEventFromTemplateActionService>(companyFile).ItemCount();
        }
        #endregion

        #region Validator

        /// <summary>
        /// Validates args[0] as a plain object without any cast, so any value, including null or an
        /// object of another type, reaches Validate unchanged.
        /// </summary>
        public IEnumerable<IValidationResult> IPromptUserToCreateCashPaymentEventFromTemplateActionService_Validate_Object(
            ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IPromptUserToCreateCashPaymentEventFromTemplateActionService>(companyFile).Validate(
                    args[0]);
        }

        /// <summary>
        /// Validates args[0] and also passes args[1] as a string. The cast accepts null, and any
        /// non-string value throws InvalidCastException. args must have at least two entries, or
        /// indexing args[1] throws IndexOutOfRangeException.
        /// </summary>
        public IEnumerable<IValidationResult>
            IPromptUserToCreateCashPaymentEventFromTemplateActionService_Validate_Object_String(
                ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return
                CreateService<IPromptUserToCreateCashPaymentEventFromTemplateActionService>(companyFile).Validate(
                    args[0], (String)args[1]);
        }

        /// <summary>
        /// Returns the rule descriptors the service reports for the System.Type held in args[0].
        /// The cast requires a Type instance or null.
        /// </summary>
        public IEnumerable<IBusinessRuleDescriptor>
            IPromptUserToCreateCashPaymentEventFromTemplateActionService_GetValidationRules_Type(
                ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return
                CreateService<IPromptUserToCreateCashPaymentEventFromTemplateActionService>(companyFile).
                    GetValidationRules((System.Type)args[0]);
        }

        /// <summary>
        /// Validates args[0] and passes the string sequence in args[1] to the Validate overload
        /// that takes IEnumerable&lt;string&gt;. A string[] or List&lt;string&gt; both pass the
        /// cast.
        /// </summary>
        public IEnumerable<IValidationResult>
            IPromptUserToCreateCashPaymentEventFromTemplateActionService_Validate_Object_IEnumerableOfString(
                ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return
                CreateService<IPromptUserToCreateCashPaymentEventFromTemplateActionService>(companyFile).Validate(
                    args[0], (System.Collections.Generic.IEnumerable<string>)args[1]);
        }
        #endregion

        #region ActionServiceBase

        /// <summary>
        /// From here on, the methods serve the receipt action service. This overload passes the
        /// action in args[0] to GetNewItem and returns the item that the service produces from it.
        /// </summary>
        public IPromptUserToCreateCashReceiptEventFromTemplateAction IPromptUserToCreateCashReceiptEventFromTemplateActionService_GetNewItem_IPromptUserToCreateCashReceiptEventFromTemplateAction(
            ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return
                CreateService<IPromptUserToCreateCashReceiptEventFromTemplateActionService>(companyFile).GetNewItem(
                    (IPromptUserToCreateCashReceiptEventFromTemplateAction)args[0]);
        }

        /// <summary>
        /// Returns a new receipt action from the parameterless GetNewItem. args is not read.
        /// </summary>
        public IPromptUserToCreateCashReceiptEventFromTemplateAction IPromptUserToCreateCashReceiptEventFromTemplateActionService_GetNewItem(
            ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IPromptUserToCreateCashReceiptEventFromTemplateActionService>(companyFile).GetNewItem();
        }
        #endregion

        #region BusinessObjectService

        /// <summary>
        /// Returns the service's GetAllItems result. args is not read, so an empty or null array is
        /// accepted.
        /// </summary>
        public System.Collections.Generic.IEnumerable<IPromptUserToCreateCashReceiptEventFromTemplateAction>
            IPromptUserToCreateCashReceiptEventFromTemplateActionService_GetAllItems(ICompanyFile companyFile,
                                                                                     bool userLoggedIn,
                                                                                     object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return
                CreateService<IPromptUserToCreateCashReceiptEventFromTemplateActionService>(companyFile).GetAllItems();
        }

        /// <summary>
        /// Fetches the receipt actions whose ids are in args[0], which must implement
        /// IEnumerable&lt;int&gt;. Duplicate or unknown ids are handled by the service, not here.
        /// </summary>
        public System.Collections.Generic.IEnumerable<IPromptUserToCreateCashReceiptEventFromTemplateAction>
            IPromptUserToCreateCashReceiptEventFromTemplateActionService_GetMultipleItemsById_IEnumerableOfInt32(
                ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return
                CreateService<IPromptUserToCreateCashReceiptEventFromTemplateActionService>(companyFile).
                    GetMultipleItemsById((System.Collections.Generic.IEnumerable<int>)args[0]);
        }

        /// <summary>
        /// Fetches one receipt action by the id in args[0], which must be a boxed int. What comes
        /// back for an unknown id depends on the service.
        /// </summary>
        public IPromptUserToCreateCashReceiptEventFromTemplateAction IPromptUserToCreateCashReceiptEventFromTemplateActionService_GetItemById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return
                CreateService<IPromptUserToCreateCashReceiptEventFromTemplateActionService>(companyFile).
                    GetItemById((Int32)args[0]);
        }

        /// <summary>
        /// Batch delete of receipt actions by id, which returns the service's bool without
        /// validation output.
        /// </summary>
        public bool IPromptUserToCreateCashReceiptEventFromTemplateActionService_DeleteItems_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return
                CreateService<IPromptUserToCreateCashReceiptEventFromTemplateActionService>(companyFile).
                    DeleteItems((System.Collections.Generic.IEnumerable<Int32>)args[0]);
        }

        /// <summary>
        /// Batch delete with validation output. The Tuple's construction order makes DeleteItems
        /// run before the out variable is read.
        /// </summary>
        public Tuple<bool, IEnumerable<IValidationResult>> IPromptUserToCreateCashReceiptEventFromTemplateActionService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationErrors;
            return
                new Tuple<bool, IEnumerable<IValidationResult>>(
                    CreateService<IPromptUserToCreateCashReceiptEventFromTemplateActionService>(companyFile).
                    DeleteItems((System.Collections.Generic.IEnumerable<Int32>)args[0], out validationErrors),
                    validationErrors);
        }

        /// <summary>
        /// Inserts one receipt action and returns the item from InsertItem.
        /// </summary>
        public IPromptUserToCreateCashReceiptEventFromTemplateAction IPromptUserToCreateCashReceiptEventFromTemplateActionService_InsertItem_IPromptUserToCreateCashReceiptEventFromTemplateAction(
            ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return
                CreateService<IPromptUserToCreateCashReceiptEventFromTemplateActionService>(companyFile).
                    InsertItem((IPromptUserToCreateCashReceiptEventFromTemplateAction)args[0]);
        }

        /// <summary>
        /// Insert with validation output: Item1 is the returned item and Item2 is the validation
        /// results from the same call.
        /// </summary>
        public Tuple<IPromptUserToCreateCashReceiptEventFromTemplateAction, IEnumerable<IValidationResult>>
            IPromptUserToCreateCashReceiptEventFromTemplateActionService_InsertItem_IPromptUserToCreateCashReceiptEventFromTemplateAction_IEnumerableOfIValidationResult(
                ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationErrors;
            return
                new Tuple<IPromptUserToCreateCashReceiptEventFromTemplateAction, IEnumerable<IValidationResult>>(
                    CreateService<IPromptUserToCreateCashReceiptEventFromTemplateActionService>(companyFile).
                    InsertItem((IPromptUserToCreateCashReceiptEventFromTemplateAction)args[0], out validationErrors),
                    validationErrors);
        }

        /// <summary>
        /// Batch insert of receipt actions. The sequence in args[0] is forwarded as is, so a lazy
        /// sequence is enumerated by the service.
        /// </summary>
        public System.Collections.Generic.IEnumerable<IPromptUserToCreateCashReceiptEventFromTemplateAction>
            IPromptUserToCreateCashReceiptEventFromTemplateActionService_InsertItems_IEnumerableOfIPromptUserToCreateCashReceiptEventFromTemplateAction(
                ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return
                CreateService<IPromptUserToCreateCashReceiptEventFromTemplateActionService>(companyFile).
                    InsertItems((System.Collections.Generic.IEnumerable<IPromptUserToCreateCashReceiptEventFromTemplateAction>)args[0]);
        }

        /// <summary>
        /// Batch insert with validation output, following the same Tuple pattern as the other
        /// out-parameter wrappers.
        /// </summary>
        public Tuple<System.Collections.Generic.IEnumerable<IPromptUserToCreateCashReceiptEventFromTemplateAction>, IEnumerable<IValidationResult>>
            IPromptUserToCreateCashReceiptEventFromTemplateActionService_InsertItems_IEnumerableOfIPromptUserToCreateCashReceiptEventFromTemplateAction_IEnumerableOfIValidationResult(
                ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationErrors;
            return
                new Tuple<System.Collections.Generic.IEnumerable<IPromptUserToCreateCashReceiptEventFromTemplateAction>, IEnumerable<IValidationResult>>(
                    CreateService<IPromptUserToCreateCashReceiptEventFromTemplateActionService>(companyFile).
                    InsertItems((System.Collections.Generic.IEnumerable<IPromptUserToCreateCashReceiptEventFromTemplateAction>)args[0], out validationErrors),
                    validationErrors);
        }

        /// <summary>
        /// Updates one receipt action and returns the item from UpdateItem.
        /// </summary>
        public IPromptUserToCreateCashReceiptEventFromTemplateAction IPromptUserToCreateCashReceiptEventFromTemplateActionService_UpdateItem_IPromptUserToCreateCashReceiptEventFromTemplateAction(
            ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return
                CreateService<IPromptUserToCreateCashReceiptEventFromTemplateActionService>(companyFile).
                    UpdateItem((IPromptUserToCreateCashReceiptEventFromTemplateAction)args[0]);
        }

        /// <summary>
        /// Single update with validation output, returned as the item and the results from one
        /// UpdateItem call.
        /// </summary>
        public Tuple<IPromptUserToCreateCashReceiptEventFromTemplateAction, IEnumerable<IValidationResult>>
            IPromptUserToCreateCashReceiptEventFromTemplateActionService_UpdateItem_IPromptUserToCreateCashReceiptEventFromTemplateAction_IEnumerableOfIValidationResult(
                ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationResults;
            return
                new Tuple<IPromptUserToCreateCashReceiptEventFromTemplateAction, IEnumerable<IValidationResult>>(
                    CreateService<IPromptUserToCreateCashReceiptEventFromTemplateActionService>(companyFile).
                    UpdateItem((IPromptUserToCreateCashReceiptEventFromTemplateAction)args[0], out validationResults),
                    validationResults);
        }

        /// <summary>
        /// Batch update of receipt actions with validation output. Item1 holds the sequence from
        /// UpdateItems and Item2 holds the out value.
        /// </summary>
        public Tuple<System.Collections.Generic.IEnumerable<IPromptUserToCreateCashReceiptEventFromTemplateAction>, IEnumerable<IValidationResult>>
            IPromptUserToCreateCashReceiptEventFromTemplateActionService_UpdateItems_IEnumerableOfIPromptUserToCreateCashReceiptEventFromTemplateAction_IEnumerableOfIValidationResult(
                ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Assigned only through the out argument below, which runs before the Tuple reads it
            // as its second item.
            IEnumerable<IValidationResult> validationResults;
            return
                new Tuple<System.Collections.Generic.IEnumerable<IPromptUserToCreateCashReceiptEventFromTemplateAction>, IEnumerable<IValidationResult>>(
                    CreateService<IPromptUserToCreateCashReceiptEventFromTemplateActionService>(companyFile).
                    UpdateItems((System.Collections.Generic.IEnumerable<IPromptUserToCreateCashReceiptEventFromTemplateAction>)args[0], out validationResults),
                    validationResults);
        }
        #endregion
    }
}
