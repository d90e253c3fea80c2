/*
 * Forwards gateway operations to per-company business services, each operation taking a company
 * file, a login flag and a positional object array. Every method takes the same path:
 * AssertUserIsLoggedIn with the caller's flag, then CreateService for the named service interface
 * and company file. The service is then cast to the base interface that declares the wanted
 * overload, and args is unboxed by position into typed parameters. Results are returned unchanged,
 * paired with validation results in a Tuple when the service reports them through an out
 * parameter, or replaced by Void when the service method has no result. No fields are touched
 * here; each invocation makes its own CreateService call.
 */
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.Service.Gateway.API;
using VALNEVIK.Huxley.ServiceModel;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace VALNEVIK.Huxley.Service.Gateway.Service
{
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.API.Services.Entities;
    using VALNEVIK.Huxley.API.Services.RecurringTransaction;

    /// <summary>
    /// Interface and implementation for the Web service
    /// </summary>
    public sealed partial class GatewayService: IGatewayService, IDisposable
    {
#region Operation Implementations

        /// <summary>
        /// The operation name joins the service interface, the method and its parameter types, so
        /// the suffix IEnumerableOfIObjectSetVersion tells callers that args[0] must hold an
        /// IEnumerable&lt;IObjectSetVersion&gt;; any further elements of args are ignored.
        /// </summary>
        public ICompositeObject<ICreateCopyContainer> ICreateCopySaleQuoteContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // Runs before CreateService, so the login check comes ahead of any service
            // construction for the company file.
            this.AssertUserIsLoggedIn(userLoggedIn);
            // The cast to IObjectContainerService<ICreateCopyContainer> selects the
            // GetCompositeObject overload declared on that base interface. The cast of args[0]
            // throws InvalidCastException for any other type, while a null element passes the cast
            // as null.
            return ((IObjectContainerService<ICreateCopyContainer>)this.CreateService<ICreateCopySaleQuoteContainerService>(companyFile)).GetCompositeObject((IEnumerable<IObjectSetVersion>)args[0]);
        }

        /// <summary>
        /// This is the parameterless variant, so args is never read and an empty array is valid
        /// input.
        /// </summary>
        public ICompositeObject<ICreateCopyContainer> ICreateCopySaleQuoteContainerService_GetCompositeObject(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return ((IObjectContainerService<ICreateCopyContainer>)this.CreateService<ICreateCopySaleQuoteContainerService>(companyFile)).GetCompositeObject();
        }
        /// <summary>
        /// Reads two positional arguments: args[0] is the object-set versions and args[1] the id.
        /// An args array shorter than two throws IndexOutOfRangeException when the arguments are
        /// read, which happens after CreateService has run because the receiver is evaluated first.
        /// </summary>
        public ICompositeObject<ICreateCopyContainer> ICreateCopyTransferMoneyContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // (int)args[1] unboxes, so it needs a boxed Int32. For args = { versions, 42 } the
            // call becomes GetCompositeObjectById(versions, 42), whereas a boxed long 42L or a
            // null at index 1 throws instead of converting.
            return ((IObjectContainerBusinessService<ICreateCopyContainer>)this.CreateService<ICreateCopyTransferMoneyContainerService>(companyFile)).GetCompositeObjectById((IEnumerable<IObjectSetVersion>)args[0], (int)args[1]);
        }

        /// <summary>
        /// Returns the bare container found by id, with no composite wrapper and no versions list.
        /// </summary>
        public ICreateCopyContainer ICreateCopyTransferMoneyContainerService_GetContainerObjectById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // The id sits at args[0] here, not args[1], because this overload takes no versions
            // list.
            return ((IObjectContainerBusinessService<ICreateCopyContainer>)this.CreateService<ICreateCopyTransferMoneyContainerService>(companyFile)).GetContainerObjectById((int)args[0]);
        }

        /// <summary>
        /// Builds the composite for a new container; the versions list comes from args[0], as in
        /// the by-id composite operation above.
        /// </summary>
        public ICompositeObject<ICreateCopyContainer> ICreateCopyTransferMoneyContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return ((IObjectContainerBusinessService<ICreateCopyContainer>)this.CreateService<ICreateCopyTransferMoneyContainerService>(companyFile)).GetCompositeObjectNewContainer((IEnumerable<IObjectSetVersion>)args[0]);
        }

        /// <summary>
        /// args is not read; the service alone decides the contents of the new container.
        /// </summary>
        public ICreateCopyContainer ICreateCopyTransferMoneyContainerService_GetNewContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return ((IObjectContainerBusinessService<ICreateCopyContainer>)this.CreateService<ICreateCopyTransferMoneyContainerService>(companyFile)).GetNewContainer();
        }

        /// <summary>
        /// Turns the out parameter into a return value: the bool from ProcessContainer becomes
        /// Item1 and the validation results it wrote become Item2.
        /// </summary>
        public Tuple<bool, IEnumerable<IValidationResult>> ICreateCopyTransferMoneyContainerService_ProcessContainer_ICreateCopyContainer_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // Left unassigned here; as an out argument it must be assigned by ProcessContainer
            // before that method returns, which C# enforces on the callee.
            IEnumerable<IValidationResult> validationResults;
            // Tuple constructor arguments are evaluated left to right, so validationResults is
            // read only after ProcessContainer has returned and filled it. If ProcessContainer
            // throws, no tuple is built and the exception propagates to the caller.
            return new Tuple<bool, IEnumerable<IValidationResult>>(((IObjectContainerProcessService<ICreateCopyContainer>)this.CreateService<ICreateCopyTransferMoneyContainerService>(companyFile)).ProcessContainer((ICreateCopyContainer)args[0], out validationResults), validationResults);
        }

        /// <summary>
        /// This overload has no out parameter, so any validation outcome stays inside the service
        /// and the caller learns only whether an exception was thrown.
        /// </summary>
        public object ICreateCopyTransferMoneyContainerService_ProcessContainer_ICreateCopyContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            ((IObjectContainerProcessService<ICreateCopyContainer>)this.CreateService<ICreateCopyTransferMoneyContainerService>(companyFile)).ProcessContainer((ICreateCopyContainer)args[0]);
            // Void is returned because ProcessContainer has no result, which keeps the operation's
            // return type object.
            return Void;
        }
        /// <summary>
        /// Same shape as the sale-quote GetCompositeObject operation, but resolved from
        /// ICreateCopyTransferMoneyContainerService; both services are cast to the same
        /// ICreateCopyContainer interface.
        /// </summary>
        public ICompositeObject<ICreateCopyContainer> ICreateCopyTransferMoneyContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return ((IObjectContainerService<ICreateCopyContainer>)this.CreateService<ICreateCopyTransferMoneyContainerService>(companyFile)).GetCompositeObject((IEnumerable<IObjectSetVersion>)args[0]);
        }

        /// <summary>
        /// Parameterless; args is ignored and may be empty.
        /// </summary>
        public ICompositeObject<ICreateCopyContainer> ICreateCopyTransferMoneyContainerService_GetCompositeObject(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return ((IObjectContainerService<ICreateCopyContainer>)this.CreateService<ICreateCopyTransferMoneyContainerService>(companyFile)).GetCompositeObject();
        }
        /// <summary>
        /// GetAllItems is called on ICreateFromTemplateActionService itself, with no cast to a base
        /// interface.
        /// </summary>
        public IEnumerable<ICreateFromTemplateAction> ICreateFromTemplateActionService_GetAllItems(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<ICreateFromTemplateActionService>(companyFile).GetAllItems();
        }

        /// <summary>
        /// args[0] must be a boxed Int32 id; a null or another numeric type throws at the unboxing
        /// cast.
        /// </summary>
        public ICreateFromTemplateAction ICreateFromTemplateActionService_GetItemById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<ICreateFromTemplateActionService>(companyFile).GetItemById((int)args[0]);
        }

        /// <summary>
        /// Any result of DeleteItem is discarded and Void is returned, so callers cannot see from
        /// the return value whether a row was removed.
        /// </summary>
        public object ICreateFromTemplateActionService_DeleteItem_Int32(ICompanyFile companyFile, bool userLoggedIn,
            object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            this.CreateService<ICreateFromTemplateActionService>(companyFile).DeleteItem((int) args[0]);
            return Void;
        }
        /// <summary>
        /// args[0] is cast to the action type and handed to the IActionServiceBase overload of
        /// GetNewItem. The parameterless GetNewItem operation below is reached through
        /// IBusinessObjectService instead, so the two casts pick different interfaces.
        /// </summary>
        public ICreateGeneralAccountingEventFromTemplateAction ICreateGeneralAccountingEventFromTemplateActionService_GetNewItem_ICreateGeneralAccountingEventFromTemplateAction(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return ((IActionServiceBase<ICreateGeneralAccountingEventFromTemplateAction>)this.CreateService<ICreateGeneralAccountingEventFromTemplateActionService>(companyFile)).GetNewItem((ICreateGeneralAccountingEventFromTemplateAction)args[0]);
        }

        /// <summary>
        /// No seed item is passed; args is ignored.
        /// </summary>
        public ICreateGeneralAccountingEventFromTemplateAction ICreateGeneralAccountingEventFromTemplateActionService_GetNewItem(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectService<ICreateGeneralAccountingEventFromTemplateAction>)this.CreateService<ICreateGeneralAccountingEventFromTemplateActionService>(companyFile)).GetNewItem();
        }

        /// <summary>
        /// Returns whatever sequence GetAllItems yields, without copying or materialising it here.
        /// </summary>
        public IEnumerable<ICreateGeneralAccountingEventFromTemplateAction> ICreateGeneralAccountingEventFromTemplateActionService_GetAllItems(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectService<ICreateGeneralAccountingEventFromTemplateAction>)this.CreateService<ICreateGeneralAccountingEventFromTemplateActionService>(companyFile)).GetAllItems();
        }

        /// <summary>
        /// args[0] must be an IEnumerable&lt;int&gt;: an int[] or List&lt;int&gt; passes the cast,
        /// while an object[] of boxed ints throws InvalidCastException.
        /// </summary>
        public IEnumerable<ICreateGeneralAccountingEventFromTemplateAction> ICreateGeneralAccountingEventFromTemplateActionService_GetMultipleItemsById_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectService<ICreateGeneralAccountingEventFromTemplateAction>)this.CreateService<ICreateGeneralAccountingEventFromTemplateActionService>(companyFile)).GetMultipleItemsById((IEnumerable<int>)args[0]);
        }

        public ICreateGeneralAccountingEventFromTemplateAction ICreateGeneralAccountingEventFromTemplateActionService_GetItemById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectService<ICreateGeneralAccountingEventFromTemplateAction>)this.CreateService<ICreateGeneralAccountingEventFromTemplateActionService>(companyFile)).GetItemById((int)args[0]);
        }

        /// <summary>
        /// Returns only DeleteItems' bool; the validation results are available through the tuple
        /// variant below.
        /// </summary>
        public bool ICreateGeneralAccountingEventFromTemplateActionService_DeleteItems_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectService<ICreateGeneralAccountingEventFromTemplateAction>)this.CreateService<ICreateGeneralAccountingEventFromTemplateActionService>(companyFile)).DeleteItems((IEnumerable<int>)args[0]);
        }

        /// <summary>
        /// Item1 is DeleteItems' bool and Item2 the validation results it wrote; as with
        /// ProcessContainer, the out value is read only after the call returns.
        /// </summary>
        public Tuple<bool, IEnumerable<IValidationResult>> ICreateGeneralAccountingEventFromTemplateActionService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationResults;
            return new Tuple<bool, IEnumerable<IValidationResult>>(((IBusinessObjectService<ICreateGeneralAccountingEventFromTemplateAction>)this.CreateService<ICreateGeneralAccountingEventFromTemplateActionService>(companyFile)).DeleteItems((IEnumerable<int>)args[0], out validationResults), validationResults);
        }

        /// <summary>
        /// Returns the item InsertItem gives back, so callers should use that returned instance
        /// rather than the one they sent.
        /// </summary>
        public ICreateGeneralAccountingEventFromTemplateAction ICreateGeneralAccountingEventFromTemplateActionService_InsertItem_ICreateGeneralAccountingEventFromTemplateAction(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectService<ICreateGeneralAccountingEventFromTemplateAction>)this.CreateService<ICreateGeneralAccountingEventFromTemplateActionService>(companyFile)).InsertItem((ICreateGeneralAccountingEventFromTemplateAction)args[0]);
        }

        /// <summary>
        /// Item1 is the inserted item from InsertItem, Item2 its validation results, read after the
        /// call has assigned them.
        /// </summary>
        public Tuple<ICreateGeneralAccountingEventFromTemplateAction, IEnumerable<IValidationResult>> ICreateGeneralAccountingEventFromTemplateActionService_InsertItem_ICreateGeneralAccountingEventFromTemplateAction_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationResults;
            return new Tuple<ICreateGeneralAccountingEventFromTemplateAction, IEnumerable<IValidationResult>>(((IBusinessObjectService<ICreateGeneralAccountingEventFromTemplateAction>)this.CreateService<ICreateGeneralAccountingEventFromTemplateActionService>(companyFile)).InsertItem((ICreateGeneralAccountingEventFromTemplateAction)args[0], out validationResults), validationResults);
        }

        /// <summary>
        /// args[0] must be an IEnumerable of the action type; a sequence typed as another element
        /// type fails the cast even if each element would qualify.
        /// </summary>
        public IEnumerable<ICreateGeneralAccountingEventFromTemplateAction> ICreateGeneralAccountingEventFromTemplateActionService_InsertItems_IEnumerableOfICreateGeneralAccountingEventFromTemplateAction(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectService<ICreateGeneralAccountingEventFromTemplateAction>)this.CreateService<ICreateGeneralAccountingEventFromTemplateActionService>(companyFile)).InsertItems((IEnumerable<ICreateGeneralAccountingEventFromTemplateAction>)args[0]);
        }

        /// <summary>
        /// Pairs the inserted items with the validation results from the out parameter in a single
        /// Tuple.
        /// </summary>
        public Tuple<IEnumerable<ICreateGeneralAccountingEventFromTemplateAction>, IEnumerable<IValidationResult>> ICreateGeneralAccountingEventFromTemplateActionService_InsertItems_IEnumerableOfICreateGeneralAccountingEventFromTemplateAction_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationResults;
            return new Tuple<IEnumerable<ICreateGeneralAccountingEventFromTemplateAction>, IEnumerable<IValidationResult>>(((IBusinessObjectService<ICreateGeneralAccountingEventFromTemplateAction>)this.CreateService<ICreateGeneralAccountingEventFromTemplateActionService>(companyFile)).InsertItems((IEnumerable<ICreateGeneralAccountingEventFromTemplateAction>)args[0], out validationResults), validationResults);
        }

        /// <summary>
        /// Returns the item UpdateItem gives back, mirroring InsertItem.
        /// </summary>
        public ICreateGeneralAccountingEventFromTemplateAction ICreateGeneralAccountingEventFromTemplateActionService_UpdateItem_ICreateGeneralAccountingEventFromTemplateAction(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectService<ICreateGeneralAccountingEventFromTemplateAction>)this.CreateService<ICreateGeneralAccountingEventFromTemplateActionService>(companyFile)).UpdateItem((ICreateGeneralAccountingEventFromTemplateAction)args[0]);
        }

        /// <summary>
        /// Item1 is the updated item, Item2 the validation results assigned by UpdateItem before it
        /// returned.
        /// </summary>
        public Tuple<ICreateGeneralAccountingEventFromTemplateAction, IEnumerable<IValidationResult>> ICreateGeneralAccountingEventFromTemplateActionService_UpdateItem_ICreateGeneralAccountingEventFromTemplateAction_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationResults;
            return new Tuple<ICreateGeneralAccountingEventFromTemplateAction, IEnumerable<IValidationResult>>(((IBusinessObjectService<ICreateGeneralAccountingEventFromTemplateAction>)this.CreateService<ICreateGeneralAccountingEventFromTemplateActionService>(companyFile)).UpdateItem((ICreateGeneralAccountingEventFromTemplateAction)args[0], out validationResults), validationResults);
        }

        /// <summary>
        /// Batch update with results; the Tuple has the same layout as the batch insert variant.
        /// </summary>
        public Tuple<IEnumerable<ICreateGeneralAccountingEventFromTemplateAction>, IEnumerable<IValidationResult>> ICreateGeneralAccountingEventFromTemplateActionService_UpdateItems_IEnumerableOfICreateGeneralAccountingEventFromTemplateAction_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationResults;
            return new Tuple<IEnumerable<ICreateGeneralAccountingEventFromTemplateAction>, IEnumerable<IValidationResult>>(((IBusinessObjectService<ICreateGeneralAccountingEventFromTemplateAction>)this.CreateService<ICreateGeneralAccountingEventFromTemplateActionService>(companyFile)).UpdateItems((IEnumerable<ICreateGeneralAccountingEventFromTemplateAction>)args[0], out validationResults), validationResults);
        }

        /// <summary>
        /// Batch update without results; validation outcomes are not returned to the caller.
        /// </summary>
        public IEnumerable<ICreateGeneralAccountingEventFromTemplateAction> ICreateGeneralAccountingEventFromTemplateActionService_UpdateItems_IEnumerableOfICreateGeneralAccountingEventFromTemplateAction(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectService<ICreateGeneralAccountingEventFromTemplateAction>)this.CreateService<ICreateGeneralAccountingEventFromTemplateActionService>(companyFile)).UpdateItems((IEnumerable<ICreateGeneralAccountingEventFromTemplateAction>)args[0]);
        }

        /// <summary>
        /// Casts to IDeletingService to reach DeleteItem, unlike the template-action DeleteItem
        /// above, which is called on the service interface directly.
        /// </summary>
        public object ICreateGeneralAccountingEventFromTemplateActionService_DeleteItem_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            ((IDeletingService)this.CreateService<ICreateGeneralAccountingEventFromTemplateActionService>(companyFile)).DeleteItem((int)args[0]);
            return Void;
        }

        /// <summary>
        /// Item1 is DeleteItem's bool and Item2 its validation results, so this is the variant to
        /// use when the caller needs to know why a delete did not succeed.
        /// </summary>
        public Tuple<bool, IEnumerable<IValidationResult>> ICreateGeneralAccountingEventFromTemplateActionService_DeleteItem_Int32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationResults;
            return new Tuple<bool, IEnumerable<IValidationResult>>(((IDeletingService)this.CreateService<ICreateGeneralAccountingEventFromTemplateActionService>(companyFile)).DeleteItem((int)args[0], out validationResults), validationResults);
        }

        /// <summary>
        /// ItemExists is reached through IBusinessObjectServiceBase; the id is unboxed from
        /// args[0].
        /// </summary>
        public bool ICreateGeneralAccountingEventFromTemplateActionService_ItemExists_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectServiceBase)this.CreateService<ICreateGeneralAccountingEventFromTemplateActionService>(companyFile)).ItemExists((int)args[0]);
        }

        /// <summary>
        /// args is not read; the count comes entirely from the service for this company file.
        /// </summary>
        public int ICreateGeneralAccountingEventFromTemplateActionService_ItemCount(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectServiceBase)this.CreateService<ICreateGeneralAccountingEventFromTemplateActionService>(companyFile)).ItemCount();
        }

        /// <summary>
        /// args[0] is passed uncast as object, so any value, including null, reaches Validate and
        /// the service decides what it accepts.
        /// </summary>
        public IEnumerable<IValidationResult> ICreateGeneralAccountingEventFromTemplateActionService_Validate_Object(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return ((IValidator)this.CreateService<ICreateGeneralAccountingEventFromTemplateActionService>(companyFile)).Validate(args[0]);
        }

        /// <summary>
        /// args[1] is cast to string; a null there passes the cast, while a non-string throws
        /// InvalidCastException.
        /// </summary>
        public IEnumerable<IValidationResult> ICreateGeneralAccountingEventFromTemplateActionService_Validate_Object_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return ((IValidator)this.CreateService<ICreateGeneralAccountingEventFromTemplateActionService>(companyFile)).Validate(args[0], (string)args[1]);
        }

        /// <summary>
        /// args[0] must be a System.Type instance, such as the result of typeof, not a type name
        /// string.
        /// </summary>
        public IEnumerable<IBusinessRuleDescriptor> ICreateGeneralAccountingEventFromTemplateActionService_GetValidationRules_Type(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return ((IValidator)this.CreateService<ICreateGeneralAccountingEventFromTemplateActionService>(companyFile)).GetValidationRules((Type)args[0]);
        }

        /// <summary>
        /// args[1] must be an IEnumerable&lt;string&gt;; a string[] qualifies, but a single string
        /// does not pass this cast.
        /// </summary>
        public IEnumerable<IValidationResult> ICreateGeneralAccountingEventFromTemplateActionService_Validate_Object_IEnumerableOfString(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return ((IValidator)this.CreateService<ICreateGeneralAccountingEventFromTemplateActionService>(companyFile)).Validate(args[0], (IEnumerable<string>)args[1]);
        }


        /// <summary>
        /// Same Tuple pattern as the copy-container ProcessContainer, with the personalised-letters
        /// container type in both the interface cast and the args[0] cast.
        /// </summary>
        public Tuple<bool, IEnumerable<IValidationResult>> ICreatePersonalisedLettersAdvancedSearchContainerService_ProcessContainer_ICreatePersonalisedLettersAdvancedSearchContainer_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationResults;
            return new Tuple<bool, IEnumerable<IValidationResult>>(((IObjectContainerProcessService<ICreatePersonalisedLettersAdvancedSearchContainer>)this.CreateService<ICreatePersonalisedLettersAdvancedSearchContainerService>(companyFile)).ProcessContainer((ICreatePersonalisedLettersAdvancedSearchContainer)args[0], out validationResults), validationResults);
        }

        /// <summary>
        /// Validation results are not returned; only completion or an exception reaches the caller.
        /// </summary>
        public object ICreatePersonalisedLettersAdvancedSearchContainerService_ProcessContainer_ICreatePersonalisedLettersAdvancedSearchContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            ((IObjectContainerProcessService<ICreatePersonalisedLettersAdvancedSearchContainer>)this.CreateService<ICreatePersonalisedLettersAdvancedSearchContainerService>(companyFile)).ProcessContainer((ICreatePersonalisedLettersAdvancedSearchContainer)args[0]);
            // Void keeps the object return type for an operation whose service call has no result.
            return Void;
        }

        #endregion
    }
}
