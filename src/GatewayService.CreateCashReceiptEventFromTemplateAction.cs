namespace VALNEVIK.Huxley.Service.Gateway.Service
{
  using System;
  using System.Collections.Generic;
  using System.ServiceModel;

  using VALNEVIK.Huxley.API.Core;
  using VALNEVIK.Huxley.API.Core.Validation;
  using VALNEVIK.Huxley.API.Entities;
  using VALNEVIK.Huxley.API.Services.Core;
  using VALNEVIK.Huxley.API.Services.Entities;
  using VALNEVIK.Huxley.API.Services.RecurringTransaction;
  using VALNEVIK.Huxley.ApplicationServices.Container.API;
  using VALNEVIK.Huxley.Service.Gateway.API;
  using VALNEVIK.Huxley.ServiceModel;

  public sealed partial class GatewayService : IGatewayService, System.IDisposable
  {
    /// <summary>
    /// Gets the new item.
    /// </summary>
    /// <returns>
    /// The new item.
    /// </returns>
    /// <remarks>
    ///   Performs the operation
    ///   <see cref="M:VALNEVIK.Huxley.API.Services.Entities.IActionServiceBase`1.GetNewItem(`0)" />
    ///   .
    /// </remarks>
    public ICreateCashReceiptEventFromTemplateAction ICreateCashReceiptEventFromTemplateActionService_GetNewItem_ICreateCashReceiptEventFromTemplateAction(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      // This overload passes an existing action in args[0] as the starting point for the new item.
      // It is reached through IActionServiceBase, which declares this form of GetNewItem.
      this.AssertUserIsLoggedIn(userLoggedIn);
      // The cast picks the IActionServiceBase overload of GetNewItem, which takes an action
      // argument, over the parameterless IBusinessObjectService form used below.
      return ((IActionServiceBase<ICreateCashReceiptEventFromTemplateAction>)this.CreateService<ICreateCashReceiptEventFromTemplateActionService>(companyFile)).GetNewItem((ICreateCashReceiptEventFromTemplateAction)args[0]);
    }

    /// <summary>
    /// Gets the new item.
    /// </summary>
    /// <returns>
    /// The new item.
    /// </returns>
    /// <remarks>
    ///   Performs the operation
    ///   <see cref="M:VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService`1.GetNewItem" />
    ///   .
    /// </remarks>
    public ICreateCashReceiptEventFromTemplateAction ICreateCashReceiptEventFromTemplateActionService_GetNewItem(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      // The login check comes before service creation here too, so an anonymous caller never gets
      // a new item built.
      this.AssertUserIsLoggedIn(userLoggedIn);
      // The parameterless GetNewItem takes no input, so args is never read.
      return this.CreateService<ICreateCashReceiptEventFromTemplateActionService>(companyFile).GetNewItem();
    }

    /// <summary>
    /// Gets all items.
    /// </summary>
    /// <returns>
    /// All items.
    /// </returns>
    /// <remarks>
    ///   Performs the operation
    ///   <see cref="M:VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService`1.GetAllItems" />
    ///   .
    /// </remarks>
    public IEnumerable<ICreateCashReceiptEventFromTemplateAction> ICreateCashReceiptEventFromTemplateActionService_GetAllItems(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      this.AssertUserIsLoggedIn(userLoggedIn);
      // All items in the company file are returned through the IEnumerable that the service gives
      // back. The gateway does not copy the results into a list first.
      return this.CreateService<ICreateCashReceiptEventFromTemplateActionService>(companyFile).GetAllItems();
    }

    /// <summary>
    /// Gets multiple items by id.
    /// </summary>
    /// <param name="ids">The ids.</param>
    /// <returns>
    /// The items.
    /// </returns>
    /// <remarks>
    ///   Performs the operation
    ///   <see cref="M:VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService`1.GetMultipleItemsById(System.Collections.Generic.IEnumerable{System.Int32})" />
    ///   .
    /// </remarks>
    public IEnumerable<ICreateCashReceiptEventFromTemplateAction> ICreateCashReceiptEventFromTemplateActionService_GetMultipleItemsById_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      this.AssertUserIsLoggedIn(userLoggedIn);
      // args[0] must be an IEnumerable of int ids, and an array of ints satisfies the cast.
      return this.CreateService<ICreateCashReceiptEventFromTemplateActionService>(companyFile).GetMultipleItemsById((IEnumerable<int>)args[0]);
    }

    /// <summary>
    /// Gets the item by id.
    /// </summary>
    /// <param name="id">The id.</param>
    /// <returns>
    /// The item with the given id, or <c>null</c> if the item with the given id does not exist.
    /// </returns>
    /// <remarks>
    ///   Performs the operation
    ///   <see cref="M:VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService`1.GetItemById(System.Int32)" />
    ///   .
    /// </remarks>
    public ICreateCashReceiptEventFromTemplateAction ICreateCashReceiptEventFromTemplateActionService_GetItemById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      this.AssertUserIsLoggedIn(userLoggedIn);
      // Per the documented contract, null comes back when no item has this id, and the gateway
      // passes that null through as it is.
      return this.CreateService<ICreateCashReceiptEventFromTemplateActionService>(companyFile).GetItemById((int)args[0]);
    }

    /// <summary>
    /// Deletes the items.
    /// </summary>
    /// <param name="ids">The ids.</param>
    /// <returns>
    /// Whether all objects were deleted.
    /// </returns>
    /// <remarks>
    ///   Performs the operation
    ///   <see cref="M:VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService`1.DeleteItems(System.Collections.Generic.IEnumerable{System.Int32})" />
    ///   .
    /// </remarks>
    public bool ICreateCashReceiptEventFromTemplateActionService_DeleteItems_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      this.AssertUserIsLoggedIn(userLoggedIn);
      // The bool result reports whether every id in args[0] was deleted, not whether some of them
      // were.
      return this.CreateService<ICreateCashReceiptEventFromTemplateActionService>(companyFile).DeleteItems((IEnumerable<int>)args[0]);
    }

    /// <summary>
    /// Deletes the items.
    /// </summary>
    /// <param name="ids">The ids.</param>
    /// <param name="validationResults">The validation results.</param>
    /// <returns>
    /// Whether all objects were deleted.
    /// </returns>
    /// <remarks>
    ///   Performs the operation
    ///   <see cref="M:VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService`1.DeleteItems(System.Collections.Generic.IEnumerable{System.Int32},System.Collections.Generic.IEnumerable{VALNEVIK.Huxley.API.Core.Validation.IValidationResult}@)" />
    ///   .
    /// </remarks>
    public Tuple<bool, IEnumerable<IValidationResult>> ICreateCashReceiptEventFromTemplateActionService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      this.AssertUserIsLoggedIn(userLoggedIn);
      IEnumerable<IValidationResult> validationResults;
      // Item1 is the all-deleted flag and Item2 holds the validation results that explain any
      // failure.
      bool result = this.CreateService<ICreateCashReceiptEventFromTemplateActionService>(companyFile).DeleteItems((IEnumerable<int>)args[0], out validationResults);
      return new Tuple<bool, IEnumerable<IValidationResult>>(result, validationResults);
    }

    /// <summary>
    /// Inserts the item.
    /// </summary>
    /// <param name="insertObject">The insert object.</param>
    /// <returns>
    /// The inserted object.
    /// </returns>
    /// <remarks>
    ///   Performs the operation
    ///   <see cref="M:VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService`1.InsertItem(`0)" />
    ///   .
    /// </remarks>
    public ICreateCashReceiptEventFromTemplateAction ICreateCashReceiptEventFromTemplateActionService_InsertItem_ICreateCashReceiptEventFromTemplateAction(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      this.AssertUserIsLoggedIn(userLoggedIn);
      // args[0] must be an ICreateCashReceiptEventFromTemplateAction, and the service result is
      // returned unchanged.
      return this.CreateService<ICreateCashReceiptEventFromTemplateActionService>(companyFile).InsertItem((ICreateCashReceiptEventFromTemplateAction)args[0]);
    }

    /// <summary>
    /// Inserts the item.
    /// </summary>
    /// <param name="insertObject">The insert object.</param>
    /// <param name="validationResults">The validation results.</param>
    /// <returns>
    /// The inserted object.
    /// </returns>
    /// <remarks>
    ///   Performs the operation
    ///   <see cref="M:VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService`1.InsertItem(`0,System.Collections.Generic.IEnumerable{VALNEVIK.Huxley.API.Core.Validation.IValidationResult}@)" />
    ///   .
    /// </remarks>
    public Tuple<ICreateCashReceiptEventFromTemplateAction, IEnumerable<IValidationResult>> ICreateCashReceiptEventFromTemplateActionService_InsertItem_ICreateCashReceiptEventFromTemplateAction_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      this.AssertUserIsLoggedIn(userLoggedIn);
      IEnumerable<IValidationResult> validationResults;
      // The out validation results come back to the caller as Item2 alongside the inserted object.
      ICreateCashReceiptEventFromTemplateAction result = this.CreateService<ICreateCashReceiptEventFromTemplateActionService>(companyFile).InsertItem((ICreateCashReceiptEventFromTemplateAction)args[0], out validationResults);
      return new Tuple<ICreateCashReceiptEventFromTemplateAction, IEnumerable<IValidationResult>>(result, validationResults);
    }

    /// <summary>
    /// Inserts the items.
    /// </summary>
    /// <param name="insertObjects">The insert objects.</param>
    /// <returns>
    /// The inserted objects.
    /// </returns>
    /// <remarks>
    ///   Performs the operation
    ///   <see cref="M:VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService`1.InsertItems(System.Collections.Generic.IEnumerable{`0})" />
    ///   .
    /// </remarks>
    public IEnumerable<ICreateCashReceiptEventFromTemplateAction> ICreateCashReceiptEventFromTemplateActionService_InsertItems_IEnumerableOfICreateCashReceiptEventFromTemplateAction(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      this.AssertUserIsLoggedIn(userLoggedIn);
      // args[0] must be an IEnumerable of receipt actions.
      return this.CreateService<ICreateCashReceiptEventFromTemplateActionService>(companyFile).InsertItems((IEnumerable<ICreateCashReceiptEventFromTemplateAction>)args[0]);
    }

    /// <summary>
    /// Inserts the items.
    /// </summary>
    /// <param name="insertObjects">The insert objects.</param>
    /// <param name="validationResults">The validation results.</param>
    /// <returns>
    /// The inserted objects.
    /// </returns>
    /// <remarks>
    ///   Performs the operation
    ///   <see cref="M:VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService`1.InsertItems(System.Collections.Generic.IEnumerable{`0},System.Collections.Generic.IEnumerable{VALNEVIK.Huxley.API.Core.Validation.IValidationResult}@)" />
    ///   .
    /// </remarks>
    public Tuple<IEnumerable<ICreateCashReceiptEventFromTemplateAction>, IEnumerable<IValidationResult>> ICreateCashReceiptEventFromTemplateActionService_InsertItems_IEnumerableOfICreateCashReceiptEventFromTemplateAction_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      this.AssertUserIsLoggedIn(userLoggedIn);
      IEnumerable<IValidationResult> validationResults;
      // The inserted objects come back as Item1 and the validation results from the out parameter
      // as Item2.
      IEnumerable<ICreateCashReceiptEventFromTemplateAction> result = this.CreateService<ICreateCashReceiptEventFromTemplateActionService>(companyFile).InsertItems((IEnumerable<ICreateCashReceiptEventFromTemplateAction>)args[0], out validationResults);
      return new Tuple<IEnumerable<ICreateCashReceiptEventFromTemplateAction>, IEnumerable<IValidationResult>>(result, validationResults);
    }

    /// <summary>
    /// Updates the item.
    /// </summary>
    /// <param name="updateObject">The update object.</param>
    /// <returns>
    /// The updated object.
    /// </returns>
    /// <remarks>
    ///   Performs the operation
    ///   <see cref="M:VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService`1.UpdateItem(`0)" />
    ///   .
    /// </remarks>
    public ICreateCashReceiptEventFromTemplateAction ICreateCashReceiptEventFromTemplateActionService_UpdateItem_ICreateCashReceiptEventFromTemplateAction(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      this.AssertUserIsLoggedIn(userLoggedIn);
      // The single-item update has no validation output, so the updated object is returned
      // directly.
      return this.CreateService<ICreateCashReceiptEventFromTemplateActionService>(companyFile).UpdateItem((ICreateCashReceiptEventFromTemplateAction)args[0]);
    }

    /// <summary>
    /// Updates the item.
    /// </summary>
    /// <param name="updateObject">The update object.</param>
    /// <param name="validationResults">The validation results.</param>
    /// <returns>
    /// The updated object.
    /// </returns>
    /// <remarks>
    ///   Performs the operation
    ///   <see cref="M:VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService`1.UpdateItem(`0,System.Collections.Generic.IEnumerable{VALNEVIK.Huxley.API.Core.Validation.IValidationResult}@)" />
    ///   .
    /// </remarks>
    public Tuple<ICreateCashReceiptEventFromTemplateAction, IEnumerable<IValidationResult>> ICreateCashReceiptEventFromTemplateActionService_UpdateItem_ICreateCashReceiptEventFromTemplateAction_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      this.AssertUserIsLoggedIn(userLoggedIn);
      IEnumerable<IValidationResult> validationResults;
      // Item1 is the updated object and Item2 holds the validation results from the out parameter.
      ICreateCashReceiptEventFromTemplateAction result = this.CreateService<ICreateCashReceiptEventFromTemplateActionService>(companyFile).UpdateItem((ICreateCashReceiptEventFromTemplateAction)args[0], out validationResults);
      return new Tuple<ICreateCashReceiptEventFromTemplateAction, IEnumerable<IValidationResult>>(result, validationResults);
    }

    /// <summary>
    /// Updates the items.
    /// </summary>
    /// <param name="updateObjects">The update objects.</param>
    /// <param name="validationResults">The validation results.</param>
    /// <returns>
    /// The updated objects.
    /// </returns>
    /// <remarks>
    ///   Performs the operation
    ///   <see cref="M:VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService`1.UpdateItems(System.Collections.Generic.IEnumerable{`0},System.Collections.Generic.IEnumerable{VALNEVIK.Huxley.API.Core.Validation.IValidationResult}@)" />
    ///   .
    /// </remarks>
    public Tuple<IEnumerable<ICreateCashReceiptEventFromTemplateAction>, IEnumerable<IValidationResult>> ICreateCashReceiptEventFromTemplateActionService_UpdateItems_IEnumerableOfICreateCashReceiptEventFromTemplateAction_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      this.AssertUserIsLoggedIn(userLoggedIn);
      IEnumerable<IValidationResult> validationResults;
      // The batch update returns the updated objects as Item1 and the validation results as Item2.
      IEnumerable<ICreateCashReceiptEventFromTemplateAction> result = this.CreateService<ICreateCashReceiptEventFromTemplateActionService>(companyFile).UpdateItems((IEnumerable<ICreateCashReceiptEventFromTemplateAction>)args[0], out validationResults);
      return new Tuple<IEnumerable<ICreateCashReceiptEventFromTemplateAction>, IEnumerable<IValidationResult>>(result, validationResults);
    }

    /// <summary>
    /// Updates the items.
    /// </summary>
    /// <param name="updateObjects">The update objects.</param>
    /// <returns>
    /// The updated objects.
    /// </returns>
    /// <remarks>
    ///   Performs the operation
    ///   <see cref="M:VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService`1.UpdateItems(System.Collections.Generic.IEnumerable{`0})" />
    ///   .
    /// </remarks>
    public IEnumerable<ICreateCashReceiptEventFromTemplateAction> ICreateCashReceiptEventFromTemplateActionService_UpdateItems_IEnumerableOfICreateCashReceiptEventFromTemplateAction(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      this.AssertUserIsLoggedIn(userLoggedIn);
      // This batch update overload has no validation-results output.
      return this.CreateService<ICreateCashReceiptEventFromTemplateActionService>(companyFile).UpdateItems((IEnumerable<ICreateCashReceiptEventFromTemplateAction>)args[0]);
    }

    /// <summary>
    /// Deletes the item.
    /// </summary>
    /// <param name="id">The id.</param>
    /// <remarks>
    ///   Performs the operation
    ///   <see cref="M:VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(System.Int32)" />
    ///   .
    /// </remarks>
    public object ICreateCashReceiptEventFromTemplateActionService_DeleteItem_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      // The cast to IDeletingService reaches the DeleteItem(int) that the interface declares.
      this.AssertUserIsLoggedIn(userLoggedIn);
      ((IDeletingService)this.CreateService<ICreateCashReceiptEventFromTemplateActionService>(companyFile)).DeleteItem((int)args[0]);
      // DeleteItem returns nothing, so the shared Void value is returned as the object result.
      return Void;
    }

    /// <summary>
    /// Deletes the item.
    /// </summary>
    /// <param name="id">The id.</param>
    /// <param name="validationResults">The validation results.</param>
    /// <returns>
    /// Whether the delete was successful.
    /// </returns>
    /// <remarks>
    ///   Performs the operation
    ///   <see cref="M:VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(System.Int32,System.Collections.Generic.IEnumerable{VALNEVIK.Huxley.API.Core.Validation.IValidationResult}@)" />
    ///   .
    /// </remarks>
    public Tuple<bool, IEnumerable<IValidationResult>> ICreateCashReceiptEventFromTemplateActionService_DeleteItem_Int32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      this.AssertUserIsLoggedIn(userLoggedIn);
      IEnumerable<IValidationResult> validationResults;
      // Item1 is the success flag and Item2 holds the validation results.
      bool result = ((IDeletingService)this.CreateService<ICreateCashReceiptEventFromTemplateActionService>(companyFile)).DeleteItem((int)args[0], out validationResults);
      return new Tuple<bool, IEnumerable<IValidationResult>>(result, validationResults);
    }

    /// <summary>
    /// Items the exists.
    /// </summary>
    /// <param name="id">The id.</param>
    /// <returns>
    /// Whether the item exists.
    /// </returns>
    /// <remarks>
    ///   Performs the operation
    ///   <see cref="M:VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(System.Int32)" />
    ///   .
    /// </remarks>
    public bool ICreateCashReceiptEventFromTemplateActionService_ItemExists_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      this.AssertUserIsLoggedIn(userLoggedIn);
      // args[0] must be a boxed int id.
      return ((IBusinessObjectServiceBase)this.CreateService<ICreateCashReceiptEventFromTemplateActionService>(companyFile)).ItemExists((int)args[0]);
    }

    /// <summary>
    /// Items the count.
    /// </summary>
    /// <returns>
    /// The count.
    /// </returns>
    /// <remarks>
    ///   Performs the operation
    ///   <see cref="M:VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount" />
    ///   .
    /// </remarks>
    public int ICreateCashReceiptEventFromTemplateActionService_ItemCount(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      this.AssertUserIsLoggedIn(userLoggedIn);
      // args is never read here, so it may be empty.
      return ((IBusinessObjectServiceBase)this.CreateService<ICreateCashReceiptEventFromTemplateActionService>(companyFile)).ItemCount();
    }

    /// <summary>
    /// Validates the specified object.
    /// </summary>
    /// <param name="obj">The object.</param>
    /// <returns>
    /// The validation results.
    /// </returns>
    /// <remarks>
    ///   Performs the operation
    ///   <see cref="M:VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(System.Object)" />
    ///   .
    /// </remarks>
    public IEnumerable<IValidationResult> ICreateCashReceiptEventFromTemplateActionService_Validate_Object(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      this.AssertUserIsLoggedIn(userLoggedIn);
      // args[0] goes through uncast, so the validator receives whatever object the caller sent.
      return ((IValidator)this.CreateService<ICreateCashReceiptEventFromTemplateActionService>(companyFile)).Validate(args[0]);
    }

    /// <summary>
    /// Validates the specified object.
    /// </summary>
    /// <param name="obj">The object.</param>
    /// <param name="propertyName">Name of the property.</param>
    /// <returns>
    /// The validation results.
    /// </returns>
    /// <remarks>
    ///   Performs the operation
    ///   <see cref="M:VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(System.Object,System.String)" />
    ///   .
    /// </remarks>
    public IEnumerable<IValidationResult> ICreateCashReceiptEventFromTemplateActionService_Validate_Object_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      this.AssertUserIsLoggedIn(userLoggedIn);
      // args[1] must be a string or null.
      return ((IValidator)this.CreateService<ICreateCashReceiptEventFromTemplateActionService>(companyFile)).Validate(args[0], (string)args[1]);
    }

    /// <summary>
    /// Gets the validation rules.
    /// </summary>
    /// <param name="objectType">Type of the object.</param>
    /// <returns>
    /// The validation rules.
    /// </returns>
    /// <remarks>
    ///   Performs the operation
    ///   <see cref="M:VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type)" />
    ///   .
    /// </remarks>
    public IEnumerable<IBusinessRuleDescriptor> ICreateCashReceiptEventFromTemplateActionService_GetValidationRules_Type(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      this.AssertUserIsLoggedIn(userLoggedIn);
      // args[0] must be a System.Type.
      return ((IValidator)this.CreateService<ICreateCashReceiptEventFromTemplateActionService>(companyFile)).GetValidationRules((Type)args[0]);
    }

    /// <summary>
    /// Validates the specified object.
    /// </summary>
    /// <param name="obj">The object.</param>
    /// <param name="propertyNames">The property names.</param>
    /// <returns>
    /// The validation results.
    /// </returns>
    /// <remarks>
    ///   Performs the operation
    ///   <see cref="M:VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(System.Object,System.Collections.Generic.IEnumerable{System.String})" />
    ///   .
    /// </remarks>
    public IEnumerable<IValidationResult> ICreateCashReceiptEventFromTemplateActionService_Validate_Object_IEnumerableOfString(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      this.AssertUserIsLoggedIn(userLoggedIn);
      // args[1] must be an IEnumerable of strings.
      return ((IValidator)this.CreateService<ICreateCashReceiptEventFromTemplateActionService>(companyFile)).Validate(args[0], (IEnumerable<string>)args[1]);
    }
  }
}
