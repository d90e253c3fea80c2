/*
 * Exposes two entity action services to GatewayService callers through flat methods that each take
 * a company file, a login flag and an untyped argument array. Each method first passes
 * userLoggedIn to AssertUserIsLoggedIn. It then asks CreateService for the matching service
 * interface scoped to companyFile, casts the positions of args it needs to that operation's
 * parameter types, and forwards the call. Results go back unchanged, with two exceptions:
 * operations that have an out list of validation results pack the result and that list into a
 * Tuple, and the plain single-id delete returns Void. No state is kept in fields here, and each
 * call gets its service through CreateService.
 */
namespace VALNEVIK.Huxley.Service.Gateway.Service
{
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using System;
    using System.Collections.Generic;
    using System.Linq.Expressions;
    using VALNEVIK.Huxley.API.Services;
    using VALNEVIK.Huxley.ServiceModel;
    using VALNEVIK.Huxley.API.Services.Entities;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.API.Services.RecurringTransaction;
    using VALNEVIK.Huxley.Service.Gateway.API;
    using VALNEVIK.Huxley.API.Entities;

    public sealed partial class GatewayService : IGatewayService, IDisposable
    {
        #region IPromptUserToCreateSaleEventFromTemplateAction

        public bool IPromptUserToCreateSaleEventFromTemplateActionService_DeleteItems_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The login check comes before CreateService in every method here, so whatever
            // AssertUserIsLoggedIn enforces applies before any service is obtained for
            // companyFile.
            AssertUserIsLoggedIn(userLoggedIn);
            // CreateService runs before args[0] is cast, so a value that is not an integer
            // sequence throws InvalidCastException only after the service is obtained; a null
            // args[0] passes the cast and reaches DeleteItems as null.
            return this.CreateService<IPromptUserToCreateSaleEventFromTemplateActionService>(companyFile).DeleteItems((IEnumerable<int>)args[0]);
        }

        /// <summary>
        /// Same delete through the overload with an out parameter; Item1 holds the bool result and
        /// Item2 the validation results it produced.
        /// </summary>
        public Tuple<bool, IEnumerable<IValidationResult>> IPromptUserToCreateSaleEventFromTemplateActionService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationResults;
            // Constructor arguments are evaluated left to right, so DeleteItems runs and assigns
            // validationResults before the second argument reads it; swapping the two arguments
            // would not compile, because an unassigned out local cannot be read, and the same
            // ordering holds in every Tuple-returning method in this file.
            return new Tuple<bool, IEnumerable<IValidationResult>>(
                this.CreateService<IPromptUserToCreateSaleEventFromTemplateActionService>(companyFile).DeleteItems((IEnumerable<int>)args[0], out validationResults),
                validationResults);
        }

        public IPromptUserToCreateSaleEventFromTemplateAction IPromptUserToCreateSaleEventFromTemplateActionService_InsertItem_IPromptUserToCreateSaleEventFromTemplateAction(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // args[0] must be an IPromptUserToCreateSaleEventFromTemplateAction or null; the
            // entity the service returns is passed back as is.
            return this.CreateService<IPromptUserToCreateSaleEventFromTemplateActionService>(companyFile).InsertItem((IPromptUserToCreateSaleEventFromTemplateAction)args[0]);
        }

        /// <summary>
        /// Item1 is what InsertItem returns, and Item2 is the list it wrote to its out parameter.
        /// </summary>
        public Tuple<IPromptUserToCreateSaleEventFromTemplateAction, IEnumerable<IValidationResult>> IPromptUserToCreateSaleEventFromTemplateActionService_InsertItem_IPromptUserToCreateSaleEventFromTemplateAction_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationResults;
            return new Tuple<IPromptUserToCreateSaleEventFromTemplateAction, IEnumerable<IValidationResult>>(
                this.CreateService<IPromptUserToCreateSaleEventFromTemplateActionService>(companyFile).InsertItem((IPromptUserToCreateSaleEventFromTemplateAction)args[0], out validationResults),
                validationResults);
        }

        public IEnumerable<IPromptUserToCreateSaleEventFromTemplateAction> IPromptUserToCreateSaleEventFromTemplateActionService_InsertItems_IEnumerableOfIPromptUserToCreateSaleEventFromTemplateAction(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // The cast neither enumerates nor copies the sequence, so a lazy sequence is first
            // enumerated inside the service, if at all.
            return this.CreateService<IPromptUserToCreateSaleEventFromTemplateActionService>(companyFile).InsertItems((IEnumerable<IPromptUserToCreateSaleEventFromTemplateAction>)args[0]);
        }

        /// <summary>
        /// Batch insert with validation; the returned items and the results both come from a single
        /// InsertItems call.
        /// </summary>
        public Tuple<IEnumerable<IPromptUserToCreateSaleEventFromTemplateAction>, IEnumerable<IValidationResult>> IPromptUserToCreateSaleEventFromTemplateActionService_InsertItems_IEnumerableOfIPromptUserToCreateSaleEventFromTemplateAction_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationResults;
            return new Tuple<IEnumerable<IPromptUserToCreateSaleEventFromTemplateAction>, IEnumerable<IValidationResult>>(
                this.CreateService<IPromptUserToCreateSaleEventFromTemplateActionService>(companyFile).InsertItems((IEnumerable<IPromptUserToCreateSaleEventFromTemplateAction>)args[0], out validationResults),
                validationResults);
        }

        public IPromptUserToCreateSaleEventFromTemplateAction IPromptUserToCreateSaleEventFromTemplateActionService_UpdateItem_IPromptUserToCreateSaleEventFromTemplateAction(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Same argument rules as InsertItem: one entity or null in args[0], and the service's
            // result returned unchanged.
            return this.CreateService<IPromptUserToCreateSaleEventFromTemplateActionService>(companyFile).UpdateItem((IPromptUserToCreateSaleEventFromTemplateAction)args[0]);
        }

        public Tuple<IPromptUserToCreateSaleEventFromTemplateAction, IEnumerable<IValidationResult>> IPromptUserToCreateSaleEventFromTemplateActionService_UpdateItem_IPromptUserToCreateSaleEventFromTemplateAction_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationResults;
            // Update variant that also hands back validation results, which are read only after
            // UpdateItem has assigned them.
            return new Tuple<IPromptUserToCreateSaleEventFromTemplateAction, IEnumerable<IValidationResult>>(
                this.CreateService<IPromptUserToCreateSaleEventFromTemplateActionService>(companyFile).UpdateItem((IPromptUserToCreateSaleEventFromTemplateAction)args[0], out validationResults),
                validationResults);
        }

        /// <summary>
        /// Batch update with validation results; it takes args[0] under the same cast rules as the
        /// plain batch update below.
        /// </summary>
        public Tuple<IEnumerable<IPromptUserToCreateSaleEventFromTemplateAction>, IEnumerable<IValidationResult>> IPromptUserToCreateSaleEventFromTemplateActionService_UpdateItems_IEnumerableOfIPromptUserToCreateSaleEventFromTemplateAction_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationResults;
            return new Tuple<IEnumerable<IPromptUserToCreateSaleEventFromTemplateAction>, IEnumerable<IValidationResult>>(
                this.CreateService<IPromptUserToCreateSaleEventFromTemplateActionService>(companyFile).UpdateItems((IEnumerable<IPromptUserToCreateSaleEventFromTemplateAction>)args[0], out validationResults),
                validationResults);
        }

        public IEnumerable<IPromptUserToCreateSaleEventFromTemplateAction> IPromptUserToCreateSaleEventFromTemplateActionService_UpdateItems_IEnumerableOfIPromptUserToCreateSaleEventFromTemplateAction(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Batch update without validation results; a sequence of the wrong element type fails
            // the cast with InvalidCastException.
            return this.CreateService<IPromptUserToCreateSaleEventFromTemplateActionService>(companyFile).UpdateItems((IEnumerable<IPromptUserToCreateSaleEventFromTemplateAction>)args[0]);
        }

        public object IPromptUserToCreateSaleEventFromTemplateActionService_DeleteItem_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // (Int32) unboxes args[0], which must be a boxed int: a boxed 5L or a boxed short
            // throws InvalidCastException, and null throws NullReferenceException.
            this.CreateService<IPromptUserToCreateSaleEventFromTemplateActionService>(companyFile).DeleteItem((Int32)args[0]);
            // Anything DeleteItem returns is discarded, and the Void member is returned so this
            // operation still hands an object back to its caller.
            return Void;
        }

        public Tuple<bool, IEnumerable<IValidationResult>> IPromptUserToCreateSaleEventFromTemplateActionService_DeleteItem_Int32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Unlike the plain delete above, this overload keeps the bool result and returns it in
            // Item1 alongside the validation results.
            IEnumerable<IValidationResult> validationResults;
            return new Tuple<bool, IEnumerable<IValidationResult>>(
                this.CreateService<IPromptUserToCreateSaleEventFromTemplateActionService>(companyFile).DeleteItem((Int32)args[0], out validationResults),
                validationResults);
        }

        public bool IPromptUserToCreateSaleEventFromTemplateActionService_ItemExists_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Same unboxing rule as DeleteItem: only a boxed int in args[0] gets through to
            // ItemExists.
            return this.CreateService<IPromptUserToCreateSaleEventFromTemplateActionService>(companyFile).ItemExists((Int32)args[0]);
        }

        public Int32 IPromptUserToCreateSaleEventFromTemplateActionService_ItemCount(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // args is never read here, so a null or empty array is accepted, and the count comes
            // directly from ItemCount.
            return this.CreateService<IPromptUserToCreateSaleEventFromTemplateActionService>(companyFile).ItemCount();
        }

        public IEnumerable<IValidationResult> IPromptUserToCreateSaleEventFromTemplateActionService_Validate_Object(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // args[0] goes to Validate as object with no cast, so any value, null included, is
            // forwarded; args still needs at least one element or indexing throws
            // IndexOutOfRangeException.
            return this.CreateService<IPromptUserToCreateSaleEventFromTemplateActionService>(companyFile).Validate(args[0]);
        }

        public IEnumerable<IValidationResult> IPromptUserToCreateSaleEventFromTemplateActionService_Validate_Object_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // (string)args[1] lets null through and rejects any non-string with
            // InvalidCastException; an array with fewer than two elements throws
            // IndexOutOfRangeException.
            return this.CreateService<IPromptUserToCreateSaleEventFromTemplateActionService>(companyFile).Validate(args[0], (string)args[1]);
        }

        public IEnumerable<IBusinessRuleDescriptor> IPromptUserToCreateSaleEventFromTemplateActionService_GetValidationRules_Type(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // args[0] must be a System.Type, such as the result of typeof, or null; passing an
            // entity instance itself fails the cast.
            return this.CreateService<IPromptUserToCreateSaleEventFromTemplateActionService>(companyFile).GetValidationRules((Type)args[0]);
        }

        public IEnumerable<IValidationResult> IPromptUserToCreateSaleEventFromTemplateActionService_Validate_Object_IEnumerableOfString(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // A string[] or List<string> passes the cast, but a single string does not, since
            // string implements IEnumerable<char> rather than IEnumerable<string>.
            return this.CreateService<IPromptUserToCreateSaleEventFromTemplateActionService>(companyFile).Validate(args[0], (IEnumerable<string>)args[1]);
        }

        #endregion IPromptUserToCreateSaleEventFromTemplateAction

        #region IPromptUserToCreateSaleOrderFromTemplateAction

        public IPromptUserToCreateSaleOrderFromTemplateAction IPromptUserToCreateSaleOrderFromTemplateActionService_GetNewItem_IPromptUserToCreateSaleOrderFromTemplateAction(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // The sale-order methods from here on follow the same check, create and cast steps
            // against IPromptUserToCreateSaleOrderFromTemplateActionService; this overload passes
            // an existing item from args[0] to GetNewItem.
            return this.CreateService<IPromptUserToCreateSaleOrderFromTemplateActionService>(companyFile).GetNewItem((IPromptUserToCreateSaleOrderFromTemplateAction)args[0]);
        }

        public IPromptUserToCreateSaleOrderFromTemplateAction IPromptUserToCreateSaleOrderFromTemplateActionService_GetNewItem(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // This overload reads nothing from args, so null or an empty array is fine.
            return this.CreateService<IPromptUserToCreateSaleOrderFromTemplateActionService>(companyFile).GetNewItem();
        }

        public IEnumerable<IPromptUserToCreateSaleOrderFromTemplateAction> IPromptUserToCreateSaleOrderFromTemplateActionService_GetAllItems(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Also ignores args, and the sequence is returned exactly as GetAllItems produces it.
            return this.CreateService<IPromptUserToCreateSaleOrderFromTemplateActionService>(companyFile).GetAllItems();
        }

        public IEnumerable<IPromptUserToCreateSaleOrderFromTemplateAction> IPromptUserToCreateSaleOrderFromTemplateActionService_GetMultipleItemsById_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // An int[] such as new[] { 3, 7 } passes the cast, but a long[] fails because array
            // covariance does not extend to value-type elements.
            return this.CreateService<IPromptUserToCreateSaleOrderFromTemplateActionService>(companyFile).GetMultipleItemsById((IEnumerable<Int32>)args[0]);
        }

        public IPromptUserToCreateSaleOrderFromTemplateAction IPromptUserToCreateSaleOrderFromTemplateActionService_GetItemById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Needs a boxed int in args[0]; null or a boxed long fails the unboxing before
            // GetItemById is entered.
            return this.CreateService<IPromptUserToCreateSaleOrderFromTemplateActionService>(companyFile).GetItemById((Int32)args[0]);
        }

        public bool IPromptUserToCreateSaleOrderFromTemplateActionService_DeleteItems_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Same delete as the sale-event version, and again CreateService is called before
            // args[0] is cast.
            return this.CreateService<IPromptUserToCreateSaleOrderFromTemplateActionService>(companyFile).DeleteItems((IEnumerable<int>)args[0]);
        }

        public Tuple<bool, IEnumerable<IValidationResult>> IPromptUserToCreateSaleOrderFromTemplateActionService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Item1 is the bool from DeleteItems, and Item2 is the list of results it assigned.
            IEnumerable<IValidationResult> validationResults;
            return new Tuple<bool, IEnumerable<IValidationResult>>(
                this.CreateService<IPromptUserToCreateSaleOrderFromTemplateActionService>(companyFile).DeleteItems((IEnumerable<int>)args[0], out validationResults),
                validationResults);
        }

        public IPromptUserToCreateSaleOrderFromTemplateAction IPromptUserToCreateSaleOrderFromTemplateActionService_InsertItem_IPromptUserToCreateSaleOrderFromTemplateAction(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Single insert; the returned entity is passed back without inspection.
            return this.CreateService<IPromptUserToCreateSaleOrderFromTemplateActionService>(companyFile).InsertItem((IPromptUserToCreateSaleOrderFromTemplateAction)args[0]);
        }

        public Tuple<IPromptUserToCreateSaleOrderFromTemplateAction, IEnumerable<IValidationResult>> IPromptUserToCreateSaleOrderFromTemplateActionService_InsertItem_IPromptUserToCreateSaleOrderFromTemplateAction_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationResults;
            // Validation results are read only after InsertItem returns, because of left-to-right
            // argument evaluation.
            return new Tuple<IPromptUserToCreateSaleOrderFromTemplateAction, IEnumerable<IValidationResult>>(
                this.CreateService<IPromptUserToCreateSaleOrderFromTemplateActionService>(companyFile).InsertItem((IPromptUserToCreateSaleOrderFromTemplateAction)args[0], out validationResults),
                validationResults);
        }

        public IEnumerable<IPromptUserToCreateSaleOrderFromTemplateAction> IPromptUserToCreateSaleOrderFromTemplateActionService_InsertItems_IEnumerableOfIPromptUserToCreateSaleOrderFromTemplateAction(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // As with the sale-event batch insert, the sequence is handed over without being
            // enumerated here.
            return this.CreateService<IPromptUserToCreateSaleOrderFromTemplateActionService>(companyFile).InsertItems((IEnumerable<IPromptUserToCreateSaleOrderFromTemplateAction>)args[0]);
        }

        public Tuple<IEnumerable<IPromptUserToCreateSaleOrderFromTemplateAction>, IEnumerable<IValidationResult>> IPromptUserToCreateSaleOrderFromTemplateActionService_InsertItems_IEnumerableOfIPromptUserToCreateSaleOrderFromTemplateAction_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationResults;
            // Packs the items returned by the batch insert together with its validation results.
            return new Tuple<IEnumerable<IPromptUserToCreateSaleOrderFromTemplateAction>, IEnumerable<IValidationResult>>(
                this.CreateService<IPromptUserToCreateSaleOrderFromTemplateActionService>(companyFile).InsertItems((IEnumerable<IPromptUserToCreateSaleOrderFromTemplateAction>)args[0], out validationResults),
                validationResults);
        }

        public IPromptUserToCreateSaleOrderFromTemplateAction IPromptUserToCreateSaleOrderFromTemplateActionService_UpdateItem_IPromptUserToCreateSaleOrderFromTemplateAction(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // args[0] must be a sale-order action or null; anything else throws
            // InvalidCastException.
            return this.CreateService<IPromptUserToCreateSaleOrderFromTemplateActionService>(companyFile).UpdateItem((IPromptUserToCreateSaleOrderFromTemplateAction)args[0]);
        }

        public Tuple<IPromptUserToCreateSaleOrderFromTemplateAction, IEnumerable<IValidationResult>> IPromptUserToCreateSaleOrderFromTemplateActionService_UpdateItem_IPromptUserToCreateSaleOrderFromTemplateAction_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationResults;
            // Item2 carries the validation results that UpdateItem wrote to its out parameter.
            return new Tuple<IPromptUserToCreateSaleOrderFromTemplateAction, IEnumerable<IValidationResult>>(
                this.CreateService<IPromptUserToCreateSaleOrderFromTemplateActionService>(companyFile).UpdateItem((IPromptUserToCreateSaleOrderFromTemplateAction)args[0], out validationResults),
                validationResults);
        }

        public Tuple<IEnumerable<IPromptUserToCreateSaleOrderFromTemplateAction>, IEnumerable<IValidationResult>> IPromptUserToCreateSaleOrderFromTemplateActionService_UpdateItems_IEnumerableOfIPromptUserToCreateSaleOrderFromTemplateAction_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationResults;
            // Batch update with validation results, paired the same way as the other Tuple
            // methods.
            return new Tuple<IEnumerable<IPromptUserToCreateSaleOrderFromTemplateAction>, IEnumerable<IValidationResult>>(
                this.CreateService<IPromptUserToCreateSaleOrderFromTemplateActionService>(companyFile).UpdateItems((IEnumerable<IPromptUserToCreateSaleOrderFromTemplateAction>)args[0], out validationResults),
                validationResults);
        }

        public IEnumerable<IPromptUserToCreateSaleOrderFromTemplateAction> IPromptUserToCreateSaleOrderFromTemplateActionService_UpdateItems_IEnumerableOfIPromptUserToCreateSaleOrderFromTemplateAction(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Plain batch update; the sequence the service returns is passed back as is.
            return this.CreateService<IPromptUserToCreateSaleOrderFromTemplateActionService>(companyFile).UpdateItems((IEnumerable<IPromptUserToCreateSaleOrderFromTemplateAction>)args[0]);
        }

        #endregion IPromptUserToCreateSaleOrderFromTemplateAction
    }
}
