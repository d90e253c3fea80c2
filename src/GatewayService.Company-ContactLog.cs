namespace VALNEVIK.Huxley.Service.Gateway.Service
{
  using System;
  using System.Collections.Generic;
  using VALNEVIK.Huxley.API.Core;
  using VALNEVIK.Huxley.API.Core.Validation;
  using VALNEVIK.Huxley.API.Entities;
  using VALNEVIK.Huxley.API.Services;
  using VALNEVIK.Huxley.API.Services.Core;
  using VALNEVIK.Huxley.API.Services.Entities;
  using VALNEVIK.Huxley.ApplicationServices.Container.API;
  using VALNEVIK.Huxley.Presentation.API.Export;
  using VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export;
  using VALNEVIK.Huxley.Service.Gateway.API;

  public sealed partial class GatewayService : IGatewayService, IDisposable
  {
    #region Public Methods

    #region ICompanyService methods

    // Invokes business object service ICompanyService.GetCompanyById method
    public ICompany ICompanyService_GetCompanyById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      // Check if the user is logged in
      AssertUserIsLoggedIn(userLoggedIn);
      
      // Create service
      var service = CreateService<ICompanyService>(companyFile);
      
      // Invoke the operation
      var returnValue = service.GetCompanyById((Int32)args[0]);
      
      // args[0] is unboxed straight to Int32. A null element throws NullReferenceException, and a
      // missing element throws IndexOutOfRangeException before the service is called.
      return returnValue;
    }

    // Invokes business object service ICompanyService.GetCompany method
    public ICompany ICompanyService_GetCompany(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      // Check if the user is logged in
      AssertUserIsLoggedIn(userLoggedIn);
      
      // Create service
      var service = CreateService<ICompanyService>(companyFile);
      
      // Invoke the operation
      var returnValue = service.GetCompany();
      
      // args is ignored here. It may be empty or null, because it is never read.
      return returnValue;
    }

    // Invokes business object service IBusinessObjectService.GetNewItem method
    public ICompany ICompanyService_GetNewItem(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      // Check if the user is logged in
      AssertUserIsLoggedIn(userLoggedIn);
      
      // Create service
      var service = (IBusinessObjectService<ICompany>)CreateService<ICompanyService>(companyFile);
      
      // Invoke the operation
      var returnValue = service.GetNewItem();
      
      // The created ICompanyService is cast to IBusinessObjectService<ICompany>. If the container
      // returns an object that lacks that interface, this throws InvalidCastException after the
      // login check has passed.
      return returnValue;
    }

    // Invokes business object service IBusinessObjectService.GetAllItems method
    public IEnumerable<ICompany> ICompanyService_GetAllItems(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      // Check if the user is logged in
      AssertUserIsLoggedIn(userLoggedIn);
      
      // Create service
      var service = (IBusinessObjectService<ICompany>)CreateService<ICompanyService>(companyFile);
      
      // Invoke the operation
      var returnValue = service.GetAllItems();
      
      // The sequence is returned as the service produced it. Any deferred work in it runs when the
      // caller or serializer enumerates it.
      return returnValue;
    }

    // Invokes business object service IBusinessObjectService.GetMultipleItemsById method
    public IEnumerable<ICompany> ICompanyService_GetMultipleItemsById_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      // Check if the user is logged in
      AssertUserIsLoggedIn(userLoggedIn);
      
      // Create service
      var service = (IBusinessObjectService<ICompany>)CreateService<ICompanyService>(companyFile);
      
      // Invoke the operation
      var returnValue = service.GetMultipleItemsById((IEnumerable<Int32>)args[0]);
      
      // An empty id list is passed through unchanged. What it yields is up to the service.
      return returnValue;
    }

    // Invokes business object service IBusinessObjectService.GetItemById method
    public ICompany ICompanyService_GetItemById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      // Check if the user is logged in
      AssertUserIsLoggedIn(userLoggedIn);
      
      // Create service
      var service = (IBusinessObjectService<ICompany>)CreateService<ICompanyService>(companyFile);
      
      // Invoke the operation
      var returnValue = service.GetItemById((Int32)args[0]);
      
      // The id travels as a boxed Int32 in args[0] and must not be another numeric type.
      return returnValue;
    }

    // Invokes business object service IBusinessObjectService.DeleteItems method
    public Boolean ICompanyService_DeleteItems_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      // Check if the user is logged in
      AssertUserIsLoggedIn(userLoggedIn);
      
      // Create service
      var service = (IBusinessObjectService<ICompany>)CreateService<ICompanyService>(companyFile);
      
      // Invoke the operation
      var returnValue = service.DeleteItems((IEnumerable<Int32>)args[0]);
      
      // This overload returns only the Boolean. The validation results are available only through
      // the Tuple overload.
      return returnValue;
    }

    // Invokes business object service IBusinessObjectService.DeleteItems method
    public Tuple<Boolean, IEnumerable<IValidationResult>> ICompanyService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      // Check if the user is logged in
      AssertUserIsLoggedIn(userLoggedIn);
      
      // Create service
      var service = (IBusinessObjectService<ICompany>)CreateService<ICompanyService>(companyFile);
      
      // Invoke the operation
      IEnumerable<IValidationResult> validationResults;
      // validationResults is declared unassigned. The C# out rule guarantees DeleteItems has set
      // it before this line returns. If DeleteItems throws, no Tuple is built and the exception
      // reaches the caller.
      var returnValue = service.DeleteItems((IEnumerable<Int32>)args[0], out validationResults);
      
      // The service reports validation results through an out parameter, which a remote caller
      // cannot receive. Both values are packed into one Tuple: Item1 is the delete result and
      // Item2 the validation results. Callers must read them by position, so the order of the type
      // arguments is part of the wire contract.
      return new Tuple<Boolean, IEnumerable<IValidationResult>>(returnValue, validationResults);
    }

    // Invokes business object service IBusinessObjectService.InsertItem method
    public ICompany ICompanyService_InsertItem_ICompany(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      // Check if the user is logged in
      AssertUserIsLoggedIn(userLoggedIn);
      
      // Create service
      var service = (IBusinessObjectService<ICompany>)CreateService<ICompanyService>(companyFile);
      
      // Invoke the operation
      var returnValue = service.InsertItem((ICompany)args[0]);
      
      // Only the inserted item is returned here, and no validation results are passed back.
      return returnValue;
    }

    // Invokes business object service IBusinessObjectService.InsertItem method
    public Tuple<ICompany, IEnumerable<IValidationResult>> ICompanyService_InsertItem_ICompany_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      // Check if the user is logged in
      AssertUserIsLoggedIn(userLoggedIn);
      
      // Create service
      var service = (IBusinessObjectService<ICompany>)CreateService<ICompanyService>(companyFile);
      
      // Invoke the operation
      IEnumerable<IValidationResult> validationResults;
      // args[0] must be an ICompany or null. Any other type throws InvalidCastException before the
      // service runs.
      var returnValue = service.InsertItem((ICompany)args[0], out validationResults);
      
      // Item1 is the inserted company and Item2 the validation results. This is the same packing
      // as the other out-parameter overloads, so clients can unpack every such call the same way.
      return new Tuple<ICompany, IEnumerable<IValidationResult>>(returnValue, validationResults);
    }

    // Invokes business object service IBusinessObjectService.InsertItems method
    public IEnumerable<ICompany> ICompanyService_InsertItems_IEnumerableOfICompany(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      // Check if the user is logged in
      AssertUserIsLoggedIn(userLoggedIn);
      
      // Create service
      var service = (IBusinessObjectService<ICompany>)CreateService<ICompanyService>(companyFile);
      
      // Invoke the operation
      var returnValue = service.InsertItems((IEnumerable<ICompany>)args[0]);
      
      // This returns only the inserted items. Use the Tuple overload to see validation results.
      return returnValue;
    }

    // Invokes business object service IBusinessObjectService.InsertItems method
    public Tuple<IEnumerable<ICompany>, IEnumerable<IValidationResult>> ICompanyService_InsertItems_IEnumerableOfICompany_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      // Check if the user is logged in
      AssertUserIsLoggedIn(userLoggedIn);
      
      // Create service
      var service = (IBusinessObjectService<ICompany>)CreateService<ICompanyService>(companyFile);
      
      // Invoke the operation
      IEnumerable<IValidationResult> validationResults;
      // A null args[0] passes the cast as null, and the service decides what an absent list means.
      var returnValue = service.InsertItems((IEnumerable<ICompany>)args[0], out validationResults);
      
      // Item1 holds the inserted items and Item2 the validation results, in that fixed order.
      return new Tuple<IEnumerable<ICompany>, IEnumerable<IValidationResult>>(returnValue, validationResults);
    }

    // Invokes business object service IBusinessObjectService.UpdateItem method
    public ICompany ICompanyService_UpdateItem_ICompany(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      // Check if the user is logged in
      AssertUserIsLoggedIn(userLoggedIn);
      
      // Create service
      var service = (IBusinessObjectService<ICompany>)CreateService<ICompanyService>(companyFile);
      
      // Invoke the operation
      var returnValue = service.UpdateItem((ICompany)args[0]);
      
      // This returns only the updated item, with no validation results.
      return returnValue;
    }

    // Invokes business object service IBusinessObjectService.UpdateItem method
    public Tuple<ICompany, IEnumerable<IValidationResult>> ICompanyService_UpdateItem_ICompany_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      // Check if the user is logged in
      AssertUserIsLoggedIn(userLoggedIn);
      
      // Create service
      var service = (IBusinessObjectService<ICompany>)CreateService<ICompanyService>(companyFile);
      
      // Invoke the operation
      IEnumerable<IValidationResult> validationResults;
      // The cast to ICompany fails with InvalidCastException for any other argument type.
      var returnValue = service.UpdateItem((ICompany)args[0], out validationResults);
      
      // Item1 is the updated company and Item2 the validation results.
      return new Tuple<ICompany, IEnumerable<IValidationResult>>(returnValue, validationResults);
    }

    // Invokes business object service IBusinessObjectService.UpdateItems method
    public Tuple<IEnumerable<ICompany>, IEnumerable<IValidationResult>> ICompanyService_UpdateItems_IEnumerableOfICompany_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      // Check if the user is logged in
      AssertUserIsLoggedIn(userLoggedIn);
      
      // Create service
      var service = (IBusinessObjectService<ICompany>)CreateService<ICompanyService>(companyFile);
      
      // Invoke the operation
      IEnumerable<IValidationResult> validationResults;
      // args[0] must be an IEnumerable<Int32>-compatible sequence of ICompany, cast to
      // IEnumerable<ICompany>.
      var returnValue = service.UpdateItems((IEnumerable<ICompany>)args[0], out validationResults);
      
      // Item1 holds the updated items and Item2 the validation results.
      return new Tuple<IEnumerable<ICompany>, IEnumerable<IValidationResult>>(returnValue, validationResults);
    }

    // Invokes business object service IBusinessObjectService.UpdateItems method
    public IEnumerable<ICompany> ICompanyService_UpdateItems_IEnumerableOfICompany(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      // Check if the user is logged in
      AssertUserIsLoggedIn(userLoggedIn);
      
      // Create service
      var service = (IBusinessObjectService<ICompany>)CreateService<ICompanyService>(companyFile);
      
      // Invoke the operation
      var returnValue = service.UpdateItems((IEnumerable<ICompany>)args[0]);
      
      // This returns only the updated items. The Tuple overload carries the validation results.
      return returnValue;
    }

    // Invokes business object service IDeletingService.DeleteItem method
    public object ICompanyService_DeleteItem_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      // Check if the user is logged in
      AssertUserIsLoggedIn(userLoggedIn);
      
      // Create service
      var service = (IDeletingService)CreateService<ICompanyService>(companyFile);
      
      // Invoke the operation
      service.DeleteItem((Int32)args[0]);
      
      // The operation itself returns nothing. Void is returned so that every gateway entry point
      // yields an object, and callers should not read it as a result.
      return Void;
    }

    // Invokes business object service IDeletingService.DeleteItem method
    public Tuple<Boolean, IEnumerable<IValidationResult>> ICompanyService_DeleteItem_Int32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      // Check if the user is logged in
      AssertUserIsLoggedIn(userLoggedIn);
      
      // Create service
      var service = (IDeletingService)CreateService<ICompanyService>(companyFile);
      
      // Invoke the operation
      IEnumerable<IValidationResult> validationResults;
      // args[0] is unboxed to Int32, so a null or a boxed long throws rather than converting.
      var returnValue = service.DeleteItem((Int32)args[0], out validationResults);
      
      // Unlike the plain DeleteItem overload, this one keeps the Boolean result and returns it as
      // Item1, with the validation results as Item2.
      return new Tuple<Boolean, IEnumerable<IValidationResult>>(returnValue, validationResults);
    }

    // Invokes business object service IBusinessObjectServiceBase.ItemExists method
    public Boolean ICompanyService_ItemExists_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      // Check if the user is logged in
      AssertUserIsLoggedIn(userLoggedIn);
      
      // Create service
      var service = (IBusinessObjectServiceBase)CreateService<ICompanyService>(companyFile);
      
      // Invoke the operation
      var returnValue = service.ItemExists((Int32)args[0]);
      
      // The service is reached through IBusinessObjectServiceBase, so only the base members are
      // used. args[0] must be a boxed Int32.
      return returnValue;
    }

    // Invokes business object service IBusinessObjectServiceBase.ItemCount method
    public Int32 ICompanyService_ItemCount(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      // Check if the user is logged in
      AssertUserIsLoggedIn(userLoggedIn);
      
      // Create service
      var service = (IBusinessObjectServiceBase)CreateService<ICompanyService>(companyFile);
      
      // Invoke the operation
      var returnValue = service.ItemCount();
      
      // args is not read, so an empty array is accepted.
      return returnValue;
    }

    // Invokes business object service IValidator.Validate method
    public IEnumerable<IValidationResult> ICompanyService_Validate_Object(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      // Check if the user is logged in
      AssertUserIsLoggedIn(userLoggedIn);
      
      // Create service
      var service = (IValidator)CreateService<ICompanyService>(companyFile);
      
      // Invoke the operation
      var returnValue = service.Validate(args[0]);
      
      // args[0] is passed as object without a cast, so any value, including null, reaches the
      // validator.
      return returnValue;
    }

    // Invokes business object service IValidator.Validate method
    public IEnumerable<IValidationResult> ICompanyService_Validate_Object_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      // Check if the user is logged in
      AssertUserIsLoggedIn(userLoggedIn);
      
      // Create service
      var service = (IValidator)CreateService<ICompanyService>(companyFile);
      
      // Invoke the operation
      var returnValue = service.Validate(args[0], (String)args[1]);
      
      // args[1] is cast to String. A null passes through as null, but a non-string throws
      // InvalidCastException.
      return returnValue;
    }

    // Invokes business object service IValidator.GetValidationRules method
    public IEnumerable<IBusinessRuleDescriptor> ICompanyService_GetValidationRules_Type(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      // Check if the user is logged in
      AssertUserIsLoggedIn(userLoggedIn);
      
      // Create service
      var service = (IValidator)CreateService<ICompanyService>(companyFile);
      
      // Invoke the operation
      var returnValue = service.GetValidationRules((Type)args[0]);
      
      // args[0] must be a System.Type or null. The rules are described for that type rather than
      // for an instance.
      return returnValue;
    }

    // Invokes business object service IValidator.Validate method
    public IEnumerable<IValidationResult> ICompanyService_Validate_Object_IEnumerableOfString(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      // Check if the user is logged in
      AssertUserIsLoggedIn(userLoggedIn);
      
      // Create service
      var service = (IValidator)CreateService<ICompanyService>(companyFile);
      
      // Invoke the operation
      var returnValue = service.Validate(args[0], (IEnumerable<String>)args[1]);
      
      // args[1] may be null, or any IEnumerable<String> such as a string array.
      return returnValue;
    }

    #endregion
#region ICompanySettingsService methods

    // Invokes business object service ICompanySettingsService.GetSettings method
    public ICompanySettings ICompanySettingsService_GetSettings(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      // Check if the user is logged in
      AssertUserIsLoggedIn(userLoggedIn);
      
      // Create service
      var service = CreateService<ICompanySettingsService>(companyFile);
      
      // Invoke the operation
      var returnValue = service.GetSettings();
      
      // args is unused, and the settings come only from the company file given.
      return returnValue;
    }

    // Invokes business object service ICompanySettingsService.SetSettings method
    public object ICompanySettingsService_SetSettings_ICompanySettings(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      // Check if the user is logged in
      AssertUserIsLoggedIn(userLoggedIn);
      
      // Create service
      var service = CreateService<ICompanySettingsService>(companyFile);
      
      // Invoke the operation
      service.SetSettings((ICompanySettings)args[0]);
      
      // SetSettings returns nothing, so the shared Void value is returned in place of a result.
      return Void;
    }

    // Invokes business object service IValidator.Validate method
    public IEnumerable<IValidationResult> ICompanySettingsService_Validate_Object(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      // Check if the user is logged in
      AssertUserIsLoggedIn(userLoggedIn);
      
      // Create service
      var service = (IValidator)CreateService<ICompanySettingsService>(companyFile);
      
      // Invoke the operation
      var returnValue = service.Validate(args[0]);
      
      // This is the same validation entry as for companies, but run by the settings service's
      // IValidator.
      return returnValue;
    }

    // Invokes business object service IValidator.Validate method
    public IEnumerable<IValidationResult> ICompanySettingsService_Validate_Object_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      // Check if the user is logged in
      AssertUserIsLoggedIn(userLoggedIn);
      
      // Create service
      var service = (IValidator)CreateService<ICompanySettingsService>(companyFile);
      
      // Invoke the operation
      var returnValue = service.Validate(args[0], (String)args[1]);
      
      // A String or null is required in args[1]. Other types throw InvalidCastException.
      return returnValue;
    }

    // Invokes business object service IValidator.GetValidationRules method
    public IEnumerable<IBusinessRuleDescriptor> ICompanySettingsService_GetValidationRules_Type(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      // Check if the user is logged in
      AssertUserIsLoggedIn(userLoggedIn);
      
      // Create service
      var service = (IValidator)CreateService<ICompanySettingsService>(companyFile);
      
      // Invoke the operation
      var returnValue = service.GetValidationRules((Type)args[0]);
      
      // A Type or null is required in args[0].
      return returnValue;
    }

    // Invokes business object service IValidator.Validate method
    public IEnumerable<IValidationResult> ICompanySettingsService_Validate_Object_IEnumerableOfString(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      // Check if the user is logged in
      AssertUserIsLoggedIn(userLoggedIn);
      
      // Create service
      var service = (IValidator)CreateService<ICompanySettingsService>(companyFile);
      
      // Invoke the operation
      var returnValue = service.Validate(args[0], (IEnumerable<String>)args[1]);
      
      // A null or IEnumerable<String> is required in args[1].
      return returnValue;
    }

    #endregion
#region IContactLogContainerService methods

    // Invokes business object service IObjectContainerService.GetCompositeObjectNewContainer method
    public ICompositeObject<IContactLogContainer> IContactLogContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      // Check if the user is logged in
      AssertUserIsLoggedIn(userLoggedIn);
      
      // Create service
      var service = CreateService<IContactLogContainerService>(companyFile);
      
      // Invoke the operation
      var returnValue = service.GetCompositeObjectNewContainer((IEnumerable<IObjectSetVersion>)args[0], (Int32)args[1]);
      
      // This calls the overload declared on IContactLogContainerService directly, without a cast.
      // args[1] must be a boxed Int32.
      return returnValue;
    }

    // Invokes business object service IObjectContainerBusinessService.GetCompositeObjectById method
    public ICompositeObject<IContactLogContainer> IContactLogContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      // Check if the user is logged in
      AssertUserIsLoggedIn(userLoggedIn);
      
      // Create service
      var service = (IObjectContainerBusinessService<IContactLogContainer>)CreateService<IContactLogContainerService>(companyFile);
      
      // Invoke the operation
      var returnValue = service.GetCompositeObjectById((IEnumerable<IObjectSetVersion>)args[0], (Int32)args[1]);
      
      // Two arguments are required: a version sequence in args[0] and a boxed Int32 id in args[1].
      // Fewer throw IndexOutOfRangeException.
      return returnValue;
    }

    // Invokes business object service IObjectContainerBusinessService.GetContainerObjectById method
    public IContactLogContainer IContactLogContainerService_GetContainerObjectById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      // Check if the user is logged in
      AssertUserIsLoggedIn(userLoggedIn);
      
      // Create service
      var service = (IObjectContainerBusinessService<IContactLogContainer>)CreateService<IContactLogContainerService>(companyFile);
      
      // Invoke the operation
      var returnValue = service.GetContainerObjectById((Int32)args[0]);
      
      // A null args[0] throws NullReferenceException on unboxing to Int32.
      return returnValue;
    }

    // Invokes business object service IObjectContainerBusinessService.GetCompositeObjectNewContainer method
    public ICompositeObject<IContactLogContainer> IContactLogContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      // Check if the user is logged in
      AssertUserIsLoggedIn(userLoggedIn);
      
      // Create service
      var service = (IObjectContainerBusinessService<IContactLogContainer>)CreateService<IContactLogContainerService>(companyFile);
      
      // Invoke the operation
      var returnValue = service.GetCompositeObjectNewContainer((IEnumerable<IObjectSetVersion>)args[0]);
      
      // This overload takes only the version sequence, and any extra elements in args are ignored.
      return returnValue;
    }

    // Invokes business object service IObjectContainerBusinessService.GetNewContainer method
    public IContactLogContainer IContactLogContainerService_GetNewContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      // Check if the user is logged in
      AssertUserIsLoggedIn(userLoggedIn);
      
      // Create service
      var service = (IObjectContainerBusinessService<IContactLogContainer>)CreateService<IContactLogContainerService>(companyFile);
      
      // Invoke the operation
      var returnValue = service.GetNewContainer();
      
      // args is unused, and a fresh container is produced for each call.
      return returnValue;
    }

    // Invokes business object service IObjectContainerProcessService.ProcessContainer method
    public Tuple<Boolean, IEnumerable<IValidationResult>> IContactLogContainerService_ProcessContainer_IContactLogContainer_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      // Check if the user is logged in
      AssertUserIsLoggedIn(userLoggedIn);
      
      // Create service
      var service = (IObjectContainerProcessService<IContactLogContainer>)CreateService<IContactLogContainerService>(companyFile);
      
      // Invoke the operation
      IEnumerable<IValidationResult> validationResults;
      // args[0] must be an IContactLogContainer or null. Any other type throws
      // InvalidCastException.
      var returnValue = service.ProcessContainer((IContactLogContainer)args[0], out validationResults);
      
      // Item1 is the process result and Item2 the validation results.
      return new Tuple<Boolean, IEnumerable<IValidationResult>>(returnValue, validationResults);
    }

    // Invokes business object service IObjectContainerProcessService.ProcessContainer method
    public object IContactLogContainerService_ProcessContainer_IContactLogContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      // Check if the user is logged in
      AssertUserIsLoggedIn(userLoggedIn);
      
      // Create service
      var service = (IObjectContainerProcessService<IContactLogContainer>)CreateService<IContactLogContainerService>(companyFile);
      
      // Invoke the operation
      service.ProcessContainer((IContactLogContainer)args[0]);
      
      // This overload drops any outcome of ProcessContainer. Callers who need the validation
      // results must use the Tuple-returning overload.
      return Void;
    }

    // Invokes business object service IObjectContainerService.GetCompositeObject method
    public ICompositeObject<IContactLogContainer> IContactLogContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      // Check if the user is logged in
      AssertUserIsLoggedIn(userLoggedIn);
      
      // Create service
      var service = (IObjectContainerService<IContactLogContainer>)CreateService<IContactLogContainerService>(companyFile);
      
      // Invoke the operation
      var returnValue = service.GetCompositeObject((IEnumerable<IObjectSetVersion>)args[0]);
      
      // args[0] must be an IEnumerable<IObjectSetVersion> or null.
      return returnValue;
    }

    // Invokes business object service IObjectContainerService.GetCompositeObject method
    public ICompositeObject<IContactLogContainer> IContactLogContainerService_GetCompositeObject(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      // Check if the user is logged in
      AssertUserIsLoggedIn(userLoggedIn);
      
      // Create service
      var service = (IObjectContainerService<IContactLogContainer>)CreateService<IContactLogContainerService>(companyFile);
      
      // Invoke the operation
      var returnValue = service.GetCompositeObject();
      
      // This is the overload without versions, and args is never read.
      return returnValue;
    }

    #endregion
#region IContactLogListContainerService methods

    // Invokes business object service IObjectContainerService.GetCompositeObject method
    public ICompositeObject<IContactLogListContainer> IContactLogListContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      // Check if the user is logged in
      AssertUserIsLoggedIn(userLoggedIn);
      
      // Create service
      var service = (IObjectContainerService<IContactLogListContainer>)CreateService<IContactLogListContainerService>(companyFile);
      
      // Invoke the operation
      var returnValue = service.GetCompositeObject((IEnumerable<IObjectSetVersion>)args[0]);
      
      // The cast goes through IObjectContainerService<IContactLogListContainer>, and it fails if
      // the created service does not implement it.
      return returnValue;
    }

    // Invokes business object service IObjectContainerService.GetCompositeObject method
    public ICompositeObject<IContactLogListContainer> IContactLogListContainerService_GetCompositeObject(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      // Check if the user is logged in
      AssertUserIsLoggedIn(userLoggedIn);
      
      // Create service
      var service = (IObjectContainerService<IContactLogListContainer>)CreateService<IContactLogListContainerService>(companyFile);
      
      // Invoke the operation
      var returnValue = service.GetCompositeObject();
      
      // args is unused, so an empty array is accepted.
      return returnValue;
    }

    #endregion
#region IContactLogPresentationExportService methods

    // Invokes business object service IPresentationExportService.GetAllItems method
    public IEnumerable<IContactLogDetail> IContactLogPresentationExportService_GetAllItems(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      // Check if the user is logged in
      AssertUserIsLoggedIn(userLoggedIn);
      
      // Create service
      var service = (IPresentationExportService<IContactLogDetail>)CreateService<IContactLogPresentationExportService>(companyFile);
      
      // Invoke the operation
      var returnValue = service.GetAllItems();
      
      // args is unused. The full detail set is taken from the export service for this company
      // file.
      return returnValue;
    }

    // Invokes business object service IPresentationExportService.GetItems method
    public IEnumerable<IContactLogDetail> IContactLogPresentationExportService_GetItems_rgObject(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      // Check if the user is logged in
      AssertUserIsLoggedIn(userLoggedIn);
      
      // Create service
      var service = (IPresentationExportService<IContactLogDetail>)CreateService<IContactLogPresentationExportService>(companyFile);
      
      // Invoke the operation
      var returnValue = service.GetItems((Object[])args[0]);
      
      // args[0] must itself be an object array. Its elements are passed on as the service's own
      // arguments, not as gateway arguments.
      return returnValue;
    }

    #endregion
#region IIntContactLogService methods

    // Invokes business object service IBusinessObjectService.GetNewItem method
    public IContactLog IIntContactLogService_GetNewItem(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      // Check if the user is logged in
      AssertUserIsLoggedIn(userLoggedIn);
      
      // Create service
      var service = (IBusinessObjectService<IContactLog>)CreateService<IIntContactLogService>(companyFile);
      
      // Invoke the operation
      var returnValue = service.GetNewItem();
      
      // The contact log service is reached through IBusinessObjectService<IContactLog>, and args
      // is unused.
      return returnValue;
    }

    // Invokes business object service IBusinessObjectService.GetAllItems method
    public IEnumerable<IContactLog> IIntContactLogService_GetAllItems(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      // Check if the user is logged in
      AssertUserIsLoggedIn(userLoggedIn);
      
      // Create service
      var service = (IBusinessObjectService<IContactLog>)CreateService<IIntContactLogService>(companyFile);
      
      // Invoke the operation
      var returnValue = service.GetAllItems();
      
      // The sequence is returned as the service produced it, and enumeration happens later.
      return returnValue;
    }

    // Invokes business object service IBusinessObjectService.GetMultipleItemsById method
    public IEnumerable<IContactLog> IIntContactLogService_GetMultipleItemsById_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      // Check if the user is logged in
      AssertUserIsLoggedIn(userLoggedIn);
      
      // Create service
      var service = (IBusinessObjectService<IContactLog>)CreateService<IIntContactLogService>(companyFile);
      
      // Invoke the operation
      var returnValue = service.GetMultipleItemsById((IEnumerable<Int32>)args[0]);
      
      // args[0] must be an IEnumerable<Int32> or null.
      return returnValue;
    }

    // Invokes business object service IBusinessObjectService.GetItemById method
    public IContactLog IIntContactLogService_GetItemById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      // Check if the user is logged in
      AssertUserIsLoggedIn(userLoggedIn);
      
      // Create service
      var service = (IBusinessObjectService<IContactLog>)CreateService<IIntContactLogService>(companyFile);
      
      // Invoke the operation
      var returnValue = service.GetItemById((Int32)args[0]);
      
      // The id must be a boxed Int32. Null or another numeric type throws.
      return returnValue;
    }

    // Invokes business object service IBusinessObjectService.DeleteItems method
    public Boolean IIntContactLogService_DeleteItems_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      // Check if the user is logged in
      AssertUserIsLoggedIn(userLoggedIn);
      
      // Create service
      var service = (IBusinessObjectService<IContactLog>)CreateService<IIntContactLogService>(companyFile);
      
      // Invoke the operation
      var returnValue = service.DeleteItems((IEnumerable<Int32>)args[0]);
      
      // Only the Boolean from DeleteItems is returned, and no validation results are available
      // from this entry.
      return returnValue;
    }

    #endregion

    #endregion
  }
}
