/*
 * Routes gateway calls for employment classification list containers, employment classifications,
 * entitlement payroll category containers and entitlement payroll categories to their services.
 * Every method takes a company file, a logged-in flag and an untyped argument array. Each method
 * passes the flag to AssertUserIsLoggedIn, obtains the matching service through CreateService for
 * that company file, casts the array elements by position to the service method's parameter types
 * and forwards the call. Service methods that write validation results through an out parameter
 * come back as a Tuple of the result and those results, and service methods returning nothing
 * yield Void. The methods hold no state of their own.
 */
namespace VALNEVIK.Huxley.Service.Gateway.Service
{
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using VALNEVIK.Huxley.API.Core;
	using VALNEVIK.Huxley.API.Core.Validation;
	using VALNEVIK.Huxley.API.Services.Core;
	using VALNEVIK.Huxley.Service.Gateway.API;
	using VALNEVIK.Huxley.VersionIndependent.Utilities;
	using VALNEVIK.Huxley.Utilities;
	using System.ServiceModel;
	using VALNEVIK.Huxley.ServiceModel;
	using VALNEVIK.Huxley.BusinessLayer;
	using VALNEVIK.Huxley.Services.API;

	public sealed partial class GatewayService : IGatewayService
	{
/// <summary>
/// Packs the bool from ProcessContainer and the validation results it writes through its out
/// parameter into one Tuple, so the caller receives both as a single return value.
/// </summary>
public Tuple<bool, IEnumerable<IValidationResult> > IEmploymentClassificationListContainerService_ProcessContainer_IEmploymentClassificationListContainer_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
{
// The check comes before CreateService, so no service is obtained for the company file until the
// flag has been checked. Every method in this file keeps that order.
AssertUserIsLoggedIn(userLoggedIn);
// Left unassigned here; the out argument below makes it definitely assigned before the Tuple reads
// it.
IEnumerable<IValidationResult> validationResults;
// Constructor arguments are evaluated left to right, so ProcessContainer runs and fills
// validationResults before the second argument reads it. args[0] must be an
// IEmploymentClassificationListContainer or null; another type throws InvalidCastException, and an
// empty array throws IndexOutOfRangeException.
return new Tuple<bool, IEnumerable<IValidationResult>>(CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.IEmploymentClassificationListContainerService>(companyFile).ProcessContainer((VALNEVIK.Huxley.ApplicationServices.Container.API.IEmploymentClassificationListContainer) args[0],out validationResults),validationResults);
}


/// <summary>
/// Makes the same ProcessContainer call as the overload above but without the out parameter, so no
/// validation results reach the caller.
/// </summary>
public object IEmploymentClassificationListContainerService_ProcessContainer_IEmploymentClassificationListContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
{
AssertUserIsLoggedIn(userLoggedIn);
CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.IEmploymentClassificationListContainerService>(companyFile).ProcessContainer((VALNEVIK.Huxley.ApplicationServices.Container.API.IEmploymentClassificationListContainer) args[0]);
// ProcessContainer returns nothing in this overload, so Void is returned and the method still
// yields an object.
return Void;
}


/// <summary>
/// Forwards args[0] as the IObjectSetVersion sequence to GetCompositeObject. A null element is
/// passed on unchanged, because a reference cast of null succeeds.
/// </summary>
public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IEmploymentClassificationListContainer> IEmploymentClassificationListContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
{
AssertUserIsLoggedIn(userLoggedIn);
return CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.IEmploymentClassificationListContainerService>(companyFile).GetCompositeObject((System.Collections.Generic.IEnumerable<IObjectSetVersion>) args[0]);
}


/// <summary>
/// Calls the parameterless overload. args is never read, so its length and contents do not matter.
/// </summary>
public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IEmploymentClassificationListContainer> IEmploymentClassificationListContainerService_GetCompositeObject(ICompanyFile companyFile, bool userLoggedIn, object[] args)
{
AssertUserIsLoggedIn(userLoggedIn);
return CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.IEmploymentClassificationListContainerService>(companyFile).GetCompositeObject();
}


/// <summary>
/// GetNewItem takes no arguments, so args is ignored, and whatever the service returns is passed
/// back as is.
/// </summary>
public VALNEVIK.Huxley.API.Entities.PayrollAU.IEmploymentClassification IIntEmploymentClassificationService_GetNewItem(ICompanyFile companyFile, bool userLoggedIn, object[] args)
{
AssertUserIsLoggedIn(userLoggedIn);
return CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmploymentClassificationService>(companyFile).GetNewItem();
}


/// <summary>
/// Reads no arguments and returns the sequence from GetAllItems unchanged.
/// </summary>
public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmploymentClassification> IIntEmploymentClassificationService_GetAllItems(ICompanyFile companyFile, bool userLoggedIn, object[] args)
{
AssertUserIsLoggedIn(userLoggedIn);
return CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmploymentClassificationService>(companyFile).GetAllItems();
}


/// <summary>
/// args[0] must be an IEnumerable&lt;int&gt; or null. For example, an int[] passes the cast because
/// arrays implement IEnumerable&lt;int&gt;, while a List&lt;long&gt; throws InvalidCastException.
/// </summary>
public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmploymentClassification> IIntEmploymentClassificationService_GetMultipleItemsById_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
{
AssertUserIsLoggedIn(userLoggedIn);
return CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmploymentClassificationService>(companyFile).GetMultipleItemsById((System.Collections.Generic.IEnumerable<int>) args[0]);
}


/// <summary>
/// Looks up one classification by the id in args[0].
/// </summary>
public VALNEVIK.Huxley.API.Entities.PayrollAU.IEmploymentClassification IIntEmploymentClassificationService_GetItemById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
{
AssertUserIsLoggedIn(userLoggedIn);
// The (int) cast unboxes, so args[0] must be a boxed int exactly. A boxed long or short throws
// InvalidCastException and null throws NullReferenceException; either happens after CreateService
// has run but before GetItemById is reached.
return CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmploymentClassificationService>(companyFile).GetItemById((int) args[0]);
}


/// <summary>
/// Returns only the bool from DeleteItems. The validation results are available through the
/// overload that follows.
/// </summary>
public bool IIntEmploymentClassificationService_DeleteItems_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
{
AssertUserIsLoggedIn(userLoggedIn);
return CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmploymentClassificationService>(companyFile).DeleteItems((System.Collections.Generic.IEnumerable<int>) args[0]);
}


/// <summary>
/// Makes the same DeleteItems call but captures the out validation results alongside the bool in a
/// Tuple.
/// </summary>
public Tuple<bool, IEnumerable<IValidationResult> > IIntEmploymentClassificationService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
{
AssertUserIsLoggedIn(userLoggedIn);
IEnumerable<IValidationResult> validationResults;
// As with the container call, DeleteItems runs before validationResults is read into the Tuple,
// because the constructor's arguments are evaluated in order.
return new Tuple<bool, IEnumerable<IValidationResult>>(CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmploymentClassificationService>(companyFile).DeleteItems((System.Collections.Generic.IEnumerable<int>) args[0],out validationResults),validationResults);
}


/// <summary>
/// Passes args[0], cast to IEmploymentClassification, to InsertItem and returns what the service
/// gives back rather than args[0].
/// </summary>
public VALNEVIK.Huxley.API.Entities.PayrollAU.IEmploymentClassification IIntEmploymentClassificationService_InsertItem_IEmploymentClassification(ICompanyFile companyFile, bool userLoggedIn, object[] args)
{
AssertUserIsLoggedIn(userLoggedIn);
return CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmploymentClassificationService>(companyFile).InsertItem((VALNEVIK.Huxley.API.Entities.PayrollAU.IEmploymentClassification) args[0]);
}


/// <summary>
/// Item1 is the item InsertItem returns and Item2 is the validation results it writes out.
/// </summary>
public Tuple<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmploymentClassification, IEnumerable<IValidationResult> > IIntEmploymentClassificationService_InsertItem_IEmploymentClassification_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
{
AssertUserIsLoggedIn(userLoggedIn);
IEnumerable<IValidationResult> validationResults;
return new Tuple<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmploymentClassification, IEnumerable<IValidationResult>>(CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmploymentClassificationService>(companyFile).InsertItem((VALNEVIK.Huxley.API.Entities.PayrollAU.IEmploymentClassification) args[0],out validationResults),validationResults);
}


/// <summary>
/// Batch insert: args[0] carries the whole sequence of classifications, not one classification per
/// array element.
/// </summary>
public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmploymentClassification> IIntEmploymentClassificationService_InsertItems_IEnumerableOfIEmploymentClassification(ICompanyFile companyFile, bool userLoggedIn, object[] args)
{
AssertUserIsLoggedIn(userLoggedIn);
return CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmploymentClassificationService>(companyFile).InsertItems((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmploymentClassification>) args[0]);
}


/// <summary>
/// Item1 holds the sequence InsertItems returns and Item2 the validation results for the whole
/// batch.
/// </summary>
public Tuple<IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmploymentClassification>, IEnumerable<IValidationResult> > IIntEmploymentClassificationService_InsertItems_IEnumerableOfIEmploymentClassification_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
{
AssertUserIsLoggedIn(userLoggedIn);
IEnumerable<IValidationResult> validationResults;
return new Tuple<IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmploymentClassification>, IEnumerable<IValidationResult>>(CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmploymentClassificationService>(companyFile).InsertItems((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmploymentClassification>) args[0],out validationResults),validationResults);
}


/// <summary>
/// Single update with no validation output; the returned item is whatever UpdateItem returns.
/// </summary>
public VALNEVIK.Huxley.API.Entities.PayrollAU.IEmploymentClassification IIntEmploymentClassificationService_UpdateItem_IEmploymentClassification(ICompanyFile companyFile, bool userLoggedIn, object[] args)
{
AssertUserIsLoggedIn(userLoggedIn);
return CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmploymentClassificationService>(companyFile).UpdateItem((VALNEVIK.Huxley.API.Entities.PayrollAU.IEmploymentClassification) args[0]);
}


/// <summary>
/// Item1 is the updated item and Item2 the validation results written by UpdateItem.
/// </summary>
public Tuple<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmploymentClassification, IEnumerable<IValidationResult> > IIntEmploymentClassificationService_UpdateItem_IEmploymentClassification_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
{
AssertUserIsLoggedIn(userLoggedIn);
IEnumerable<IValidationResult> validationResults;
return new Tuple<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmploymentClassification, IEnumerable<IValidationResult>>(CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmploymentClassificationService>(companyFile).UpdateItem((VALNEVIK.Huxley.API.Entities.PayrollAU.IEmploymentClassification) args[0],out validationResults),validationResults);
}


/// <summary>
/// Item1 holds what UpdateItems returns for the batch in args[0], and Item2 holds the validation
/// results it writes out.
/// </summary>
public Tuple<IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmploymentClassification>, IEnumerable<IValidationResult> > IIntEmploymentClassificationService_UpdateItems_IEnumerableOfIEmploymentClassification_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
{
AssertUserIsLoggedIn(userLoggedIn);
IEnumerable<IValidationResult> validationResults;
return new Tuple<IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmploymentClassification>, IEnumerable<IValidationResult>>(CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmploymentClassificationService>(companyFile).UpdateItems((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmploymentClassification>) args[0],out validationResults),validationResults);
}


/// <summary>
/// Batch update without validation output; args[0] carries the entire sequence.
/// </summary>
public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmploymentClassification> IIntEmploymentClassificationService_UpdateItems_IEnumerableOfIEmploymentClassification(ICompanyFile companyFile, bool userLoggedIn, object[] args)
{
AssertUserIsLoggedIn(userLoggedIn);
return CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmploymentClassificationService>(companyFile).UpdateItems((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmploymentClassification>) args[0]);
}


/// <summary>
/// DeleteItem returns nothing in this overload, so Void is returned. args[0] must be a boxed int.
/// </summary>
public object IIntEmploymentClassificationService_DeleteItem_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
{
AssertUserIsLoggedIn(userLoggedIn);
CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmploymentClassificationService>(companyFile).DeleteItem((int) args[0]);
return Void;
}


/// <summary>
/// Unlike the void overload, this DeleteItem returns a bool, which goes into Item1 with the out
/// validation results in Item2.
/// </summary>
public Tuple<bool, IEnumerable<IValidationResult> > IIntEmploymentClassificationService_DeleteItem_Int32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
{
AssertUserIsLoggedIn(userLoggedIn);
IEnumerable<IValidationResult> validationResults;
return new Tuple<bool, IEnumerable<IValidationResult>>(CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmploymentClassificationService>(companyFile).DeleteItem((int) args[0],out validationResults),validationResults);
}


/// <summary>
/// Checks the id in args[0] through ItemExists, with the same boxed-int rule as the other id
/// lookups.
/// </summary>
public bool IIntEmploymentClassificationService_ItemExists_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
{
AssertUserIsLoggedIn(userLoggedIn);
return CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmploymentClassificationService>(companyFile).ItemExists((int) args[0]);
}


/// <summary>
/// ItemCount takes no arguments, so args is never dereferenced and may be empty or null.
/// </summary>
public int IIntEmploymentClassificationService_ItemCount(ICompanyFile companyFile, bool userLoggedIn, object[] args)
{
AssertUserIsLoggedIn(userLoggedIn);
return CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmploymentClassificationService>(companyFile).ItemCount();
}


/// <summary>
/// args[0] is passed uncast, so any object, including null, reaches Validate; what it accepts is up
/// to the service.
/// </summary>
public System.Collections.Generic.IEnumerable<IValidationResult> IIntEmploymentClassificationService_Validate_Object(ICompanyFile companyFile, bool userLoggedIn, object[] args)
{
AssertUserIsLoggedIn(userLoggedIn);
return CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmploymentClassificationService>(companyFile).Validate(args[0]);
}


/// <summary>
/// args[1] is cast with (string), so null passes and a non-string throws InvalidCastException. The
/// array needs at least two elements.
/// </summary>
public System.Collections.Generic.IEnumerable<IValidationResult> IIntEmploymentClassificationService_Validate_Object_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
{
AssertUserIsLoggedIn(userLoggedIn);
return CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmploymentClassificationService>(companyFile).Validate(args[0],(string) args[1]);
}


/// <summary>
/// args[0] must be a System.Type or null, and the descriptors returned are those GetValidationRules
/// gives for it.
/// </summary>
public System.Collections.Generic.IEnumerable<IBusinessRuleDescriptor> IIntEmploymentClassificationService_GetValidationRules_Type(ICompanyFile companyFile, bool userLoggedIn, object[] args)
{
AssertUserIsLoggedIn(userLoggedIn);
return CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmploymentClassificationService>(companyFile).GetValidationRules((System.Type) args[0]);
}


/// <summary>
/// Same as the string overload except that args[1] is a sequence of strings, so, for example, a
/// string[] passes the cast.
/// </summary>
public System.Collections.Generic.IEnumerable<IValidationResult> IIntEmploymentClassificationService_Validate_Object_IEnumerableOfString(ICompanyFile companyFile, bool userLoggedIn, object[] args)
{
AssertUserIsLoggedIn(userLoggedIn);
return CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmploymentClassificationService>(companyFile).Validate(args[0],(System.Collections.Generic.IEnumerable<string>) args[1]);
}


/// <summary>
/// Reads two positional arguments: args[0] is a data session and args[1] a boxed int id.
/// </summary>
public bool IIntEmploymentClassificationService_ItemExists_IDataSession_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
{
AssertUserIsLoggedIn(userLoggedIn);
// The arguments are cast in order, so a bad session cast throws before the id is unboxed.
return CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmploymentClassificationService>(companyFile).ItemExists((VALNEVIK.Huxley.API.Core.IDataSession) args[0], (int) args[1]);
}


/// <summary>
/// The entitlement payroll category container calls follow the same pattern as the employment
/// classification container calls above. args[0] is the IObjectSetVersion sequence and args[1] the
/// boxed int id.
/// </summary>
public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IEntitlementPayrollCategoryContainer> IEntitlementPayrollCategoryContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
{
AssertUserIsLoggedIn(userLoggedIn);
return CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.IEntitlementPayrollCategoryContainerService>(companyFile).GetCompositeObjectById((System.Collections.Generic.IEnumerable<IObjectSetVersion>) args[0], (int) args[1]);
}


/// <summary>
/// Returns the container itself, not a composite object, for the int id in args[0].
/// </summary>
public VALNEVIK.Huxley.ApplicationServices.Container.API.IEntitlementPayrollCategoryContainer IEntitlementPayrollCategoryContainerService_GetContainerObjectById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
{
AssertUserIsLoggedIn(userLoggedIn);
return CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.IEntitlementPayrollCategoryContainerService>(companyFile).GetContainerObjectById((int) args[0]);
}


/// <summary>
/// Hands the IObjectSetVersion sequence in args[0] to GetCompositeObjectNewContainer; no id is
/// read.
/// </summary>
public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IEntitlementPayrollCategoryContainer> IEntitlementPayrollCategoryContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
{
AssertUserIsLoggedIn(userLoggedIn);
return CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.IEntitlementPayrollCategoryContainerService>(companyFile).GetCompositeObjectNewContainer((System.Collections.Generic.IEnumerable<IObjectSetVersion>) args[0]);
}


/// <summary>
/// Reads no arguments; the container comes straight from GetNewContainer.
/// </summary>
public VALNEVIK.Huxley.ApplicationServices.Container.API.IEntitlementPayrollCategoryContainer IEntitlementPayrollCategoryContainerService_GetNewContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
{
AssertUserIsLoggedIn(userLoggedIn);
return CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.IEntitlementPayrollCategoryContainerService>(companyFile).GetNewContainer();
}


/// <summary>
/// Uses the same Tuple pattern as the employment classification ProcessContainer: the bool goes
/// into Item1 and the out validation results into Item2. args[0] is cast to
/// IEntitlementPayrollCategoryContainer.
/// </summary>
public Tuple<bool, IEnumerable<IValidationResult> > IEntitlementPayrollCategoryContainerService_ProcessContainer_IEntitlementPayrollCategoryContainer_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
{
AssertUserIsLoggedIn(userLoggedIn);
IEnumerable<IValidationResult> validationResults;
return new Tuple<bool, IEnumerable<IValidationResult>>(CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.IEntitlementPayrollCategoryContainerService>(companyFile).ProcessContainer((VALNEVIK.Huxley.ApplicationServices.Container.API.IEntitlementPayrollCategoryContainer) args[0],out validationResults),validationResults);
}


/// <summary>
/// Void-returning ProcessContainer for entitlement payroll category containers; no validation
/// results come back.
/// </summary>
public object IEntitlementPayrollCategoryContainerService_ProcessContainer_IEntitlementPayrollCategoryContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
{
AssertUserIsLoggedIn(userLoggedIn);
CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.IEntitlementPayrollCategoryContainerService>(companyFile).ProcessContainer((VALNEVIK.Huxley.ApplicationServices.Container.API.IEntitlementPayrollCategoryContainer) args[0]);
return Void;
}


/// <summary>
/// Forwards the version sequence in args[0] to GetCompositeObject.
/// </summary>
public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IEntitlementPayrollCategoryContainer> IEntitlementPayrollCategoryContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
{
AssertUserIsLoggedIn(userLoggedIn);
return CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.IEntitlementPayrollCategoryContainerService>(companyFile).GetCompositeObject((System.Collections.Generic.IEnumerable<IObjectSetVersion>) args[0]);
}


/// <summary>
/// Calls the parameterless GetCompositeObject; args is not read.
/// </summary>
public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IEntitlementPayrollCategoryContainer> IEntitlementPayrollCategoryContainerService_GetCompositeObject(ICompanyFile companyFile, bool userLoggedIn, object[] args)
{
AssertUserIsLoggedIn(userLoggedIn);
return CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.IEntitlementPayrollCategoryContainerService>(companyFile).GetCompositeObject();
}


/// <summary>
/// Unlike the employment classification service, this service has a GetNewItem overload taking an
/// int, read from args[0] as a boxed int.
/// </summary>
public VALNEVIK.Huxley.API.Entities.PayrollAU.IEntitlementPayrollCategory IIntEntitlementPayrollCategoryService_GetNewItem_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
{
AssertUserIsLoggedIn(userLoggedIn);
return CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntEntitlementPayrollCategoryService>(companyFile).GetNewItem((int) args[0]);
}


/// <summary>
/// Calls the parameterless GetNewItem overload; args is ignored.
/// </summary>
public VALNEVIK.Huxley.API.Entities.PayrollAU.IEntitlementPayrollCategory IIntEntitlementPayrollCategoryService_GetNewItem(ICompanyFile companyFile, bool userLoggedIn, object[] args)
{
AssertUserIsLoggedIn(userLoggedIn);
return CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntEntitlementPayrollCategoryService>(companyFile).GetNewItem();
}


/// <summary>
/// Returns the entitlement payroll categories exactly as GetAllItems provides them.
/// </summary>
public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEntitlementPayrollCategory> IIntEntitlementPayrollCategoryService_GetAllItems(ICompanyFile companyFile, bool userLoggedIn, object[] args)
{
AssertUserIsLoggedIn(userLoggedIn);
return CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntEntitlementPayrollCategoryService>(companyFile).GetAllItems();
}


/// <summary>
/// args[0] must be an IEnumerable&lt;int&gt; or null, as for the classification lookup by several
/// ids.
/// </summary>
public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEntitlementPayrollCategory> IIntEntitlementPayrollCategoryService_GetMultipleItemsById_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
{
AssertUserIsLoggedIn(userLoggedIn);
return CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntEntitlementPayrollCategoryService>(companyFile).GetMultipleItemsById((System.Collections.Generic.IEnumerable<int>) args[0]);
}


/// <summary>
/// Looks up a single category by the boxed int in args[0]. A null or differently typed value fails
/// at the unboxing cast after CreateService has already run.
/// </summary>
public VALNEVIK.Huxley.API.Entities.PayrollAU.IEntitlementPayrollCategory IIntEntitlementPayrollCategoryService_GetItemById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
{
AssertUserIsLoggedIn(userLoggedIn);
return CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntEntitlementPayrollCategoryService>(companyFile).GetItemById((int) args[0]);
}
	}
}
