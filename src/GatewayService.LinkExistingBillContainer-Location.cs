/*
 * Lets callers reach container and location services through one uniform method shape: each method
 * takes a company file, a logged-in flag and an untyped argument array, and forwards to one
 * service operation. Every method first calls AssertUserIsLoggedIn with the flag. It then asks
 * CreateService for the interface bound to companyFile, casts the elements of args by position to
 * that operation's parameter types, and returns the result. Operations that report validation
 * through an out parameter are turned into a Tuple, and operations whose result is not passed back
 * return Void, so every method hands the caller one object. Callers must fill args in the declared
 * parameter order, with exactly the boxed types the casts expect.
 */
using System;
using System.Collections.Generic;

namespace VALNEVIK.Huxley.Service.Gateway.Service
{
    // Ignore Spelling: Int

public partial class GatewayService
{
   /// <summary>
   /// The out variable is declared unassigned here, and the C# out rule guarantees ProcessContainer
   /// assigns it. Tuple constructor arguments are evaluated left to right, so the call runs before
   /// IValidationResultResult is read. If the call returns false and sets two results, the caller
   /// gets Item1 false and Item2 holding those two results.
   /// </summary>
   public Tuple<bool,System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> ILinkExistingBillContainerService_ProcessContainer_ILinkExistingBillContainer_IEnumerableOfIValidationResult(global::VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, System.Boolean userLoggedIn, System.Object[] args){AssertUserIsLoggedIn(userLoggedIn);System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> IValidationResultResult;return new Tuple<bool,System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(CreateService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.ILinkExistingBillContainerService>(companyFile).ProcessContainer(((global::VALNEVIK.Huxley.API.ApplicationServices.Container.ILinkExistingBillContainer)args[0]), out IValidationResultResult),IValidationResultResult);}

/// <summary>
/// This overload has no out parameter, and the code ignores any value ProcessContainer may return.
/// The caller always receives Void, so success can only be seen through exceptions or later reads.
/// </summary>
public Object ILinkExistingBillContainerService_ProcessContainer_ILinkExistingBillContainer(global::VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, System.Boolean userLoggedIn, System.Object[] args){AssertUserIsLoggedIn(userLoggedIn);CreateService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.ILinkExistingBillContainerService>(companyFile).ProcessContainer(((global::VALNEVIK.Huxley.API.ApplicationServices.Container.ILinkExistingBillContainer)args[0]));return Void;}

/// <summary>
/// args[0] is cast by reference conversion, so a List or an array of IObjectSetVersion both pass. A
/// null element reaches GetCompositeObject as null. Any other element type throws
/// InvalidCastException before the service sees it.
/// </summary>
public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.API.ApplicationServices.Container.ILinkExistingBillContainer> ILinkExistingBillContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(global::VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, System.Boolean userLoggedIn, System.Object[] args){AssertUserIsLoggedIn(userLoggedIn);return CreateService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.ILinkExistingBillContainerService>(companyFile).GetCompositeObject(((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion>)args[0]));}

/// <summary>
/// This method never reads args, so an empty or even null array works here. Only the login check
/// and companyFile affect the call.
/// </summary>
public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.API.ApplicationServices.Container.ILinkExistingBillContainer> ILinkExistingBillContainerService_GetCompositeObject(global::VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, System.Boolean userLoggedIn, System.Object[] args){AssertUserIsLoggedIn(userLoggedIn);return CreateService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.ILinkExistingBillContainerService>(companyFile).GetCompositeObject();}

/// <summary>
/// The method reads two positions: args[0] is the version list and args[1] is the filter. An array
/// with only one element throws IndexOutOfRangeException at args[1], after the login check and
/// service creation have already run.
/// </summary>
public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.API.ApplicationServices.Container.ILinkExistingPaymentContainer> ILinkExistingPaymentContainerService_GetPaymentEvents_IEnumerableOfIObjectSetVersion_IGetPaymentEventsFilter(global::VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, System.Boolean userLoggedIn, System.Object[] args){AssertUserIsLoggedIn(userLoggedIn);return CreateService<global::VALNEVIK.Huxley.API.ApplicationServices.Container.ILinkExistingPaymentContainerService>(companyFile).GetPaymentEvents(((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion>)args[0]),((VALNEVIK.Huxley.API.ApplicationServices.Container.IGetPaymentEventsFilter)args[1]));}

/// <summary>
/// The Boolean from LinkDocument is returned unchanged, with no wrapping. Only args[0] is read, as
/// an ILinkedDocument.
/// </summary>
public System.Boolean ILinkExistingPaymentContainerService_LinkDocument_ILinkedDocument(global::VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, System.Boolean userLoggedIn, System.Object[] args){AssertUserIsLoggedIn(userLoggedIn);return CreateService<global::VALNEVIK.Huxley.API.ApplicationServices.Container.ILinkExistingPaymentContainerService>(companyFile).LinkDocument(((VALNEVIK.Huxley.API.Entities.ILinkedDocument)args[0]));}

/// <summary>
/// args[1] is unboxed to Int32, so the boxed value must be exactly an int. For example, {versions,
/// 5} works, but {versions, 5L} throws InvalidCastException, and a null in that slot throws
/// NullReferenceException.
/// </summary>
public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.API.ApplicationServices.Container.ILinkExistingPaymentContainer> ILinkExistingPaymentContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(global::VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, System.Boolean userLoggedIn, System.Object[] args){AssertUserIsLoggedIn(userLoggedIn);return CreateService<global::VALNEVIK.Huxley.API.ApplicationServices.Container.ILinkExistingPaymentContainerService>(companyFile).GetCompositeObjectById(((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion>)args[0]),(System.Int32)args[1]);}

/// <summary>
/// The single id is unboxed from args[0] under the same exact-int rule. No version list is passed,
/// unlike the composite lookup by id.
/// </summary>
public VALNEVIK.Huxley.API.ApplicationServices.Container.ILinkExistingPaymentContainer ILinkExistingPaymentContainerService_GetContainerObjectById_Int32(global::VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, System.Boolean userLoggedIn, System.Object[] args){AssertUserIsLoggedIn(userLoggedIn);return CreateService<global::VALNEVIK.Huxley.API.ApplicationServices.Container.ILinkExistingPaymentContainerService>(companyFile).GetContainerObjectById((System.Int32)args[0]);}

/// <summary>
/// Takes the version list alone and forwards it to GetCompositeObjectNewContainer. Nothing
/// identifies an existing container in this call.
/// </summary>
public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.API.ApplicationServices.Container.ILinkExistingPaymentContainer> ILinkExistingPaymentContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(global::VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, System.Boolean userLoggedIn, System.Object[] args){AssertUserIsLoggedIn(userLoggedIn);return CreateService<global::VALNEVIK.Huxley.API.ApplicationServices.Container.ILinkExistingPaymentContainerService>(companyFile).GetCompositeObjectNewContainer(((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion>)args[0]));}

/// <summary>
/// args is not read, so any array, including null, is accepted.
/// </summary>
public VALNEVIK.Huxley.API.ApplicationServices.Container.ILinkExistingPaymentContainer ILinkExistingPaymentContainerService_GetNewContainer(global::VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, System.Boolean userLoggedIn, System.Object[] args){AssertUserIsLoggedIn(userLoggedIn);return CreateService<global::VALNEVIK.Huxley.API.ApplicationServices.Container.ILinkExistingPaymentContainerService>(companyFile).GetNewContainer();}

/// <summary>
/// Same flattening as the bill-container variant: the service call fills the out variable before
/// the Tuple reads it. Item1 carries ProcessContainer's Boolean and Item2 carries the validation
/// results it produced.
/// </summary>
public Tuple<bool,System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> ILinkExistingPaymentContainerService_ProcessContainer_ILinkExistingPaymentContainer_IEnumerableOfIValidationResult(global::VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, System.Boolean userLoggedIn, System.Object[] args){AssertUserIsLoggedIn(userLoggedIn);System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> IValidationResultResult;return new Tuple<bool,System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(CreateService<global::VALNEVIK.Huxley.API.ApplicationServices.Container.ILinkExistingPaymentContainerService>(companyFile).ProcessContainer(((global::VALNEVIK.Huxley.API.ApplicationServices.Container.ILinkExistingPaymentContainer)args[0]), out IValidationResultResult),IValidationResultResult);}

/// <summary>
/// Uses the overload without validation output. Whatever ProcessContainer may return is dropped,
/// and the caller always receives Void.
/// </summary>
public Object ILinkExistingPaymentContainerService_ProcessContainer_ILinkExistingPaymentContainer(global::VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, System.Boolean userLoggedIn, System.Object[] args){AssertUserIsLoggedIn(userLoggedIn);CreateService<global::VALNEVIK.Huxley.API.ApplicationServices.Container.ILinkExistingPaymentContainerService>(companyFile).ProcessContainer(((global::VALNEVIK.Huxley.API.ApplicationServices.Container.ILinkExistingPaymentContainer)args[0]));return Void;}

/// <summary>
/// The version list in args[0] must be castable to IEnumerable of IObjectSetVersion, otherwise
/// InvalidCastException is thrown.
/// </summary>
public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.API.ApplicationServices.Container.ILinkExistingPaymentContainer> ILinkExistingPaymentContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(global::VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, System.Boolean userLoggedIn, System.Object[] args){AssertUserIsLoggedIn(userLoggedIn);return CreateService<global::VALNEVIK.Huxley.API.ApplicationServices.Container.ILinkExistingPaymentContainerService>(companyFile).GetCompositeObject(((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion>)args[0]));}

/// <summary>
/// Parameterless forward; args is ignored.
/// </summary>
public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.API.ApplicationServices.Container.ILinkExistingPaymentContainer> ILinkExistingPaymentContainerService_GetCompositeObject(global::VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, System.Boolean userLoggedIn, System.Object[] args){AssertUserIsLoggedIn(userLoggedIn);return CreateService<global::VALNEVIK.Huxley.API.ApplicationServices.Container.ILinkExistingPaymentContainerService>(companyFile).GetCompositeObject();}

/// <summary>
/// The declared return type is the payment summary assistant container, not the superannuation
/// categories container. The value from SaveElectronicReportingSpecDataTemplate is passed straight
/// through with no conversion.
/// </summary>
public VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentSummaryAssistantContainer ILinkSuperannuationCategoriesContainerService_SaveElectronicReportingSpecDataTemplate_IElectronicReportingSpecificationDataTemplate(global::VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, System.Boolean userLoggedIn, System.Object[] args){AssertUserIsLoggedIn(userLoggedIn);return CreateService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.ILinkSuperannuationCategoriesContainerService>(companyFile).SaveElectronicReportingSpecDataTemplate(((VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate)args[0]));}

/// <summary>
/// The extra parentheses around the unboxing have no effect. The call still needs an exact boxed
/// int in args[0], and it returns the service's List unchanged, so callers get a concrete List
/// rather than an IEnumerable.
/// </summary>
public System.Collections.Generic.List<VALNEVIK.Huxley.API.ValueObjects.ISuperannuationPaymentSummaryFieldPayrollCategoryRef> ILinkSuperannuationCategoriesContainerService_GetNewSuperannuationPaymentSummaryFieldPayrollCategoryRef_Int32(global::VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, System.Boolean userLoggedIn, System.Object[] args){AssertUserIsLoggedIn(userLoggedIn);return CreateService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.ILinkSuperannuationCategoriesContainerService>(companyFile).GetNewSuperannuationPaymentSummaryFieldPayrollCategoryRef(((System.Int32)args[0]));}

/// <summary>
/// Positions match the other GetCompositeObjectById dispatchers: versions at index 0 and a boxed
/// int at index 1.
/// </summary>
public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ILinkSuperannuationCategoriesContainer> ILinkSuperannuationCategoriesContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(global::VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, System.Boolean userLoggedIn, System.Object[] args){AssertUserIsLoggedIn(userLoggedIn);return CreateService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.ILinkSuperannuationCategoriesContainerService>(companyFile).GetCompositeObjectById(((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion>)args[0]),(System.Int32)args[1]);}

/// <summary>
/// Only args[0] is read, and it is unboxed as an int id.
/// </summary>
public VALNEVIK.Huxley.ApplicationServices.Container.API.ILinkSuperannuationCategoriesContainer ILinkSuperannuationCategoriesContainerService_GetContainerObjectById_Int32(global::VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, System.Boolean userLoggedIn, System.Object[] args){AssertUserIsLoggedIn(userLoggedIn);return CreateService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.ILinkSuperannuationCategoriesContainerService>(companyFile).GetContainerObjectById((System.Int32)args[0]);}

/// <summary>
/// Forwards the version list to GetCompositeObjectNewContainer and returns the composite unchanged.
/// </summary>
public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ILinkSuperannuationCategoriesContainer> ILinkSuperannuationCategoriesContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(global::VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, System.Boolean userLoggedIn, System.Object[] args){AssertUserIsLoggedIn(userLoggedIn);return CreateService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.ILinkSuperannuationCategoriesContainerService>(companyFile).GetCompositeObjectNewContainer(((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion>)args[0]));}

/// <summary>
/// args is unused, so the container comes only from the service bound to companyFile.
/// </summary>
public VALNEVIK.Huxley.ApplicationServices.Container.API.ILinkSuperannuationCategoriesContainer ILinkSuperannuationCategoriesContainerService_GetNewContainer(global::VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, System.Boolean userLoggedIn, System.Object[] args){AssertUserIsLoggedIn(userLoggedIn);return CreateService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.ILinkSuperannuationCategoriesContainerService>(companyFile).GetNewContainer();}

/// <summary>
/// The container argument is cast to the superannuation container interface. The Tuple pairs
/// ProcessContainer's Boolean with the validation results assigned through its out parameter, in
/// that order.
/// </summary>
public Tuple<bool,System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> ILinkSuperannuationCategoriesContainerService_ProcessContainer_ILinkSuperannuationCategoriesContainer_IEnumerableOfIValidationResult(global::VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, System.Boolean userLoggedIn, System.Object[] args){AssertUserIsLoggedIn(userLoggedIn);System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> IValidationResultResult;return new Tuple<bool,System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(CreateService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.ILinkSuperannuationCategoriesContainerService>(companyFile).ProcessContainer(((VALNEVIK.Huxley.ApplicationServices.Container.API.ILinkSuperannuationCategoriesContainer)args[0]), out IValidationResultResult),IValidationResultResult);}

/// <summary>
/// The validation-free overload. No outcome is returned except Void, and any exception from
/// ProcessContainer propagates to the caller.
/// </summary>
public Object ILinkSuperannuationCategoriesContainerService_ProcessContainer_ILinkSuperannuationCategoriesContainer(global::VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, System.Boolean userLoggedIn, System.Object[] args){AssertUserIsLoggedIn(userLoggedIn);CreateService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.ILinkSuperannuationCategoriesContainerService>(companyFile).ProcessContainer(((VALNEVIK.Huxley.ApplicationServices.Container.API.ILinkSuperannuationCategoriesContainer)args[0]));return Void;}

/// <summary>
/// Same pattern as the other version-list GetCompositeObject methods, typed to the superannuation
/// container.
/// </summary>
public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ILinkSuperannuationCategoriesContainer> ILinkSuperannuationCategoriesContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(global::VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, System.Boolean userLoggedIn, System.Object[] args){AssertUserIsLoggedIn(userLoggedIn);return CreateService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.ILinkSuperannuationCategoriesContainerService>(companyFile).GetCompositeObject(((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion>)args[0]));}

/// <summary>
/// args is never touched here.
/// </summary>
public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ILinkSuperannuationCategoriesContainer> ILinkSuperannuationCategoriesContainerService_GetCompositeObject(global::VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, System.Boolean userLoggedIn, System.Object[] args){AssertUserIsLoggedIn(userLoggedIn);return CreateService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.ILinkSuperannuationCategoriesContainerService>(companyFile).GetCompositeObject();}

/// <summary>
/// The payroll service variant of the validating ProcessContainer. The service result goes into
/// Item1 and the out results into Item2.
/// </summary>
public Tuple<bool,System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> ILoadPayrollContainerService_ProcessContainer_ILoadPayrollContainer_IEnumerableOfIValidationResult(global::VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, System.Boolean userLoggedIn, System.Object[] args){AssertUserIsLoggedIn(userLoggedIn);System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> IValidationResultResult;return new Tuple<bool,System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(CreateService<global::VALNEVIK.Huxley.API.ApplicationServices.Container.ILoadPayrollContainerService>(companyFile).ProcessContainer(((global::VALNEVIK.Huxley.API.ApplicationServices.Container.ILoadPayrollContainer)args[0]), out IValidationResultResult),IValidationResultResult);}

/// <summary>
/// The result of the non-validating overload is not passed back; the method returns Void.
/// </summary>
public Object ILoadPayrollContainerService_ProcessContainer_ILoadPayrollContainer(global::VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, System.Boolean userLoggedIn, System.Object[] args){AssertUserIsLoggedIn(userLoggedIn);CreateService<global::VALNEVIK.Huxley.API.ApplicationServices.Container.ILoadPayrollContainerService>(companyFile).ProcessContainer(((global::VALNEVIK.Huxley.API.ApplicationServices.Container.ILoadPayrollContainer)args[0]));return Void;}

/// <summary>
/// The version list must be at index 0.
/// </summary>
public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.API.ApplicationServices.Container.ILoadPayrollContainer> ILoadPayrollContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(global::VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, System.Boolean userLoggedIn, System.Object[] args){AssertUserIsLoggedIn(userLoggedIn);return CreateService<global::VALNEVIK.Huxley.API.ApplicationServices.Container.ILoadPayrollContainerService>(companyFile).GetCompositeObject(((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion>)args[0]));}

/// <summary>
/// Parameterless composite fetch for the payroll container; args is ignored.
/// </summary>
public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.API.ApplicationServices.Container.ILoadPayrollContainer> ILoadPayrollContainerService_GetCompositeObject(global::VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, System.Boolean userLoggedIn, System.Object[] args){AssertUserIsLoggedIn(userLoggedIn);return CreateService<global::VALNEVIK.Huxley.API.ApplicationServices.Container.ILoadPayrollContainerService>(companyFile).GetCompositeObject();}

/// <summary>
/// args is not read, so any array or null is accepted. The returned ILocation comes straight from
/// GetNewItem.
/// </summary>
public VALNEVIK.Huxley.API.Entities.ILocation IIntLocationService_GetNewItem(global::VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, System.Boolean userLoggedIn, System.Object[] args){AssertUserIsLoggedIn(userLoggedIn);return CreateService<global::VALNEVIK.Huxley.API.Services.Entities.IIntLocationService>(companyFile).GetNewItem();}

/// <summary>
/// Returns the service's enumerable as is, so any laziness in it is kept and reaches the caller
/// unchanged.
/// </summary>
public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ILocation> IIntLocationService_GetAllItems(global::VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, System.Boolean userLoggedIn, System.Object[] args){AssertUserIsLoggedIn(userLoggedIn);return CreateService<global::VALNEVIK.Huxley.API.Services.Entities.IIntLocationService>(companyFile).GetAllItems();}

/// <summary>
/// An int array or List of int satisfies the cast to IEnumerable of Int32. A List of long does not,
/// because generic variance does not apply to value types, so it throws InvalidCastException.
/// </summary>
public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ILocation> IIntLocationService_GetMultipleItemsById_IEnumerableOfInt32(global::VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, System.Boolean userLoggedIn, System.Object[] args){AssertUserIsLoggedIn(userLoggedIn);return CreateService<global::VALNEVIK.Huxley.API.Services.Entities.IIntLocationService>(companyFile).GetMultipleItemsById(((System.Collections.Generic.IEnumerable<System.Int32>)args[0]));}

/// <summary>
/// Needs an exact boxed int at args[0]. A null there throws NullReferenceException during unboxing,
/// before GetItemById runs.
/// </summary>
public VALNEVIK.Huxley.API.Entities.ILocation IIntLocationService_GetItemById_Int32(global::VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, System.Boolean userLoggedIn, System.Object[] args){AssertUserIsLoggedIn(userLoggedIn);return CreateService<global::VALNEVIK.Huxley.API.Services.Entities.IIntLocationService>(companyFile).GetItemById((System.Int32)args[0]);}

/// <summary>
/// Returns DeleteItems' Boolean directly; the validating overload is the one that also yields
/// results.
/// </summary>
public System.Boolean IIntLocationService_DeleteItems_IEnumerableOfInt32(global::VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, System.Boolean userLoggedIn, System.Object[] args){AssertUserIsLoggedIn(userLoggedIn);return CreateService<global::VALNEVIK.Huxley.API.Services.Entities.IIntLocationService>(companyFile).DeleteItems(((System.Collections.Generic.IEnumerable<System.Int32>)args[0]));}

/// <summary>
/// The ids go to the out overload of DeleteItems. The Tuple's Item1 is its Boolean and Item2 the
/// validation results it assigned.
/// </summary>
public Tuple<bool,System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> IIntLocationService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(global::VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, System.Boolean userLoggedIn, System.Object[] args){AssertUserIsLoggedIn(userLoggedIn);System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> IValidationResultResult;return new Tuple<bool,System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(CreateService<global::VALNEVIK.Huxley.API.Services.Entities.IIntLocationService>(companyFile).DeleteItems(((System.Collections.Generic.IEnumerable<System.Int32>)args[0]), out IValidationResultResult),IValidationResultResult);}

/// <summary>
/// The entity in args[0] is cast to ILocation, and a null element is forwarded as null. The value
/// InsertItem returns is handed back unchanged.
/// </summary>
public VALNEVIK.Huxley.API.Entities.ILocation IIntLocationService_InsertItem_ILocation(global::VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, System.Boolean userLoggedIn, System.Object[] args){AssertUserIsLoggedIn(userLoggedIn);return CreateService<global::VALNEVIK.Huxley.API.Services.Entities.IIntLocationService>(companyFile).InsertItem(((global::VALNEVIK.Huxley.API.Entities.ILocation)args[0]));}

/// <summary>
/// Item1 is the ILocation returned by InsertItem and Item2 the validation results. Both are read
/// after the call completes, because the constructor arguments are evaluated left to right.
/// </summary>
public Tuple<VALNEVIK.Huxley.API.Entities.ILocation,System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> IIntLocationService_InsertItem_ILocation_IEnumerableOfIValidationResult(global::VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, System.Boolean userLoggedIn, System.Object[] args){AssertUserIsLoggedIn(userLoggedIn);System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> IValidationResultResult;return new Tuple<VALNEVIK.Huxley.API.Entities.ILocation,System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(CreateService<global::VALNEVIK.Huxley.API.Services.Entities.IIntLocationService>(companyFile).InsertItem(((global::VALNEVIK.Huxley.API.Entities.ILocation)args[0]), out IValidationResultResult),IValidationResultResult);}

/// <summary>
/// Accepts any IEnumerable of ILocation at index 0 and returns the service's enumerable unchanged.
/// </summary>
public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ILocation> IIntLocationService_InsertItems_IEnumerableOfILocation(global::VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, System.Boolean userLoggedIn, System.Object[] args){AssertUserIsLoggedIn(userLoggedIn);return CreateService<global::VALNEVIK.Huxley.API.Services.Entities.IIntLocationService>(companyFile).InsertItems(((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ILocation>)args[0]));}

/// <summary>
/// Batch insert with validation: the inserted entities go into Item1 and the out results into
/// Item2.
/// </summary>
public Tuple<System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ILocation>,System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> IIntLocationService_InsertItems_IEnumerableOfILocation_IEnumerableOfIValidationResult(global::VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, System.Boolean userLoggedIn, System.Object[] args){AssertUserIsLoggedIn(userLoggedIn);System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> IValidationResultResult;return new Tuple<System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ILocation>,System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(CreateService<global::VALNEVIK.Huxley.API.Services.Entities.IIntLocationService>(companyFile).InsertItems(((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ILocation>)args[0]), out IValidationResultResult),IValidationResultResult);}

/// <summary>
/// The entity at args[0] must be an ILocation. UpdateItem's result is returned as is.
/// </summary>
public VALNEVIK.Huxley.API.Entities.ILocation IIntLocationService_UpdateItem_ILocation(global::VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, System.Boolean userLoggedIn, System.Object[] args){AssertUserIsLoggedIn(userLoggedIn);return CreateService<global::VALNEVIK.Huxley.API.Services.Entities.IIntLocationService>(companyFile).UpdateItem(((global::VALNEVIK.Huxley.API.Entities.ILocation)args[0]));}
}
}
