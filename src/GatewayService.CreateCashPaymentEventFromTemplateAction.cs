namespace VALNEVIK.Huxley.Service.Gateway.Service
{
  using System;
  using System.Collections.Generic;
  using System.ServiceModel;

  using VALNEVIK.Huxley.API.Core;
  using VALNEVIK.Huxley.API.Core.Validation;
  using VALNEVIK.Huxley.API.Entities;
  using VALNEVIK.Huxley.API.Services.Core;
  using VALNEVIK.Huxley.API.Services.RecurringTransaction;
  using VALNEVIK.Huxley.ApplicationServices.Container.API;
  using VALNEVIK.Huxley.Service.Gateway.API;
  using VALNEVIK.Huxley.ServiceModel;

  public sealed partial class GatewayService : IGatewayService, System.IDisposable
  {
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
    public Tuple<ICreateCashPaymentEventFromTemplateAction, IEnumerable<IValidationResult>> ICreateCashPaymentEventFromTemplateActionService_UpdateItem_ICreateCashPaymentEventFromTemplateAction_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      // Every gateway method checks the login flag before creating any service, so an anonymous
      // caller never reaches a company-file service. The check has to stay first in each method.
      this.AssertUserIsLoggedIn(userLoggedIn);
      IEnumerable<IValidationResult> validationResults;
      // args is the positional argument array for the service method named in the method name.
      // Here args[0] must be an ICreateCashPaymentEventFromTemplateAction, and a wrong type fails
      // the cast with InvalidCastException before the service is called.
      ICreateCashPaymentEventFromTemplateAction result = this.CreateService<ICreateCashPaymentEventFromTemplateActionService>(companyFile).UpdateItem((ICreateCashPaymentEventFromTemplateAction)args[0], out validationResults);
      // The out parameter can't cross the wire as an out argument, so it is paired with the return
      // value in a Tuple. Item1 is the updated object and Item2 holds the validation results.
      return new Tuple<ICreateCashPaymentEventFromTemplateAction, IEnumerable<IValidationResult>>(result, validationResults);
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
    public Tuple<IEnumerable<ICreateCashPaymentEventFromTemplateAction>, IEnumerable<IValidationResult>> ICreateCashPaymentEventFromTemplateActionService_UpdateItems_IEnumerableOfICreateCashPaymentEventFromTemplateAction_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      this.AssertUserIsLoggedIn(userLoggedIn);
      IEnumerable<IValidationResult> validationResults;
      // args[0] must be an IEnumerable of payment actions. The validation results from the out
      // parameter come back as Item2 of the tuple.
      IEnumerable<ICreateCashPaymentEventFromTemplateAction> result = this.CreateService<ICreateCashPaymentEventFromTemplateActionService>(companyFile).UpdateItems((IEnumerable<ICreateCashPaymentEventFromTemplateAction>)args[0], out validationResults);
      return new Tuple<IEnumerable<ICreateCashPaymentEventFromTemplateAction>, IEnumerable<IValidationResult>>(result, validationResults);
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
    public IEnumerable<ICreateCashPaymentEventFromTemplateAction> ICreateCashPaymentEventFromTemplateActionService_UpdateItems_IEnumerableOfICreateCashPaymentEventFromTemplateAction(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      this.AssertUserIsLoggedIn(userLoggedIn);
      // This overload has no validation-results output, so the service result is returned as it
      // is.
      return this.CreateService<ICreateCashPaymentEventFromTemplateActionService>(companyFile).UpdateItems((IEnumerable<ICreateCashPaymentEventFromTemplateAction>)args[0]);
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
    public object ICreateCashPaymentEventFromTemplateActionService_DeleteItem_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      // A fresh service is created for the given company file on every call, so no service state
      // carries over between requests.
      this.AssertUserIsLoggedIn(userLoggedIn);
      ((IDeletingService)this.CreateService<ICreateCashPaymentEventFromTemplateActionService>(companyFile)).DeleteItem((int)args[0]);
      // The service call returns nothing, so the shared Void value stands in as the object result
      // that the dispatcher expects.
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
    public Tuple<bool, IEnumerable<IValidationResult>> ICreateCashPaymentEventFromTemplateActionService_DeleteItem_Int32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      this.AssertUserIsLoggedIn(userLoggedIn);
      IEnumerable<IValidationResult> validationResults;
      // The service is cast to IDeletingService because that interface declares DeleteItem. The
      // int cast needs args[0] to be a boxed int, and a null or long there throws.
      bool result = ((IDeletingService)this.CreateService<ICreateCashPaymentEventFromTemplateActionService>(companyFile)).DeleteItem((int)args[0], out validationResults);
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
    public bool ICreateCashPaymentEventFromTemplateActionService_ItemExists_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      this.AssertUserIsLoggedIn(userLoggedIn);
      // ItemExists is declared on IBusinessObjectServiceBase, which is why the service is cast
      // before the call. args[0] must be a boxed int id.
      return ((IBusinessObjectServiceBase)this.CreateService<ICreateCashPaymentEventFromTemplateActionService>(companyFile)).ItemExists((int)args[0]);
    }

    /// <summary>
    /// Items the count.
    /// </summary>
    /// <returns>
    /// The count of all items.
    /// </returns>
    /// <remarks>
    ///   Performs the operation
    ///   <see cref="M:VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount" />
    ///   .
    /// </remarks>
    public int ICreateCashPaymentEventFromTemplateActionService_ItemCount(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      this.AssertUserIsLoggedIn(userLoggedIn);
      // This method takes no arguments, so args is never read and may be empty.
      return ((IBusinessObjectServiceBase)this.CreateService<ICreateCashPaymentEventFromTemplateActionService>(companyFile)).ItemCount();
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
    public IEnumerable<IValidationResult> ICreateCashPaymentEventFromTemplateActionService_Validate_Object(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      this.AssertUserIsLoggedIn(userLoggedIn);
      // args[0] goes to Validate as an untyped object, so no cast happens in the gateway. Any type
      // checking is left to the validator.
      return ((IValidator)this.CreateService<ICreateCashPaymentEventFromTemplateActionService>(companyFile)).Validate(args[0]);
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
    public IEnumerable<IValidationResult> ICreateCashPaymentEventFromTemplateActionService_Validate_Object_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      this.AssertUserIsLoggedIn(userLoggedIn);
      // args[1] names one property to validate, and a null there passes the cast as a null string.
      return ((IValidator)this.CreateService<ICreateCashPaymentEventFromTemplateActionService>(companyFile)).Validate(args[0], (string)args[1]);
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
    public IEnumerable<IBusinessRuleDescriptor> ICreateCashPaymentEventFromTemplateActionService_GetValidationRules_Type(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      this.AssertUserIsLoggedIn(userLoggedIn);
      // args[0] must be a System.Type, and the rules returned describe that type.
      return ((IValidator)this.CreateService<ICreateCashPaymentEventFromTemplateActionService>(companyFile)).GetValidationRules((Type)args[0]);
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
    public IEnumerable<IValidationResult> ICreateCashPaymentEventFromTemplateActionService_Validate_Object_IEnumerableOfString(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      this.AssertUserIsLoggedIn(userLoggedIn);
      // args[1] is the set of property names to validate, passed through as an IEnumerable of
      // strings.
      return ((IValidator)this.CreateService<ICreateCashPaymentEventFromTemplateActionService>(companyFile)).Validate(args[0], (IEnumerable<string>)args[1]);
    }
  }
}
