/*
 * Exposes, on the shared GatewayService partial class, one public entry point per operation of two
 * payroll-category services, the superannuation deduction-before-tax one and the superannuation
 * expense one. Every method has the same shape: a company file, a login flag and a positional
 * object array. Each checks the flag with AssertUserIsLoggedIn, asks CreateService for the service
 * bound to the company file, casts it to the interface that declares the wanted operation, unboxes
 * or casts the arguments by position and returns the result. Operations that report validation
 * results through an out parameter are returned as a Tuple of the main result and those results.
 */
namespace VALNEVIK.Huxley.Service.Gateway.Service
{
  using VALNEVIK.Huxley.API.Core;
  using VALNEVIK.Huxley.API.Core.Validation;
  using VALNEVIK.Huxley.API.Entities.PayrollAU;
  using VALNEVIK.Huxley.API.Services.Core;
  using VALNEVIK.Huxley.API.Services.PayrollAU;
  using VALNEVIK.Huxley.API.ValueObjects;
  using VALNEVIK.Huxley.Service.Gateway.API;
  using VALNEVIK.Huxley.ServiceModel;
  using System;
  using System.Collections.Generic;


  public sealed partial class GatewayService : IGatewayService, IDisposable
  {

  #region IIntSuperannuationDeductionBeforeTaxPayrollCategoryService_GetAllItems

  /// <summary>
  /// The method suffix encodes the service overload it forwards to. Here the service overload takes
  /// no parameters, so args is never read and may be empty or even null.
  /// </summary>
  public IEnumerable<ISuperannuationDeductionBeforeTaxPayrollCategory> IIntSuperannuationDeductionBeforeTaxPayrollCategoryService_GetAllItems(ICompanyFile companyFile, bool userLoggedIn, object[] args)
  {
    // The check comes before CreateService. When AssertUserIsLoggedIn rejects a false flag by
    // throwing, no service is built for the company file.
    this.AssertUserIsLoggedIn(userLoggedIn);
    // CreateService is called anew on each request, and nothing is cached in this method. The
    // explicit cast selects GetAllItems from IBusinessObjectService of the category type. If the
    // returned object did not implement that interface, the cast would fail at run time with
    // InvalidCastException.
    return ((IBusinessObjectService<ISuperannuationDeductionBeforeTaxPayrollCategory>)this.CreateService<IIntSuperannuationDeductionBeforeTaxPayrollCategoryService>(companyFile)).GetAllItems();
  }
  
  #endregion

  #region IIntSuperannuationDeductionBeforeTaxPayrollCategoryService_GetMultipleItemsById_IEnumerableOfInt32

  public IEnumerable<ISuperannuationDeductionBeforeTaxPayrollCategory> IIntSuperannuationDeductionBeforeTaxPayrollCategoryService_GetMultipleItemsById_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
  {
    this.AssertUserIsLoggedIn(userLoggedIn);
    // The cast on args[0] is a reference conversion. An int[] or List<int> passes unchanged and
    // null passes through as null. A single boxed int, or a sequence of long, throws
    // InvalidCastException before the service is reached.
    return ((IBusinessObjectService<ISuperannuationDeductionBeforeTaxPayrollCategory>)this.CreateService<IIntSuperannuationDeductionBeforeTaxPayrollCategoryService>(companyFile)).GetMultipleItemsById((IEnumerable<int>)args[0]);
  }
  
  #endregion

  #region IIntSuperannuationDeductionBeforeTaxPayrollCategoryService_GetItemById_Int32

  public ISuperannuationDeductionBeforeTaxPayrollCategory IIntSuperannuationDeductionBeforeTaxPayrollCategoryService_GetItemById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
  {
    this.AssertUserIsLoggedIn(userLoggedIn);
    // (int)args[0] is an unboxing. It succeeds only when the element holds a boxed int, so new
    // object[] { 7 } asks for id 7. new object[] { 7L } throws InvalidCastException, a null
    // element throws NullReferenceException, and an empty array throws IndexOutOfRangeException.
    return ((IBusinessObjectService<ISuperannuationDeductionBeforeTaxPayrollCategory>)this.CreateService<IIntSuperannuationDeductionBeforeTaxPayrollCategoryService>(companyFile)).GetItemById((int)args[0]);
  }
  
  #endregion

  #region IIntSuperannuationDeductionBeforeTaxPayrollCategoryService_DeleteItems_IEnumerableOfInt32

  public bool IIntSuperannuationDeductionBeforeTaxPayrollCategoryService_DeleteItems_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
  {
    this.AssertUserIsLoggedIn(userLoggedIn);
    // The bool from DeleteItems is handed back unchanged; this method adds no interpretation of
    // true or false.
    return ((IBusinessObjectService<ISuperannuationDeductionBeforeTaxPayrollCategory>)this.CreateService<IIntSuperannuationDeductionBeforeTaxPayrollCategoryService>(companyFile)).DeleteItems((IEnumerable<int>)args[0]);
  }
  
  #endregion

  #region IIntSuperannuationDeductionBeforeTaxPayrollCategoryService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult

  public System.Tuple<bool, IEnumerable<IValidationResult>> IIntSuperannuationDeductionBeforeTaxPayrollCategoryService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
  {
    this.AssertUserIsLoggedIn(userLoggedIn);
    // The local is left unassigned on purpose: the out argument in the next statement is what
    // gives it a value.
    IEnumerable<IValidationResult> validationResults;
    // C# evaluates constructor arguments left to right. DeleteItems therefore runs and fills
    // validationResults before the second argument reads it. Putting the read first would not
    // compile, because the local would not be definitely assigned. Item1 carries the bool and
    // Item2 the validation results.
    return new Tuple<bool, IEnumerable<IValidationResult>>(((IBusinessObjectService<ISuperannuationDeductionBeforeTaxPayrollCategory>)this.CreateService<IIntSuperannuationDeductionBeforeTaxPayrollCategoryService>(companyFile)).DeleteItems((IEnumerable<int>)args[0], out validationResults), validationResults);
  }
  
  #endregion

  #region IIntSuperannuationDeductionBeforeTaxPayrollCategoryService_InsertItem_ISuperannuationDeductionBeforeTaxPayrollCategory

  public ISuperannuationDeductionBeforeTaxPayrollCategory IIntSuperannuationDeductionBeforeTaxPayrollCategoryService_InsertItem_ISuperannuationDeductionBeforeTaxPayrollCategory(ICompanyFile companyFile, bool userLoggedIn, object[] args)
  {
    this.AssertUserIsLoggedIn(userLoggedIn);
    // The cast accepts any object implementing the deduction category interface and hands it to
    // InsertItem as-is. The caller receives whatever instance InsertItem returns.
    return ((IBusinessObjectService<ISuperannuationDeductionBeforeTaxPayrollCategory>)this.CreateService<IIntSuperannuationDeductionBeforeTaxPayrollCategoryService>(companyFile)).InsertItem((ISuperannuationDeductionBeforeTaxPayrollCategory)args[0]);
  }
  
  #endregion

  #region IIntSuperannuationDeductionBeforeTaxPayrollCategoryService_InsertItem_ISuperannuationDeductionBeforeTaxPayrollCategory_IEnumerableOfIValidationResult

  public System.Tuple<ISuperannuationDeductionBeforeTaxPayrollCategory, IEnumerable<IValidationResult>> IIntSuperannuationDeductionBeforeTaxPayrollCategoryService_InsertItem_ISuperannuationDeductionBeforeTaxPayrollCategory_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
  {
    this.AssertUserIsLoggedIn(userLoggedIn);
    IEnumerable<IValidationResult> validationResults;
    // Same out-to-tuple pattern as the deleting overload. Item1 is the result of InsertItem and
    // Item2 its validation results. If InsertItem throws, no tuple is built and the exception
    // propagates to the caller.
    return new Tuple<ISuperannuationDeductionBeforeTaxPayrollCategory, IEnumerable<IValidationResult>>(((IBusinessObjectService<ISuperannuationDeductionBeforeTaxPayrollCategory>)this.CreateService<IIntSuperannuationDeductionBeforeTaxPayrollCategoryService>(companyFile)).InsertItem((ISuperannuationDeductionBeforeTaxPayrollCategory)args[0], out validationResults), validationResults);
  }
  
  #endregion

  #region IIntSuperannuationDeductionBeforeTaxPayrollCategoryService_InsertItems_IEnumerableOfISuperannuationDeductionBeforeTaxPayrollCategory

  public IEnumerable<ISuperannuationDeductionBeforeTaxPayrollCategory> IIntSuperannuationDeductionBeforeTaxPayrollCategoryService_InsertItems_IEnumerableOfISuperannuationDeductionBeforeTaxPayrollCategory(ICompanyFile companyFile, bool userLoggedIn, object[] args)
  {
    this.AssertUserIsLoggedIn(userLoggedIn);
    // The batch form expects args[0] to be a sequence of deduction categories. An array or list of
    // them passes the reference cast, while a single category does not.
    return ((IBusinessObjectService<ISuperannuationDeductionBeforeTaxPayrollCategory>)this.CreateService<IIntSuperannuationDeductionBeforeTaxPayrollCategoryService>(companyFile)).InsertItems((IEnumerable<ISuperannuationDeductionBeforeTaxPayrollCategory>)args[0]);
  }
  
  #endregion

  #region IIntSuperannuationDeductionBeforeTaxPayrollCategoryService_InsertItems_IEnumerableOfISuperannuationDeductionBeforeTaxPayrollCategory_IEnumerableOfIValidationResult

  public System.Tuple<IEnumerable<ISuperannuationDeductionBeforeTaxPayrollCategory>, IEnumerable<IValidationResult>> IIntSuperannuationDeductionBeforeTaxPayrollCategoryService_InsertItems_IEnumerableOfISuperannuationDeductionBeforeTaxPayrollCategory_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
  {
    this.AssertUserIsLoggedIn(userLoggedIn);
    IEnumerable<IValidationResult> validationResults;
    // Batch insert with validation. The returned tuple pairs the sequence from InsertItems with
    // the results it wrote to the out parameter.
    return new Tuple<IEnumerable<ISuperannuationDeductionBeforeTaxPayrollCategory>, IEnumerable<IValidationResult>>(((IBusinessObjectService<ISuperannuationDeductionBeforeTaxPayrollCategory>)this.CreateService<IIntSuperannuationDeductionBeforeTaxPayrollCategoryService>(companyFile)).InsertItems((IEnumerable<ISuperannuationDeductionBeforeTaxPayrollCategory>)args[0], out validationResults), validationResults);
  }
  
  #endregion

  #region IIntSuperannuationDeductionBeforeTaxPayrollCategoryService_UpdateItem_ISuperannuationDeductionBeforeTaxPayrollCategory

  public ISuperannuationDeductionBeforeTaxPayrollCategory IIntSuperannuationDeductionBeforeTaxPayrollCategoryService_UpdateItem_ISuperannuationDeductionBeforeTaxPayrollCategory(ICompanyFile companyFile, bool userLoggedIn, object[] args)
  {
    this.AssertUserIsLoggedIn(userLoggedIn);
    // Single-item update. Argument handling matches InsertItem: one element, cast to the deduction
    // category interface.
    return ((IBusinessObjectService<ISuperannuationDeductionBeforeTaxPayrollCategory>)this.CreateService<IIntSuperannuationDeductionBeforeTaxPayrollCategoryService>(companyFile)).UpdateItem((ISuperannuationDeductionBeforeTaxPayrollCategory)args[0]);
  }
  
  #endregion

  #region IIntSuperannuationDeductionBeforeTaxPayrollCategoryService_UpdateItem_ISuperannuationDeductionBeforeTaxPayrollCategory_IEnumerableOfIValidationResult

  public System.Tuple<ISuperannuationDeductionBeforeTaxPayrollCategory, IEnumerable<IValidationResult>> IIntSuperannuationDeductionBeforeTaxPayrollCategoryService_UpdateItem_ISuperannuationDeductionBeforeTaxPayrollCategory_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
  {
    this.AssertUserIsLoggedIn(userLoggedIn);
    IEnumerable<IValidationResult> validationResults;
    // The out-parameter call again sits in the first tuple slot so that validationResults is
    // assigned before it is read for the second.
    return new Tuple<ISuperannuationDeductionBeforeTaxPayrollCategory, IEnumerable<IValidationResult>>(((IBusinessObjectService<ISuperannuationDeductionBeforeTaxPayrollCategory>)this.CreateService<IIntSuperannuationDeductionBeforeTaxPayrollCategoryService>(companyFile)).UpdateItem((ISuperannuationDeductionBeforeTaxPayrollCategory)args[0], out validationResults), validationResults);
  }
  
  #endregion

  #region IIntSuperannuationDeductionBeforeTaxPayrollCategoryService_UpdateItems_IEnumerableOfISuperannuationDeductionBeforeTaxPayrollCategory_IEnumerableOfIValidationResult

  public System.Tuple<IEnumerable<ISuperannuationDeductionBeforeTaxPayrollCategory>, IEnumerable<IValidationResult>> IIntSuperannuationDeductionBeforeTaxPayrollCategoryService_UpdateItems_IEnumerableOfISuperannuationDeductionBeforeTaxPayrollCategory_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
  {
    this.AssertUserIsLoggedIn(userLoggedIn);
    IEnumerable<IValidationResult> validationResults;
    // This overload precedes the plain UpdateItems below. Order within the partial class has no
    // effect on which one a caller reaches, because each has its own method name.
    return new Tuple<IEnumerable<ISuperannuationDeductionBeforeTaxPayrollCategory>, IEnumerable<IValidationResult>>(((IBusinessObjectService<ISuperannuationDeductionBeforeTaxPayrollCategory>)this.CreateService<IIntSuperannuationDeductionBeforeTaxPayrollCategoryService>(companyFile)).UpdateItems((IEnumerable<ISuperannuationDeductionBeforeTaxPayrollCategory>)args[0], out validationResults), validationResults);
  }
  
  #endregion

  #region IIntSuperannuationDeductionBeforeTaxPayrollCategoryService_UpdateItems_IEnumerableOfISuperannuationDeductionBeforeTaxPayrollCategory

  public IEnumerable<ISuperannuationDeductionBeforeTaxPayrollCategory> IIntSuperannuationDeductionBeforeTaxPayrollCategoryService_UpdateItems_IEnumerableOfISuperannuationDeductionBeforeTaxPayrollCategory(ICompanyFile companyFile, bool userLoggedIn, object[] args)
  {
    this.AssertUserIsLoggedIn(userLoggedIn);
    // Plain batch update. It returns only the sequence from UpdateItems, and any validation detail
    // stays inside the service.
    return ((IBusinessObjectService<ISuperannuationDeductionBeforeTaxPayrollCategory>)this.CreateService<IIntSuperannuationDeductionBeforeTaxPayrollCategoryService>(companyFile)).UpdateItems((IEnumerable<ISuperannuationDeductionBeforeTaxPayrollCategory>)args[0]);
  }
  
  #endregion

  #region IIntSuperannuationDeductionBeforeTaxPayrollCategoryService_DeleteItem_Int32

  /// <summary>
  /// The return type is object because the forwarded DeleteItem yields nothing, yet every gateway
  /// method must return a value.
  /// </summary>
  public object IIntSuperannuationDeductionBeforeTaxPayrollCategoryService_DeleteItem_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
  {
    // The single-id delete is reached through IDeletingService rather than IBusinessObjectService.
    // The service object must implement both interfaces for the deleting and batch members here to
    // work.
    this.AssertUserIsLoggedIn(userLoggedIn);
    ((IDeletingService)this.CreateService<IIntSuperannuationDeductionBeforeTaxPayrollCategoryService>(companyFile)).DeleteItem((int)args[0]);
    // Void is returned as the placeholder result once DeleteItem has completed without throwing.
    return Void;
  }
  
  #endregion

  #region IIntSuperannuationDeductionBeforeTaxPayrollCategoryService_DeleteItem_Int32_IEnumerableOfIValidationResult

  public System.Tuple<bool, IEnumerable<IValidationResult>> IIntSuperannuationDeductionBeforeTaxPayrollCategoryService_DeleteItem_Int32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
  {
    this.AssertUserIsLoggedIn(userLoggedIn);
    IEnumerable<IValidationResult> validationResults;
    // Unlike the plain single delete, this overload of DeleteItem returns a bool, which becomes
    // Item1 alongside the validation results.
    return new Tuple<bool, IEnumerable<IValidationResult>>(((IDeletingService)this.CreateService<IIntSuperannuationDeductionBeforeTaxPayrollCategoryService>(companyFile)).DeleteItem((int)args[0], out validationResults), validationResults);
  }
  
  #endregion

  #region IIntSuperannuationDeductionBeforeTaxPayrollCategoryService_ItemExists_Int32

  public bool IIntSuperannuationDeductionBeforeTaxPayrollCategoryService_ItemExists_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
  {
    this.AssertUserIsLoggedIn(userLoggedIn);
    // The existence check is declared on the non-generic IBusinessObjectServiceBase, so the cast
    // drops the category type. Only the int id from args[0] is needed.
    return ((IBusinessObjectServiceBase)this.CreateService<IIntSuperannuationDeductionBeforeTaxPayrollCategoryService>(companyFile)).ItemExists((int)args[0]);
  }
  
  #endregion

  #region IIntSuperannuationDeductionBeforeTaxPayrollCategoryService_ItemCount

  public int IIntSuperannuationDeductionBeforeTaxPayrollCategoryService_ItemCount(ICompanyFile companyFile, bool userLoggedIn, object[] args)
  {
    this.AssertUserIsLoggedIn(userLoggedIn);
    // The count takes no arguments and returns the service's int unchanged, so args is not read.
    return ((IBusinessObjectServiceBase)this.CreateService<IIntSuperannuationDeductionBeforeTaxPayrollCategoryService>(companyFile)).ItemCount();
  }
  
  #endregion

  #region IIntSuperannuationDeductionBeforeTaxPayrollCategoryService_Validate_Object

  public IEnumerable<IValidationResult> IIntSuperannuationDeductionBeforeTaxPayrollCategoryService_Validate_Object(ICompanyFile companyFile, bool userLoggedIn, object[] args)
  {
    this.AssertUserIsLoggedIn(userLoggedIn);
    // args[0] is passed uncast as object. Any value, including null or an object of an unrelated
    // type, reaches Validate, which alone decides what it accepts.
    return ((IValidator)this.CreateService<IIntSuperannuationDeductionBeforeTaxPayrollCategoryService>(companyFile)).Validate(args[0]);
  }
  
  #endregion

  #region IIntSuperannuationDeductionBeforeTaxPayrollCategoryService_Validate_Object_String

  public IEnumerable<IValidationResult> IIntSuperannuationDeductionBeforeTaxPayrollCategoryService_Validate_Object_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
  {
    this.AssertUserIsLoggedIn(userLoggedIn);
    // Two elements are required: the object to validate and a string. A null second element passes
    // the reference cast as null, while a non-string throws InvalidCastException. An array of
    // length one throws IndexOutOfRangeException.
    return ((IValidator)this.CreateService<IIntSuperannuationDeductionBeforeTaxPayrollCategoryService>(companyFile)).Validate(args[0], (string)args[1]);
  }
  
  #endregion

  #region IIntSuperannuationDeductionBeforeTaxPayrollCategoryService_GetValidationRules_Type

  public IEnumerable<IBusinessRuleDescriptor> IIntSuperannuationDeductionBeforeTaxPayrollCategoryService_GetValidationRules_Type(ICompanyFile companyFile, bool userLoggedIn, object[] args)
  {
    this.AssertUserIsLoggedIn(userLoggedIn);
    // args[0] must be a System.Type, such as the result of typeof, not an instance of the
    // category. An instance fails the cast.
    return ((IValidator)this.CreateService<IIntSuperannuationDeductionBeforeTaxPayrollCategoryService>(companyFile)).GetValidationRules((Type)args[0]);
  }
  
  #endregion

  #region IIntSuperannuationDeductionBeforeTaxPayrollCategoryService_Validate_Object_IEnumerableOfString

  public IEnumerable<IValidationResult> IIntSuperannuationDeductionBeforeTaxPayrollCategoryService_Validate_Object_IEnumerableOfString(ICompanyFile companyFile, bool userLoggedIn, object[] args)
  {
    this.AssertUserIsLoggedIn(userLoggedIn);
    // The second element must be a sequence of strings; a string[] or List<string> passes the
    // cast. A single string does not pass, because string implements IEnumerable<char>, not
    // IEnumerable<string>.
    return ((IValidator)this.CreateService<IIntSuperannuationDeductionBeforeTaxPayrollCategoryService>(companyFile)).Validate(args[0], (IEnumerable<string>)args[1]);
  }
  
  #endregion

  #region IIntSuperannuationDeductionBeforeTaxPayrollCategoryService_ItemExists_IDataSession_Int32

  public bool IIntSuperannuationDeductionBeforeTaxPayrollCategoryService_ItemExists_IDataSession_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
  {
    this.AssertUserIsLoggedIn(userLoggedIn);
    // Argument order matters here: args[0] is the IDataSession and args[1] the int id. Swapping
    // them fails both casts. This overload is declared on IIntBusinessObjectServiceBase, not on
    // the base interface used by the one-argument ItemExists.
    return ((IIntBusinessObjectServiceBase)this.CreateService<IIntSuperannuationDeductionBeforeTaxPayrollCategoryService>(companyFile)).ItemExists((IDataSession)args[0], (int)args[1]);
  }
  
  #endregion

  #region IIntSuperannuationDeductionBeforeTaxPayrollCategoryService_GetNewSuperannuationCalculationBasisPayrollCategoryRef

  public ISuperannuationCalculationBasisPayrollCategoryRef IIntSuperannuationDeductionBeforeTaxPayrollCategoryService_GetNewSuperannuationCalculationBasisPayrollCategoryRef(ICompanyFile companyFile, bool userLoggedIn, object[] args)
  {
    this.AssertUserIsLoggedIn(userLoggedIn);
    // The next four methods go through ISuperannuationPayrollCategoryService of the deduction
    // type. None of them reads args, and each returns the service's value unchanged.
    return ((ISuperannuationPayrollCategoryService<ISuperannuationDeductionBeforeTaxPayrollCategory>)this.CreateService<IIntSuperannuationDeductionBeforeTaxPayrollCategoryService>(companyFile)).GetNewSuperannuationCalculationBasisPayrollCategoryRef();
  }
  
  #endregion

  #region IIntSuperannuationDeductionBeforeTaxPayrollCategoryService_GetNewSuperannuationLimitPayrollCategoryRef

  public ISuperannuationLimitPayrollCategoryRef IIntSuperannuationDeductionBeforeTaxPayrollCategoryService_GetNewSuperannuationLimitPayrollCategoryRef(ICompanyFile companyFile, bool userLoggedIn, object[] args)
  {
    this.AssertUserIsLoggedIn(userLoggedIn);
    // Same route as the calculation-basis reference above, returning a new limit payroll category
    // reference instead.
    return ((ISuperannuationPayrollCategoryService<ISuperannuationDeductionBeforeTaxPayrollCategory>)this.CreateService<IIntSuperannuationDeductionBeforeTaxPayrollCategoryService>(companyFile)).GetNewSuperannuationLimitPayrollCategoryRef();
  }
  
  #endregion

  #region IIntSuperannuationDeductionBeforeTaxPayrollCategoryService_GetNewSuperannuationExemptPayrollCategoryRef

  public ISuperannuationExemptPayrollCategoryRef IIntSuperannuationDeductionBeforeTaxPayrollCategoryService_GetNewSuperannuationExemptPayrollCategoryRef(ICompanyFile companyFile, bool userLoggedIn, object[] args)
  {
    this.AssertUserIsLoggedIn(userLoggedIn);
    // Same route again, returning a new exempt payroll category reference.
    return ((ISuperannuationPayrollCategoryService<ISuperannuationDeductionBeforeTaxPayrollCategory>)this.CreateService<IIntSuperannuationDeductionBeforeTaxPayrollCategoryService>(companyFile)).GetNewSuperannuationExemptPayrollCategoryRef();
  }
  
  #endregion

  #region IIntSuperannuationDeductionBeforeTaxPayrollCategoryService_GetAllAllowableExemptions

  public IEnumerable<ISuperannuationExemptPayrollCategorySummary> IIntSuperannuationDeductionBeforeTaxPayrollCategoryService_GetAllAllowableExemptions(ICompanyFile companyFile, bool userLoggedIn, object[] args)
  {
    this.AssertUserIsLoggedIn(userLoggedIn);
    // Returns the exemption summaries from the same superannuation interface, without filtering or
    // copying them here.
    return ((ISuperannuationPayrollCategoryService<ISuperannuationDeductionBeforeTaxPayrollCategory>)this.CreateService<IIntSuperannuationDeductionBeforeTaxPayrollCategoryService>(companyFile)).GetAllAllowableExemptions();
  }
  
  #endregion

  #region IIntSuperannuationExpensePayrollCategoryService_GetNewItem_Int32

  public ISuperannuationExpensePayrollCategory IIntSuperannuationExpensePayrollCategoryService_GetNewItem_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
  {
    this.AssertUserIsLoggedIn(userLoggedIn);
    // From here on the methods target the expense category service. This GetNewItem overload is
    // called directly on IIntSuperannuationExpensePayrollCategoryService with no cast, so that
    // interface itself exposes it. args[0] must be a boxed int.
    return this.CreateService<IIntSuperannuationExpensePayrollCategoryService>(companyFile).GetNewItem((int)args[0]);
  }
  
  #endregion

  #region IIntSuperannuationExpensePayrollCategoryService_GetNewItem

  public ISuperannuationExpensePayrollCategory IIntSuperannuationExpensePayrollCategoryService_GetNewItem(ICompanyFile companyFile, bool userLoggedIn, object[] args)
  {
    this.AssertUserIsLoggedIn(userLoggedIn);
    // The parameterless GetNewItem is reached through IBusinessObjectService of the expense type.
    // This differs from the int overload above, which needs no cast.
    return ((IBusinessObjectService<ISuperannuationExpensePayrollCategory>)this.CreateService<IIntSuperannuationExpensePayrollCategoryService>(companyFile)).GetNewItem();
  }
  
  #endregion

  #region IIntSuperannuationExpensePayrollCategoryService_GetAllItems

  public IEnumerable<ISuperannuationExpensePayrollCategory> IIntSuperannuationExpensePayrollCategoryService_GetAllItems(ICompanyFile companyFile, bool userLoggedIn, object[] args)
  {
    this.AssertUserIsLoggedIn(userLoggedIn);
    // Mirrors the deduction GetAllItems, but the service is created from the expense interface, so
    // the items are expense categories.
    return ((IBusinessObjectService<ISuperannuationExpensePayrollCategory>)this.CreateService<IIntSuperannuationExpensePayrollCategoryService>(companyFile)).GetAllItems();
  }
  
  #endregion

  #region IIntSuperannuationExpensePayrollCategoryService_GetMultipleItemsById_IEnumerableOfInt32

  public IEnumerable<ISuperannuationExpensePayrollCategory> IIntSuperannuationExpensePayrollCategoryService_GetMultipleItemsById_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
  {
    this.AssertUserIsLoggedIn(userLoggedIn);
    // The same id-sequence rules as the deduction version apply. args[0] must be a sequence of
    // int, and null passes through to the service.
    return ((IBusinessObjectService<ISuperannuationExpensePayrollCategory>)this.CreateService<IIntSuperannuationExpensePayrollCategoryService>(companyFile)).GetMultipleItemsById((IEnumerable<int>)args[0]);
  }
  
  #endregion

  #region IIntSuperannuationExpensePayrollCategoryService_GetItemById_Int32

  public ISuperannuationExpensePayrollCategory IIntSuperannuationExpensePayrollCategoryService_GetItemById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
  {
    this.AssertUserIsLoggedIn(userLoggedIn);
    // The unboxing rules match the deduction GetItemById: only a boxed int in args[0] is accepted.
    return ((IBusinessObjectService<ISuperannuationExpensePayrollCategory>)this.CreateService<IIntSuperannuationExpensePayrollCategoryService>(companyFile)).GetItemById((int)args[0]);
  }
  
  #endregion

  #region IIntSuperannuationExpensePayrollCategoryService_DeleteItems_IEnumerableOfInt32

  public bool IIntSuperannuationExpensePayrollCategoryService_DeleteItems_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
  {
    this.AssertUserIsLoggedIn(userLoggedIn);
    // The batch delete result is forwarded as-is, with the service's bool becoming the return
    // value.
    return ((IBusinessObjectService<ISuperannuationExpensePayrollCategory>)this.CreateService<IIntSuperannuationExpensePayrollCategoryService>(companyFile)).DeleteItems((IEnumerable<int>)args[0]);
  }
  
  #endregion

  #region IIntSuperannuationExpensePayrollCategoryService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult

  public System.Tuple<bool, IEnumerable<IValidationResult>> IIntSuperannuationExpensePayrollCategoryService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
  {
    this.AssertUserIsLoggedIn(userLoggedIn);
    IEnumerable<IValidationResult> validationResults;
    // Tuple construction relies on left-to-right evaluation here as well. DeleteItems assigns
    // validationResults before Item2 reads it.
    return new Tuple<bool, IEnumerable<IValidationResult>>(((IBusinessObjectService<ISuperannuationExpensePayrollCategory>)this.CreateService<IIntSuperannuationExpensePayrollCategoryService>(companyFile)).DeleteItems((IEnumerable<int>)args[0], out validationResults), validationResults);
  }
  
  #endregion

  #region IIntSuperannuationExpensePayrollCategoryService_InsertItem_ISuperannuationExpensePayrollCategory

  public ISuperannuationExpensePayrollCategory IIntSuperannuationExpensePayrollCategoryService_InsertItem_ISuperannuationExpensePayrollCategory(ICompanyFile companyFile, bool userLoggedIn, object[] args)
  {
    this.AssertUserIsLoggedIn(userLoggedIn);
    // The cast is to the expense interface. A deduction category passed here throws
    // InvalidCastException unless the same object also implements the expense interface.
    return ((IBusinessObjectService<ISuperannuationExpensePayrollCategory>)this.CreateService<IIntSuperannuationExpensePayrollCategoryService>(companyFile)).InsertItem((ISuperannuationExpensePayrollCategory)args[0]);
  }
  
  #endregion

  #region IIntSuperannuationExpensePayrollCategoryService_InsertItem_ISuperannuationExpensePayrollCategory_IEnumerableOfIValidationResult

  public System.Tuple<ISuperannuationExpensePayrollCategory, IEnumerable<IValidationResult>> IIntSuperannuationExpensePayrollCategoryService_InsertItem_ISuperannuationExpensePayrollCategory_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
  {
    this.AssertUserIsLoggedIn(userLoggedIn);
    IEnumerable<IValidationResult> validationResults;
    // Completes the expense insert pair: Item1 is the result of InsertItem and Item2 the
    // validation results written through the out parameter.
    return new Tuple<ISuperannuationExpensePayrollCategory, IEnumerable<IValidationResult>>(((IBusinessObjectService<ISuperannuationExpensePayrollCategory>)this.CreateService<IIntSuperannuationExpensePayrollCategoryService>(companyFile)).InsertItem((ISuperannuationExpensePayrollCategory)args[0], out validationResults), validationResults);
  }
  
  #endregion
  }
}
